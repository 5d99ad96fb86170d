/*
 * Loads a single block of co-financing contract data for the purchase request being edited and
 * publishes it to the parent program as four display strings. Run builds the queries in
 * InitDatabase, then DataInitialize reads a chain of lookups in dependency order: request row,
 * then financial plan row, then contract, request-contract register row, and two category
 * dictionary rows. RowInitialize then joins the loaded fields into the parent's strings. Between
 * loads, field update events re-run only the lookups that depend on the changed key. The row loop
 * in Run makes at most one pass.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Microsoft.Win32;
using Zapotrz.Model;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
	/// <summary>
	/// Six table objects act as row buffers, and each has a query engine; the parent program
	/// receives the result.
	/// </summary>
	public class DaneUmowyDof
	{
		/// <summary>
		/// Created in Run and pushed on FormStack for the length of the run; RowLoadData and the
		/// mode checks read it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created by RegisterFields, which both constructors call, so it exists before Run.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Wniosek_zakupowy_edycja_PROC parent;
		/// <summary>
		/// Query engines obtained in InitDatabase; they are null before it and after Terminate, and
		/// every load block checks for null first, so loads are skipped outside that window.
		/// </summary>
		private DataEngine DataSource1tableROB_Rejestr_zapotrzebowan;
		private DataEngine DataSource8tablePlanFinansowy;
		private DataEngine DataSource13tableUmowyODofinansowanie1;
		private DataEngine DataSource18tableRejestr_ZapotrzUmowy;
		private DataEngine DataSource27tableSlowKategorieUmowy;
		private DataEngine DataSource33tableSlowKategorieUmowy;

		/// <summary>
		/// Row buffers: the Read calls fill them, later queries take their key values from them,
		/// and RowInitialize reads them.
		/// </summary>
		public TableROB_Rejestr_zapotrzebowan tableROB_Rejestr_zapotrzebowanLink1 = new TableROB_Rejestr_zapotrzebowan();
		public TablePlanFinansowy tablePlanFinansowyLink8 = new TablePlanFinansowy();
		public TableUmowyODofinansowanie1 tableUmowyODofinansowanie1Link13 = new TableUmowyODofinansowanie1();
		public TableRejestr_ZapotrzUmowy tableRejestr_ZapotrzUmowyLink18 = new TableRejestr_ZapotrzUmowy();
		/// <summary>
		/// Both are the same table type. Link27 is looked up with an empty subcategory symbol and
		/// Link33 with the register's subcategory symbol, so they hold two different dictionary
		/// rows.
		/// </summary>
		public TableSlowKategorieUmowy tableSlowKategorieUmowyLink27 = new TableSlowKategorieUmowy();
		public TableSlowKategorieUmowy tableSlowKategorieUmowyLink33 = new TableSlowKategorieUmowy();


		/// <summary>
		/// Leaves parent null, so a later Run needs parent assigned first.
		/// </summary>
		public	DaneUmowyDof()
		{
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; keeps the parent reference and registers fields.
		/// </summary>
		public	DaneUmowyDof(Wniosek_zakupowy_edycja_PROC	parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Year or request number changed, so the register row keyed by them is reloaded.
		/// </summary>
		private void Update_RokTableROB_Rejestr_zapotrzebowanLink1(object sender,  EventArgs e)
		{
			LoadTableRow18tableRejestr_ZapotrzUmowy();
		}

		private void Update_NrZapTableROB_Rejestr_zapotrzebowanLink1(object sender,  EventArgs e)
		{
			LoadTableRow18tableRejestr_ZapotrzUmowy();
		}

		/// <summary>
		/// The financial plan row is looked up by these two request fields, so it is reloaded when
		/// either changes.
		/// </summary>
		private void Update_Lp_dziennika_1TableROB_Rejestr_zapotrzebowanLink1(object sender,  EventArgs e)
		{
			LoadTableRow8tablePlanFinansowy();
		}

		private void Update_PlanFinansowyTableROB_Rejestr_zapotrzebowanLink1(object sender,  EventArgs e)
		{
			LoadTableRow8tablePlanFinansowy();
		}

		/// <summary>
		/// Contract number changed, so the contract row and both dictionary rows, which are all
		/// keyed by it, are reloaded.
		/// </summary>
		private void Update_A30_1NrUmowyUETablePlanFinansowyLink8(object sender,  EventArgs e)
		{
			LoadTableRow13tableUmowyODofinansowanie1();
			LoadTableRow27tableSlowKategorieUmowy();
			LoadTableRow33tableSlowKategorieUmowy();
		}

		/// <summary>
		/// The category symbol keys both dictionary lookups.
		/// </summary>
		private void Update_SyKategTableRejestr_ZapotrzUmowyLink18(object sender,  EventArgs e)
		{
			LoadTableRow27tableSlowKategorieUmowy();
			LoadTableRow33tableSlowKategorieUmowy();
		}

		/// <summary>
		/// Only Link33's lookup uses the subcategory symbol, so Link27 is left alone.
		/// </summary>
		private void Update_SyPodkategTableRejestr_ZapotrzUmowyLink18(object sender,  EventArgs e)
		{
			LoadTableRow33tableSlowKategorieUmowy();
		}

		/// <summary>
		/// Same lookup as the register step in DataInitialize, repeated for event-driven refresh.
		/// </summary>
		private void LoadTableRow18tableRejestr_ZapotrzUmowy()
		{
			if(DataSource18tableRejestr_ZapotrzUmowy != null)
				{
					// Min and Max get the same value; the filter from InitDatabase compares with
					// equality on the Min parameter.
					DataSource18tableRejestr_ZapotrzUmowy.AddQuery("RokMin", tableRejestr_ZapotrzUmowyLink18.PrepareRok(tableROB_Rejestr_zapotrzebowanLink1.Rok));
					DataSource18tableRejestr_ZapotrzUmowy.AddQuery("RokMax", tableRejestr_ZapotrzUmowyLink18.PrepareRok(tableROB_Rejestr_zapotrzebowanLink1.Rok));
					DataSource18tableRejestr_ZapotrzUmowy.AddQuery("NrzapMin", tableRejestr_ZapotrzUmowyLink18.PrepareNrzap(tableROB_Rejestr_zapotrzebowanLink1.NrZap));
					DataSource18tableRejestr_ZapotrzUmowy.AddQuery("NrzapMax", tableRejestr_ZapotrzUmowyLink18.PrepareNrzap(tableROB_Rejestr_zapotrzebowanLink1.NrZap));
					// LpZap is fixed at 0, so the register row found is the one with LpZap 0 for
					// the request's year and number, not one matching the request's own LpZap.
					DataSource18tableRejestr_ZapotrzUmowy.AddQuery("LpZapMin", tableRejestr_ZapotrzUmowyLink18.PrepareLpZap(0M));
					DataSource18tableRejestr_ZapotrzUmowy.AddQuery("LpZapMax", tableRejestr_ZapotrzUmowyLink18.PrepareLpZap(0M));
					DataSource18tableRejestr_ZapotrzUmowy.ReinitSource();
				}
			// Takes only the first matching row; if there is none, every field is blanked so
			// dependent lookups and RowInitialize see empty values instead of stale ones.
			if(DataSource18tableRejestr_ZapotrzUmowy != null)
				{
					if(DataSource18tableRejestr_ZapotrzUmowy.HasRow(0))
						{
							DataRowView trw_18 = DataSource18tableRejestr_ZapotrzUmowy.ReadRow(0);
							tableRejestr_ZapotrzUmowyLink18.ReadIdentity(trw_18);
							tableRejestr_ZapotrzUmowyLink18.ReadRok(trw_18);
							tableRejestr_ZapotrzUmowyLink18.ReadNrzap(trw_18);
							tableRejestr_ZapotrzUmowyLink18.ReadLpZap(trw_18);
							tableRejestr_ZapotrzUmowyLink18.ReadSyZadania(trw_18);
							tableRejestr_ZapotrzUmowyLink18.ReadSyPodzadania(trw_18);
							tableRejestr_ZapotrzUmowyLink18.ReadSyKateg(trw_18);
							tableRejestr_ZapotrzUmowyLink18.ReadSyPodkateg(trw_18);
						}
					else
						{
							tableRejestr_ZapotrzUmowyLink18.ResetIdentity();
							tableRejestr_ZapotrzUmowyLink18.Rok = 0;
							tableRejestr_ZapotrzUmowyLink18.Nrzap = 0;
							tableRejestr_ZapotrzUmowyLink18.LpZap = 0;
							tableRejestr_ZapotrzUmowyLink18.SyZadania = "";
							tableRejestr_ZapotrzUmowyLink18.SyPodzadania = "";
							tableRejestr_ZapotrzUmowyLink18.SyKateg = "";
							tableRejestr_ZapotrzUmowyLink18.SyPodkateg = "";
						}
				}
		}

		/// <summary>
		/// Plan lookup. Rok is fed from the request's Lp_dziennika_1.Lp_dziennika, and NrPlanu is
		/// fed from the PlanFinansowy dictionary code.
		/// </summary>
		private void LoadTableRow8tablePlanFinansowy()
		{
			if(DataSource8tablePlanFinansowy != null)
				{
					DataSource8tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink8.PrepareRok(tableROB_Rejestr_zapotrzebowanLink1.Lp_dziennika_1.Lp_dziennika));
					DataSource8tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink8.PrepareRok(tableROB_Rejestr_zapotrzebowanLink1.Lp_dziennika_1.Lp_dziennika));
					DataSource8tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink8.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowanLink1.PlanFinansowy.K_Kod_ze_slownika));
					DataSource8tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink8.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowanLink1.PlanFinansowy.K_Kod_ze_slownika));
					DataSource8tablePlanFinansowy.ReinitSource();
				}
			if(DataSource8tablePlanFinansowy != null)
				{
					if(DataSource8tablePlanFinansowy.HasRow(0))
						{
							DataRowView trw_8 = DataSource8tablePlanFinansowy.ReadRow(0);
							tablePlanFinansowyLink8.ReadIdentity(trw_8);
							tablePlanFinansowyLink8.ReadRok(trw_8);
							tablePlanFinansowyLink8.ReadNrPlanu(trw_8);
							tablePlanFinansowyLink8.ReadA30_1NrUmowyUE(trw_8);
						}
					else
						{
							// No plan row: the contract number becomes empty, and every later
							// contract-keyed query runs with that empty value.
							tablePlanFinansowyLink8.ResetIdentity();
							tablePlanFinansowyLink8.Rok.Rok = 0;
							tablePlanFinansowyLink8.NrPlanu = "";
							tablePlanFinansowyLink8.A30_1NrUmowyUE = "";
						}
				}
		}

		/// <summary>
		/// Contract lookup by the plan's A30_1NrUmowyUE; the plan row has to be loaded first.
		/// </summary>
		private void LoadTableRow13tableUmowyODofinansowanie1()
		{
			if(DataSource13tableUmowyODofinansowanie1 != null)
				{
					DataSource13tableUmowyODofinansowanie1.AddQuery("NrUmowyMin", tableUmowyODofinansowanie1Link13.PrepareNrUmowy(tablePlanFinansowyLink8.A30_1NrUmowyUE));
					DataSource13tableUmowyODofinansowanie1.AddQuery("NrUmowyMax", tableUmowyODofinansowanie1Link13.PrepareNrUmowy(tablePlanFinansowyLink8.A30_1NrUmowyUE));
					DataSource13tableUmowyODofinansowanie1.ReinitSource();
				}
			if(DataSource13tableUmowyODofinansowanie1 != null)
				{
					if(DataSource13tableUmowyODofinansowanie1.HasRow(0))
						{
							DataRowView trw_13 = DataSource13tableUmowyODofinansowanie1.ReadRow(0);
							tableUmowyODofinansowanie1Link13.ReadIdentity(trw_13);
							tableUmowyODofinansowanie1Link13.ReadNrUmowy(trw_13);
							tableUmowyODofinansowanie1Link13.ReadNazwaProjektu(trw_13);
							tableUmowyODofinansowanie1Link13.ReadNrRachunkuBankowego(trw_13);
						}
					else
						{
							tableUmowyODofinansowanie1Link13.ResetIdentity();
							tableUmowyODofinansowanie1Link13.NrUmowy = "";
							tableUmowyODofinansowanie1Link13.NazwaProjektu = "";
							tableUmowyODofinansowanie1Link13.NrRachunkuBankowego = "";
						}
				}
		}

		/// <summary>
		/// Category-level dictionary row: contract number and category symbol from the register
		/// row, with the subcategory symbol forced to empty.
		/// </summary>
		private void LoadTableRow27tableSlowKategorieUmowy()
		{
			if(DataSource27tableSlowKategorieUmowy != null)
				{
					DataSource27tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink27.PrepareNrUmowy(tablePlanFinansowyLink8.A30_1NrUmowyUE));
					DataSource27tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink27.PrepareNrUmowy(tablePlanFinansowyLink8.A30_1NrUmowyUE));
					DataSource27tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink27.PrepareSymbolKategorii(tableRejestr_ZapotrzUmowyLink18.SyKateg));
					DataSource27tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink27.PrepareSymbolKategorii(tableRejestr_ZapotrzUmowyLink18.SyKateg));
					DataSource27tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", tableSlowKategorieUmowyLink27.PrepareSymbolPodkategorii(""));
					DataSource27tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", tableSlowKategorieUmowyLink27.PrepareSymbolPodkategorii(""));
					DataSource27tableSlowKategorieUmowy.ReinitSource();
				}
			if(DataSource27tableSlowKategorieUmowy != null)
				{
					if(DataSource27tableSlowKategorieUmowy.HasRow(0))
						{
							DataRowView trw_27 = DataSource27tableSlowKategorieUmowy.ReadRow(0);
							tableSlowKategorieUmowyLink27.ReadIdentity(trw_27);
							tableSlowKategorieUmowyLink27.ReadNrUmowy(trw_27);
							tableSlowKategorieUmowyLink27.ReadSymbolKategorii(trw_27);
							tableSlowKategorieUmowyLink27.ReadSymbolPodkategorii(trw_27);
							tableSlowKategorieUmowyLink27.ReadNazwa(trw_27);
						}
					else
						{
							tableSlowKategorieUmowyLink27.ResetIdentity();
							tableSlowKategorieUmowyLink27.NrUmowy = "";
							tableSlowKategorieUmowyLink27.SymbolKategorii = "";
							tableSlowKategorieUmowyLink27.SymbolPodkategorii = "";
							tableSlowKategorieUmowyLink27.Nazwa = "";
						}
				}
		}

		/// <summary>
		/// Subcategory-level dictionary row: same keys as Link27 plus the register row's
		/// subcategory symbol.
		/// </summary>
		private void LoadTableRow33tableSlowKategorieUmowy()
		{
			if(DataSource33tableSlowKategorieUmowy != null)
				{
					DataSource33tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink33.PrepareNrUmowy(tablePlanFinansowyLink8.A30_1NrUmowyUE));
					DataSource33tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink33.PrepareNrUmowy(tablePlanFinansowyLink8.A30_1NrUmowyUE));
					DataSource33tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink33.PrepareSymbolKategorii(tableRejestr_ZapotrzUmowyLink18.SyKateg));
					DataSource33tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink33.PrepareSymbolKategorii(tableRejestr_ZapotrzUmowyLink18.SyKateg));
					DataSource33tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", tableSlowKategorieUmowyLink33.PrepareSymbolPodkategorii(tableRejestr_ZapotrzUmowyLink18.SyPodkateg));
					DataSource33tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", tableSlowKategorieUmowyLink33.PrepareSymbolPodkategorii(tableRejestr_ZapotrzUmowyLink18.SyPodkateg));
					DataSource33tableSlowKategorieUmowy.ReinitSource();
				}
			if(DataSource33tableSlowKategorieUmowy != null)
				{
					if(DataSource33tableSlowKategorieUmowy.HasRow(0))
						{
							DataRowView trw_33 = DataSource33tableSlowKategorieUmowy.ReadRow(0);
							tableSlowKategorieUmowyLink33.ReadIdentity(trw_33);
							tableSlowKategorieUmowyLink33.ReadNrUmowy(trw_33);
							tableSlowKategorieUmowyLink33.ReadSymbolKategorii(trw_33);
							tableSlowKategorieUmowyLink33.ReadSymbolPodkategorii(trw_33);
							tableSlowKategorieUmowyLink33.ReadNazwa(trw_33);
						}
					else
						{
							tableSlowKategorieUmowyLink33.ResetIdentity();
							tableSlowKategorieUmowyLink33.NrUmowy = "";
							tableSlowKategorieUmowyLink33.SymbolKategorii = "";
							tableSlowKategorieUmowyLink33.SymbolPodkategorii = "";
							tableSlowKategorieUmowyLink33.Nazwa = "";
						}
				}
		}

		/// <summary>
		/// Each subscription maps a key field to the loads that depend on it. Calls must pair with
		/// UnregisterUpdateHandlers, because a second Register without an Unregister would
		/// subscribe each handler twice and run each reload twice. Run, DataInitialize and
		/// Terminate keep the count balanced at one.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Rejestr_zapotrzebowanLink1.eventUpdate_Rok += new EventHandler(Update_RokTableROB_Rejestr_zapotrzebowanLink1);
			tableROB_Rejestr_zapotrzebowanLink1.eventUpdate_NrZap += new EventHandler(Update_NrZapTableROB_Rejestr_zapotrzebowanLink1);
			tableROB_Rejestr_zapotrzebowanLink1.Lp_dziennika_1.eventUpdate_Lp_dziennika += new EventHandler(Update_Lp_dziennika_1TableROB_Rejestr_zapotrzebowanLink1);
			tableROB_Rejestr_zapotrzebowanLink1.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_PlanFinansowyTableROB_Rejestr_zapotrzebowanLink1);
			tablePlanFinansowyLink8.eventUpdate_A30_1NrUmowyUE += new EventHandler(Update_A30_1NrUmowyUETablePlanFinansowyLink8);
			tableRejestr_ZapotrzUmowyLink18.eventUpdate_SyKateg += new EventHandler(Update_SyKategTableRejestr_ZapotrzUmowyLink18);
			tableRejestr_ZapotrzUmowyLink18.eventUpdate_SyPodkateg += new EventHandler(Update_SyPodkategTableRejestr_ZapotrzUmowyLink18);
		}

		/// <summary>
		/// Removing with a freshly built delegate works because .NET delegates with the same target
		/// and method compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Rejestr_zapotrzebowanLink1.eventUpdate_Rok -= new EventHandler(Update_RokTableROB_Rejestr_zapotrzebowanLink1);
			tableROB_Rejestr_zapotrzebowanLink1.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableROB_Rejestr_zapotrzebowanLink1);
			tableROB_Rejestr_zapotrzebowanLink1.Lp_dziennika_1.eventUpdate_Lp_dziennika -= new EventHandler(Update_Lp_dziennika_1TableROB_Rejestr_zapotrzebowanLink1);
			tableROB_Rejestr_zapotrzebowanLink1.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_PlanFinansowyTableROB_Rejestr_zapotrzebowanLink1);
			tablePlanFinansowyLink8.eventUpdate_A30_1NrUmowyUE -= new EventHandler(Update_A30_1NrUmowyUETablePlanFinansowyLink8);
			tableRejestr_ZapotrzUmowyLink18.eventUpdate_SyKateg -= new EventHandler(Update_SyKategTableRejestr_ZapotrzUmowyLink18);
			tableRejestr_ZapotrzUmowyLink18.eventUpdate_SyPodkateg -= new EventHandler(Update_SyPodkategTableRejestr_ZapotrzUmowyLink18);
		}

		/// <summary>
		/// Registers every field that is read or written here with one FieldStack bound to this
		/// instance.
		/// </summary>
		private void RegisterFields()
		{
			// Replaced on each call, so calling RegisterFields again discards earlier
			// registrations held by the old stack.
			reflect = new FieldStack(this, false);
			tableROB_Rejestr_zapotrzebowanLink1.RegisterRok(reflect);
			tableROB_Rejestr_zapotrzebowanLink1.RegisterNrZap(reflect);
			tableROB_Rejestr_zapotrzebowanLink1.RegisterLpZap(reflect);
			tableROB_Rejestr_zapotrzebowanLink1.RegisterLp_dziennika_1(reflect);
			tableROB_Rejestr_zapotrzebowanLink1.RegisterPlanFinansowy(reflect);
			tablePlanFinansowyLink8.RegisterRok(reflect);
			tablePlanFinansowyLink8.RegisterNrPlanu(reflect);
			tablePlanFinansowyLink8.RegisterA30_1NrUmowyUE(reflect);
			tableUmowyODofinansowanie1Link13.RegisterNrUmowy(reflect);
			tableUmowyODofinansowanie1Link13.RegisterNazwaProjektu(reflect);
			tableUmowyODofinansowanie1Link13.RegisterNrRachunkuBankowego(reflect);
			tableRejestr_ZapotrzUmowyLink18.RegisterRok(reflect);
			tableRejestr_ZapotrzUmowyLink18.RegisterNrzap(reflect);
			tableRejestr_ZapotrzUmowyLink18.RegisterLpZap(reflect);
			tableRejestr_ZapotrzUmowyLink18.RegisterSyZadania(reflect);
			tableRejestr_ZapotrzUmowyLink18.RegisterSyPodzadania(reflect);
			tableRejestr_ZapotrzUmowyLink18.RegisterSyKateg(reflect);
			tableRejestr_ZapotrzUmowyLink18.RegisterSyPodkateg(reflect);
			tableSlowKategorieUmowyLink27.RegisterNrUmowy(reflect);
			tableSlowKategorieUmowyLink27.RegisterSymbolKategorii(reflect);
			tableSlowKategorieUmowyLink27.RegisterSymbolPodkategorii(reflect);
			tableSlowKategorieUmowyLink27.RegisterNazwa(reflect);
			tableSlowKategorieUmowyLink33.RegisterNrUmowy(reflect);
			tableSlowKategorieUmowyLink33.RegisterSymbolKategorii(reflect);
			tableSlowKategorieUmowyLink33.RegisterSymbolPodkategorii(reflect);
			tableSlowKategorieUmowyLink33.RegisterNazwa(reflect);
		}

		/// <summary>
		/// Called by RowLoadData right after a load on both the success and exit paths, so the
		/// dirty state of every table is cleared after loading.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_Rejestr_zapotrzebowanLink1.ResetDirty();
			tablePlanFinansowyLink8.ResetDirty();
			tableUmowyODofinansowanie1Link13.ResetDirty();
			tableRejestr_ZapotrzUmowyLink18.ResetDirty();
			tableSlowKategorieUmowyLink27.ResetDirty();
			tableSlowKategorieUmowyLink33.ResetDirty();
		}

		/// <summary>
		/// Factory used in place of the constructor; it always returns a new instance tied to the
		/// given parent.
		/// </summary>
		public static DaneUmowyDof Provide(Wniosek_zakupowy_edycja_PROC	parentControl)
		{
			return new DaneUmowyDof(parentControl);
		}

		/// <summary>
		/// Copies the loaded data into the parent. Each piece goes through Strings.STrim first, and
		/// blank fields from a missed lookup give blank pieces around the fixed separators.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_TytulUmowyUE = Strings.STrim(tableUmowyODofinansowanie1Link13.NazwaProjektu);
			parent.v_KontoBankoweUE = Strings.STrim(tableUmowyODofinansowanie1Link13.NrRachunkuBankowego);
			// Format "task-subtask"; for example STrim results "Z1" and "P2" give "Z1-P2".
			parent.v_ZadanieUE = Strings.STrim(tableRejestr_ZapotrzUmowyLink18.SyZadania) + "-" + Strings.STrim(tableRejestr_ZapotrzUmowyLink18.SyPodzadania);
			// Format "category-subcategory name27;name33"; for example STrim results A, 1, X and Y
			// give "A-1 X;Y".
			parent.v_KategoriaUE = Strings.STrim(tableRejestr_ZapotrzUmowyLink18.SyKateg) + "-" + Strings.STrim(tableRejestr_ZapotrzUmowyLink18.SyPodkateg) + " " + Strings.STrim(tableSlowKategorieUmowyLink27.Nazwa) + ";" + Strings.STrim(tableSlowKategorieUmowyLink33.Nazwa);
		}

		/// <summary>
		/// Empty per-row hook that Run calls after RowInitialize.
		/// </summary>
		private void RowContent()
		{
		}

		/// <summary>
		/// Must run before DataInitialize, because it creates the engines that every load block
		/// needs. Each table gets a column list, a filter with @ parameters that AddQuery later
		/// fills, and an ordering by a key index.
		/// </summary>
		private void InitDatabase()
		{
			tableROB_Rejestr_zapotrzebowanLink1.SetFields("Rok,NrZap,LpZap,Lpdziennika_1,PlanFinansowy");
			tableROB_Rejestr_zapotrzebowanLink1.CreateTable();
			tableROB_Rejestr_zapotrzebowanLink1.SetWhereFilter("");
			// No filter, so DataInitialize takes the first row of the whole table in key-1 order.
			tableROB_Rejestr_zapotrzebowanLink1.SetOrder(tableROB_Rejestr_zapotrzebowanLink1.GetKey(1, true));
			this.DataSource1tableROB_Rejestr_zapotrzebowan = tableROB_Rejestr_zapotrzebowanLink1.GetSource();
			tablePlanFinansowyLink8.SetFields("Rok,NrPlanu,A30_1NrUmowyUE,LpZapisu");
			tablePlanFinansowyLink8.CreateTable();
			// The plan is ordered by key 2, unlike the others, which decides which row is row 0
			// when several match.
			tablePlanFinansowyLink8.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink8.SetOrder(tablePlanFinansowyLink8.GetKey(2, true));
			this.DataSource8tablePlanFinansowy = tablePlanFinansowyLink8.GetSource();
			tableUmowyODofinansowanie1Link13.SetFields("NrUmowy,NazwaProjektu,NrRachunkuBankowego");
			tableUmowyODofinansowanie1Link13.CreateTable();
			tableUmowyODofinansowanie1Link13.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
			tableUmowyODofinansowanie1Link13.SetOrder(tableUmowyODofinansowanie1Link13.GetKey(1, true));
			this.DataSource13tableUmowyODofinansowanie1 = tableUmowyODofinansowanie1Link13.GetSource();
			tableRejestr_ZapotrzUmowyLink18.SetFields("Rok,Nrzap,LpZap,SyZadania,SyPodzadania,SyKateg,SyPodkateg");
			tableRejestr_ZapotrzUmowyLink18.CreateTable();
			// Three-part equality match, supplied by LoadTableRow18 and its twin block in
			// DataInitialize.
			tableRejestr_ZapotrzUmowyLink18.SetWhereFilter("(Rok = @RokMin) AND (Nrzap = @NrzapMin) AND (LpZap = @LpZapMin)");
			tableRejestr_ZapotrzUmowyLink18.SetOrder(tableRejestr_ZapotrzUmowyLink18.GetKey(1, true));
			this.DataSource18tableRejestr_ZapotrzUmowy = tableRejestr_ZapotrzUmowyLink18.GetSource();
			tableSlowKategorieUmowyLink27.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii,Nazwa");
			tableSlowKategorieUmowyLink27.CreateTable();
			// Link27 and Link33 share this filter; only the values bound to it differ.
			tableSlowKategorieUmowyLink27.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolKategorii = @SymbolKategoriiMin) AND (SymbolPodkategorii = @SymbolPodkategoriiMin)");
			tableSlowKategorieUmowyLink27.SetOrder(tableSlowKategorieUmowyLink27.GetKey(1, true));
			this.DataSource27tableSlowKategorieUmowy = tableSlowKategorieUmowyLink27.GetSource();
			tableSlowKategorieUmowyLink33.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii,Nazwa");
			tableSlowKategorieUmowyLink33.CreateTable();
			tableSlowKategorieUmowyLink33.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolKategorii = @SymbolKategoriiMin) AND (SymbolPodkategorii = @SymbolPodkategoriiMin)");
			tableSlowKategorieUmowyLink33.SetOrder(tableSlowKategorieUmowyLink33.GetKey(1, true));
			this.DataSource33tableSlowKategorieUmowy = tableSlowKategorieUmowyLink33.GetSource();
		}

		/// <summary>
		/// Sequence: create control, subscribe, push on FormStack, build queries, run the row loop,
		/// then Terminate and pop. FormStack removal comes after Terminate, so CloseForm still runs
		/// while the control is on the stack.
		/// </summary>
		public virtual void Run()
		{
			// The meaning of the mode character and flags lies in ExecutionControl; Run only reads
			// IsCreateMode, IsUpdateMode, IsDeleteMode and the key/row members.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Subscribed before InitDatabase; DataInitialize unsubscribes during its own loads and
			// subscribes again at the end.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData returns true at most once per run, so the body runs zero times or once.
			for(int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++)
				{
					RowInitialize();
					RowContent();
					// All three mode branches call Update on all six tables in the same order; if
					// more than one mode flag is set, each table gets Update once per set flag.
					if(executionControl.IsCreateMode == true)
						{
							tableROB_Rejestr_zapotrzebowanLink1.Update();
							tablePlanFinansowyLink8.Update();
							tableUmowyODofinansowanie1Link13.Update();
							tableRejestr_ZapotrzUmowyLink18.Update();
							tableSlowKategorieUmowyLink27.Update();
							tableSlowKategorieUmowyLink33.Update();
						}
					if(executionControl.IsUpdateMode == true)
						{
							tableROB_Rejestr_zapotrzebowanLink1.Update();
							tablePlanFinansowyLink8.Update();
							tableUmowyODofinansowanie1Link13.Update();
							tableRejestr_ZapotrzUmowyLink18.Update();
							tableSlowKategorieUmowyLink27.Update();
							tableSlowKategorieUmowyLink33.Update();
						}
					if(executionControl.IsDeleteMode == true)
						{
							tableROB_Rejestr_zapotrzebowanLink1.Update();
							tablePlanFinansowyLink8.Update();
							tableUmowyODofinansowanie1Link13.Update();
							tableRejestr_ZapotrzUmowyLink18.Update();
							tableSlowKategorieUmowyLink27.Update();
							tableSlowKategorieUmowyLink33.Update();
						}
					// Runs once after each row's processing, outside the mode branches.
					executionControl.ApplicationEvents();
				}
			// Terminate runs after the loop ends, whichever way it ended.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Unsubscribes first, so clearing identities and engines below cannot trigger reloads.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			// Empty here; virtual so a subclass can close its own form.
			CloseForm();
			// Nulling each engine makes any later LoadTableRow call skip its query and read.
			DataSource1tableROB_Rejestr_zapotrzebowan = null;
			tableROB_Rejestr_zapotrzebowanLink1.ResetIdentity();
			DataSource8tablePlanFinansowy = null;
			tablePlanFinansowyLink8.ResetIdentity();
			DataSource13tableUmowyODofinansowanie1 = null;
			tableUmowyODofinansowanie1Link13.ResetIdentity();
			DataSource18tableRejestr_ZapotrzUmowy = null;
			tableRejestr_ZapotrzUmowyLink18.ResetIdentity();
			DataSource27tableSlowKategorieUmowy = null;
			tableSlowKategorieUmowyLink27.ResetIdentity();
			DataSource33tableSlowKategorieUmowy = null;
			tableSlowKategorieUmowyLink33.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Returns true only when a load happened. escKey starts true, so the || short-circuits:
		/// PoolEscKey is not called and escKey stays true. So once CurrentDataRow is anything other
		/// than -1, the method returns false without loading. After the first load it holds
		/// RowNumber (0), so the second call stops the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during loading; each return path turns them back on.
			executionControl.DisableKeys = true;
			bool atLeastOneRow;
			bool escKey = true;

			escKey = escKey || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1)
				{
					if(escKey == true)
						{
							executionControl.DisableKeys = false;
							return false;
						}
				}
			// DataInitialize always returns true, so the else branch below is reached only if that
			// changes.
			atLeastOneRow = DataInitialize(RowNumber);
			// Set before checking the result; this is what makes the next call return false.
			executionControl.CurrentDataRow = RowNumber;
			if(atLeastOneRow == true)
				{
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}
			else
				{
					ResetDirty();	//exit
					executionControl.DisableKeys = false;
					return false;
				}
		}

		/// <summary>
		/// Full load in dependency order: request, plan, contract, register, then the two
		/// dictionary rows. Each later query reads keys from rows loaded earlier, so the order
		/// cannot be changed. Handlers are off during the load so that assigning key fields does
		/// not start the event-driven reloads partway through.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableROB_Rejestr_zapotrzebowanLink1.ResetIdentity();
			tablePlanFinansowyLink8.ResetIdentity();
			tableUmowyODofinansowanie1Link13.ResetIdentity();
			tableRejestr_ZapotrzUmowyLink18.ResetIdentity();
			tableSlowKategorieUmowyLink27.ResetIdentity();
			tableSlowKategorieUmowyLink33.ResetIdentity();
			// The request query has no parameters, so it is simply re-run.
			if(DataSource1tableROB_Rejestr_zapotrzebowan != null)
				{
					DataSource1tableROB_Rejestr_zapotrzebowan.ReinitSource();
				}
			if(DataSource1tableROB_Rejestr_zapotrzebowan != null)
				{
					if(DataSource1tableROB_Rejestr_zapotrzebowan.HasRow(0))
						{
							DataRowView trw_1 = DataSource1tableROB_Rejestr_zapotrzebowan.ReadRow(0);
							tableROB_Rejestr_zapotrzebowanLink1.ReadIdentity(trw_1);
							tableROB_Rejestr_zapotrzebowanLink1.ReadRok(trw_1);
							tableROB_Rejestr_zapotrzebowanLink1.ReadNrZap(trw_1);
							tableROB_Rejestr_zapotrzebowanLink1.ReadLpZap(trw_1);
							tableROB_Rejestr_zapotrzebowanLink1.ReadLp_dziennika_1(trw_1);
							tableROB_Rejestr_zapotrzebowanLink1.ReadPlanFinansowy(trw_1);
						}
					else
						{
							// No request row: keys are zeroed or blanked, and the plan and
							// register lookups below run with these values.
							tableROB_Rejestr_zapotrzebowanLink1.ResetIdentity();
							tableROB_Rejestr_zapotrzebowanLink1.Rok = 0;
							tableROB_Rejestr_zapotrzebowanLink1.NrZap = 0;
							tableROB_Rejestr_zapotrzebowanLink1.LpZap = 0;
							tableROB_Rejestr_zapotrzebowanLink1.Lp_dziennika_1.Lp_dziennika = 0;
							tableROB_Rejestr_zapotrzebowanLink1.PlanFinansowy.K_Kod_ze_slownika = "";
						}
				}
			// Same steps as LoadTableRow8tablePlanFinansowy, inlined so it runs with handlers off.
			if(DataSource8tablePlanFinansowy != null)
				{
					DataSource8tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink8.PrepareRok(tableROB_Rejestr_zapotrzebowanLink1.Lp_dziennika_1.Lp_dziennika));
					DataSource8tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink8.PrepareRok(tableROB_Rejestr_zapotrzebowanLink1.Lp_dziennika_1.Lp_dziennika));
					DataSource8tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink8.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowanLink1.PlanFinansowy.K_Kod_ze_slownika));
					DataSource8tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink8.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowanLink1.PlanFinansowy.K_Kod_ze_slownika));
					DataSource8tablePlanFinansowy.ReinitSource();
				}
			if(DataSource8tablePlanFinansowy != null)
				{
					if(DataSource8tablePlanFinansowy.HasRow(0))
						{
							DataRowView trw_8 = DataSource8tablePlanFinansowy.ReadRow(0);
							tablePlanFinansowyLink8.ReadIdentity(trw_8);
							tablePlanFinansowyLink8.ReadRok(trw_8);
							tablePlanFinansowyLink8.ReadNrPlanu(trw_8);
							tablePlanFinansowyLink8.ReadA30_1NrUmowyUE(trw_8);
						}
					else
						{
							tablePlanFinansowyLink8.ResetIdentity();
							tablePlanFinansowyLink8.Rok.Rok = 0;
							tablePlanFinansowyLink8.NrPlanu = "";
							tablePlanFinansowyLink8.A30_1NrUmowyUE = "";
						}
				}
			// Needs A30_1NrUmowyUE from the plan block above.
			if(DataSource13tableUmowyODofinansowanie1 != null)
				{
					DataSource13tableUmowyODofinansowanie1.AddQuery("NrUmowyMin", tableUmowyODofinansowanie1Link13.PrepareNrUmowy(tablePlanFinansowyLink8.A30_1NrUmowyUE));
					DataSource13tableUmowyODofinansowanie1.AddQuery("NrUmowyMax", tableUmowyODofinansowanie1Link13.PrepareNrUmowy(tablePlanFinansowyLink8.A30_1NrUmowyUE));
					DataSource13tableUmowyODofinansowanie1.ReinitSource();
				}
			if(DataSource13tableUmowyODofinansowanie1 != null)
				{
					if(DataSource13tableUmowyODofinansowanie1.HasRow(0))
						{
							DataRowView trw_13 = DataSource13tableUmowyODofinansowanie1.ReadRow(0);
							tableUmowyODofinansowanie1Link13.ReadIdentity(trw_13);
							tableUmowyODofinansowanie1Link13.ReadNrUmowy(trw_13);
							tableUmowyODofinansowanie1Link13.ReadNazwaProjektu(trw_13);
							tableUmowyODofinansowanie1Link13.ReadNrRachunkuBankowego(trw_13);
						}
					else
						{
							tableUmowyODofinansowanie1Link13.ResetIdentity();
							tableUmowyODofinansowanie1Link13.NrUmowy = "";
							tableUmowyODofinansowanie1Link13.NazwaProjektu = "";
							tableUmowyODofinansowanie1Link13.NrRachunkuBankowego = "";
						}
				}
			// Needs Rok and NrZap from the request block; LpZap is fixed at 0, as in
			// LoadTableRow18.
			if(DataSource18tableRejestr_ZapotrzUmowy != null)
				{
					DataSource18tableRejestr_ZapotrzUmowy.AddQuery("RokMin", tableRejestr_ZapotrzUmowyLink18.PrepareRok(tableROB_Rejestr_zapotrzebowanLink1.Rok));
					DataSource18tableRejestr_ZapotrzUmowy.AddQuery("RokMax", tableRejestr_ZapotrzUmowyLink18.PrepareRok(tableROB_Rejestr_zapotrzebowanLink1.Rok));
					DataSource18tableRejestr_ZapotrzUmowy.AddQuery("NrzapMin", tableRejestr_ZapotrzUmowyLink18.PrepareNrzap(tableROB_Rejestr_zapotrzebowanLink1.NrZap));
					DataSource18tableRejestr_ZapotrzUmowy.AddQuery("NrzapMax", tableRejestr_ZapotrzUmowyLink18.PrepareNrzap(tableROB_Rejestr_zapotrzebowanLink1.NrZap));
					DataSource18tableRejestr_ZapotrzUmowy.AddQuery("LpZapMin", tableRejestr_ZapotrzUmowyLink18.PrepareLpZap(0M));
					DataSource18tableRejestr_ZapotrzUmowy.AddQuery("LpZapMax", tableRejestr_ZapotrzUmowyLink18.PrepareLpZap(0M));
					DataSource18tableRejestr_ZapotrzUmowy.ReinitSource();
				}
			if(DataSource18tableRejestr_ZapotrzUmowy != null)
				{
					if(DataSource18tableRejestr_ZapotrzUmowy.HasRow(0))
						{
							DataRowView trw_18 = DataSource18tableRejestr_ZapotrzUmowy.ReadRow(0);
							tableRejestr_ZapotrzUmowyLink18.ReadIdentity(trw_18);
							tableRejestr_ZapotrzUmowyLink18.ReadRok(trw_18);
							tableRejestr_ZapotrzUmowyLink18.ReadNrzap(trw_18);
							tableRejestr_ZapotrzUmowyLink18.ReadLpZap(trw_18);
							tableRejestr_ZapotrzUmowyLink18.ReadSyZadania(trw_18);
							tableRejestr_ZapotrzUmowyLink18.ReadSyPodzadania(trw_18);
							tableRejestr_ZapotrzUmowyLink18.ReadSyKateg(trw_18);
							tableRejestr_ZapotrzUmowyLink18.ReadSyPodkateg(trw_18);
						}
					else
						{
							tableRejestr_ZapotrzUmowyLink18.ResetIdentity();
							tableRejestr_ZapotrzUmowyLink18.Rok = 0;
							tableRejestr_ZapotrzUmowyLink18.Nrzap = 0;
							tableRejestr_ZapotrzUmowyLink18.LpZap = 0;
							tableRejestr_ZapotrzUmowyLink18.SyZadania = "";
							tableRejestr_ZapotrzUmowyLink18.SyPodzadania = "";
							tableRejestr_ZapotrzUmowyLink18.SyKateg = "";
							tableRejestr_ZapotrzUmowyLink18.SyPodkateg = "";
						}
				}
			// Must follow both the plan block (contract number) and the register block (category
			// symbol).
			if(DataSource27tableSlowKategorieUmowy != null)
				{
					DataSource27tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink27.PrepareNrUmowy(tablePlanFinansowyLink8.A30_1NrUmowyUE));
					DataSource27tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink27.PrepareNrUmowy(tablePlanFinansowyLink8.A30_1NrUmowyUE));
					DataSource27tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink27.PrepareSymbolKategorii(tableRejestr_ZapotrzUmowyLink18.SyKateg));
					DataSource27tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink27.PrepareSymbolKategorii(tableRejestr_ZapotrzUmowyLink18.SyKateg));
					// Empty subcategory selects the category-level entry, unlike Link33 below.
					DataSource27tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", tableSlowKategorieUmowyLink27.PrepareSymbolPodkategorii(""));
					DataSource27tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", tableSlowKategorieUmowyLink27.PrepareSymbolPodkategorii(""));
					DataSource27tableSlowKategorieUmowy.ReinitSource();
				}
			if(DataSource27tableSlowKategorieUmowy != null)
				{
					if(DataSource27tableSlowKategorieUmowy.HasRow(0))
						{
							DataRowView trw_27 = DataSource27tableSlowKategorieUmowy.ReadRow(0);
							tableSlowKategorieUmowyLink27.ReadIdentity(trw_27);
							tableSlowKategorieUmowyLink27.ReadNrUmowy(trw_27);
							tableSlowKategorieUmowyLink27.ReadSymbolKategorii(trw_27);
							tableSlowKategorieUmowyLink27.ReadSymbolPodkategorii(trw_27);
							tableSlowKategorieUmowyLink27.ReadNazwa(trw_27);
						}
					else
						{
							tableSlowKategorieUmowyLink27.ResetIdentity();
							tableSlowKategorieUmowyLink27.NrUmowy = "";
							tableSlowKategorieUmowyLink27.SymbolKategorii = "";
							tableSlowKategorieUmowyLink27.SymbolPodkategorii = "";
							tableSlowKategorieUmowyLink27.Nazwa = "";
						}
				}
			// Also uses the register's subcategory symbol, so it must come after the register
			// block.
			if(DataSource33tableSlowKategorieUmowy != null)
				{
					DataSource33tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink33.PrepareNrUmowy(tablePlanFinansowyLink8.A30_1NrUmowyUE));
					DataSource33tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink33.PrepareNrUmowy(tablePlanFinansowyLink8.A30_1NrUmowyUE));
					DataSource33tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink33.PrepareSymbolKategorii(tableRejestr_ZapotrzUmowyLink18.SyKateg));
					DataSource33tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink33.PrepareSymbolKategorii(tableRejestr_ZapotrzUmowyLink18.SyKateg));
					DataSource33tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", tableSlowKategorieUmowyLink33.PrepareSymbolPodkategorii(tableRejestr_ZapotrzUmowyLink18.SyPodkateg));
					DataSource33tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", tableSlowKategorieUmowyLink33.PrepareSymbolPodkategorii(tableRejestr_ZapotrzUmowyLink18.SyPodkateg));
					DataSource33tableSlowKategorieUmowy.ReinitSource();
				}
			if(DataSource33tableSlowKategorieUmowy != null)
				{
					if(DataSource33tableSlowKategorieUmowy.HasRow(0))
						{
							DataRowView trw_33 = DataSource33tableSlowKategorieUmowy.ReadRow(0);
							tableSlowKategorieUmowyLink33.ReadIdentity(trw_33);
							tableSlowKategorieUmowyLink33.ReadNrUmowy(trw_33);
							tableSlowKategorieUmowyLink33.ReadSymbolKategorii(trw_33);
							tableSlowKategorieUmowyLink33.ReadSymbolPodkategorii(trw_33);
							tableSlowKategorieUmowyLink33.ReadNazwa(trw_33);
						}
					else
						{
							tableSlowKategorieUmowyLink33.ResetIdentity();
							tableSlowKategorieUmowyLink33.NrUmowy = "";
							tableSlowKategorieUmowyLink33.SymbolKategorii = "";
							tableSlowKategorieUmowyLink33.SymbolPodkategorii = "";
							tableSlowKategorieUmowyLink33.Nazwa = "";
						}
				}
			// Restores the subscriptions removed at the start, keeping the count at one.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Hook with no key handling here; it always returns false and ignores sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

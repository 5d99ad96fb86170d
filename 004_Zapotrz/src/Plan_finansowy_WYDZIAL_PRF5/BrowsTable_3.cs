/*
 * Shows a scrollable ten-row grid of plan records. The main data comes from the parent Brows task,
 * and two linked sources look up the plan entry and the organisational unit for each record.
 * InitializeTable builds the sources in InitializeData, registers fields, and creates a
 * TableHandler with the Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow
 * callbacks. Navigation methods, wheel and scroll events change DataScroll.Value and then call
 * SetupRowsPosition, which shifts the visible window, marks the selected slot, asks the parent to
 * load that record and refreshes the row controls. DataInitialize reads one record into the three
 * shared table objects, which the update handlers, field registrations and search delegates all
 * read. ResetData and ViewRefresh force a full rebuild by clearing dataFilter and setting dbInit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Plan_finansowy_WYDZIAL_PRF5
{
	/// <summary>
	/// Custom table.
	/// </summary>
	public class BrowsTable_3: UserControl
	{
		/// <summary>
		/// Field manager.
		/// </summary>	
		public FieldStack reflect;
		
		/// <summary>
		/// Built lazily in InitializeData from the main source's row count and cleared by
		/// ResetData; while it is null, SetupRowsPosition returns true without doing anything and
		/// InitializeTable builds no TableHandler.
		/// </summary>
		[NonSerialized]
		DataFilter dataFilter;
		/// <summary>
		/// Parent task instance.
		/// </summary>		
		[ParentProgram(false, false)]
		public Brows parentTask;
		/// <summary>
		/// Custom field.
		/// </summary>
		public TablePlanFinWydzialyMC tablePlanFinWydzialyMC = new TablePlanFinWydzialyMC();
		/// <summary>
		/// Custom field.
		/// </summary>
		public TablePlanFinansowy tablePlanFinansowyLink30 = new TablePlanFinansowy();
		/// <summary>
		/// Custom field.
		/// </summary>
		public TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink37 = new TableKP_SLOW_komorek_organiz();
		/// <summary>
		/// Custom field.
		/// </summary>
		DataTak_Nie_P data_v_Sa_rekordy = new DataTak_Nie_P();

		/// <summary>
		/// Holds the ten row controls, stacked 23 pixels apart, with the scroll bar docked on its
		/// right.
		/// </summary>
		Panel DataPanel;
		/// <summary>
		/// Value is the filter position of the selected record; every navigation path writes it and
		/// then calls SetupRowsPosition so the rows and the parent task catch up.
		/// </summary>
		VScrollBar DataScroll;
		/// <summary>
		/// The five border labels are 2-pixel 3D strips at x 0, 65, 221, 411 and 600 that separate
		/// the header captions.
		/// </summary>
		Label borderLabel18;
		Label borderLabel19;
		Label borderLabel20;
		Label borderLabel21;
		Label borderLabel22;
		public WideLabel LabelNr_planu;
		public WideLabel LabelOpis_pozycji;
		public WideLabel LabelWartosc_planowana;
		public WideLabel LabelWartosc_wykorzystana;
		public WideLabel LabelBlokada;
		/// <summary>
		/// Its length, 10 at run time and 0 in the designer, is the page size used by NextScreen
		/// and PreviousScreen and the window size passed to TableHandler.
		/// </summary>
		BrowsTable_3Row[] Rows;
		/// <summary>
		/// Set in SetupRowsPosition to the slot whose index plus dataScrollPosition equals
		/// DataScroll.Value.
		/// </summary>
		public BrowsTable_3Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0]; it is handed to TableHandler and read back after
		/// InitializeView, so both agree on the window.
		/// </summary>
		int dataScrollPosition;

		/// <summary>
		/// Taken from the parent task in InitializeData, while the two linked sources below are
		/// built here and re-queried for every record.
		/// </summary>
		public DataEngine DataSourcetablePlanFinWydzialyMC;
		DataEngine DataSource30tablePlanFinansowy;
		DataEngine DataSource37tableKP_SLOW_komorek_organiz;
		/// <summary>
		/// True if database sources have been initialized.
		/// </summary>
		[NonSerialized]
		public bool dbInit = true;

		/// <summary>
		/// Data row last loaded by DataInitialize, so repeat calls for the same row skip the reads;
		/// TABLE_ROW_NOT_LOADED forces the next call to read.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// In the designer, Rows stays empty and construction stops before any row control is
		/// built; at run time each of the ten rows gets a back-reference to this table and its slot
		/// number.
		/// </summary>
		public BrowsTable_3()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new global::Zapotrz.Plan_finansowy_WYDZIAL_PRF5.BrowsTable_3Row[0];
				return;
			}
			SuspendLayout();
			Rows = new global::Zapotrz.Plan_finansowy_WYDZIAL_PRF5.BrowsTable_3Row[10];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new global::Zapotrz.Plan_finansowy_WYDZIAL_PRF5.BrowsTable_3Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;				
				// Row i sits at y = i * 23 inside DataPanel, so row 9 starts at 207 within the
				// 230-pixel panel.
				Rows[i].Location = new Point(0, i * 23);
				// Only slot 0 is visible when construction finishes.
				Rows[i].Visible = i == 0;								
				DataPanel.Controls.Add(Rows[i]);
			}
			// Layout is suspended while the ten rows are added and applied once at the end rather
			// than once per Add.
			ResumeLayout(false);
			PerformLayout();			
		}
		/// <summary>
		/// Returns a local copy that LoadData fills from the parent task; Hidden stops the designer
		/// from serializing it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Sa_rekordy
		{
			get
			{
				return data_v_Sa_rekordy;
			}
		}
		/// <summary>
		/// When the year of the loaded record changes, the plan lookup is re-run so
		/// tablePlanFinansowyLink30 matches the new key.
		/// </summary>
		void Update_RokPlanuTablePlanFinWydzialyMC(object sender, EventArgs e)
		{
			LoadTableRow30tablePlanFinansowy();
		}
		void Update_NrPlanuTablePlanFinWydzialyMC(object sender, EventArgs e)
		{
			LoadTableRow30tablePlanFinansowy();

		}
		/// <summary>
		/// Binds the Min and Max parameters of both keys to the same value from the main record;
		/// the where filter set in InitializeData uses only the Min names. For example, plan number
		/// "A1" sets NrPlanuMin and NrPlanuMax to the prepared "A1".
		/// </summary>
		void LoadTableRow30tablePlanFinansowy()
		{
			if (DataSource30tablePlanFinansowy != null)
			{
				DataSource30tablePlanFinansowy.AddQuery(
					"RokMin",
					tablePlanFinansowyLink30.PrepareRok(tablePlanFinWydzialyMC.RokPlanu.Rok));
				DataSource30tablePlanFinansowy.AddQuery(
					"RokMax",
					tablePlanFinansowyLink30.PrepareRok(tablePlanFinWydzialyMC.RokPlanu.Rok));
				DataSource30tablePlanFinansowy.AddQuery(
					"NrPlanuMin",
					tablePlanFinansowyLink30.PrepareNrPlanu(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
				DataSource30tablePlanFinansowy.AddQuery(
					"NrPlanuMax",
					tablePlanFinansowyLink30.PrepareNrPlanu(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
				// Runs after all four parameters are set, so HasRow and ReadRow below work on the
				// re-queried source.
				DataSource30tablePlanFinansowy.ReinitSource();
			}
			if (DataSource30tablePlanFinansowy != null)
			{
				// Only row 0 is read, the first match in the order chosen by SetOrder in
				// InitializeData.
				if (DataSource30tablePlanFinansowy.HasRow(0))
				{
					DataRowView rowView = DataSource30tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink30.ReadIdentity(rowView);
					tablePlanFinansowyLink30.ReadRok(rowView);
					tablePlanFinansowyLink30.ReadNrPlanu(rowView);
					tablePlanFinansowyLink30.ReadOpisPozycji(rowView);
					tablePlanFinansowyLink30.ReadRodzajPlanu(rowView);
					tablePlanFinansowyLink30.ReadCzy_plan_zakupow(rowView);
				}
				else
				{
					// With no match, the identity is reset and every lookup field is cleared to 0,
					// "" or false, so nothing from the previous record remains.
					tablePlanFinansowyLink30.ResetIdentity();
					tablePlanFinansowyLink30.Rok.Rok = 0;
					tablePlanFinansowyLink30.NrPlanu = "";
					tablePlanFinansowyLink30.OpisPozycji = "";
					tablePlanFinansowyLink30.RodzajPlanu = "";
					tablePlanFinansowyLink30.Czy_plan_zakupow.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Subscribes to year and plan-number changes on the current tablePlanFinWydzialyMC; every
		/// call in this class follows an UnregisterUpdateHandlers call, so subscriptions don't pile
		/// up.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tablePlanFinWydzialyMC.RokPlanu.eventUpdate_Rok += new EventHandler(
				this.Update_RokPlanuTablePlanFinWydzialyMC);
			this.tablePlanFinWydzialyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(
				this.Update_NrPlanuTablePlanFinWydzialyMC);
		}
		/// <summary>
		/// Removing a new EventHandler detaches the earlier one because delegates compare by target
		/// and method; TerminateTable and DataInitialize rely on this.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			this.tablePlanFinWydzialyMC.RokPlanu.eventUpdate_Rok -= new EventHandler(
				this.Update_RokPlanuTablePlanFinWydzialyMC);
			this.tablePlanFinWydzialyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(
				this.Update_NrPlanuTablePlanFinWydzialyMC);
		}

		/// <summary>
		/// Builds a new FieldStack for the parent task on each call and registers every column of
		/// the three table objects plus v_Sa_rekordy. Without a parent it does nothing. It must run
		/// after InitializeData, because that method may have replaced the table objects.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;

			reflect = new FieldStack(parentTask, false);
			this.tablePlanFinWydzialyMC.RegisterRokPlanu(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWydzial(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterNrPlanu(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterBlokada(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWPlan_1(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWPlan_2(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWPlan_3(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWPlan_4(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWPlan_5(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWPlan_6(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWPlan_7(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWPlan_8(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWPlan_9(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWPlan_10(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWPlan_11(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWPlan_12(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWIndeks_1(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWIndeks_2(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWIndeks_3(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWIndeks_4(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWIndeks_5(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWIndeks_6(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWIndeks_7(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWIndeks_8(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWIndeks_9(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWIndeks_10(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWIndeks_11(this.reflect);
			this.tablePlanFinWydzialyMC.RegisterWIndeks_12(this.reflect);
			this.tablePlanFinansowyLink30.RegisterRok(this.reflect);
			this.tablePlanFinansowyLink30.RegisterNrPlanu(this.reflect);
			this.tablePlanFinansowyLink30.RegisterOpisPozycji(this.reflect);
			this.tablePlanFinansowyLink30.RegisterRodzajPlanu(this.reflect);
			this.tablePlanFinansowyLink30.RegisterCzy_plan_zakupow(this.reflect);
			this.tableKP_SLOW_komorek_organizLink37.RegisterKOD(this.reflect);
			this.tableKP_SLOW_komorek_organizLink37.RegisterNAZWA(this.reflect);
			// The local copy is registered under the name "v Są rekordy".
			v_Sa_rekordy.Register(reflect, "v Są rekordy");
		}

		/// <summary>
		/// TableHandler's per-record callback. It returns true when the row is loaded or already
		/// cached, and false when the main source is null or lacks the row. The update handlers are
		/// re-attached on every path that reads.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Calling with 5 twice reads only once, since the end of a successful load sets
			// TableDataRow to 5.
			if (RowNumber == TableDataRow)
				return true;

			// Marked not loaded before reading, so a false return leaves no stale cache entry.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			// Detached while fields are overwritten, so reading year and plan number doesn't fire
			// LoadTableRow30tablePlanFinansowy mid-read; the lookups run explicitly below.
			UnregisterUpdateHandlers();

			// Create mode with row 0 is a new record and gets defaults; any other row, in any
			// mode, is read from the main source.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				// Identities are reset before reading, so an early false return doesn't keep the
				// previous record's keys.
				this.tablePlanFinWydzialyMC.ResetIdentity();
				this.tablePlanFinansowyLink30.ResetIdentity();
				this.tableKP_SLOW_komorek_organizLink37.ResetIdentity();
			

				if (this.DataSourcetablePlanFinWydzialyMC != null)
				{
					if (this.DataSourcetablePlanFinWydzialyMC.HasRow(RowNumber))
					{
						DataRowView rowView = this.DataSourcetablePlanFinWydzialyMC.ReadRow(RowNumber);

						this.tablePlanFinWydzialyMC.ReadIdentity(rowView);
						this.tablePlanFinWydzialyMC.ReadRokPlanu(rowView);
						this.tablePlanFinWydzialyMC.ReadWydzial(rowView);
						this.tablePlanFinWydzialyMC.ReadNrPlanu(rowView);
						this.tablePlanFinWydzialyMC.ReadBlokada(rowView);
						this.tablePlanFinWydzialyMC.ReadWPlan_1(rowView);
						this.tablePlanFinWydzialyMC.ReadWPlan_2(rowView);
						this.tablePlanFinWydzialyMC.ReadWPlan_3(rowView);
						this.tablePlanFinWydzialyMC.ReadWPlan_4(rowView);
						this.tablePlanFinWydzialyMC.ReadWPlan_5(rowView);
						this.tablePlanFinWydzialyMC.ReadWPlan_6(rowView);
						this.tablePlanFinWydzialyMC.ReadWPlan_7(rowView);
						this.tablePlanFinWydzialyMC.ReadWPlan_8(rowView);
						this.tablePlanFinWydzialyMC.ReadWPlan_9(rowView);
						this.tablePlanFinWydzialyMC.ReadWPlan_10(rowView);
						this.tablePlanFinWydzialyMC.ReadWPlan_11(rowView);
						this.tablePlanFinWydzialyMC.ReadWPlan_12(rowView);
						this.tablePlanFinWydzialyMC.ReadWIndeks_1(rowView);
						this.tablePlanFinWydzialyMC.ReadWIndeks_2(rowView);
						this.tablePlanFinWydzialyMC.ReadWIndeks_3(rowView);
						this.tablePlanFinWydzialyMC.ReadWIndeks_4(rowView);
						this.tablePlanFinWydzialyMC.ReadWIndeks_5(rowView);
						this.tablePlanFinWydzialyMC.ReadWIndeks_6(rowView);
						this.tablePlanFinWydzialyMC.ReadWIndeks_7(rowView);
						this.tablePlanFinWydzialyMC.ReadWIndeks_8(rowView);
						this.tablePlanFinWydzialyMC.ReadWIndeks_9(rowView);
						this.tablePlanFinWydzialyMC.ReadWIndeks_10(rowView);
						this.tablePlanFinWydzialyMC.ReadWIndeks_11(rowView);
						this.tablePlanFinWydzialyMC.ReadWIndeks_12(rowView);

						// The plan lookup is the same as LoadTableRow30tablePlanFinansowy, run
						// inline with the keys just read.
						if (DataSource30tablePlanFinansowy != null)
						{
							DataSource30tablePlanFinansowy.AddQuery(
								"RokMin",
								tablePlanFinansowyLink30.PrepareRok(tablePlanFinWydzialyMC.RokPlanu.Rok));
							DataSource30tablePlanFinansowy.AddQuery(
								"RokMax",
								tablePlanFinansowyLink30.PrepareRok(tablePlanFinWydzialyMC.RokPlanu.Rok));
							DataSource30tablePlanFinansowy.AddQuery(
								"NrPlanuMin",
								tablePlanFinansowyLink30.PrepareNrPlanu(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
							DataSource30tablePlanFinansowy.AddQuery(
								"NrPlanuMax",
								tablePlanFinansowyLink30.PrepareNrPlanu(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
							DataSource30tablePlanFinansowy.ReinitSource();
						}
						if (DataSource30tablePlanFinansowy != null)
						{
							if (DataSource30tablePlanFinansowy.HasRow(0))
							{
								DataRowView rowView1 = DataSource30tablePlanFinansowy.ReadRow(0);
								tablePlanFinansowyLink30.ReadIdentity(rowView1);
								tablePlanFinansowyLink30.ReadRok(rowView1);
								tablePlanFinansowyLink30.ReadNrPlanu(rowView1);
								tablePlanFinansowyLink30.ReadOpisPozycji(rowView1);
								tablePlanFinansowyLink30.ReadRodzajPlanu(rowView1);
								tablePlanFinansowyLink30.ReadCzy_plan_zakupow(rowView1);
							}
							else
							{
								tablePlanFinansowyLink30.ResetIdentity();
								tablePlanFinansowyLink30.Rok.Rok = 0;
								tablePlanFinansowyLink30.NrPlanu = "";
								tablePlanFinansowyLink30.OpisPozycji = "";
								tablePlanFinansowyLink30.RodzajPlanu = "";
								tablePlanFinansowyLink30.Czy_plan_zakupow.Tak_Nie_P = false;
							}
						}
						// The unit lookup is keyed by v_Wydzial of the parent task's parent, not
						// by this record's Wydzial column.
						if (DataSource37tableKP_SLOW_komorek_organiz != null)
						{
							DataSource37tableKP_SLOW_komorek_organiz.AddQuery(
								"KODMin",
								tableKP_SLOW_komorek_organizLink37.PrepareKOD(parentTask.parent.v_Wydzial.K_Kod_ze_slownika));
							DataSource37tableKP_SLOW_komorek_organiz.AddQuery(
								"KODMax",
								tableKP_SLOW_komorek_organizLink37.PrepareKOD(parentTask.parent.v_Wydzial.K_Kod_ze_slownika));
							DataSource37tableKP_SLOW_komorek_organiz.ReinitSource();
						}
						if (DataSource37tableKP_SLOW_komorek_organiz != null)
						{
							if (DataSource37tableKP_SLOW_komorek_organiz.HasRow(0))
							{
								DataRowView rowView2 = DataSource37tableKP_SLOW_komorek_organiz.ReadRow(0);
								tableKP_SLOW_komorek_organizLink37.ReadIdentity(rowView2);
								tableKP_SLOW_komorek_organizLink37.ReadKOD(rowView2);
								tableKP_SLOW_komorek_organizLink37.ReadNAZWA(rowView2);
							}
							else
							{
								tableKP_SLOW_komorek_organizLink37.ResetIdentity();
								tableKP_SLOW_komorek_organizLink37.KOD.K_Kod_ze_slownika = "";
								tableKP_SLOW_komorek_organizLink37.NAZWA.NZ_asortymentu = "";
							}
						}
					}
					else
					{
						// The row is missing: handlers are restored and false is returned, with
						// TableDataRow still not loaded.
						RegisterUpdateHandlers();
						return false;
					}
				}
				else
				{
					// There is no main source, so it is handled the same as a missing row.
					RegisterUpdateHandlers();
					return false;
				}
			}
			else
			{
				// New-record defaults: year 0, empty codes, false, and zero for all 24 monthly
				// values.
				this.tablePlanFinWydzialyMC.ResetIdentity();
				this.tablePlanFinansowyLink30.ResetIdentity();
				this.tableKP_SLOW_komorek_organizLink37.ResetIdentity();
			
				this.tablePlanFinWydzialyMC.RokPlanu.Rok = 0;
				this.tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika = "";
				this.tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika = "";
				this.tablePlanFinWydzialyMC.Blokada = false;
				this.tablePlanFinWydzialyMC.WPlan_1.wartosc = 0;
				this.tablePlanFinWydzialyMC.WPlan_2.wartosc = 0;
				this.tablePlanFinWydzialyMC.WPlan_3.wartosc = 0;
				this.tablePlanFinWydzialyMC.WPlan_4.wartosc = 0;
				this.tablePlanFinWydzialyMC.WPlan_5.wartosc = 0;
				this.tablePlanFinWydzialyMC.WPlan_6.wartosc = 0;
				this.tablePlanFinWydzialyMC.WPlan_7.wartosc = 0;
				this.tablePlanFinWydzialyMC.WPlan_8.wartosc = 0;
				this.tablePlanFinWydzialyMC.WPlan_9.wartosc = 0;
				this.tablePlanFinWydzialyMC.WPlan_10.wartosc = 0;
				this.tablePlanFinWydzialyMC.WPlan_11.wartosc = 0;
				this.tablePlanFinWydzialyMC.WPlan_12.wartosc = 0;
				this.tablePlanFinWydzialyMC.WIndeks_1.wartosc = 0;
				this.tablePlanFinWydzialyMC.WIndeks_2.wartosc = 0;
				this.tablePlanFinWydzialyMC.WIndeks_3.wartosc = 0;
				this.tablePlanFinWydzialyMC.WIndeks_4.wartosc = 0;
				this.tablePlanFinWydzialyMC.WIndeks_5.wartosc = 0;
				this.tablePlanFinWydzialyMC.WIndeks_6.wartosc = 0;
				this.tablePlanFinWydzialyMC.WIndeks_7.wartosc = 0;
				this.tablePlanFinWydzialyMC.WIndeks_8.wartosc = 0;
				this.tablePlanFinWydzialyMC.WIndeks_9.wartosc = 0;
				this.tablePlanFinWydzialyMC.WIndeks_10.wartosc = 0;
				this.tablePlanFinWydzialyMC.WIndeks_11.wartosc = 0;
				this.tablePlanFinWydzialyMC.WIndeks_12.wartosc = 0;
			

				// The plan lookup still runs, here with year 0 and an empty plan number.
				if (DataSource30tablePlanFinansowy != null)
				{
					DataSource30tablePlanFinansowy.AddQuery(
						"RokMin",
						tablePlanFinansowyLink30.PrepareRok(tablePlanFinWydzialyMC.RokPlanu.Rok));
					DataSource30tablePlanFinansowy.AddQuery(
						"RokMax",
						tablePlanFinansowyLink30.PrepareRok(tablePlanFinWydzialyMC.RokPlanu.Rok));
					DataSource30tablePlanFinansowy.AddQuery(
						"NrPlanuMin",
						tablePlanFinansowyLink30.PrepareNrPlanu(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
					DataSource30tablePlanFinansowy.AddQuery(
						"NrPlanuMax",
						tablePlanFinansowyLink30.PrepareNrPlanu(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
					DataSource30tablePlanFinansowy.ReinitSource();
				}
				if (DataSource30tablePlanFinansowy != null)
				{
					if (DataSource30tablePlanFinansowy.HasRow(0))
					{
						DataRowView rowView1 = DataSource30tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink30.ReadIdentity(rowView1);
						tablePlanFinansowyLink30.ReadRok(rowView1);
						tablePlanFinansowyLink30.ReadNrPlanu(rowView1);
						tablePlanFinansowyLink30.ReadOpisPozycji(rowView1);
						tablePlanFinansowyLink30.ReadRodzajPlanu(rowView1);
						tablePlanFinansowyLink30.ReadCzy_plan_zakupow(rowView1);
					}
					else
					{
						tablePlanFinansowyLink30.ResetIdentity();
						tablePlanFinansowyLink30.Rok.Rok = 0;
						tablePlanFinansowyLink30.NrPlanu = "";
						tablePlanFinansowyLink30.OpisPozycji = "";
						tablePlanFinansowyLink30.RodzajPlanu = "";
						tablePlanFinansowyLink30.Czy_plan_zakupow.Tak_Nie_P = false;
					}
				}
				// The unit lookup uses the parent's value, so a new record can still show a unit
				// name.
				if (DataSource37tableKP_SLOW_komorek_organiz != null)
				{
					DataSource37tableKP_SLOW_komorek_organiz.AddQuery(
						"KODMin",
						tableKP_SLOW_komorek_organizLink37.PrepareKOD(parentTask.parent.v_Wydzial.K_Kod_ze_slownika));
					DataSource37tableKP_SLOW_komorek_organiz.AddQuery(
						"KODMax",
						tableKP_SLOW_komorek_organizLink37.PrepareKOD(parentTask.parent.v_Wydzial.K_Kod_ze_slownika));
					DataSource37tableKP_SLOW_komorek_organiz.ReinitSource();
				}
				if (DataSource37tableKP_SLOW_komorek_organiz != null)
				{
					if (DataSource37tableKP_SLOW_komorek_organiz.HasRow(0))
					{
						DataRowView rowView2 = DataSource37tableKP_SLOW_komorek_organiz.ReadRow(0);
						tableKP_SLOW_komorek_organizLink37.ReadIdentity(rowView2);
						tableKP_SLOW_komorek_organizLink37.ReadKOD(rowView2);
						tableKP_SLOW_komorek_organizLink37.ReadNAZWA(rowView2);
					}
					else
					{
						tableKP_SLOW_komorek_organizLink37.ResetIdentity();
						tableKP_SLOW_komorek_organizLink37.KOD.K_Kod_ze_slownika = "";
						tableKP_SLOW_komorek_organizLink37.NAZWA.NZ_asortymentu = "";
					}
				}
			}
			// The row is cached only after a successful load or default fill.
			TableDataRow = RowNumber;

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// With no parent it does nothing. When dbInit is set, it replaces the table objects, takes
		/// the main source from the parent and builds the filtered, ordered linked sources, then
		/// clears dbInit. It creates dataFilter whenever that is missing.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;

			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				
				// Fresh objects carry none of the old subscriptions or registrations;
				// InitializeTable re-registers both right after this call.
				this.tablePlanFinWydzialyMC = new TablePlanFinWydzialyMC();
				this.tablePlanFinansowyLink30 = new TablePlanFinansowy();
				this.tableKP_SLOW_komorek_organizLink37 = new TableKP_SLOW_komorek_organiz();
				
				
				DataSourcetablePlanFinWydzialyMC = null;
				DataSource30tablePlanFinansowy = null;
				DataSource37tableKP_SLOW_komorek_organiz = null;

				DataSourcetablePlanFinWydzialyMC = this.parentTask.DataSourcetablePlanFinWydzialyMC;

			// Lists the columns loaded for the plan lookup; the filter below matches exactly on
			// the Min parameters.
			this.tablePlanFinansowyLink30.SetFields("Rok,NrPlanu,OpisPozycji,RodzajPlanu,Czy_plan_zakupow,LpZapisu");
			this.tablePlanFinansowyLink30.CreateTable();
			this.tablePlanFinansowyLink30.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			// The order set here decides which match becomes row 0 in the lookups.
			this.tablePlanFinansowyLink30.SetOrder(this.tablePlanFinansowyLink30.GetKey(2, true));
			DataSource30tablePlanFinansowy = tablePlanFinansowyLink30.GetSource();
			this.tableKP_SLOW_komorek_organizLink37.CreateTable();
			// The unit lookup matches KOD exactly against KODMin.
			this.tableKP_SLOW_komorek_organizLink37.SetWhereFilter("(KOD = @KODMin)");
			DataSource37tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink37.GetSource();
			dbInit = false;
			}
			// Sized from the row count at creation; later changes in that count are seen only
			// after ResetData clears the filter.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetablePlanFinWydzialyMC.RowCount());
		}

		/// <summary>
		/// Fetches data and returns true if no data read.
		/// </summary>
		/// <returns>True if no data.</returns>
		public virtual bool FetchData()
		{
			// Returns true only when SetupRowsPosition succeeds and the filter has at least one
			// entry, and false otherwise.
			if (!SetupRowsPosition())
				return false;				

			if (dataFilter.IndexSize() <= 0)
				return false;
			else
				return true;
		}

		/// <summary>
		/// Accepts every record, so no row is excluded by range.
		/// </summary>
		bool Range()
		{
			return true;
		}
		/// <summary>
		/// Returns false when the record's plan number orders before the parent's v_POCZ_NrPlanu
		/// under Language.ObjLess, and true otherwise, including equality; with a start of "B",
		/// record "A" gives false and "B" gives true.
		/// </summary>
		bool Locate()
		{
			String startPlanNumber = this.parentTask.parent.v_POCZ_NrPlanu;
			if (Language.ObjLess(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika, startPlanNumber))
				return false;
			return true;
		}

		/// <summary>
		/// Ignored when there is no execution control, key input is disabled or the lock is held; a
		/// negative Delta (wheel down) moves one row forward.
		/// </summary>
		private void BrowsTable_3_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			// The lock is held around ChangeRow, so another wheel event during the row change is
			// ignored.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Initialize custom/standard table and database query (reinitialize.)
		/// If <code>findRow</code> is true, current row number is not updated.
		/// </summary>
		/// <param name="findRow">True, if search for current row number.</param>
		/// <returns>True is restoring view was successful, false on internal error.</returns>
		public virtual bool InitializeTable(bool findRow)
		{
			// InitializeData must come first so that RegisterFields and the handlers bind to the
			// current table objects; unregistering before registering avoids a double
			// subscription.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();

			bool result = true;

			// Without a filter, which happens when there is no parent task, no handler is built
			// and true is returned.
			if (dataFilter != null)
			{
				// TableHandler drives loading through these callbacks and is given the page size
				// and the current window offset.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetablePlanFinWydzialyMC,
					new global::KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
					new global::KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
					new global::KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
					new global::KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
					new global::KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// The handler may move the window, so its offset is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		/// <summary>
		/// Unregister fields update.
		/// </summary>		
		public virtual void TerminateTable()
		{
			// Detaches the change handlers so edits to the table objects no longer trigger plan
			// lookups.
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Initialize data of one custom table row.
		/// </summary>
		/// <param name="row">Row number.</param>
		/// <param name="data">Row data number.</param>
		public virtual void InitializeRow(int row, int data)
		{
			// row is the visible slot (0 to 9) and data is the record index that the slot should
			// display.
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first so the filter exists; if SetupRowsPosition fails, the parent
		/// task is terminated.
		/// </summary>
		void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition())
			{
				if (parentTask != null)
				{
					parentTask.Terminate();
				}
				return;
			}
		}

		/// <summary>
		/// Move table view to current database data row.
		/// </summary>
		/// <param name="row">Row id.</param>
		public virtual void TaskRecordInitialize(int row)
		{
			// Moves the selection to window slot row only when that position exists and differs
			// from the current one; with offset 20 and 30 entries, row 3 sets Value 23, while row
			// 12 (position 32) is ignored.
			if ((row + dataScrollPosition < dataFilter.IndexSize()) &&
				(row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;			
			    if (!SetupRowsPosition())
			    {
				    if (parentTask != null)
				    {
					    parentTask.Terminate();
				    }
				    return;
			    }
			}
		}
		/// <summary>
		/// Update data views and current data row by current parent file position.
		/// </summary>
		/// <returns>True if all is ok, false if there is no access to underlying database.</returns>
		bool SetupRowsPosition()
		{
			// Returns true when no filter exists; otherwise it returns the parent's load result,
			// which callers treat as lost database access.
			if (dataFilter == null)
				return true;

			bool result = true;
			int prevScrollPosition = dataScrollPosition;
			// A selection above the window moves the window top to the selection.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			// A selection below the window shifts it so the selection lands in the last slot; with
			// 10 rows, offset 0 and Value 12, the offset becomes 3 and the rows show positions 3
			// to 12.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Exactly the slot matching Value is selected and all others are cleared.
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}
			if (parentTask != null)
			{
				// The parent loads the record only when it is active, Value is non-negative and
				// the current row differs from the filtered index; any pending row search is
				// cancelled first.
				if (parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
					parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if (tableHandler != null)
						tableHandler.CancelRowFind();
					result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			// If the window didn't move, only the selected slot and slots past the data end (Index
			// -1) are refreshed; otherwise all ten slots reload.
			if (prevScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return result;
		}
		/// <summary>
		/// Common.TableRowChange computes the target from Value, delta and Maximum, and an
		/// unchanged result skips the reload; a failed reload terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
					return;
				}
			}
		}
		/// <summary>
		/// Move to next data row in table view.
		/// </summary>
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		/// <summary>
		/// Move to previous data row in table view.
		/// </summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		/// <summary>
		/// Move to next table view screen.
		/// </summary>
		public virtual void NextScreen()
		{
			// A screen moves by one page, which is ten rows at run time.
			ChangeRow(Rows.Length);
		}
		/// <summary>
		/// Move to previous table view screen.
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		/// <summary>
		/// Move to last data row in table view.
		/// </summary>
		public virtual void LastRow()
		{
			// The delta brings Value to Maximum; with Value 4 and Maximum 30, the delta is 26.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		/// <summary>
		/// Move to first data row in table view.
		/// </summary>
		public virtual void FirstRow()
		{
			// A delta of minus Value brings the selection to position 0.
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// Load data from fields (requested by table.)
		/// </summary>		
		public virtual void LoadData()
		{
			// Writes the backing field directly instead of going through the property.
			v_Sa_rekordy.field_Tak_Nie_P = parentTask.v_Sa_rekordy.Tak_Nie_P;
		}
		/// <summary>
		/// Reset database filter and sources.
		/// </summary>
		public virtual void ResetData()
		{
			// Clearing dataFilter and setting dbInit makes the next InitializeData rebuild the
			// sources and the filter.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// Reset database filter and sources, reinitialize views and current data row.
		/// </summary>
		/// <returns>True if there are any rows, false if empty.</returns>
		public virtual bool ViewRefresh()
		{
			// The rebuild runs before the row is reset, so the new handler and filter exist when
			// SetupRowsPosition runs.
			ResetData();
			InitializeTable(false);			
			// Setting -1 makes the current row differ from any filtered index, so
			// SetupRowsPosition asks the parent to reload when it is active.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the parent's search values with five delegates evaluated at search time. They
		/// read the current table objects in column order: plan number, description, planned total,
		/// used total and lock flag.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					return tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika;
				}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					return tablePlanFinansowyLink30.OpisPozycji;
				}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					// The twelve WPlan values are summed and converted to text, so a search
					// compares against the yearly total, not a single month.
					return (tablePlanFinWydzialyMC.WPlan_1.wartosc + tablePlanFinWydzialyMC.WPlan_2.wartosc + tablePlanFinWydzialyMC.WPlan_3.wartosc + tablePlanFinWydzialyMC.WPlan_4.wartosc + tablePlanFinWydzialyMC.WPlan_5.wartosc + tablePlanFinWydzialyMC.WPlan_6.wartosc + tablePlanFinWydzialyMC.WPlan_7.wartosc + tablePlanFinWydzialyMC.WPlan_8.wartosc + tablePlanFinWydzialyMC.WPlan_9.wartosc + tablePlanFinWydzialyMC.WPlan_10.wartosc + tablePlanFinWydzialyMC.WPlan_11.wartosc + tablePlanFinWydzialyMC.WPlan_12.wartosc).ToString();
				}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					return (tablePlanFinWydzialyMC.WIndeks_1.wartosc + tablePlanFinWydzialyMC.WIndeks_2.wartosc + tablePlanFinWydzialyMC.WIndeks_3.wartosc + tablePlanFinWydzialyMC.WIndeks_4.wartosc + tablePlanFinWydzialyMC.WIndeks_5.wartosc + tablePlanFinWydzialyMC.WIndeks_6.wartosc + tablePlanFinWydzialyMC.WIndeks_7.wartosc + tablePlanFinWydzialyMC.WIndeks_8.wartosc + tablePlanFinWydzialyMC.WIndeks_9.wartosc + tablePlanFinWydzialyMC.WIndeks_10.wartosc + tablePlanFinWydzialyMC.WIndeks_11.wartosc + tablePlanFinWydzialyMC.WIndeks_12.wartosc).ToString();
				}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					// The lock column is searched as "TAK" when set and as an empty string
					// otherwise.
					return (tablePlanFinWydzialyMC.Blokada ? "TAK" : "");
				}));
		}

		/// <summary>
		/// Creates the header captions, separators, DataPanel and DataScroll, which must exist
		/// before the constructor adds rows. The scroll bar starts at 0 to 1 with LargeChange 1,
		/// and its Scroll and MouseWheel events are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			LabelBlokada = new WideLabel();
			LabelWartosc_wykorzystana = new WideLabel();
			LabelWartosc_planowana = new WideLabel();
			LabelOpis_pozycji = new WideLabel();
			LabelNr_planu = new WideLabel();
			DataPanel = new global::System.Windows.Forms.Panel();
			DataScroll = new global::System.Windows.Forms.VScrollBar();
			SuspendLayout();
			//
			// borderLabel18
			//
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(0, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 20);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			//
			// borderLabel19
			//
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(65, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			//
			// borderLabel20
			//
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(221, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			//
			// borderLabel21
			//
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(411, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			//
			// borderLabel22
			//
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(600, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			//
			// LabelBlokada
			//
			LabelBlokada.AllowBreak = true;
			LabelBlokada.BackColor = SystemColors.ButtonFace;
			LabelBlokada.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelBlokada.ForeColor = SystemColors.WindowText;
			LabelBlokada.Location = new Point(604, 3);
			LabelBlokada.Name = "LabelBlokada";
			LabelBlokada.Size = new Size(44, 13);
			LabelBlokada.TabIndex = 0;
			LabelBlokada.TabStop = false;
			LabelBlokada.Text = "Blokada";
			//
			// LabelWartosc_wykorzystana
			//
			LabelWartosc_wykorzystana.AllowBreak = true;
			LabelWartosc_wykorzystana.BackColor = SystemColors.ButtonFace;
			LabelWartosc_wykorzystana.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelWartosc_wykorzystana.ForeColor = SystemColors.WindowText;
			LabelWartosc_wykorzystana.Location = new Point(415, 3);
			LabelWartosc_wykorzystana.Name = "LabelWartosc_wykorzystana";
			LabelWartosc_wykorzystana.Size = new Size(118, 13);
			LabelWartosc_wykorzystana.TabIndex = 0;
			LabelWartosc_wykorzystana.TabStop = false;
			LabelWartosc_wykorzystana.Text = "Wartość wykorzystana";
			//
			// LabelWartosc_planowana
			//
			LabelWartosc_planowana.AllowBreak = true;
			LabelWartosc_planowana.BackColor = SystemColors.ButtonFace;
			LabelWartosc_planowana.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelWartosc_planowana.ForeColor = SystemColors.WindowText;
			LabelWartosc_planowana.Location = new Point(225, 3);
			LabelWartosc_planowana.Name = "LabelWartosc_planowana";
			LabelWartosc_planowana.Size = new Size(109, 13);
			LabelWartosc_planowana.TabIndex = 0;
			LabelWartosc_planowana.TabStop = false;
			LabelWartosc_planowana.Text = "Wartość planowana";
			//
			// LabelOpis_pozycji
			//
			LabelOpis_pozycji.AllowBreak = true;
			LabelOpis_pozycji.BackColor = SystemColors.ButtonFace;
			LabelOpis_pozycji.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelOpis_pozycji.ForeColor = SystemColors.WindowText;
			LabelOpis_pozycji.Location = new Point(69, 3);
			LabelOpis_pozycji.Name = "LabelOpis_pozycji";
			LabelOpis_pozycji.Size = new Size(78, 13);
			LabelOpis_pozycji.TabIndex = 0;
			LabelOpis_pozycji.TabStop = false;
			LabelOpis_pozycji.Text = "Opis pozycji";
			//
			// LabelNr_planu
			//
			LabelNr_planu.AllowBreak = true;
			LabelNr_planu.BackColor = SystemColors.ButtonFace;
			LabelNr_planu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelNr_planu.ForeColor = SystemColors.WindowText;
			LabelNr_planu.Location = new Point(4, 3);
			LabelNr_planu.Name = "LabelNr_planu";
			LabelNr_planu.Size = new Size(50, 13);
			LabelNr_planu.TabIndex = 0;
			LabelNr_planu.TabStop = false;
			LabelNr_planu.Text = "Nr planu";
			//
			// DataPanel
			//
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new global::System.Drawing.Point(0, 20);
			DataPanel.Size = new global::System.Drawing.Size(665, 230);
			//
			// DataScroll
			//
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new global::System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			Controls.Add(LabelNr_planu);
			Controls.Add(LabelOpis_pozycji);
			Controls.Add(LabelWartosc_planowana);
			Controls.Add(LabelWartosc_wykorzystana);
			Controls.Add(LabelBlokada);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new global::System.Drawing.Point(12, 13);
			this.Size = new global::System.Drawing.Size(669, 254);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.BrowsTable_3_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
		

	}
	
}

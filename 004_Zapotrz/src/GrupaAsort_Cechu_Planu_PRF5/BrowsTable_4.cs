/*
 * Shows a scrolling table of nine row controls over the parent task's assortment-group plan
 * records, and keeps two lookups in step with the current record: the group's name row, and
 * whether a purchase-plan row exists for that group in the parent's year. InitializeTable builds
 * models and sources in InitializeData, registers fields with a FieldStack, then creates a
 * TableHandler that calls back Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow.
 * DataScroll.Value is the selected data index, dataScrollPosition is the index shown in the top
 * row, and dataFilter.Index turns an index into a source row number (-1 for none). Scrolling, the
 * wheel and the navigation methods move DataScroll.Value and then call SetupRowsPosition, which
 * shifts the visible window, reselects a row and asks the parent task to load the record.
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

namespace Zapotrz.GrupaAsort_Cechu_Planu_PRF5
{
	partial class BrowsTable_4
	{
		/// <summary>
		/// Backing value of v_Jest_w_planie; LoadData writes it directly, so that path neither
		/// marks it dirty nor raises the update event.
		/// </summary>
		public bool field_v_Jest_w_planie;
		/// <summary>
		/// Set by the property setter on each real change and reported to the FieldStack as the
		/// field's dirty check.
		/// </summary>
		public bool isDirty_v_Jest_w_planie;
		public event EventHandler eventUpdate_v_Jest_w_planie;
		/// <summary>
		/// Built anew by RegisterFields over parentTask on each InitializeTable call that has a
		/// parent.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Stays null until InitializeData builds it from the main source's row count; ResetData
		/// sets it back to null so the next build picks up a new count.
		/// </summary>
		private DataFilter dataFilter = null;
		/// <summary>
		/// Main record model; InitializeData replaces this instance whenever dbInit is set, so
		/// anything holding the old instance no longer sees current data.
		/// </summary>
		public Zapotrz.Model.TableGrupaASortCechyPlanu tableGrupaASortCechyPlanu = new Zapotrz.Model.TableGrupaASortCechyPlanu();
		public KMPRuntime.Database.DataEngine DataSourcetableGrupaASortCechyPlanu = null;
		
		/// <summary>
		/// Lookup model filled from the current record's group code, by an exact match on SyGrup.
		/// </summary>
		public Zapotrz.Model.TableSGrup tableSGrupLink10 = new Zapotrz.Model.TableSGrup();
		private KMPRuntime.Database.DataEngine DataSource10tableSGrup = null;
		
		/// <summary>
		/// Lookup model filled by the parent's year and the current group code; whether a row is
		/// found decides v_Jest_w_planie.
		/// </summary>
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink14 = new Zapotrz.Model.TablePlan_Zakupow();
		private KMPRuntime.Database.DataEngine DataSource14tablePlan_Zakupow = null;
		
		private Zapotrz.Model.DataTak_Nie_P data_v_Sa_rekordy = new Zapotrz.Model.DataTak_Nie_P();
		
		[ParentProgram(false, false)]
		public Brows parentTask = null;
		
		/// <summary>
		/// While true, the next InitializeData rebuilds all three models and their sources; it is
		/// cleared after the rebuild and set again by ResetData.
		/// </summary>
		public bool dbInit = true;
		
		private Panel DataPanel;
		private VScrollBar DataScroll;
		
		/// <summary>
		/// The constructor builds nine rows at runtime and none in the designer; every window
		/// calculation below uses Rows.Length.
		/// </summary>
		private BrowsTable_4Row[] Rows;
		public BrowsTable_4Row SelectedRow;

		public TableHandler tableHandler;
		/// <summary>
		/// Data index shown in Rows[0]; Rows[i] shows index i + dataScrollPosition.
		/// </summary>
		private int dataScrollPosition = 0;
		
		/// <summary>
		/// Source row number last loaded by DataInitialize, or the not-loaded marker; it lets a
		/// repeat call for the same row return at once without reading again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		private Label borderLabel21;
		private Label borderLabel22;
		private Label borderLabel23;
		private Label borderLabel24;
		private Label borderLabel25;
		private Label borderLabel26;
		
		public WideLabel LabelGrupa;
		public WideLabel LabelNazwa;
		public WideLabel LabelPlan_ilosciowy;
		public WideLabel LabelPlan_wartosciowy;
		public WideLabel LabelCzy_MiniMax;
		public WideLabel LabelWydzial_Inicjator;
		
		public BrowsTable_4()
		{
			InitializeComponent();
			
			// In the designer no runtime rows are built; Rows is left empty so loops over
			// Rows.Length do nothing.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_4Row[0];
				return;
			}
			
			this.SuspendLayout();
			
			Rows = new BrowsTable_4Row[9];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BrowsTable_4Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 26 pixels apart inside DataPanel, so row i sits at y = 26 * i.
				Rows[i].Location = new Point(0, i * 26);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// The same "X" format both prints and parses the flag, so v_Jest_w_planie_String reads
		/// back what it writes.
		/// </summary>
		private const string format_v_Jest_w_planie = "X";
		public virtual string Formatv_Jest_w_planie
		{
			get
			{
				return BrowsTable_4.format_v_Jest_w_planie;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_w_planie
		{
			get
			{
				return this.field_v_Jest_w_planie;
			}
			set
			{
				// Only a real change marks the field dirty and raises eventUpdate; assigning the
				// current value again does nothing.
				if (field_v_Jest_w_planie != value)
				{
					field_v_Jest_w_planie = value;
					isDirty_v_Jest_w_planie = true;
					
					if (this.eventUpdate_v_Jest_w_planie != null)
						this.eventUpdate_v_Jest_w_planie(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_w_planie_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_w_planie, BrowsTable_4.format_v_Jest_w_planie);
			}
			set
			{
				v_Jest_w_planie = KMPRuntime.Lang.Language.ValBool(value, BrowsTable_4.format_v_Jest_w_planie, null, false);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataTak_Nie_P v_Sa_rekordy
		{
			get
			{
				return this.data_v_Sa_rekordy;
			}
		}
		
		/// <summary>
		/// Runs when the main record's group code changes, so the group name and the plan flag
		/// follow the new code.
		/// </summary>
		private void Update_Grupa_asortymentuTableGrupaASortCechyPlanu(object sender, EventArgs e)
		{
			LoadTableRow10tableSGrup();
			LoadTableRow14tablePlan_Zakupow();
		}
		
		private void LoadTableRow10tableSGrup()
		{
			// Min and Max get the same code, but the filter set in InitializeData compares only
			// against @SyGrupMin, so this is an exact match; ReinitSource reruns the query with
			// the new values.
			if (DataSource10tableSGrup != null)
			{
				DataSource10tableSGrup.AddQuery("SyGrupMin", tableSGrupLink10.PrepareSyGrup(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
				DataSource10tableSGrup.AddQuery("SyGrupMax", tableSGrupLink10.PrepareSyGrup(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
				DataSource10tableSGrup.ReinitSource();
			}
			
			if (DataSource10tableSGrup != null)
			{
				if (DataSource10tableSGrup.HasRow(0))
				{
					DataRowView row = DataSource10tableSGrup.ReadRow(0);
					tableSGrupLink10.ReadIdentity(row);
					tableSGrupLink10.ReadSyGrup(row);
					tableSGrupLink10.ReadNaGrup(row);
				}
				else
				{
					// When no group row matches, identity and fields are blanked so values from
					// the previous record do not stay on screen.
					tableSGrupLink10.ResetIdentity();
					
					tableSGrupLink10.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink10.NaGrup.nazwa = "";
				}
			}
		}
		
		private void LoadTableRow14tablePlan_Zakupow()
		{
			if (DataSource14tablePlan_Zakupow != null)
			{
				// The year comes from the parent's parent and the group code from the current
				// record; both must match for a plan row to be found.
				DataSource14tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink14.PrepareRok(parentTask.parent.v_Rok.Rok));
				DataSource14tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink14.PrepareRok(parentTask.parent.v_Rok.Rok));
				DataSource14tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink14.PrepareGrAsort(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
				DataSource14tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink14.PrepareGrAsort(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
				DataSource14tablePlan_Zakupow.ReinitSource();
			}
			
			if (DataSource14tablePlan_Zakupow != null)
			{
				if (DataSource14tablePlan_Zakupow.HasRow(0))
				{
					DataRowView row = DataSource14tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink14.ReadIdentity(row);
					tablePlan_ZakupowLink14.ReadRok(row);
					tablePlan_ZakupowLink14.ReadGrAsort(row);
					// Set through the property so a change raises eventUpdate_v_Jest_w_planie and
					// marks the field dirty.
					v_Jest_w_planie = true;
				}
				else
				{
					tablePlan_ZakupowLink14.ResetIdentity();
					
					tablePlan_ZakupowLink14.Rok = 0;
					tablePlan_ZakupowLink14.GrAsort.SY_GR_asortymentu_Z = "";
					v_Jest_w_planie = false;
				}
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			// Registering twice would reload the lookups twice per change, so callers unregister
			// first; -= with a new delegate still removes the handler because delegates compare
			// equal by target and method.
			tableGrupaASortCechyPlanu.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_Grupa_asortymentuTableGrupaASortCechyPlanu);
		}
		
		public virtual void UnregisterUpdateHandlers()
		{
			tableGrupaASortCechyPlanu.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_Grupa_asortymentuTableGrupaASortCechyPlanu);
		}
		
		private void RegisterFields()
		{
			// Without a parent task nothing is registered and reflect keeps whatever it held
			// before.
			if (parentTask == null) return;
			
			reflect = new FieldStack(parentTask, false);
			
			tableGrupaASortCechyPlanu.RegisterRok(reflect);
			tableGrupaASortCechyPlanu.RegisterGrupa_asortymentu(reflect);
			tableGrupaASortCechyPlanu.RegisterCzyPlanIlosciowy(reflect);
			tableGrupaASortCechyPlanu.RegisterCzyPlanWartosciowy(reflect);
			tableGrupaASortCechyPlanu.RegisterCzyMiniMax(reflect);
			tableGrupaASortCechyPlanu.RegisterAktywne_Miesiace(reflect);
			tableGrupaASortCechyPlanu.RegisterWydzialInicjator(reflect);
			tableGrupaASortCechyPlanu.RegisterCzy_wystepuje_pozycja_Pozostal(reflect);
			tableGrupaASortCechyPlanu.RegisterKto_planuje(reflect);
			
			tableSGrupLink10.RegisterSyGrup(reflect);
			tableSGrupLink10.RegisterNaGrup(reflect);
			
			tablePlan_ZakupowLink14.RegisterRok(reflect);
			tablePlan_ZakupowLink14.RegisterGrAsort(reflect);
			
			// Exposes the computed plan flag under its own name with a getter, a bool-casting
			// setter and the dirty check.
			reflect.Register("v-Jest w planie", null, typeof(bool), delegate { return v_Jest_w_planie; }, delegate(object val) { v_Jest_w_planie = (bool) val; }, delegate { return isDirty_v_Jest_w_planie; });
			
			data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
		}
		
		/// <summary>
		/// Loads source row RowNumber into the shared models and refreshes both lookups; returns
		/// false when there is no main source or the row does not exist, true otherwise.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			
			// Marked not-loaded first so that a failed load below does not leave the old row
			// cached.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			// The group-code handler is detached while loading because the lookups are refreshed
			// explicitly below; every return path reattaches it.
			UnregisterUpdateHandlers();
			
			// In create mode, row 0 is the new blank record and is filled with defaults instead of
			// being read from the source.
			if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
			{
				tableGrupaASortCechyPlanu.ResetIdentity();
				tableSGrupLink10.ResetIdentity();
				tablePlan_ZakupowLink14.ResetIdentity();
				
				if (DataSourcetableGrupaASortCechyPlanu == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableGrupaASortCechyPlanu.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				DataRowView row = DataSourcetableGrupaASortCechyPlanu.ReadRow(RowNumber);
				tableGrupaASortCechyPlanu.ReadIdentity(row);
				
				tableGrupaASortCechyPlanu.ReadRok(row);
				tableGrupaASortCechyPlanu.ReadGrupa_asortymentu(row);
				tableGrupaASortCechyPlanu.ReadCzyPlanIlosciowy(row);
				tableGrupaASortCechyPlanu.ReadCzyPlanWartosciowy(row);
				tableGrupaASortCechyPlanu.ReadCzyMiniMax(row);
				tableGrupaASortCechyPlanu.ReadAktywne_Miesiace(row);
				tableGrupaASortCechyPlanu.ReadWydzialInicjator(row);
				tableGrupaASortCechyPlanu.ReadCzy_wystepuje_pozycja_Pozostal(row);
				tableGrupaASortCechyPlanu.ReadKto_planuje(row);
				
				// Same lookup steps as LoadTableRow10tableSGrup and
				// LoadTableRow14tablePlan_Zakupow; the copies must be kept in step.
				if (DataSource10tableSGrup != null)
				{
					DataSource10tableSGrup.AddQuery("SyGrupMin", tableSGrupLink10.PrepareSyGrup(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
					DataSource10tableSGrup.AddQuery("SyGrupMax", tableSGrupLink10.PrepareSyGrup(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
					DataSource10tableSGrup.ReinitSource();
				}
			
				if (DataSource10tableSGrup != null)
				{
					if (DataSource10tableSGrup.HasRow(0))
					{
						DataRowView row2 = DataSource10tableSGrup.ReadRow(0);
						tableSGrupLink10.ReadIdentity(row2);
						tableSGrupLink10.ReadSyGrup(row2);
						tableSGrupLink10.ReadNaGrup(row2);
					}
					else
					{
						tableSGrupLink10.ResetIdentity();
						
						tableSGrupLink10.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink10.NaGrup.nazwa = "";
					}
				}
				
				if (DataSource14tablePlan_Zakupow != null)
				{
					DataSource14tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink14.PrepareRok(parentTask.parent.v_Rok.Rok));
					DataSource14tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink14.PrepareRok(parentTask.parent.v_Rok.Rok));
					DataSource14tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink14.PrepareGrAsort(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
					DataSource14tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink14.PrepareGrAsort(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
					DataSource14tablePlan_Zakupow.ReinitSource();
				}
			
				if (DataSource14tablePlan_Zakupow != null)
				{
					if (DataSource14tablePlan_Zakupow.HasRow(0))
					{
						DataRowView row3 = DataSource14tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink14.ReadIdentity(row3);
						tablePlan_ZakupowLink14.ReadRok(row3);
						tablePlan_ZakupowLink14.ReadGrAsort(row3);
						v_Jest_w_planie = true;
					}
					else
					{
						tablePlan_ZakupowLink14.ResetIdentity();
						
						tablePlan_ZakupowLink14.Rok = 0;
						tablePlan_ZakupowLink14.GrAsort.SY_GR_asortymentu_Z = "";
						v_Jest_w_planie = false;
					}
				}
			}
			else
			{
				// Defaults for a new record; the lookups then run with an empty group code, so
				// their result depends on what the sources hold for that empty code.
				tableGrupaASortCechyPlanu.ResetIdentity();
				tableSGrupLink10.ResetIdentity();
				tablePlan_ZakupowLink14.ResetIdentity();
				
				tableGrupaASortCechyPlanu.Rok = 0;
				tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
				tableGrupaASortCechyPlanu.CzyPlanIlosciowy.Tak_Nie_P = false;
				tableGrupaASortCechyPlanu.CzyPlanWartosciowy.Tak_Nie_P = false;
				tableGrupaASortCechyPlanu.CzyMiniMax.Tak_Nie_P = false;
				tableGrupaASortCechyPlanu.Aktywne_Miesiace = "";
				tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika = "";
				tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = false;
				tableGrupaASortCechyPlanu.Kto_planuje = "";
				
				if (DataSource10tableSGrup != null)
				{
					DataSource10tableSGrup.AddQuery("SyGrupMin", tableSGrupLink10.PrepareSyGrup(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
					DataSource10tableSGrup.AddQuery("SyGrupMax", tableSGrupLink10.PrepareSyGrup(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
					DataSource10tableSGrup.ReinitSource();
				}
			
				if (DataSource10tableSGrup != null)
				{
					if (DataSource10tableSGrup.HasRow(0))
					{
						DataRowView row4 = DataSource10tableSGrup.ReadRow(0);
						tableSGrupLink10.ReadIdentity(row4);
						tableSGrupLink10.ReadSyGrup(row4);
						tableSGrupLink10.ReadNaGrup(row4);
					}
					else
					{
						tableSGrupLink10.ResetIdentity();
						
						tableSGrupLink10.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink10.NaGrup.nazwa = "";
					}
				}
				
				if (DataSource14tablePlan_Zakupow != null)
				{
					DataSource14tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink14.PrepareRok(parentTask.parent.v_Rok.Rok));
					DataSource14tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink14.PrepareRok(parentTask.parent.v_Rok.Rok));
					DataSource14tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink14.PrepareGrAsort(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
					DataSource14tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink14.PrepareGrAsort(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
					DataSource14tablePlan_Zakupow.ReinitSource();
				}
			
				if (DataSource14tablePlan_Zakupow != null)
				{
					if (DataSource14tablePlan_Zakupow.HasRow(0))
					{
						DataRowView row5 = DataSource14tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink14.ReadIdentity(row5);
						tablePlan_ZakupowLink14.ReadRok(row5);
						tablePlan_ZakupowLink14.ReadGrAsort(row5);
						v_Jest_w_planie = true;
					}
					else
					{
						tablePlan_ZakupowLink14.ResetIdentity();
						
						tablePlan_ZakupowLink14.Rok = 0;
						tablePlan_ZakupowLink14.GrAsort.SY_GR_asortymentu_Z = "";
						v_Jest_w_planie = false;
					}
				}
			}
			
			// The row is cached only after a successful load.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			
			return true;
		}
		
		private void InitializeData()
		{
			if (parentTask == null) return;
			
			// The models are rebuilt before their sources are created, so each source belongs to
			// the new instance.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				
				tableGrupaASortCechyPlanu = new Zapotrz.Model.TableGrupaASortCechyPlanu();
				tableSGrupLink10 = new Zapotrz.Model.TableSGrup();
				tablePlan_ZakupowLink14 = new Zapotrz.Model.TablePlan_Zakupow();
				
				DataSourcetableGrupaASortCechyPlanu = null;
				DataSource10tableSGrup = null;
				DataSource14tablePlan_Zakupow = null;

				// The main source is shared with the parent task; the two lookup sources are owned
				// here, each with its own field list, filter and order.
				DataSourcetableGrupaASortCechyPlanu = this.parentTask.DataSourcetableGrupaASortCechyPlanu;
				
				tableSGrupLink10.SetFields("SyGrup,NaGrup");
				tableSGrupLink10.CreateTable();
				tableSGrupLink10.SetWhereFilter("(SyGrup = @SyGrupMin)");
				tableSGrupLink10.SetOrder(tableSGrupLink10.GetKey(1, true));
				DataSource10tableSGrup = tableSGrupLink10.GetSource();
				
				tablePlan_ZakupowLink14.SetFields("Rok,GrAsort,LpZapisu");
				tablePlan_ZakupowLink14.CreateTable();
				tablePlan_ZakupowLink14.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin)");
				tablePlan_ZakupowLink14.SetOrder(tablePlan_ZakupowLink14.GetKey(5, true));
				DataSource14tablePlan_Zakupow = tablePlan_ZakupowLink14.GetSource();
				
				dbInit = false;
			}
			
			// The filter is sized once from the main source's row count and kept until ResetData
			// clears it.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableGrupaASortCechyPlanu.RowCount());
		}
		
		/// <summary>
		/// Repositions the rows, then reports whether the filter holds at least one index.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			return (dataFilter.IndexSize() > 0);
		}
		
		private bool Range()
		{
			// A record whose group code equals "99999" is rejected unless the parent's
			// P_czy_slownik_ flag is set; all other codes pass.
			if (!((this.parentTask.parent.P_czy_slownik_) || (!KMPRuntime.Lang.Strings.StrEquals(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z, "99999"))))
				return false;
			
			return true;
		}
		
		private bool Locate()
		{
			// A record is located once its group code no longer sorts before the parent's starting
			// group.
			string startGroup = this.parentTask.parent.v_POCZ_Grupa.SY_GR_asortymentu_Z;
			
			if (KMPRuntime.Lang.Language.ObjLess(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z, startGroup))
				return false;
			
			return true;
		}
		
		private void BrowsTable_4_Wheel(object sender, MouseEventArgs e)
		{
			// The shared wheel lock stops a second wheel event from running while a move is in
			// progress, and the disable-keys flag blocks the wheel entirely.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			
			parentTask.executionControl.TableWheelLock = true;
			
			// A negative Delta, the wheel turned toward the user, moves one row forward; any other
			// Delta moves one row back.
			ChangeRow((e.Delta < 0) ? 1 : -1);
			
			parentTask.executionControl.TableWheelLock = false;
		}
		
		public virtual bool InitializeTable(bool findRow)
		{
			// InitializeData runs first so that fields and handlers are registered on the models
			// it may have just replaced.
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();
			
			this.RegisterSearchableControls();
			
			bool success = true;
			
			if (dataFilter != null)
			{
				// The handler receives the callbacks, the row count and the current window
				// position; after InitializeView the position it chose is copied back.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableGrupaASortCechyPlanu
					                                , new TableHandler.BoolDelegate(Range)
					                                , new TableHandler.BoolDelegate(Locate)
					                                , new TableHandler.BoolDelegate(SetupRowsPosition)
					                                , new TableHandler.BoolDelegateInt(DataInitialize)
					                                , new TableHandler.DelegateIntInt(InitializeRow)
					                                , Rows.Length
					                                , dataScrollPosition);
		    
				success = tableHandler.InitializeView(findRow);
		    
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return success;
		}
		
		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}
		
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// InitializeData runs first so that after ResetData a filter exists before repositioning;
		/// if loading the selected record fails, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			this.InitializeData();
			
			if (!this.SetupRowsPosition())
				if (parentTask != null) parentTask.Terminate();
		}
		
		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the top of the window; for example, with dataScrollPosition 10
			// and row 3 the selection moves to index 13, but only if the filter has more than 13
			// entries and 13 is not already selected.
			if ((row + this.dataScrollPosition < this.dataFilter.IndexSize()) && (row + this.dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + this.dataScrollPosition;
				if (!this.SetupRowsPosition())
					if (parentTask != null) parentTask.Terminate();
			}
		}
		
		private bool SetupRowsPosition()
		{
			if (this.dataFilter == null) return true;
			
			bool retVal = true;

			int oldScrollPosition = this.dataScrollPosition;

			// Shifts the window just enough to keep the selection visible; with 9 rows and
			// position 0, Value 12 gives position 12 - 9 + 1 = 4, so indexes 4 to 12 are shown and
			// Rows[8] is selected, while Value 2 with position 4 moves the window back to position
			// 2.
			if (DataScroll.Value < this.dataScrollPosition)
				this.dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
			{
				this.dataScrollPosition = DataScroll.Value - this.Rows.Length;
				this.dataScrollPosition++;
			}
			
			for (int i = 0; i < this.Rows.Length; i++)
			{
				if (i + this.dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}
			
			// The record is reloaded only while the parent is active and the selected index maps
			// to a source row other than the current one; any pending row find is cancelled first,
			// and the parent's load result becomes the return value.
			if (parentTask != null && parentTask.executionControl.IsActive)
				if ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(DataScroll.Value)))
				{
					if (tableHandler != null)
                        tableHandler.CancelRowFind();
                    
					retVal = parentTask.RowLoadData(this.dataFilter.Index(DataScroll.Value));
				}

			// When the window did not move, only the selected row is redrawn and rows past the end
			// of the data are blanked; when it moved, every row is redrawn from its new index.
			if (oldScrollPosition == this.dataScrollPosition)
			{
				this.Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(DataScroll.Value));
				
				for (int i = 0; i < this.Rows.Length; i++)
				{
					if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for (int i = 0; i < this.Rows.Length; i++)
					this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
			}
			
			return retVal;
		}
		
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange works out the target from the current value, delta and
			// Maximum; when the target equals the current value nothing is moved or reloaded.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				
				if (!this.SetupRowsPosition())
					if (parentTask != null) parentTask.Terminate();
			}
		}
		
		public virtual void NextRow()
		{
			this.ChangeRow(1);
		}
		
		public virtual void PreviousRow()
		{
			this.ChangeRow(-1);
		}
		
		public virtual void NextScreen()
		{
			this.ChangeRow(this.Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			this.ChangeRow(-this.Rows.Length);
		}
		
		/// <summary>
		/// Passes the distance from the current value to Maximum, and FirstRow passes the distance
		/// back to zero.
		/// </summary>
		public virtual void LastRow()
		{
			this.ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			this.ChangeRow(-DataScroll.Value);
		}
		
		/// <summary>
		/// Copies the parent's values straight into the backing fields, bypassing the setters, so
		/// no event is raised and nothing is marked dirty.
		/// </summary>
		public virtual void LoadData()
		{
			field_v_Jest_w_planie = parentTask.v_Jest_w_planie;
			v_Sa_rekordy.field_Tak_Nie_P = parentTask.v_Sa_rekordy.Tak_Nie_P;
		}
		
		/// <summary>
		/// After this the next InitializeData rebuilds the models, sources and filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		public virtual bool ViewRefresh()
		{
			ResetData();
			
			InitializeTable(false);
			
			// Clearing the current row makes SetupRowsPosition see a different row and reload the
			// selected record when the filter has one.
			parentTask.executionControl.CurrentDataRow = -1;
			
			SetupRowsPosition();
			
			// True only when the rebuilt filter holds at least one record.
			return (dataFilter.IndexSize() > 0);
		}
		
		private void RegisterSearchableControls()
		{
			// The values are lambdas, so each is read from the models at search time; the "99999"
			// code shows a fixed text instead of the looked-up name, and it also counts as "Tak"
			// in the value-plan column.
			if (parentTask == null) return;
			
			this.parentTask.executionControl.ClearSearchableValues();
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika));
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> ((!KMPRuntime.Lang.Strings.StrEquals(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z, "99999")) ? tableSGrupLink10.NaGrup.nazwa : "Pozostałe (środki nie rozplanowane)")));
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> ((tableGrupaASortCechyPlanu.CzyPlanIlosciowy.Tak_Nie_P) ? "Tak" : "")));
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> (((tableGrupaASortCechyPlanu.CzyPlanWartosciowy.Tak_Nie_P) || (KMPRuntime.Lang.Strings.StrEquals(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z, "99999"))) ? "Tak" : "")));
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> ((tableGrupaASortCechyPlanu.CzyMiniMax.Tak_Nie_P) ? "Tak" : "")));
		}
	}
}

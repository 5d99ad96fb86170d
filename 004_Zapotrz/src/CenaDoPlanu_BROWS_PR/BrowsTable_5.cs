/*
 * Shows the CenyDoPlanu rows in a WinForms control with a fixed set of 13 row controls and a
 * scroll bar. One record at a time is loaded into the shared tableCenyDoPlanu object, along with a
 * linked tableFenterenLink8 record found by matching symbol, and a gross price v_CenaBrutto is
 * computed from the price and N1. InitializeTable wires up data sources, reflective fields, change
 * handlers and searchable values, then builds a TableHandler from this class's delegates.
 * Scrolling, wheel and navigation calls move DataScroll.Value and then call SetupRowsPosition,
 * which selects the visible row, asks parentTask to load the data row and refreshes the rows.
 * parentTask must be set before InitializeTable, and ResetData makes the next InitializeData
 * rebuild records, sources and the filter.
 */
namespace Zapotrz.CenaDoPlanu_BROWS_PR
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using System.Windows.Forms;
	using System.Data.Common;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	#line 1 ".\\Extended\\BROWS_PR\\Table_5.CS"
	/// <summary>
	/// Table#5_BROWS_PR shows the rows of the CenyDoPlanu data source.
	/// </summary>
	public class BrowsTable_5 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool whenever v_Sa_rekordy is converted to
		/// or from text.
		/// </summary>
		private const string format_v_Sa_rekordy = "X";
		/// <summary>
		/// Backing value of v_Sa_rekordy; LoadData writes it directly, so that path sets no dirty
		/// flag and raises no update event.
		/// </summary>
		public bool field_v_Sa_rekordy;

		/// <summary>v-Sa rekordy is dirty flag</summary>
		public bool isDirty_v_Sa_rekordy;

		/// <summary>
		/// Created by RegisterFields over parentTask; it stays unset while parentTask is null.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Built once by InitializeData from the CenyDoPlanu row count and cleared by ResetData;
		/// FetchData, TaskRecordInitialize and ViewRefresh read it without a null check, so
		/// InitializeData must run first.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		
		/// <summary>Parent program layer</summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Brows parentTask;
		
		/// <summary>
		/// Container for the row controls and, from InitializeComponent, the docked DataScroll bar.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Its Value is the index of the selected entry in dataFilter; every navigation path moves
		/// it and then calls SetupRowsPosition.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls reused for whatever window of data is visible; it is empty in
		/// the designer.
		/// </summary>
		private BrowsTable_5Row[] Rows;
		/// <summary>Selected row</summary>
		public BrowsTable_5Row SelectedRow;
		/// <summary>Link to tableHandler</summary>
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Data index shown in Rows[0]; the visible window covers dataScrollPosition through
		/// dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>Data source</summary>
		public KMPRuntime.Database.DataEngine DataSourcetableCenyDoPlanu = null;
		private KMPRuntime.Database.DataEngine DataSource8tableFenteren;

		/// <summary>CenyDoPlanu table record</summary>
		public Zapotrz.Model.TableCenyDoPlanu tableCenyDoPlanu = new Zapotrz.Model.TableCenyDoPlanu();
		
		/// <summary>tableFenterenLink8 with linktype  of 8</summary>
		public Zapotrz.Model.TableFenteren tableFenterenLink8 = new Zapotrz.Model.TableFenteren();
		/// <summary>
		/// Subscribers of eventUpdate_v_Sa_rekordy, invoked by the v_Sa_rekordy setter.
		/// </summary>
		private System.EventHandler updateHandler_v_Sa_rekordy = null;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		public KMPRuntime.UI.WideLabel LabelRok;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.WideLabel LabelCena_netto;
		public KMPRuntime.UI.WideLabel LabelCena_brutto;
		public KMPRuntime.UI.WideLabel LabelData_ceny;
		public KMPRuntime.UI.WideLabel LabelGrupa;

		/// <summary>Creates the table and its rows.</summary>
		public BrowsTable_5()
		{
			// Runs before the design-time check, so the designer still gets the header labels and
			// panel.
			InitializeComponent();
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_5Row[0];
				return;
			}
			this.SuspendLayout();
			// The 13 rows are spaced 23 pixels apart (y = 0 to 276), which fits inside the
			// 305-pixel DataPanel; only row 0 starts visible.
			Rows = new BrowsTable_5Row[13];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BrowsTable_5Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 23);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datawartosc v_CenaBrutto
		{
			get
			{
				// Returns the same Datawartosc instance each time; callers change its wartosc
				// instead of replacing it.
				return data_v_CenaBrutto;
			}
		}
		
		public virtual string Formatv_Sa_rekordy { get { return format_v_Sa_rekordy; } }
		private Zapotrz.Model.Datawartosc data_v_CenaBrutto = new Zapotrz.Model.Datawartosc();
		/// <summary>Database initialization flag</summary>
		public bool dbInit = true;
		/// <summary>Row currently loaded into the table record</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		/// <summary>
		/// v-Sa rekordy flag
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy
		{
			get
			{
				return field_v_Sa_rekordy;
			}
			set
			{
				// Acts only on a real change: it stores the value, sets the dirty flag that
				// reflection reads through RegisterFields, and raises the update event with null
				// EventArgs.
				if (this.field_v_Sa_rekordy != value)
				{
					field_v_Sa_rekordy = value;
					this.isDirty_v_Sa_rekordy = true;
					if (updateHandler_v_Sa_rekordy != null) { updateHandler_v_Sa_rekordy(this, null); }
				}
			}
		}

		/// <summary>v-Sa rekordy as string</summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String
		{
			get
			{
				// Converts through the same format used by the setter below, so the text can be
				// read back by that setter.
				return KMPRuntime.Lang.Language.Str(this.v_Sa_rekordy, Formatv_Sa_rekordy);
			}
			set
			{
				this.v_Sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, Formatv_Sa_rekordy, null, false);
			}
		}

		public event System.EventHandler eventUpdate_v_Sa_rekordy
		{
			add
			{
				updateHandler_v_Sa_rekordy += value;
			}
			remove
			{
				updateHandler_v_Sa_rekordy -= value;
			}
		}
		
		/// <summary>
		/// Event handler for update SY#Asortymentu#.Z#(v$CenyDoPlanu) field
		/// </summary>
		private void Update_SymatTableCenyDoPlanu(object sender, System.EventArgs e)
		{
			// A changed symbol means the linked record must be looked up again.
			this.LoadTableRow8tableFenteren();
		}
		
		/// <summary>
		/// Event handler for update Cena#czk#(v$CenyDoPlanu) field
		/// </summary>
		private void Update_CenaTableCenyDoPlanu(object sender, System.EventArgs e)
		{
			// Gross = net × (100 + N1) / 100; for example, Cena 200 with N1 23 gives 200 × 123 /
			// 100 = 246.
			this.v_CenaBrutto.wartosc = Numbers.div((tableCenyDoPlanu.Cena.Cena*(new decimal(100) + tableCenyDoPlanu.N1.wartosc)), (new decimal(100)));
		}
		
		/// <summary>
		/// Event handler for update N1$1(v$CenyDoPlanu) field
		/// </summary>
		private void Update_N1TableCenyDoPlanu(object sender, System.EventArgs e)
		{
			// Same formula as for a price change, so a change to either input keeps v_CenaBrutto
			// current.
			this.v_CenaBrutto.wartosc = Numbers.div((tableCenyDoPlanu.Cena.Cena*(new decimal(100) + tableCenyDoPlanu.N1.wartosc)), (new decimal(100)));
		}

		/// <summary>
		/// Load row data for Table: KAI M.
		/// </summary>
		private void LoadTableRow8tableFenteren()
		{
			// Both query parameters get the same prepared symbol, and ReinitSource then reruns the
			// filtered query.
			if (DataSource8tableFenteren != null)
			{
				
				this.DataSource8tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink8.PrepareSyMat(this.tableCenyDoPlanu.Symat.SY_asortymentu_Z));
				this.DataSource8tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink8.PrepareSyMat(this.tableCenyDoPlanu.Symat.SY_asortymentu_Z));
				this.DataSource8tableFenteren.ReinitSource();
			}
			
			if (DataSource8tableFenteren != null)
			{
				// Only the first matching row is used; with no match, the linked fields are
				// cleared to empty or zero so no earlier record's values remain.
				if (this.DataSource8tableFenteren.HasRow(0))
				{
					System.Data.DataRowView RowBuffer8tableFenteren = this.DataSource8tableFenteren.ReadRow(0);
					
					this.tableFenterenLink8.ReadIdentity(RowBuffer8tableFenteren);
					
					this.tableFenterenLink8.ReadSyMat(RowBuffer8tableFenteren);
					
					this.tableFenterenLink8.ReadWyrCen(RowBuffer8tableFenteren);
					
					this.tableFenterenLink8.ReadNaMat(RowBuffer8tableFenteren);
					
					this.tableFenterenLink8.ReadStoVAT(RowBuffer8tableFenteren);
					
					this.tableFenterenLink8.ReadSyGrup(RowBuffer8tableFenteren);
					
					this.tableFenterenLink8.ReadSyKth(RowBuffer8tableFenteren);
				}
				else
				{
					this.tableFenterenLink8.ResetIdentity();
					this.tableFenterenLink8.SyMat.SY_asortymentu_Z = "";
					this.tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
					this.tableFenterenLink8.NaMat.NZ_asortymentu = "";
					this.tableFenterenLink8.StoVAT.marza_upust_VAT = 0;
					this.tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z = "";
					this.tableFenterenLink8.SyKth.Konto_anal_ = 0;
				}
			}
		}

		/// <summary>
		/// Register Update Handler for table: CenyDoPlanu
		/// This function is used to inform Table about change of
		/// data in object class.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Attaches the three recalculation handlers to the current record objects; it must be
			// paired with UnregisterUpdateHandlers to avoid double subscription.
			this.tableCenyDoPlanu.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SymatTableCenyDoPlanu);
			this.tableCenyDoPlanu.Cena.eventUpdate_Cena += new EventHandler(Update_CenaTableCenyDoPlanu);
			this.tableCenyDoPlanu.N1.eventUpdate_wartosc += new EventHandler(Update_N1TableCenyDoPlanu);
		}

		/// <summary>
		/// Unregister  Update  Handler  for  table CenyDoPlanu.
		/// This function is used to unregister data change handler.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			// Removing a freshly built delegate still works because delegates compare equal by
			// target and method.
			this.tableCenyDoPlanu.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SymatTableCenyDoPlanu);
			this.tableCenyDoPlanu.Cena.eventUpdate_Cena -= new EventHandler(Update_CenaTableCenyDoPlanu);
			this.tableCenyDoPlanu.N1.eventUpdate_wartosc -= new EventHandler(Update_N1TableCenyDoPlanu);
		}

		/// <summary>
		/// Register Table : CenyDoPlanu fields to the reflective field mechanism.
		/// This function is used to HOOK up each LINKED or OTHER field to
		/// the reflection mechanism.
		/// </summary>
		private void RegisterFields()
		{
			// Without a parent task nothing is registered and reflect keeps its previous value.
			if (parentTask == null) return;
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			
			tableCenyDoPlanu.RegisterRok(reflect);
			
			tableCenyDoPlanu.RegisterSymat(reflect);
			
			tableCenyDoPlanu.RegisterDataObowiazujeOD_DataCeny(reflect);
			
			tableCenyDoPlanu.RegisterCena(reflect);
			
			tableCenyDoPlanu.RegisterN1(reflect);
			// The computed gross price is exposed under the name "v-CenaBrutto" next to the stored
			// fields.
			data_v_CenaBrutto.Register(reflect, "v-CenaBrutto");
			
			tableFenterenLink8.RegisterSyMat(reflect);
			
			tableFenterenLink8.RegisterWyrCen(reflect);
			
			tableFenterenLink8.RegisterNaMat(reflect);
			
			tableFenterenLink8.RegisterStoVAT(reflect);
			
			tableFenterenLink8.RegisterSyGrup(reflect);
			
			tableFenterenLink8.RegisterSyKth(reflect);
			
			// Registered with a getter, a setter and a dirty check, so reflection can read, write
			// and detect changes of this flag.
			reflect.Register("v-Sa rekordy", null, typeof(bool),
			delegate
			{
				return this.v_Sa_rekordy;
			},
			delegate(object val)
			{
				this.v_Sa_rekordy = (bool)val;
			},
			delegate
			{
				return this.isDirty_v_Sa_rekordy;
			});
		}

		/// <summary>Loads row for CenyDoPlanu/CenyDoPlanu the data.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Cache hit: this row is already in the record objects.
			if (RowNumber == TableDataRow) return true;
			// Marked as not loaded first, so a failed load below is retried on the next request.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Handlers stay detached while fields are written, so single writes do not requery or
			// recompute; this method does both once itself.
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new blank record rather than a stored row.
			if (this.parentTask.executionControl.IsCreateMode && (RowNumber == 0))
			{
				// User is creating new record, initialize it with empty values
				this.tableCenyDoPlanu.ResetIdentity();
				this.tableFenterenLink8.ResetIdentity();
				
				this.tableCenyDoPlanu.Rok.Rok = 0;
				
				this.tableCenyDoPlanu.Symat.SY_asortymentu_Z = "";
				
				this.tableCenyDoPlanu.DataObowiazujeOD_DataCeny = KMPRuntime.Lang.Dates.InitialDate;
				
				this.tableCenyDoPlanu.Cena.Cena = new decimal(0);
				
				this.tableCenyDoPlanu.N1.wartosc = new decimal(0);
				
				// With both inputs zero this gives 0 × 100 / 100 = 0.
				this.v_CenaBrutto.wartosc = Numbers.div((tableCenyDoPlanu.Cena.Cena*(new decimal(100) + tableCenyDoPlanu.N1.wartosc)), (new decimal(100)));
				
				if (DataSource8tableFenteren != null)
				{
					
					this.DataSource8tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink8.PrepareSyMat(this.tableCenyDoPlanu.Symat.SY_asortymentu_Z));
					this.DataSource8tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink8.PrepareSyMat(this.tableCenyDoPlanu.Symat.SY_asortymentu_Z));
					this.DataSource8tableFenteren.ReinitSource();
				}
				
				if (DataSource8tableFenteren != null)
				{
					if (this.DataSource8tableFenteren.HasRow(0))
					{
						System.Data.DataRowView RowBuffer8tableFenteren = this.DataSource8tableFenteren.ReadRow(0);
						
						this.tableFenterenLink8.ReadIdentity(RowBuffer8tableFenteren);
						
						this.tableFenterenLink8.ReadSyMat(RowBuffer8tableFenteren);
						
						this.tableFenterenLink8.ReadWyrCen(RowBuffer8tableFenteren);
						
						this.tableFenterenLink8.ReadNaMat(RowBuffer8tableFenteren);
						
						this.tableFenterenLink8.ReadStoVAT(RowBuffer8tableFenteren);
						
						this.tableFenterenLink8.ReadSyGrup(RowBuffer8tableFenteren);
						
						this.tableFenterenLink8.ReadSyKth(RowBuffer8tableFenteren);
					}
					else
					{
						this.tableFenterenLink8.ResetIdentity();
						this.tableFenterenLink8.SyMat.SY_asortymentu_Z = "";
						this.tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
						this.tableFenterenLink8.NaMat.NZ_asortymentu = "";
						this.tableFenterenLink8.StoVAT.marza_upust_VAT = 0;
						this.tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z = "";
						this.tableFenterenLink8.SyKth.Konto_anal_ = 0;
					}
				}
			}
			else
			{
				// Identities are cleared before reading, so a failed read does not leave the
				// previous record's identity behind.
				this.tableCenyDoPlanu.ResetIdentity();
				this.tableFenterenLink8.ResetIdentity();
				// Both failure exits reattach the handlers but leave TableDataRow as not loaded.
				if (DataSourcetableCenyDoPlanu == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableCenyDoPlanu.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView RowBuffertableCenyDoPlanu = DataSourcetableCenyDoPlanu.ReadRow(RowNumber);
				this.tableCenyDoPlanu.ReadIdentity(RowBuffertableCenyDoPlanu);
				
				this.tableCenyDoPlanu.ReadRok(RowBuffertableCenyDoPlanu);
				
				this.tableCenyDoPlanu.ReadSymat(RowBuffertableCenyDoPlanu);
				
				this.tableCenyDoPlanu.ReadDataObowiazujeOD_DataCeny(RowBuffertableCenyDoPlanu);
				
				this.tableCenyDoPlanu.ReadCena(RowBuffertableCenyDoPlanu);
				
				this.tableCenyDoPlanu.ReadN1(RowBuffertableCenyDoPlanu);
				
				// Recomputed here because the Cena and N1 handlers were detached during the read.
				this.v_CenaBrutto.wartosc = Numbers.div((tableCenyDoPlanu.Cena.Cena*(new decimal(100) + tableCenyDoPlanu.N1.wartosc)), (new decimal(100)));
				
				if (DataSource8tableFenteren != null)
				{
					
					this.DataSource8tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink8.PrepareSyMat(this.tableCenyDoPlanu.Symat.SY_asortymentu_Z));
					this.DataSource8tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink8.PrepareSyMat(this.tableCenyDoPlanu.Symat.SY_asortymentu_Z));
					this.DataSource8tableFenteren.ReinitSource();
				}
				
				if (DataSource8tableFenteren != null)
				{
					if (this.DataSource8tableFenteren.HasRow(0))
					{
						System.Data.DataRowView RowBuffer8tableFenteren = this.DataSource8tableFenteren.ReadRow(0);
						
						this.tableFenterenLink8.ReadIdentity(RowBuffer8tableFenteren);
						
						this.tableFenterenLink8.ReadSyMat(RowBuffer8tableFenteren);
						
						this.tableFenterenLink8.ReadWyrCen(RowBuffer8tableFenteren);
						
						this.tableFenterenLink8.ReadNaMat(RowBuffer8tableFenteren);
						
						this.tableFenterenLink8.ReadStoVAT(RowBuffer8tableFenteren);
						
						this.tableFenterenLink8.ReadSyGrup(RowBuffer8tableFenteren);
						
						this.tableFenterenLink8.ReadSyKth(RowBuffer8tableFenteren);
					}
					else
					{
						this.tableFenterenLink8.ResetIdentity();
						this.tableFenterenLink8.SyMat.SY_asortymentu_Z = "";
						this.tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
						this.tableFenterenLink8.NaMat.NZ_asortymentu = "";
						this.tableFenterenLink8.StoVAT.marza_upust_VAT = 0;
						this.tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z = "";
						this.tableFenterenLink8.SyKth.Konto_anal_ = 0;
					}
				}
			}
			// Records the loaded row, so a repeat call for the same row returns early.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Initializes the data sources used by the table.
		/// </summary>
		private void InitializeData()
		{
			// With no parent there is nothing to bind to; dataFilter stays null and later steps
			// skip the TableHandler.
			if (parentTask == null) return;
			if (dbInit)
			{
				// Replaces the record objects, so handlers on the old objects no longer apply;
				// InitializeTable re-registers on the new ones.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableCenyDoPlanu = new Zapotrz.Model.TableCenyDoPlanu();
				this.tableFenterenLink8 = new Zapotrz.Model.TableFenteren();
				DataSourcetableCenyDoPlanu = null;
				DataSource8tableFenteren = null;
				DataSourcetableCenyDoPlanu = parentTask.DataSourcetableCenyDoPlanu;
				
				// The linked record reads only these fields, is filtered by symbol and is ordered
				// by the key that GetKey(2, true) returns.
				this.tableFenterenLink8.SetFields("SyMat,WyrCen,NaMat,StoVAT,SyGrup,SyKth");
				this.tableFenterenLink8.CreateTable();
				this.tableFenterenLink8.SetWhereFilter( "(SyMat = @SyMatMin)");
				this.tableFenterenLink8.SetOrder( this.tableFenterenLink8.GetKey(2, true));
				this.DataSource8tableFenteren = tableFenterenLink8.GetSource();
				dbInit = false;
			}
			if (dataFilter == null)
			{
				// Sized from the current CenyDoPlanu row count; it is rebuilt only after ResetData
				// clears it.
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableCenyDoPlanu.RowCount());
			}
		}

		/// <summary>FetchData retrieves specific range, and/or locate record data.</summary>
		public virtual bool FetchData()
		{
			// Repositions the rows, then reports whether the filter contains any entries.
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>Verifies range of data.</summary>
		private bool Range()
		{
			// Every row is accepted; no range limits are applied.
			return true;
		}

		/// <summary>Verifies locate record data of data.</summary>
		private bool Locate()
		{
			// A row passes only if its symbol is not below the parent's start symbol and its date
			// is not below the start date; each is checked separately, so a larger symbol with an
			// earlier date still fails.
			string locateSymat = this.parentTask.parent.v_POCZ_Symat.SY_asortymentu_Z;
			if (Language.ObjLess(this.tableCenyDoPlanu.Symat.SY_asortymentu_Z, locateSymat)) return false;
			System.DateTime locateData = this.parentTask.parent.v_POCZ_Data.Data;
			if (Language.ObjLess(this.tableCenyDoPlanu.DataObowiazujeOD_DataCeny, locateData)) return false;
			return true;
		}


		/// <summary>Mouse wheel moved</summary>
		private void BrowsTable_5_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// TableWheelLock prevents re-entry while a wheel move is in progress; a negative Delta
			// (wheel down) moves one row forward.
			if (this.parentTask.executionControl == null) return;
			if (parentTask.executionControl.TableWheelLock) return;
			if (parentTask.executionControl.DisableKeys) return;
			this.parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
		}

		
		/// <summary>Initializes Table object.</summary>
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: data and records first, then reflection and handlers on those
			// records, then the TableHandler that calls back into Range, Locate,
			// SetupRowsPosition, DataInitialize and InitializeRow.
			InitializeData();
			RegisterFields();
			// Unregistering before registering keeps the handlers from being attached twice on
			// repeated calls.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool table_OK = true;
			if (dataFilter != null)
			{
				// Create tableHandler
				tableHandler = new KMPRuntime.Flow.TableHandler(
					parentTask.executionControl, DataScroll,
					dataFilter, DataSourcetableCenyDoPlanu,
					Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow,
					Rows.Length, dataScrollPosition);
				// InitializeView may move the window, so its scroll position is copied back.
				table_OK = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return table_OK;
		}

		public virtual void TerminateTable()
		{
			// Detaches the change handlers from the current record objects.
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			// row is a slot in Rows, and data is the filtered data index or -1 for an empty slot.
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// If the newly selected row fails to load, the parent task is terminated.
			InitializeData();
			if (!SetupRowsPosition())
			{
				if (parentTask != null)
					parentTask.Terminate();
			}
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the window; for example, dataScrollPosition 20 and row 3 give
			// entry 23, which is applied only if it is inside the filter and differs from the
			// current Value.
			int newValue = row + dataScrollPosition;
			if ((newValue < dataFilter.IndexSize()) && (newValue != DataScroll.Value))
			{
				DataScroll.Value = newValue;
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
						parentTask.Terminate();
				}
			}
		}

		private bool SetupRowsPosition()
		{
			// With no filter yet there is nothing to position, so the call counts as success.
			if (dataFilter == null) return true;
			bool repos = true;
			int oldScrollPosition = dataScrollPosition;
		 	// Scrolling above the window makes the selected entry the top row.
		 	if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
		 	if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
		 	{
		 		// Scrolling below the window makes the selected entry the bottom row; for example,
		 		// position 0, Value 15 and 13 rows give 15 - 13 + 1 = 3, so the window is 3..15
		 		// and Rows[12] is selected.
		 		dataScrollPosition = (DataScroll.Value - Rows.Length);
		 		dataScrollPosition++;
		 	}
			
			for (int i = 0; i < Rows.Length; i++)
			{
				if ((i + dataScrollPosition) == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}
			
			// The parent loads data only when it is active and the selected data row differs from
			// the one it holds; a pending row search is cancelled first.
			if ((parentTask != null) &&
			    parentTask.executionControl.IsActive &&
			    (DataScroll.Value >= 0) &&
		    	(parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				repos = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// If the window did not move, only the selected row is refreshed and slots past the
			// end of the data are cleared; otherwise every row is reloaded.
			if (oldScrollPosition == dataScrollPosition)
			{
				// Initialize affected row
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
			{
				// Re-initialize rows
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

			}
			return repos;
		}
		
		/// <summary>ChangeRow, specified by delta</summary>
		private void ChangeRow(int delta)
		{
			// Acts only when Common.TableRowChange gives a target different from the current
			// Value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
						parentTask.Terminate();
				}
			}
		}
		
		/// <summary>Move to next row</summary>
		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		/// <summary>Move to previous row</summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>Move to next screen</summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		/// <summary>Move to previous screen</summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>Move to last row</summary>
		public virtual void LastRow()
		{
			// The delta is the distance from Value to Maximum; for example, Value 4 and Maximum 10
			// give +6.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>Move to first row</summary>
		public virtual void FirstRow()
		{
			// The delta is the distance back to index 0; for example, Value 7 gives -7.
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
			// Copies the parent's values into the backing fields, skipping dirty flags and update
			// events.
			this.v_CenaBrutto.field_wartosc = parentTask.v_CenaBrutto.wartosc;
			this.field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
		}
		
		/// <summary>
		/// Makes the next InitializeData recreate the records and sources and rebuild the filter
		/// with a fresh row count.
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
			// Setting -1 makes SetupRowsPosition see a different row and reload the selected entry
			// from the parent.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			// Clears earlier entries, then adds seven getters that read whichever record is
			// currently loaded when a search runs.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate { return this
				.tableCenyDoPlanu.Rok.Rok_String; });
			parentTask.executionControl.AddSearchableValue(delegate { return this
				.tableCenyDoPlanu.Symat.SY_asortymentu_Z; });
			parentTask.executionControl.AddSearchableValue(delegate { return this
				.tableFenterenLink8.NaMat.NZ_asortymentu; });
			parentTask.executionControl.AddSearchableValue(delegate { return this
				.tableCenyDoPlanu.Cena.Cena_String; });
			parentTask.executionControl.AddSearchableValue(delegate { return this
				.v_CenaBrutto.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate { return this
				.tableCenyDoPlanu.DataObowiazujeOD_DataCeny_String; });
			parentTask.executionControl.AddSearchableValue(delegate { return this
				.tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z; });
		}

		
		/// <summary>
		/// Builds the header: seven 3D border labels at the column edges, seven column captions,
		/// and DataPanel under them at y = 20 holding the right-docked scroll bar; it hooks the
		/// Scroll and MouseWheel events.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.LabelData_ceny = new KMPRuntime.UI.WideLabel();
			this.LabelCena_brutto = new KMPRuntime.UI.WideLabel();
			this.LabelCena_netto = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point( 0,  0);
			this.borderLabel20.Size = new System.Drawing.Size( 2,  20);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point( 42,  0);
			this.borderLabel21.Size = new System.Drawing.Size( 2,  20);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			
			// 
			// borderLabel22
			// 
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point( 160,  0);
			this.borderLabel22.Size = new System.Drawing.Size( 2,  20);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point( 461,  0);
			this.borderLabel23.Size = new System.Drawing.Size( 2,  20);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point( 574,  0);
			this.borderLabel24.Size = new System.Drawing.Size( 2,  20);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point( 680,  0);
			this.borderLabel25.Size = new System.Drawing.Size( 2,  20);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point( 781,  0);
			this.borderLabel26.Size = new System.Drawing.Size( 2,  20);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point( 788,  3);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(40, 13);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			
			// 
			// LabelData_ceny
			// 
			this.LabelData_ceny.AllowBreak = true;
			this.LabelData_ceny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_ceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_ceny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_ceny.Location = new System.Drawing.Point( 688,  3);
			this.LabelData_ceny.Name = "LabelData_ceny";
			this.LabelData_ceny.Size = new System.Drawing.Size(88, 13);
			this.LabelData_ceny.TabIndex = 0;
			this.LabelData_ceny.TabStop = false;
			this.LabelData_ceny.Text = "Data ceny";
			
			// 
			// LabelCena_brutto
			// 
			this.LabelCena_brutto.AllowBreak = true;
			this.LabelCena_brutto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_brutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena_brutto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_brutto.Location = new System.Drawing.Point( 582,  3);
			this.LabelCena_brutto.Name = "LabelCena_brutto";
			this.LabelCena_brutto.Size = new System.Drawing.Size(80, 13);
			this.LabelCena_brutto.TabIndex = 0;
			this.LabelCena_brutto.TabStop = false;
			this.LabelCena_brutto.Text = "Cena brutto";
			
			// 
			// LabelCena_netto
			// 
			this.LabelCena_netto.AllowBreak = true;
			this.LabelCena_netto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_netto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena_netto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_netto.Location = new System.Drawing.Point( 470,  3);
			this.LabelCena_netto.Name = "LabelCena_netto";
			this.LabelCena_netto.Size = new System.Drawing.Size(100, 13);
			this.LabelCena_netto.TabIndex = 0;
			this.LabelCena_netto.TabStop = false;
			this.LabelCena_netto.Text = "Cena netto";
			
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point( 168,  3);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			
			// 
			// LabelSymbol
			// 
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point( 46,  3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(34, 13);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point( 4,  3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point( 0,  20);
			this.DataPanel.Size = new System.Drawing.Size(856, 305);
			
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.LabelCena_netto);
			this.Controls.Add(this.LabelCena_brutto);
			this.Controls.Add(this.LabelData_ceny);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			
			// 
			// Table_5
			// 
			this.Location = new System.Drawing.Point( 12,  16);
			this.Size = new System.Drawing.Size(860, 328);

			// 
			// Connect events to event handlers
			// 
			this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_5_Wheel);
			
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	#line default
}

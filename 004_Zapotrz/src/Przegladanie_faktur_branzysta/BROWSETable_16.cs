/*
 * Shows delivery lines as a scrolling grid of six row controls and, for the selected line, gathers
 * related records and two percentage deviations. DataInitialize reads one row from the delivery
 * source into tableDostawyBrutto, then runs three lookups in a chain: Fenteren by material symbol,
 * Analizy by order year, number, supplier and symbol, and Rejestr_zapotrzebowan by the analysis
 * year and number that Analizy returned. Update handlers on the model fields re-run the affected
 * lookups when a field changes, so DataInitialize detaches them while it reads a row and
 * reattaches them afterwards. DataScroll.Value holds the absolute index of the selected record and
 * dataScrollPosition holds the index shown in the top row; SetupRowsPosition maps both onto the
 * rows and asks the parent task to load the selected record. InitializeTable must run first,
 * because it builds the data sources, the filter, the field registry and the TableHandler.
 */
using System;

using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.Przegladanie_faktur_branzysta
{
	public class BROWSETable_16 : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// All four flags share one format string, which Language.Str and Language.ValBool use to
        /// convert each flag to and from text.
        /// </summary>
        private const string format_v_P_Tryb_edycjawyswietl = "X";
        
        private const string format_v_zn_status_R8 = "X";
		private const string format_v_sa_rek = "X";
		
		private const string format_v_zatwierdzanie = "X";
		
		/// <summary>
		/// LoadData writes this field directly, which bypasses the setter, so that copy neither
		/// marks the flag dirty nor raises the update event.
		/// </summary>
		public bool field_v_P_Tryb_edycjawyswietl = false;
        /// <summary>
        /// Only the setter sets this, and only on a real change; nothing in this file clears it.
        /// RegisterFields exposes it to the FieldStack as the dirty reader.
        /// </summary>
        public bool isDirty_v_P_Tryb_edycjawyswietl;

        public virtual string Formatv_P_Tryb_edycjawyswietl
        {
            get
            {
                return format_v_P_Tryb_edycjawyswietl;
            }
        }
        
        
		/// <summary>
		/// Raised by the setter with a null EventArgs, and only when the stored value actually
		/// changes.
		/// </summary>
		public event System.EventHandler eventUpdate_v_P_Tryb_edycjawyswietl;
		
		/// <summary>
		/// The Hidden attribute keeps the designer from writing this runtime value into generated
		/// code. The setter compares old and new values first, so assigning the current value
		/// neither marks the flag dirty nor raises the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Tryb_edycjawyswietl
		{
			get
			{
				return (bool)field_v_P_Tryb_edycjawyswietl;
			}
			set
			{
				if (!((bool)field_v_P_Tryb_edycjawyswietl).Equals((bool)value))
				{
					// value has changed
					field_v_P_Tryb_edycjawyswietl = (bool)value;
					isDirty_v_P_Tryb_edycjawyswietl = true;
					
					
					if (eventUpdate_v_P_Tryb_edycjawyswietl != null)
					{
						eventUpdate_v_P_Tryb_edycjawyswietl(this, null);
					}
				}
			}
		}
		/// <summary>
		/// This is the text view of the flag. The setter parses with Language.ValBool and then goes
		/// through the bool setter, so the dirty flag and event follow only when the parsed value
		/// differs from the stored one.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_Tryb_edycjawyswietl_String
		{
			get
			{
				return Language.Str(this.v_P_Tryb_edycjawyswietl, format_v_P_Tryb_edycjawyswietl);
			}
			set
			{
				this.v_P_Tryb_edycjawyswietl = Language.ValBool(value, format_v_P_Tryb_edycjawyswietl);
			}
		}
		
		/// <summary>
		/// Both row-load paths set this to true when the Rejestr_zapotrzebowan lookup finds a row
		/// and to false when it finds none, so it tracks whether a matching request entry with
		/// status up to 8 exists.
		/// </summary>
		public bool field_v_zn_status_R8 = false;
        public bool isDirty_v_zn_status_R8;

        public virtual string Formatv_zn_status_R8
        {
            get
            {
                return format_v_zn_status_R8;
            }
        }
        
        
		public event System.EventHandler eventUpdate_v_zn_status_R8;
		
		/// <summary>
		/// The same change-detecting pattern as the other flags: assign, mark dirty, then notify
		/// subscribers.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn_status_R8
		{
			get
			{
				return (bool)field_v_zn_status_R8;
			}
			set
			{
				if (!((bool)field_v_zn_status_R8).Equals((bool)value))
				{
					// value has changed
					field_v_zn_status_R8 = (bool)value;
					isDirty_v_zn_status_R8 = true;
					
					
					if (eventUpdate_v_zn_status_R8 != null)
					{
						eventUpdate_v_zn_status_R8(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Setting the text runs through the bool setter, so an unchanged parsed value has no
		/// effect.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zn_status_R8_String
		{
			get
			{
				return Language.Str(this.v_zn_status_R8, format_v_zn_status_R8);
			}
			set
			{
				this.v_zn_status_R8 = Language.ValBool(value, format_v_zn_status_R8);
			}
		}
        /// <summary>
        /// Holds the quantity deviation percentage. The object is created once and only its ilosc
        /// value is replaced, so code that keeps a reference to it sees the updated value.
        /// </summary>
        private Zapotrz.Model.Datailosc data_v_odchylenie_ilosci = new Zapotrz.Model.Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datailosc v_odchylenie_ilosci
        {
            get
            {
                return data_v_odchylenie_ilosci;
            }
        }
        
        /// <summary>
        /// Holds the price deviation percentage. It is computed from the delivery net price and the
        /// ordered price, in the same way as the quantity deviation.
        /// </summary>
        private Zapotrz.Model.Datailosc data_v_odchylenie_ceny = new Zapotrz.Model.Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datailosc v_odchylenie_ceny
        {
            get
            {
                return data_v_odchylenie_ceny;
            }
        }
        
		/// <summary>
		/// This flag is only copied from parentTask in LoadData and exposed through the FieldStack;
		/// no code in this control computes it.
		/// </summary>
		public bool field_v_sa_rek = false;
        public bool isDirty_v_sa_rek;

        public virtual string Formatv_sa_rek
        {
            get
            {
                return format_v_sa_rek;
            }
        }
        
        
		public event System.EventHandler eventUpdate_v_sa_rek;
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rek
		{
			get
			{
				return (bool)field_v_sa_rek;
			}
			set
			{
				if (!((bool)field_v_sa_rek).Equals((bool)value))
				{
					// value has changed
					field_v_sa_rek = (bool)value;
					isDirty_v_sa_rek = true;
					
					
					if (eventUpdate_v_sa_rek != null)
					{
						eventUpdate_v_sa_rek(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rek_String
		{
			get
			{
				return Language.Str(this.v_sa_rek, format_v_sa_rek);
			}
			set
			{
				this.v_sa_rek = Language.ValBool(value, format_v_sa_rek);
			}
		}
		
		/// <summary>
		/// Like v_sa_rek, this flag is filled from the parent task and published to the FieldStack,
		/// but nothing here derives it.
		/// </summary>
		public bool field_v_zatwierdzanie = false;
        public bool isDirty_v_zatwierdzanie;

        public virtual string Formatv_zatwierdzanie
        {
            get
            {
                return format_v_zatwierdzanie;
            }
        }
        
        
		public event System.EventHandler eventUpdate_v_zatwierdzanie;
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zatwierdzanie
		{
			get
			{
				return (bool)field_v_zatwierdzanie;
			}
			set
			{
				if (!((bool)field_v_zatwierdzanie).Equals((bool)value))
				{
					// value has changed
					field_v_zatwierdzanie = (bool)value;
					isDirty_v_zatwierdzanie = true;
					
					
					if (eventUpdate_v_zatwierdzanie != null)
					{
						eventUpdate_v_zatwierdzanie(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zatwierdzanie_String
		{
			get
			{
				return Language.Str(this.v_zatwierdzanie, format_v_zatwierdzanie);
			}
			set
			{
				this.v_zatwierdzanie = Language.ValBool(value, format_v_zatwierdzanie);
			}
		}
        /// <summary>
        /// RegisterFields rebuilds this on every InitializeTable call. It maps display names to
        /// getter, setter and dirty-reader delegates for parentTask.
        /// </summary>
        public FieldStack reflect;
		
		/// <summary>
		/// InitializeData creates this once from the delivery source's row count, and ResetData
		/// nulls it so it gets rebuilt. Index maps an absolute position to a data row, and
		/// SetupRowsPosition treats -1 as a position past the end.
		/// </summary>
		private DataFilter dataFilter;
		
		/// <summary>
		/// Must be assigned before InitializeTable runs. DataInitialize, LoadData, the wheel
		/// handler and the Analizy lookups dereference it without checking for null.
		/// </summary>
		[ParentProgram(false, false)]
		public Zapotrz.Przegladanie_faktur_branzysta.BROWSE parentTask;
        /// <summary>
        /// Each model holds the current values of one source. InitializeData replaces all four with
        /// fresh instances whenever dbInit is true, so references taken before a rebuild point at
        /// the old objects.
        /// </summary>
        public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
        public Zapotrz.Model.TableFenteren tableFenterenLink11 = new Zapotrz.Model.TableFenteren();
        public Zapotrz.Model.TableAnalizy tableAnalizyLink17 = new Zapotrz.Model.TableAnalizy();
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink28 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		
		
		/// <summary>
		/// Hosts the six row controls and the vertical scroll bar beneath the header strip.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// These thin 3D labels act as column separators in the header. InitializeComponent places
		/// them at x 0, 232, 284, 359, 446, 531 and 625.
		/// </summary>
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		/// <summary>
		/// These are the header captions; each sits at y 5 inside the column its separator bounds.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelIndeks_materialowy_nazwa;
		public KMPRuntime.UI.WideLabel LabelJM;
		public KMPRuntime.UI.WideLabel LabelIlosc_dostawy;
		public KMPRuntime.UI.WideLabel LabelCena_zamow_;
		public KMPRuntime.UI.WideLabel LabelCena_dostawy;
		public KMPRuntime.UI.WideLabel LabelWartosc;
		public KMPRuntime.UI.WideLabel LabelNr_zamow_;
        
		
		
		/// <summary>
		/// Value is the absolute index of the selected record in filter order. ChangeRow bounds
		/// moves by Maximum, and the Scroll event reaches DataScroll_Scroll.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// There are six row controls at run time and none at design time, so every loop over Rows
		/// does nothing in the designer.
		/// </summary>
		private BROWSETable_16Row[] Rows;
		/// <summary>
		/// SetupRowsPosition sets this to the row whose absolute index equals DataScroll.Value. If
		/// no row matches, it keeps its previous value.
		/// </summary>
		public BROWSETable_16Row SelectedRow;
		
		
		public TableHandler tableHandler;
		/// <summary>
		/// The absolute index shown in Rows[0]. The visible window covers dataScrollPosition up to
		/// dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition = 0;
		
		/// <summary>
		/// When true, the next InitializeData rebuilds the models and lookup sources. It turns
		/// false after a rebuild and true again in ResetData.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// The data row whose values are currently held in the models. It is reset to
		/// TABLE_ROW_NOT_LOADED before each reload, so a failed read never counts as loaded.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		/// <summary>
		/// Stacks six row controls 39 pixels apart: row i sits at y = i * 39, so row 5 sits at y
		/// 195 inside the 232-pixel DataPanel. Each row gets its index and a back reference to this
		/// table, and only row 0 starts visible. At design time the method keeps Rows empty and
		/// returns before any row is built.
		/// </summary>
		public BROWSETable_16()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BROWSETable_16Row[0];
				return;
			}
			
			
			// Suspending layout while the rows are added, then resuming it, gives one layout pass
			// instead of one per added row.
			this.SuspendLayout();
			Rows = new BROWSETable_16Row[6];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BROWSETable_16Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 39);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// The delivery source is taken from parentTask, and the three lookup sources are built
		/// from their models in InitializeData. All four stay null until then, which is why every
		/// lookup checks for null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableDostawyBrutto;
		private KMPRuntime.Database.DataEngine DataSource11tableFenteren;
		private KMPRuntime.Database.DataEngine DataSource17tableAnalizy;
		private KMPRuntime.Database.DataEngine DataSource28tableRejestr_zapotrzebowan;
        
		/// <summary>
		/// All three lookups filter by material symbol, so all three are refreshed. Analizy must
		/// load before Rejestr_zapotrzebowan, because the Rejestr query takes RokAnal and NrAnalizy
		/// from the Analizy model.
		/// </summary>
		private void Update_SymatTableDostawyBrutto(object sender, System.EventArgs e)
		{
			LoadTableRow11tableFenteren();
			LoadTableRow17tableAnalizy();
			LoadTableRow28tableRejestr_zapotrzebowan();
			
		}
		/// <summary>
		/// The order year is a key only of the Analizy query.
		/// </summary>
		private void Update_RokZamTableDostawyBrutto(object sender, System.EventArgs e)
		{
			LoadTableRow17tableAnalizy();
			
		}
		/// <summary>
		/// The order number is likewise a key only of the Analizy query.
		/// </summary>
		private void Update_NrZamTableDostawyBrutto(object sender, System.EventArgs e)
		{
			LoadTableRow17tableAnalizy();
			
		}
		/// <summary>
		/// Worked example: 110 delivered against 100 ordered gives a difference of 10.
		/// Numbers.div(10, 100), times 100, stores 10 when div yields the plain quotient 0.1.
		/// </summary>
		private void Update_IloscTableDostawyBrutto(object sender, System.EventArgs e)
		{
			v_odchylenie_ilosci.ilosc = Numbers.div((tableDostawyBrutto.Ilosc - tableAnalizyLink17.IloscZamow), tableAnalizyLink17.IloscZamow) * 100;
			
		}
		/// <summary>
		/// Recomputes the price deviation the same way, from CenaNettoPLN.wartosc against
		/// CenaZamow.wartosc. For example, 105 against 100 gives 5 under the same assumption about
		/// div.
		/// </summary>
		private void Update_CenaNettoPLNTableDostawyBrutto(object sender, System.EventArgs e)
		{
			v_odchylenie_ceny.ilosc = Numbers.div((tableDostawyBrutto.CenaNettoPLN.wartosc - tableAnalizyLink17.CenaZamow.wartosc), tableAnalizyLink17.CenaZamow.wartosc) * 100;
			
		}
		/// <summary>
		/// The analysis year is a key of the Rejestr_zapotrzebowan query, so a new value re-runs
		/// only that lookup.
		/// </summary>
		private void Update_RokAnalTableAnalizyLink17(object sender, System.EventArgs e)
		{
			LoadTableRow28tableRejestr_zapotrzebowan();
			
		}
		/// <summary>
		/// A new analysis number likewise re-runs only the Rejestr_zapotrzebowan lookup.
		/// </summary>
		private void Update_NrAnalizyTableAnalizyLink17(object sender, System.EventArgs e)
		{
			LoadTableRow28tableRejestr_zapotrzebowan();
			
		}
		/// <summary>
		/// A change to the ordered quantity on the Analizy side changes the divisor, so the
		/// quantity deviation is recomputed from both models.
		/// </summary>
		private void Update_IloscZamowTableAnalizyLink17(object sender, System.EventArgs e)
		{
			v_odchylenie_ilosci.ilosc = Numbers.div((tableDostawyBrutto.Ilosc - tableAnalizyLink17.IloscZamow), tableAnalizyLink17.IloscZamow) * 100;
			
		}
		/// <summary>
		/// A change to the ordered price likewise triggers a fresh price deviation.
		/// </summary>
		private void Update_CenaZamowTableAnalizyLink17(object sender, System.EventArgs e)
		{
			v_odchylenie_ceny.ilosc = Numbers.div((tableDostawyBrutto.CenaNettoPLN.wartosc - tableAnalizyLink17.CenaZamow.wartosc), tableAnalizyLink17.CenaZamow.wartosc) * 100;
			
		}
		
		/// <summary>
		/// Passes the current delivery symbol as both SyMatMin and SyMatMax, re-runs the source and
		/// reads only row 0. The order set by GetKey(2, true) therefore decides which row wins when
		/// several match. With no match, the identity is reset and the text fields are blanked, so
		/// the row does not keep the previous material's data.
		/// </summary>
		private void LoadTableRow11tableFenteren()
		{
			if (DataSource11tableFenteren != null)
			{
				DataSource11tableFenteren.AddQuery("SyMatMin", tableFenterenLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource11tableFenteren.AddQuery("SyMatMax", tableFenterenLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				
				DataSource11tableFenteren.ReinitSource();
			}
			if (DataSource11tableFenteren != null)
			{
				if (DataSource11tableFenteren.HasRow(0))
				{
					DataRowView dataRowView = DataSource11tableFenteren.ReadRow(0);
					tableFenterenLink11.ReadIdentity(dataRowView);
					tableFenterenLink11.ReadSyMat(dataRowView);
					tableFenterenLink11.ReadNaMat(dataRowView);
					tableFenterenLink11.ReadTordevex1(dataRowView);
					tableFenterenLink11.ReadOpis(dataRowView);
				}
				else
				{
					tableFenterenLink11.ResetIdentity();
					
						tableFenterenLink11.SyMat.SY_asortymentu_Z = "";
					
						tableFenterenLink11.NaMat.NZ_asortymentu = "";
					
						tableFenterenLink11.Tordevex1.Jednostka_miary = "";
					
						tableFenterenLink11.Opis = "";
					
				}
			}
		}
		/// <summary>
		/// The supplier key comes from parentTask.parent.v_dostawca, not from the delivery row's
		/// own Dostawca field. With no match, every field is zeroed or blanked, including
		/// IloscZamow and CenaZamow, which are the divisors of both deviations.
		/// </summary>
		private void LoadTableRow17tableAnalizy()
		{
			if (DataSource17tableAnalizy != null)
			{
				DataSource17tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink17.PrepareRokZamow((decimal)tableDostawyBrutto.RokZam.Rok));
				DataSource17tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink17.PrepareRokZamow((decimal)tableDostawyBrutto.RokZam.Rok));
				DataSource17tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink17.PrepareNrZamow((decimal)tableDostawyBrutto.NrZam));
				DataSource17tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink17.PrepareNrZamow((decimal)tableDostawyBrutto.NrZam));
				DataSource17tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink17.PrepareDostawca((decimal)parentTask.parent.v_dostawca.Konto_anal_));
				DataSource17tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink17.PrepareDostawca((decimal)parentTask.parent.v_dostawca.Konto_anal_));
				DataSource17tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink17.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource17tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink17.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				
				DataSource17tableAnalizy.ReinitSource();
			}
			if (DataSource17tableAnalizy != null)
			{
				if (DataSource17tableAnalizy.HasRow(0))
				{
					DataRowView dataRowView = DataSource17tableAnalizy.ReadRow(0);
					tableAnalizyLink17.ReadIdentity(dataRowView);
					tableAnalizyLink17.ReadRokZamow(dataRowView);
					tableAnalizyLink17.ReadNrZamow(dataRowView);
					tableAnalizyLink17.ReadDostawca(dataRowView);
					tableAnalizyLink17.ReadSyMat(dataRowView);
					tableAnalizyLink17.ReadRokAnal(dataRowView);
					tableAnalizyLink17.ReadNrAnalizy(dataRowView);
					tableAnalizyLink17.ReadIloscZamow(dataRowView);
					tableAnalizyLink17.ReadCenaZamow(dataRowView);
				}
				else
				{
					tableAnalizyLink17.ResetIdentity();
					
						tableAnalizyLink17.RokZamow.Rok = 0;
					
						tableAnalizyLink17.NrZamow = 0;
					
						tableAnalizyLink17.Dostawca.Konto_anal_ = 0;
					
						tableAnalizyLink17.SyMat = "";
					
						tableAnalizyLink17.RokAnal.Rok = 0;
					
						tableAnalizyLink17.NrAnalizy = 0;
					
						tableAnalizyLink17.IloscZamow = (decimal)0;
					
						tableAnalizyLink17.CenaZamow.wartosc = (decimal)0;
					
				}
			}
		}
		/// <summary>
		/// The query keys come from the Analizy model, so this lookup has to run after
		/// LoadTableRow17tableAnalizy has filled RokAnal and NrAnalizy. The result also sets
		/// v_zn_status_R8 through its setter, which can raise that flag's update event.
		/// </summary>
		private void LoadTableRow28tableRejestr_zapotrzebowan()
		{
			if (DataSource28tableRejestr_zapotrzebowan != null)
			{
				DataSource28tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink28.PrepareRokAnalizy((decimal)tableAnalizyLink17.RokAnal.Rok));
				DataSource28tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink28.PrepareRokAnalizy((decimal)tableAnalizyLink17.RokAnal.Rok));
				DataSource28tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink28.PrepareNrAnalizy((decimal)tableAnalizyLink17.NrAnalizy));
				DataSource28tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink28.PrepareNrAnalizy((decimal)tableAnalizyLink17.NrAnalizy));
				DataSource28tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink28.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource28tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink28.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				// The where filter built in InitializeData compares Status_R <= @Status_RMax, so
				// only entries with status 8 or lower count as a match.
				DataSource28tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink28.PrepareStatus_R((decimal)8));
				
				DataSource28tableRejestr_zapotrzebowan.ReinitSource();
			}
			if (DataSource28tableRejestr_zapotrzebowan != null)
			{
				if (DataSource28tableRejestr_zapotrzebowan.HasRow(0))
				{
					DataRowView dataRowView = DataSource28tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink28.ReadIdentity(dataRowView);
					tableRejestr_zapotrzebowanLink28.ReadRokAnalizy(dataRowView);
					tableRejestr_zapotrzebowanLink28.ReadNrAnalizy(dataRowView);
					tableRejestr_zapotrzebowanLink28.ReadSyMat(dataRowView);
					tableRejestr_zapotrzebowanLink28.ReadStatus_R(dataRowView);
					
					v_zn_status_R8 = true;
				}
				else
				{
					tableRejestr_zapotrzebowanLink28.ResetIdentity();
					
						tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok = 0;
					
						tableRejestr_zapotrzebowanLink28.NrAnalizy = 0;
					
						tableRejestr_zapotrzebowanLink28.SyMat = "";
					
						tableRejestr_zapotrzebowanLink28.Status_R = 0;
					
					v_zn_status_R8 = false;
				}
			}
		}
		
		
		
		/// <summary>
		/// Attaches nine handlers to the delivery and Analizy models. Each call adds another
		/// subscription, so a second call without UnregisterUpdateHandlers in between would make
		/// every handler run twice; InitializeTable therefore unregisters first.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			
			tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_SymatTableDostawyBrutto);
			
			tableDostawyBrutto.RokZam.eventUpdate_Rok += new System.EventHandler(this.Update_RokZamTableDostawyBrutto);
			
			tableDostawyBrutto.eventUpdate_NrZam += new System.EventHandler(this.Update_NrZamTableDostawyBrutto);
			
			tableDostawyBrutto.eventUpdate_Ilosc += new System.EventHandler(this.Update_IloscTableDostawyBrutto);
			
			tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc += new System.EventHandler(this.Update_CenaNettoPLNTableDostawyBrutto);
			
			tableAnalizyLink17.RokAnal.eventUpdate_Rok += new System.EventHandler(this.Update_RokAnalTableAnalizyLink17);
			
			tableAnalizyLink17.eventUpdate_NrAnalizy += new System.EventHandler(this.Update_NrAnalizyTableAnalizyLink17);
			
			tableAnalizyLink17.eventUpdate_IloscZamow += new System.EventHandler(this.Update_IloscZamowTableAnalizyLink17);
			
			tableAnalizyLink17.CenaZamow.eventUpdate_wartosc += new System.EventHandler(this.Update_CenaZamowTableAnalizyLink17);
			
		}
		
		/// <summary>
		/// Removing a newly built delegate works because delegate equality compares target and
		/// method, and removing one that was never added does nothing. The method has to mirror
		/// RegisterUpdateHandlers line for line.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			
			tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_SymatTableDostawyBrutto);
			
			tableDostawyBrutto.RokZam.eventUpdate_Rok -= new System.EventHandler(this.Update_RokZamTableDostawyBrutto);
			
			tableDostawyBrutto.eventUpdate_NrZam -= new System.EventHandler(this.Update_NrZamTableDostawyBrutto);
			
			tableDostawyBrutto.eventUpdate_Ilosc -= new System.EventHandler(this.Update_IloscTableDostawyBrutto);
			
			tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc -= new System.EventHandler(this.Update_CenaNettoPLNTableDostawyBrutto);
			
			tableAnalizyLink17.RokAnal.eventUpdate_Rok -= new System.EventHandler(this.Update_RokAnalTableAnalizyLink17);
			
			tableAnalizyLink17.eventUpdate_NrAnalizy -= new System.EventHandler(this.Update_NrAnalizyTableAnalizyLink17);
			
			tableAnalizyLink17.eventUpdate_IloscZamow -= new System.EventHandler(this.Update_IloscZamowTableAnalizyLink17);
			
			tableAnalizyLink17.CenaZamow.eventUpdate_wartosc -= new System.EventHandler(this.Update_CenaZamowTableAnalizyLink17);
			
		}
		
		/// <summary>
		/// Builds a new FieldStack for parentTask and registers the control's own flags with
		/// getter, setter and dirty-reader delegates. The model fields register themselves through
		/// their Register methods. Without a parent task the method returns and reflect stays as it
		/// was.
		/// </summary>
		private void RegisterFields()
		{
			
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);
			// The setter delegate casts object to bool, so assigning a value of any other type
			// through the FieldStack throws InvalidCastException.
			reflect.Register("v-P Tryb edycja/wyswietl", null, typeof(bool), delegate
			{
				return this.v_P_Tryb_edycjawyswietl;
			}, delegate(object val)
			{
				this.v_P_Tryb_edycjawyswietl = (bool)val;
			}, delegate
			{
				return isDirty_v_P_Tryb_edycjawyswietl;
			});
            
            tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
            tableDostawyBrutto.RegisterSymat(reflect);
            tableDostawyBrutto.RegisterRokZam(reflect);
            tableDostawyBrutto.RegisterNrZam(reflect);
            tableDostawyBrutto.RegisterIlosc(reflect);
            tableDostawyBrutto.RegisterCenaNettoPLN(reflect);
            tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
            tableDostawyBrutto.RegisterDostawca(reflect);
            
            tableFenterenLink11.RegisterSyMat(reflect);
            tableFenterenLink11.RegisterNaMat(reflect);
            tableFenterenLink11.RegisterTordevex1(reflect);
            tableFenterenLink11.RegisterOpis(reflect);
            
            tableAnalizyLink17.RegisterRokZamow(reflect);
            tableAnalizyLink17.RegisterNrZamow(reflect);
            tableAnalizyLink17.RegisterDostawca(reflect);
            tableAnalizyLink17.RegisterSyMat(reflect);
            tableAnalizyLink17.RegisterRokAnal(reflect);
            tableAnalizyLink17.RegisterNrAnalizy(reflect);
            tableAnalizyLink17.RegisterIloscZamow(reflect);
            tableAnalizyLink17.RegisterCenaZamow(reflect);
            
			reflect.Register("v zn status_R=8", null, typeof(bool), delegate
			{
				return this.v_zn_status_R8;
			}, delegate(object val)
			{
				this.v_zn_status_R8 = (bool)val;
			}, delegate
			{
				return isDirty_v_zn_status_R8;
			});
            
            tableRejestr_zapotrzebowanLink28.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowanLink28.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowanLink28.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowanLink28.RegisterStatus_R(reflect);
            
            // The two deviation holders register themselves under their display names through
            // Datailosc.Register.
            data_v_odchylenie_ilosci.Register(reflect, "v % odchylenie ilosci");
            
            data_v_odchylenie_ceny.Register(reflect, "v % odchylenie ceny");
            
			reflect.Register("v sa rek", null, typeof(bool), delegate
			{
				return this.v_sa_rek;
			}, delegate(object val)
			{
				this.v_sa_rek = (bool)val;
			}, delegate
			{
				return isDirty_v_sa_rek;
			});
            
			reflect.Register("v zatwierdzanie", null, typeof(bool), delegate
			{
				return this.v_zatwierdzanie;
			}, delegate(object val)
			{
				this.v_zatwierdzanie = (bool)val;
			}, delegate
			{
				return isDirty_v_zatwierdzanie;
			});
            
		}
		
		/// <summary>
		/// Loads data row RowNumber into the models and returns true at once if that row is already
		/// loaded. Handlers are detached during the read so that field updates do not start
		/// cascading lookups; the lookups then run explicitly, in the order Fenteren, Analizy,
		/// Rejestr, followed by the deviations. A null source or a missing row returns false and
		/// leaves the row marked not loaded, but the handlers are reattached on both paths.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// The row is marked not loaded before any reading starts, so an early return cannot
			// leave the previous row recorded as current.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			
			
			// In create mode row 0 is a new record, so the else branch blanks the fields instead
			// of reading them. Every other case reads from the delivery source.
			if (!(parentTask.executionControl.IsCreateMode) || RowNumber != 0)
			{
				tableDostawyBrutto.ResetIdentity();
				tableFenterenLink11.ResetIdentity();
				tableAnalizyLink17.ResetIdentity();
				tableRejestr_zapotrzebowanLink28.ResetIdentity();
				
				
				if (DataSourcetableDostawyBrutto == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// ReadRow is only reached after HasRow has confirmed that the row exists.
				DataRowView dataRowView = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
				tableDostawyBrutto.ReadIdentity(dataRowView);
				tableDostawyBrutto.ReadNrFakturyNasz(dataRowView);
				tableDostawyBrutto.ReadSymat(dataRowView);
				tableDostawyBrutto.ReadRokZam(dataRowView);
				tableDostawyBrutto.ReadNrZam(dataRowView);
				tableDostawyBrutto.ReadIlosc(dataRowView);
				tableDostawyBrutto.ReadCenaNettoPLN(dataRowView);
				tableDostawyBrutto.ReadWartoscNettoPLN(dataRowView);
				tableDostawyBrutto.ReadDostawca(dataRowView);
				
				
				// Repeats the LoadTableRow11tableFenteren steps inline with the freshly read
				// symbol. A change to that method has to be mirrored here and in the create-mode
				// branch.
				if (DataSource11tableFenteren != null)
				{
					DataSource11tableFenteren.AddQuery("SyMatMin", tableFenterenLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource11tableFenteren.AddQuery("SyMatMax", tableFenterenLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					
					DataSource11tableFenteren.ReinitSource();
				}
				if (DataSource11tableFenteren != null)
				{
					if (DataSource11tableFenteren.HasRow(0))
					{
						DataRowView dataRowView11 = DataSource11tableFenteren.ReadRow(0);
						tableFenterenLink11.ReadIdentity(dataRowView11);
						tableFenterenLink11.ReadSyMat(dataRowView11);
						tableFenterenLink11.ReadNaMat(dataRowView11);
						tableFenterenLink11.ReadTordevex1(dataRowView11);
						tableFenterenLink11.ReadOpis(dataRowView11);
					}
					else
					{
						tableFenterenLink11.ResetIdentity();
						
							tableFenterenLink11.SyMat.SY_asortymentu_Z = "";
						
							tableFenterenLink11.NaMat.NZ_asortymentu = "";
						
							tableFenterenLink11.Tordevex1.Jednostka_miary = "";
						
							tableFenterenLink11.Opis = "";
						
					}
				}
				
				// This is the inline copy of the Analizy lookup. Its keys come from the delivery
				// row just read and from the parent's supplier.
				if (DataSource17tableAnalizy != null)
				{
					DataSource17tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink17.PrepareRokZamow((decimal)tableDostawyBrutto.RokZam.Rok));
					DataSource17tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink17.PrepareRokZamow((decimal)tableDostawyBrutto.RokZam.Rok));
					DataSource17tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink17.PrepareNrZamow((decimal)tableDostawyBrutto.NrZam));
					DataSource17tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink17.PrepareNrZamow((decimal)tableDostawyBrutto.NrZam));
					DataSource17tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink17.PrepareDostawca((decimal)parentTask.parent.v_dostawca.Konto_anal_));
					DataSource17tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink17.PrepareDostawca((decimal)parentTask.parent.v_dostawca.Konto_anal_));
					DataSource17tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink17.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource17tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink17.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					
					DataSource17tableAnalizy.ReinitSource();
				}
				if (DataSource17tableAnalizy != null)
				{
					if (DataSource17tableAnalizy.HasRow(0))
					{
						DataRowView dataRowView17 = DataSource17tableAnalizy.ReadRow(0);
						tableAnalizyLink17.ReadIdentity(dataRowView17);
						tableAnalizyLink17.ReadRokZamow(dataRowView17);
						tableAnalizyLink17.ReadNrZamow(dataRowView17);
						tableAnalizyLink17.ReadDostawca(dataRowView17);
						tableAnalizyLink17.ReadSyMat(dataRowView17);
						tableAnalizyLink17.ReadRokAnal(dataRowView17);
						tableAnalizyLink17.ReadNrAnalizy(dataRowView17);
						tableAnalizyLink17.ReadIloscZamow(dataRowView17);
						tableAnalizyLink17.ReadCenaZamow(dataRowView17);
					}
					else
					{
						tableAnalizyLink17.ResetIdentity();
						
							tableAnalizyLink17.RokZamow.Rok = 0;
						
							tableAnalizyLink17.NrZamow = 0;
						
							tableAnalizyLink17.Dostawca.Konto_anal_ = 0;
						
							tableAnalizyLink17.SyMat = "";
						
							tableAnalizyLink17.RokAnal.Rok = 0;
						
							tableAnalizyLink17.NrAnalizy = 0;
						
							tableAnalizyLink17.IloscZamow = (decimal)0;
						
							tableAnalizyLink17.CenaZamow.wartosc = (decimal)0;
						
					}
				}
				
				// This is the inline copy of the Rejestr lookup, and it must come after the
				// Analizy block above, because it reads RokAnal and NrAnalizy from the Analizy
				// model.
				if (DataSource28tableRejestr_zapotrzebowan != null)
				{
					DataSource28tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink28.PrepareRokAnalizy((decimal)tableAnalizyLink17.RokAnal.Rok));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink28.PrepareRokAnalizy((decimal)tableAnalizyLink17.RokAnal.Rok));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink28.PrepareNrAnalizy((decimal)tableAnalizyLink17.NrAnalizy));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink28.PrepareNrAnalizy((decimal)tableAnalizyLink17.NrAnalizy));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink28.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink28.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink28.PrepareStatus_R((decimal)8));
					
					DataSource28tableRejestr_zapotrzebowan.ReinitSource();
				}
				if (DataSource28tableRejestr_zapotrzebowan != null)
				{
					if (DataSource28tableRejestr_zapotrzebowan.HasRow(0))
					{
						DataRowView dataRowView28 = DataSource28tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink28.ReadIdentity(dataRowView28);
						tableRejestr_zapotrzebowanLink28.ReadRokAnalizy(dataRowView28);
						tableRejestr_zapotrzebowanLink28.ReadNrAnalizy(dataRowView28);
						tableRejestr_zapotrzebowanLink28.ReadSyMat(dataRowView28);
						tableRejestr_zapotrzebowanLink28.ReadStatus_R(dataRowView28);
						
						v_zn_status_R8 = true;
					}
					else
					{
						tableRejestr_zapotrzebowanLink28.ResetIdentity();
						
							tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok = 0;
						
							tableRejestr_zapotrzebowanLink28.NrAnalizy = 0;
						
							tableRejestr_zapotrzebowanLink28.SyMat = "";
						
							tableRejestr_zapotrzebowanLink28.Status_R = 0;
						
						v_zn_status_R8 = false;
					}
				}
				
				// The deviations are computed directly here, because the handlers that would
				// normally update them are detached during the load.
				v_odchylenie_ilosci.ilosc = Numbers.div((tableDostawyBrutto.Ilosc - tableAnalizyLink17.IloscZamow), tableAnalizyLink17.IloscZamow) * 100;
				
				v_odchylenie_ceny.ilosc = Numbers.div((tableDostawyBrutto.CenaNettoPLN.wartosc - tableAnalizyLink17.CenaZamow.wartosc), tableAnalizyLink17.CenaZamow.wartosc) * 100;
				
			}
			else
			{
				// Create-mode branch: the delivery fields are set to empty strings and zeros, and
				// all lookups then run against those blank keys, so the related models hold
				// whatever matches those blanks, or are reset if nothing does.
				tableDostawyBrutto.ResetIdentity();
				tableFenterenLink11.ResetIdentity();
				tableAnalizyLink17.ResetIdentity();
				tableRejestr_zapotrzebowanLink28.ResetIdentity();
				
				tableDostawyBrutto.NrFakturyNasz = "";
				
				tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
				
				tableDostawyBrutto.RokZam.Rok = 0;
				
				tableDostawyBrutto.NrZam = 0;
				
				tableDostawyBrutto.Ilosc = (decimal)0;
				
				tableDostawyBrutto.CenaNettoPLN.wartosc = (decimal)0;
				
				tableDostawyBrutto.WartoscNettoPLN.wartosc = (decimal)0;
				
				tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
				
				
				// The same Fenteren lookup runs again, this time keyed by the blanked symbol.
				if (DataSource11tableFenteren != null)
				{
					DataSource11tableFenteren.AddQuery("SyMatMin", tableFenterenLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource11tableFenteren.AddQuery("SyMatMax", tableFenterenLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					
					DataSource11tableFenteren.ReinitSource();
				}
				if (DataSource11tableFenteren != null)
				{
					if (DataSource11tableFenteren.HasRow(0))
					{
						DataRowView dataRowView11 = DataSource11tableFenteren.ReadRow(0);
						tableFenterenLink11.ReadIdentity(dataRowView11);
						tableFenterenLink11.ReadSyMat(dataRowView11);
						tableFenterenLink11.ReadNaMat(dataRowView11);
						tableFenterenLink11.ReadTordevex1(dataRowView11);
						tableFenterenLink11.ReadOpis(dataRowView11);
					}
					else
					{
						tableFenterenLink11.ResetIdentity();
						
							tableFenterenLink11.SyMat.SY_asortymentu_Z = "";
						
							tableFenterenLink11.NaMat.NZ_asortymentu = "";
						
							tableFenterenLink11.Tordevex1.Jednostka_miary = "";
						
							tableFenterenLink11.Opis = "";
						
					}
				}
				
				// The Analizy lookup runs with zero order year and number and the blank symbol,
				// while the supplier still comes from the parent.
				if (DataSource17tableAnalizy != null)
				{
					DataSource17tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink17.PrepareRokZamow((decimal)tableDostawyBrutto.RokZam.Rok));
					DataSource17tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink17.PrepareRokZamow((decimal)tableDostawyBrutto.RokZam.Rok));
					DataSource17tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink17.PrepareNrZamow((decimal)tableDostawyBrutto.NrZam));
					DataSource17tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink17.PrepareNrZamow((decimal)tableDostawyBrutto.NrZam));
					DataSource17tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink17.PrepareDostawca((decimal)parentTask.parent.v_dostawca.Konto_anal_));
					DataSource17tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink17.PrepareDostawca((decimal)parentTask.parent.v_dostawca.Konto_anal_));
					DataSource17tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink17.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource17tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink17.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					
					DataSource17tableAnalizy.ReinitSource();
				}
				if (DataSource17tableAnalizy != null)
				{
					if (DataSource17tableAnalizy.HasRow(0))
					{
						DataRowView dataRowView17 = DataSource17tableAnalizy.ReadRow(0);
						tableAnalizyLink17.ReadIdentity(dataRowView17);
						tableAnalizyLink17.ReadRokZamow(dataRowView17);
						tableAnalizyLink17.ReadNrZamow(dataRowView17);
						tableAnalizyLink17.ReadDostawca(dataRowView17);
						tableAnalizyLink17.ReadSyMat(dataRowView17);
						tableAnalizyLink17.ReadRokAnal(dataRowView17);
						tableAnalizyLink17.ReadNrAnalizy(dataRowView17);
						tableAnalizyLink17.ReadIloscZamow(dataRowView17);
						tableAnalizyLink17.ReadCenaZamow(dataRowView17);
					}
					else
					{
						tableAnalizyLink17.ResetIdentity();
						
							tableAnalizyLink17.RokZamow.Rok = 0;
						
							tableAnalizyLink17.NrZamow = 0;
						
							tableAnalizyLink17.Dostawca.Konto_anal_ = 0;
						
							tableAnalizyLink17.SyMat = "";
						
							tableAnalizyLink17.RokAnal.Rok = 0;
						
							tableAnalizyLink17.NrAnalizy = 0;
						
							tableAnalizyLink17.IloscZamow = (decimal)0;
						
							tableAnalizyLink17.CenaZamow.wartosc = (decimal)0;
						
					}
				}
				
				// The Rejestr lookup is keyed by whatever the Analizy lookup left in RokAnal and
				// NrAnalizy.
				if (DataSource28tableRejestr_zapotrzebowan != null)
				{
					DataSource28tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink28.PrepareRokAnalizy((decimal)tableAnalizyLink17.RokAnal.Rok));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink28.PrepareRokAnalizy((decimal)tableAnalizyLink17.RokAnal.Rok));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink28.PrepareNrAnalizy((decimal)tableAnalizyLink17.NrAnalizy));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink28.PrepareNrAnalizy((decimal)tableAnalizyLink17.NrAnalizy));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink28.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink28.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource28tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink28.PrepareStatus_R((decimal)8));
					
					DataSource28tableRejestr_zapotrzebowan.ReinitSource();
				}
				if (DataSource28tableRejestr_zapotrzebowan != null)
				{
					if (DataSource28tableRejestr_zapotrzebowan.HasRow(0))
					{
						DataRowView dataRowView28 = DataSource28tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink28.ReadIdentity(dataRowView28);
						tableRejestr_zapotrzebowanLink28.ReadRokAnalizy(dataRowView28);
						tableRejestr_zapotrzebowanLink28.ReadNrAnalizy(dataRowView28);
						tableRejestr_zapotrzebowanLink28.ReadSyMat(dataRowView28);
						tableRejestr_zapotrzebowanLink28.ReadStatus_R(dataRowView28);
						
						v_zn_status_R8 = true;
					}
					else
					{
						tableRejestr_zapotrzebowanLink28.ResetIdentity();
						
							tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok = 0;
						
							tableRejestr_zapotrzebowanLink28.NrAnalizy = 0;
						
							tableRejestr_zapotrzebowanLink28.SyMat = "";
						
							tableRejestr_zapotrzebowanLink28.Status_R = 0;
						
						v_zn_status_R8 = false;
					}
				}
				
				// With zeroed order values the divisors may be zero, so the results depend on how
				// Numbers.div handles that case.
				v_odchylenie_ilosci.ilosc = Numbers.div((tableDostawyBrutto.Ilosc - tableAnalizyLink17.IloscZamow), tableAnalizyLink17.IloscZamow) * 100;
				
				v_odchylenie_ceny.ilosc = Numbers.div((tableDostawyBrutto.CenaNettoPLN.wartosc - tableAnalizyLink17.CenaZamow.wartosc), tableAnalizyLink17.CenaZamow.wartosc) * 100;
				
			}
			// The row is recorded as loaded only after every read and lookup has finished.
			TableDataRow = RowNumber;
			
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// When dbInit is true, builds fresh models and sources for the lookups. Each lookup sets
		/// its columns, creates its table, sets a parameterised where filter whose parameters
		/// AddQuery later supplies, sets its order and obtains its source. The delivery source is
		/// borrowed from parentTask. The filter is created only when it is null, so the delivery
		/// source must be non-null by then.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			
			if (dbInit)
			{
				// Discards the loaded-row marker, because the models it refers to are about to be
				// replaced.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
                tableFenterenLink11 = new Zapotrz.Model.TableFenteren();
                tableAnalizyLink17 = new Zapotrz.Model.TableAnalizy();
                tableRejestr_zapotrzebowanLink28 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
				DataSourcetableDostawyBrutto = null;
				DataSource11tableFenteren = null;
				DataSource17tableAnalizy = null;
				DataSource28tableRejestr_zapotrzebowan = null;
				
				
				DataSourcetableDostawyBrutto = parentTask.DataSourcetableDostawyBrutto;
				
				tableFenterenLink11.SetFields("SyMat,NaMat,Tordevex1,Opis,WyrCen");
				tableFenterenLink11.CreateTable();
				tableFenterenLink11.SetWhereFilter("(SyMat = @SyMatMin)");
				// Only row 0 of each lookup is ever read, so this ordering decides which record
				// wins when several match.
				tableFenterenLink11.SetOrder(tableFenterenLink11.GetKey(2, true));
				DataSource11tableFenteren = tableFenterenLink11.GetSource();
				
				
				tableAnalizyLink17.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy,IloscZamow,CenaZamow");
				tableAnalizyLink17.CreateTable();
				// Only the Min parameters appear in the filter, so passing each key as both Min
				// and Max amounts to an exact-match lookup.
				tableAnalizyLink17.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin) AND (SyMat = @SyMatMin)");
				tableAnalizyLink17.SetOrder(tableAnalizyLink17.GetKey(6, true));
				DataSource17tableAnalizy = tableAnalizyLink17.GetSource();
				
				
				tableRejestr_zapotrzebowanLink28.SetFields("RokAnalizy,NrAnalizy,SyMat,Status_R,Rok,NrZap,LpZap");
				tableRejestr_zapotrzebowanLink28.CreateTable();
				tableRejestr_zapotrzebowanLink28.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (Status_R <= @Status_RMax)");
				tableRejestr_zapotrzebowanLink28.SetOrder(tableRejestr_zapotrzebowanLink28.GetKey(6, true));
				DataSource28tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink28.GetSource();
				
				dbInit = false;
			}
			
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableDostawyBrutto.RowCount());
			}
		}
		
		/// <summary>
		/// Returns false when positioning failed, which happens when the parent's row load returns
		/// false. Otherwise it reports whether the filter has at least one row.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// TableHandler receives this as its range predicate. A delivery row whose material symbol
		/// compares equal to an empty string is rejected.
		/// </summary>
		private bool Range()
		{
			
			if (Strings.StrEquals(tableDostawyBrutto.Symat.SY_asortymentu_Z, ""))
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// TableHandler receives this as its locate predicate, and it accepts every row.
		/// </summary>
		private bool Locate()
		{
			return true;
		}
		
		/// <summary>
		/// Ignores the wheel when there is no execution control, when a wheel move is already in
		/// progress or when keys are disabled. The lock is held around ChangeRow to prevent
		/// re-entry. A negative Delta moves the selection down one row and a positive Delta moves
		/// it up one row.
		/// </summary>
		private void BROWSETable_16_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// The order matters: data sources first, then the field registry, then exactly one set of
		/// handlers (unregister, then register), then the searchable values. The TableHandler
		/// receives callbacks into this control along with the row count and the current window
		/// start, and the window start is read back because InitializeView may move it. The method
		/// returns true when no filter exists.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			
			RegisterSearchableControls();
			
			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDostawyBrutto, delegate
				{
					return Range();
				}, delegate
				{
					return Locate();
				}, delegate
				{
					return SetupRowsPosition();
				}, delegate(int val)
				{
					return DataInitialize(val);
				}, delegate(int a, int b)
				{
					InitializeRow(a, b);
				}, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		
		/// <summary>
		/// Detaches the model handlers so that the models stop calling back into this control.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// row is a screen index from 0 to 5, and data is a data row index, or -1 for an empty row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// InitializeData runs first, because a scroll can arrive after ResetData has requested a
		/// rebuild. If the parent cannot load the selected row, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// row is relative to the screen. For example, row 2 with the window starting at 10 selects
		/// absolute index 12, but only when 12 is inside the filter and differs from the current
		/// Value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Shifts the window just far enough to contain DataScroll.Value, marks the selected row,
		/// asks the parent to load the selected record if it is a different one, and then refreshes
		/// the rows. It returns the parent's load result, or true when no load is needed or the
		/// filter does not exist yet.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			bool result = true;
			int prevDataScrollsPosition = dataScrollPosition;
			
			// Moving above the window makes the selection the new top row. For example, Value 8
			// with the window at 10 moves the window to 8.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Moving below the window makes the selection the bottom row. With six rows, the
			// window at 10 and Value 16, the window start becomes 16 - 6 + 1 = 11, which puts
			// index 16 in Rows[5].
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			
			// Any pending row search is cancelled before the parent loads a different record.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// When the window has not moved, only the selected row is reinitialised, and rows past
			// the end of the data are cleared with -1. When it has moved, every row is refilled.
			if (prevDataScrollsPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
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
		/// Common.TableRowChange computes the target index within Maximum from the current Value
		/// and delta. Nothing changes when the target equals Value. A failed load of the selected
		/// row terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Moves the selection one row down.
		/// </summary>
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		
		/// <summary>
		/// Moves the selection one row up.
		/// </summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		
		/// <summary>
		/// Moves down by the number of visible rows, which is six at run time.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		
		/// <summary>
		/// Moves up by six rows.
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		
		/// <summary>
		/// The delta Maximum - Value makes the target equal to Maximum.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		/// <summary>
		/// The delta -Value makes the target index 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		
		/// <summary>
		/// Copies the parent task's values into the backing fields directly, so no dirty flags are
		/// set and no update events are raised.
		/// </summary>
		public virtual void LoadData()
		{
            
            field_v_P_Tryb_edycjawyswietl = parentTask.v_P_Tryb_edycjawyswietl;
            
            field_v_zn_status_R8 = parentTask.v_zn_status_R8;
            
            data_v_odchylenie_ilosci.field_ilosc = parentTask.v_odchylenie_ilosci.ilosc;
            
            data_v_odchylenie_ceny.field_ilosc = parentTask.v_odchylenie_ceny.ilosc;
            
            field_v_sa_rek = parentTask.v_sa_rek;
            
            field_v_zatwierdzanie = parentTask.v_zatwierdzanie;
            
		}
		

		
		/// <summary>
		/// Drops the filter and requests a rebuild, so the next InitializeData recreates the
		/// models, the sources and the filter from the current data.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Setting CurrentDataRow to -1 makes the following SetupRowsPosition see a different row,
		/// so the parent reloads the selected record whenever the filter gives it a row index other
		/// than -1.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Replaces the search list with eleven delegates. Each one is read at search time, so it
		/// returns the value of whichever row is loaded at that moment.
		/// </summary>
		private void RegisterSearchableControls()
		{
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
			{
				return this.tableDostawyBrutto.Symat.SY_asortymentu_Z;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
			{
				return this.tableFenterenLink11.Tordevex1.Jednostka_miary;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
			{
				return this.tableDostawyBrutto.Ilosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
			{
				return this.tableAnalizyLink17.CenaZamow.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
			{
				return this.tableDostawyBrutto.CenaNettoPLN.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
			{
				return this.tableDostawyBrutto.WartoscNettoPLN.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
			{
				return this.tableDostawyBrutto.RokZam.Rok_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
			{
				return this.tableFenterenLink11.NaMat.NZ_asortymentu;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
			{
				return this.v_odchylenie_ilosci.ilosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
			{
				return this.v_odchylenie_ceny.ilosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
			{
				return this.tableDostawyBrutto.NrZam_String;
			}));
			
		}
		
		/// <summary>
		/// Places the header captions at y 5 and the separators along the top strip, puts the 696
		/// by 232 DataPanel below them at y 20, and docks the scroll bar to the right inside
		/// DataPanel. It also wires the scroll and wheel handlers. The row controls are added
		/// later, in the constructor.
		/// </summary>
		private void InitializeComponent()
		{
			LabelNr_zamow_ = new KMPRuntime.UI.WideLabel();
			LabelWartosc = new KMPRuntime.UI.WideLabel();
			LabelCena_dostawy = new KMPRuntime.UI.WideLabel();
			LabelCena_zamow_ = new KMPRuntime.UI.WideLabel();
			LabelIlosc_dostawy = new KMPRuntime.UI.WideLabel();
			LabelJM = new KMPRuntime.UI.WideLabel();
			LabelIndeks_materialowy_nazwa = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel23
			// 
			
				borderLabel23 = new System.Windows.Forms.Label();
				borderLabel23.Name = "borderLabel23";
				borderLabel23.AutoSize = false;
				borderLabel23.Text = "";
				borderLabel23.Location = new System.Drawing.Point(0, 0);
				borderLabel23.Size = new System.Drawing.Size(2, 20);
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel23);
				
			// 
			// borderLabel24
			// 
			
				borderLabel24 = new System.Windows.Forms.Label();
				borderLabel24.Name = "borderLabel24";
				borderLabel24.AutoSize = false;
				borderLabel24.Text = "";
				borderLabel24.Location = new System.Drawing.Point(232, 0);
				borderLabel24.Size = new System.Drawing.Size(2, 20);
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel24);
				
			// 
			// borderLabel25
			// 
			
				borderLabel25 = new System.Windows.Forms.Label();
				borderLabel25.Name = "borderLabel25";
				borderLabel25.AutoSize = false;
				borderLabel25.Text = "";
				borderLabel25.Location = new System.Drawing.Point(284, 0);
				borderLabel25.Size = new System.Drawing.Size(2, 20);
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel25);
				
			// 
			// borderLabel26
			// 
			
				borderLabel26 = new System.Windows.Forms.Label();
				borderLabel26.Name = "borderLabel26";
				borderLabel26.AutoSize = false;
				borderLabel26.Text = "";
				borderLabel26.Location = new System.Drawing.Point(359, 0);
				borderLabel26.Size = new System.Drawing.Size(2, 20);
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel26);
				
			// 
			// borderLabel27
			// 
			
				borderLabel27 = new System.Windows.Forms.Label();
				borderLabel27.Name = "borderLabel27";
				borderLabel27.AutoSize = false;
				borderLabel27.Text = "";
				borderLabel27.Location = new System.Drawing.Point(446, 0);
				borderLabel27.Size = new System.Drawing.Size(2, 20);
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel27);
				
			// 
			// borderLabel28
			// 
			
				borderLabel28 = new System.Windows.Forms.Label();
				borderLabel28.Name = "borderLabel28";
				borderLabel28.AutoSize = false;
				borderLabel28.Text = "";
				borderLabel28.Location = new System.Drawing.Point(531, 0);
				borderLabel28.Size = new System.Drawing.Size(2, 20);
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel28);
				
			// 
			// borderLabel29
			// 
			
				borderLabel29 = new System.Windows.Forms.Label();
				borderLabel29.Name = "borderLabel29";
				borderLabel29.AutoSize = false;
				borderLabel29.Text = "";
				borderLabel29.Location = new System.Drawing.Point(625, 0);
				borderLabel29.Size = new System.Drawing.Size(2, 20);
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel29);
				
			// 
			// LabelNr_zamow_
			// 
			LabelNr_zamow_.AllowBreak = true;
			LabelNr_zamow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNr_zamow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelNr_zamow_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNr_zamow_.Location = new System.Drawing.Point(631, 5);
			LabelNr_zamow_.Name = "LabelNr_zamow_";
			LabelNr_zamow_.Size = new System.Drawing.Size(58, 13);
			LabelNr_zamow_.TabIndex = 0;
			LabelNr_zamow_.TabStop = false;
			LabelNr_zamow_.Text = "Nr zamów.";
			// 
			// LabelWartosc
			// 
			LabelWartosc.AllowBreak = true;
			LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelWartosc.Location = new System.Drawing.Point(539, 5);
			LabelWartosc.Name = "LabelWartosc";
			LabelWartosc.Size = new System.Drawing.Size(45, 13);
			LabelWartosc.TabIndex = 0;
			LabelWartosc.TabStop = false;
			LabelWartosc.Text = "Wartość";
			// 
			// LabelCena_dostawy
			// 
			LabelCena_dostawy.AllowBreak = true;
			LabelCena_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelCena_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelCena_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelCena_dostawy.Location = new System.Drawing.Point(450, 5);
			LabelCena_dostawy.Name = "LabelCena_dostawy";
			LabelCena_dostawy.Size = new System.Drawing.Size(78, 13);
			LabelCena_dostawy.TabIndex = 0;
			LabelCena_dostawy.TabStop = false;
			LabelCena_dostawy.Text = "Cena dostawy";
			LabelCena_dostawy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// LabelCena_zamow_
			// 
			LabelCena_zamow_.AllowBreak = true;
			LabelCena_zamow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelCena_zamow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelCena_zamow_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelCena_zamow_.Location = new System.Drawing.Point(362, 5);
			LabelCena_zamow_.Name = "LabelCena_zamow_";
			LabelCena_zamow_.Size = new System.Drawing.Size(78, 13);
			LabelCena_zamow_.TabIndex = 0;
			LabelCena_zamow_.TabStop = false;
			LabelCena_zamow_.Text = "Cena zamów.";
			LabelCena_zamow_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// LabelIlosc_dostawy
			// 
			LabelIlosc_dostawy.AllowBreak = true;
			LabelIlosc_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelIlosc_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelIlosc_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelIlosc_dostawy.Location = new System.Drawing.Point(288, 5);
			LabelIlosc_dostawy.Name = "LabelIlosc_dostawy";
			LabelIlosc_dostawy.Size = new System.Drawing.Size(65, 13);
			LabelIlosc_dostawy.TabIndex = 0;
			LabelIlosc_dostawy.TabStop = false;
			LabelIlosc_dostawy.Text = "Ilość dostawy";
			LabelIlosc_dostawy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// LabelJM
			// 
			LabelJM.AllowBreak = true;
			LabelJM.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelJM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelJM.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelJM.Location = new System.Drawing.Point(239, 5);
			LabelJM.Name = "LabelJM";
			LabelJM.Size = new System.Drawing.Size(40, 13);
			LabelJM.TabIndex = 0;
			LabelJM.TabStop = false;
			LabelJM.Text = "JM";
			LabelJM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// LabelIndeks_materialowy_nazwa
			// 
			LabelIndeks_materialowy_nazwa.AllowBreak = true;
			LabelIndeks_materialowy_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelIndeks_materialowy_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelIndeks_materialowy_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelIndeks_materialowy_nazwa.Location = new System.Drawing.Point(8, 5);
			LabelIndeks_materialowy_nazwa.Name = "LabelIndeks_materialowy_nazwa";
			LabelIndeks_materialowy_nazwa.Size = new System.Drawing.Size(170, 13);
			LabelIndeks_materialowy_nazwa.TabIndex = 0;
			LabelIndeks_materialowy_nazwa.TabStop = false;
			LabelIndeks_materialowy_nazwa.Text = "Indeks materiałowy, nazwa";
			// 
			// DataPanel
			// 
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 20);
			DataPanel.Size = new System.Drawing.Size(696, 232);
			// 
			// DataScroll
			// 
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			
			
			this.Controls.Add(LabelIndeks_materialowy_nazwa);
			this.Controls.Add(LabelJM);
			this.Controls.Add(LabelIlosc_dostawy);
			this.Controls.Add(LabelCena_zamow_);
			this.Controls.Add(LabelCena_dostawy);
			this.Controls.Add(LabelWartosc);
			this.Controls.Add(LabelNr_zamow_);
			this.Controls.Add(DataPanel);
			
			
			
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(6, 2);
			this.Size = new System.Drawing.Size(700, 255);
			
			
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			
			
			
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BROWSETable_16_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}
	}
}

/*
 * Shows invoice delivery lines in a scrolling WinForms grid of six row controls, reading the main
 * records from a data source that the parent task supplies. For whichever data row is loaded, it
 * reads the DostawyBrutto fields and then fetches one matching row from each of two linked tables:
 * Fenteren, keyed by the material symbol, and Analizy, keyed by year, order number, supplier and
 * material symbol. When a linked table has no match, its fields are reset to zero or empty. Change
 * events on those key fields re-run the lookups, so the handlers are detached while a row is read
 * and attached again afterwards. InitializeTable builds a TableHandler that drives navigation
 * through delegates to Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow.
 * DataScroll.Value is the selected position in the data filter, and dataScrollPosition is the
 * position shown by the first visible row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;


namespace Zapotrz.Dostawy_MILATRO
{
	public class Pozycje_fakturyTable:System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Field values of the main record for the row held in TableDataRow. InitializeData
		/// replaces this object whenever dbInit is set, which is why InitializeTable attaches the
		/// update handlers again after calling it.
		/// </summary>
		public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto=new Zapotrz.Model.TableDostawyBrutto();
		/// <summary>
		/// Holds the single Fenteren row whose SyMat equals the main record's Symat, or empty
		/// values when none matches.
		/// </summary>
		public Zapotrz.Model.TableFenteren tableFenterenLink13=new Zapotrz.Model.TableFenteren();
		/// <summary>
		/// Holds the single Analizy row that matches the main record's year, order number, supplier
		/// and material symbol on all four.
		/// </summary>
		public Zapotrz.Model.TableAnalizy tableAnalizyLink19=new Zapotrz.Model.TableAnalizy();
		/// <summary>
		/// Local copy of the parent task's v_SuWartosc. LoadData fills it, and RegisterFields
		/// exposes it under the name "v-SuWartosc".
		/// </summary>
		private Zapotrz.Model.DataObroty data_v_SuWartosc=new Zapotrz.Model.DataObroty();

		public FieldStack reflect;
		/// <summary>
		/// While true, the next InitializeData rebuilds the model objects and data sources.
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit=true;
		/// <summary>
		/// Maps scroll positions to data rows. It is sized from the main source's row count, Index
		/// returns -1 past the end, and IndexSize gives the number of entries.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		public DataEngine DataSourcetableDostawyBrutto;
		private DataEngine DataSource13tableFenteren;
		private DataEngine DataSource19tableAnalizy;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Pozycje_faktury parentTask;
		/// <summary>
		/// Data row currently held in the model objects. DataInitialize skips the read when asked
		/// for this same row, and TABLE_ROW_NOT_LOADED forces the next call to read.
		/// </summary>
		private int TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Row controls, each showing data row dataFilter.Index(i + dataScrollPosition).
		/// </summary>
		private Pozycje_fakturyTableRow[] Rows;
		public Pozycje_fakturyTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Kept so that DataScroll.Value stays between dataScrollPosition and dataScrollPosition +
		/// Rows.Length - 1, which keeps the selection on screen.
		/// </summary>
		private int dataScrollPosition;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		public KMPRuntime.UI.WideLabel LabelSymat;
		public KMPRuntime.UI.WideLabel LabelNaMat;
		public KMPRuntime.UI.WideLabel LabelIlosc_dostawy;
		public KMPRuntime.UI.WideLabel LabelCena_netto_waluty;
		public KMPRuntime.UI.WideLabel LabelCena_netto_PLN;
		public KMPRuntime.UI.WideLabel LabelCena_brutto_PLN;
		public KMPRuntime.UI.WideLabel LabelWartosc_brutto_PLN;
		public Pozycje_fakturyTable()
		{
			// At design time no data exists, so Rows stays empty and no row controls are built.
			InitializeComponent();
			
			if(System.ComponentModel.LicenseManager.UsageMode==System.ComponentModel.LicenseUsageMode.Designtime)
			{
				
				Rows = new Pozycje_fakturyTableRow[0];
				return;
			}
			
			this.SuspendLayout();
			// Six rows stacked 42 pixels apart, so the last one sits at y = 210 inside DataPanel.
			// Only the first row starts visible.
			Rows = new Pozycje_fakturyTableRow[6];
			for(int i = 0;i < Rows.Length;i++)
			{
				Rows[i] = new Pozycje_fakturyTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0,i*42);
				Rows[i].Visible = (i==0);
				this.DataPanel.Controls.Add((Control) Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataObroty v_SuWartosc
		{
			get{
				return data_v_SuWartosc;
			}
		}
		#region Raw data handling functions
		/// <summary>
		/// The year, order number and supplier are keys of the Analizy lookup only, so a change to
		/// any of them re-queries just that table.
		/// </summary>
		private void Update_RokZamTableDostawyBrutto(object sender,EventArgs e)
		{
			this.LoadTableRow19tableAnalizy();
		}
		
		private void Update_NrZamTableDostawyBrutto(object sender,EventArgs e)
		{
			this.LoadTableRow19tableAnalizy();
		}
		
		private void Update_DostawcaTableDostawyBrutto(object sender,EventArgs e)
		{
			this.LoadTableRow19tableAnalizy();
		}
		
		/// <summary>
		/// Symat is a key of both lookups, so both are re-queried.
		/// </summary>
		private void Update_SymatTableDostawyBrutto(object sender,EventArgs e)
		{
			this.LoadTableRow13tableFenteren();
			this.LoadTableRow19tableAnalizy();
		}
		
		/// <summary>
		/// Re-reads the Analizy row that matches the main record's current key values, and clears
		/// the linked fields when none exists so values from the previous row do not remain.
		/// </summary>
		private void LoadTableRow19tableAnalizy()
		{
			if(DataSource19tableAnalizy!=null)
			{
				// Each key goes into both its Min and Max parameter with the same value. The where
				// filter set in InitializeData uses only the Min parameters, as equality tests.
				DataSource19tableAnalizy.AddQuery("RokZamowMin",tableAnalizyLink19.PrepareRokZamow((decimal)tableDostawyBrutto.RokZam.Rok));
				DataSource19tableAnalizy.AddQuery("RokZamowMax",tableAnalizyLink19.PrepareRokZamow((decimal)tableDostawyBrutto.RokZam.Rok));
				DataSource19tableAnalizy.AddQuery("NrZamowMin",tableAnalizyLink19.PrepareNrZamow((decimal)tableDostawyBrutto.NrZam));
				DataSource19tableAnalizy.AddQuery("NrZamowMax",tableAnalizyLink19.PrepareNrZamow((decimal)tableDostawyBrutto.NrZam));
				DataSource19tableAnalizy.AddQuery("DostawcaMin",tableAnalizyLink19.PrepareDostawca((decimal)tableDostawyBrutto.Dostawca.Konto_anal_));
				DataSource19tableAnalizy.AddQuery("DostawcaMax",tableAnalizyLink19.PrepareDostawca((decimal)tableDostawyBrutto.Dostawca.Konto_anal_));
				DataSource19tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink19.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource19tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink19.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource19tableAnalizy.ReinitSource();
			}
			if(DataSource19tableAnalizy != null)
			{
				// Only row 0 is read. Any further matches are ignored, and the sort order set in
				// InitializeData decides which row comes first.
				if(DataSource19tableAnalizy.HasRow(0))
				{
					System.Data.DataRowView drv = DataSource19tableAnalizy.ReadRow(0);
					tableAnalizyLink19.ReadIdentity(drv);
					tableAnalizyLink19.ReadRokZamow(drv);
					tableAnalizyLink19.ReadNrZamow(drv);
					tableAnalizyLink19.ReadDostawca(drv);
					tableAnalizyLink19.ReadSyMat(drv);
					tableAnalizyLink19.ReadIloscOferta(drv);
					tableAnalizyLink19.ReadIloscZamow(drv);
					tableAnalizyLink19.ReadCenaZamow(drv);
					tableAnalizyLink19.ReadSposZaplaty(drv);
				}
				else
				{
					
					tableAnalizyLink19.ResetIdentity();
					tableAnalizyLink19.RokZamow.Rok = 0;
					tableAnalizyLink19.NrZamow = 0;
					tableAnalizyLink19.Dostawca.Konto_anal_ = 0;
					tableAnalizyLink19.SyMat = "";
					tableAnalizyLink19.IloscOferta = 0;
					tableAnalizyLink19.IloscZamow = 0;
					tableAnalizyLink19.CenaZamow.wartosc = 0;
					tableAnalizyLink19.SposZaplaty.K_Kod_ze_slownika = "";
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the Analizy lookup, keyed by the material symbol alone. With Symat "",
		/// only rows whose SyMat is also "" match.
		/// </summary>
		private void LoadTableRow13tableFenteren()
		{
			if(DataSource13tableFenteren!=null)
			{
				DataSource13tableFenteren.AddQuery("SyMatMin",tableFenterenLink13.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource13tableFenteren.AddQuery("SyMatMax",tableFenterenLink13.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource13tableFenteren.ReinitSource();
			}
			if(DataSource13tableFenteren != null)
			{
				if(DataSource13tableFenteren.HasRow(0))
				{
					System.Data.DataRowView drv = DataSource13tableFenteren.ReadRow(0);
					tableFenterenLink13.ReadIdentity(drv);
					tableFenterenLink13.ReadSyMat(drv);
					tableFenterenLink13.ReadWyrCen(drv);
					tableFenterenLink13.ReadNaMat(drv);
					tableFenterenLink13.ReadOpis(drv);
				}
				else
				{
					
					tableFenterenLink13.ResetIdentity();
					tableFenterenLink13.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink13.NaMat.NZ_asortymentu = "";
					tableFenterenLink13.Opis = "";
				}
			}
		}
		#endregion Raw Data handling functions
		
		#region Update handling functions
		/// <summary>
		/// Must be paired with UnregisterUpdateHandlers: C# += adds a duplicate subscription, and
		/// the handlers would then run more than once per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDostawyBrutto.RokZam.eventUpdate_Rok+=Update_RokZamTableDostawyBrutto;
			
			tableDostawyBrutto.eventUpdate_NrZam+=Update_NrZamTableDostawyBrutto;
			
			tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_+=Update_DostawcaTableDostawyBrutto;
			
			tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z+=Update_SymatTableDostawyBrutto;
			
		}
		
		public virtual void UnregisterUpdateHandlers()
		{
			tableDostawyBrutto.RokZam.eventUpdate_Rok-=Update_RokZamTableDostawyBrutto;
			
			tableDostawyBrutto.eventUpdate_NrZam-=Update_NrZamTableDostawyBrutto;
			
			tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_-=Update_DostawcaTableDostawyBrutto;
			
			tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z-=Update_SymatTableDostawyBrutto;
			
		}
		#endregion Update handling functions
		/// <summary>
		/// Builds a new FieldStack on the parent task and exposes every model field through it.
		/// Without a parent task it does nothing and leaves reflect unchanged.
		/// </summary>
		private void RegisterFields()
		{
			if(parentTask == null){ return;}
			reflect = new FieldStack(parentTask,false);
			tableDostawyBrutto.RegisterRokZam(reflect);
			tableDostawyBrutto.RegisterNrZam(reflect);
			tableDostawyBrutto.RegisterNrFakturyDost(reflect);
			tableDostawyBrutto.RegisterDostawca(reflect);
			tableDostawyBrutto.RegisterGrKth(reflect);
			tableDostawyBrutto.RegisterSymat(reflect);
			tableDostawyBrutto.RegisterIlosc(reflect);
			tableDostawyBrutto.RegisterCenaNettoWaluta(reflect);
			tableDostawyBrutto.RegisterCenaNettoPLN(reflect);
			tableDostawyBrutto.RegisterCenaBruttoPLN(reflect);
			tableDostawyBrutto.RegisterWartoscBruttoPLN(reflect);
			tableDostawyBrutto.RegisterSyWaluty(reflect);
			tableFenterenLink13.RegisterSyMat(reflect);
			tableFenterenLink13.RegisterWyrCen(reflect);
			tableFenterenLink13.RegisterNaMat(reflect);
			tableFenterenLink13.RegisterOpis(reflect);
			tableAnalizyLink19.RegisterRokZamow(reflect);
			tableAnalizyLink19.RegisterNrZamow(reflect);
			tableAnalizyLink19.RegisterDostawca(reflect);
			tableAnalizyLink19.RegisterSyMat(reflect);
			tableAnalizyLink19.RegisterIloscOferta(reflect);
			tableAnalizyLink19.RegisterIloscZamow(reflect);
			tableAnalizyLink19.RegisterCenaZamow(reflect);
			tableAnalizyLink19.RegisterSposZaplaty(reflect);
			data_v_SuWartosc.Register(reflect,"v-SuWartosc");
		}
		
		/// <summary>
		/// Loads data row RowNumber into the model objects and runs both lookups with the new keys.
		/// It returns false, leaving the row marked not loaded, when there is no main source or no
		/// such row. In create mode, row 0 gets empty default values instead of being read.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if(RowNumber == this.TableDataRow)
				return true;
			
			// Marked not loaded first, so a failed read leaves nothing matching RowNumber and the
			// next call tries again.
			this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			// Detached so that reading each key field does not trigger a lookup. Both lookups run
			// once, explicitly, after every field is read.
			this.UnregisterUpdateHandlers();
			
			// The else branch is taken only for row 0 in create mode. Every other case reads from
			// the main source.
			if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				
				this.tableDostawyBrutto.ResetIdentity();
				this.tableFenterenLink13.ResetIdentity();
				this.tableAnalizyLink19.ResetIdentity();
				
				
				if(DataSourcetableDostawyBrutto==null)
				{
					// Handlers are attached again even on failure, so later edits still trigger
					// the lookups.
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableDostawyBrutto.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView drv = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
				tableDostawyBrutto.ReadIdentity(drv);
				this.tableDostawyBrutto.ReadRokZam(drv);
				this.tableDostawyBrutto.ReadNrZam(drv);
				this.tableDostawyBrutto.ReadNrFakturyDost(drv);
				this.tableDostawyBrutto.ReadDostawca(drv);
				this.tableDostawyBrutto.ReadGrKth(drv);
				this.tableDostawyBrutto.ReadSymat(drv);
				this.tableDostawyBrutto.ReadIlosc(drv);
				this.tableDostawyBrutto.ReadCenaNettoWaluta(drv);
				this.tableDostawyBrutto.ReadCenaNettoPLN(drv);
				this.tableDostawyBrutto.ReadCenaBruttoPLN(drv);
				this.tableDostawyBrutto.ReadWartoscBruttoPLN(drv);
				this.tableDostawyBrutto.ReadSyWaluty(drv);
				
				// Repeats the steps of LoadTableRow13tableFenteren using the Symat just read.
				if(DataSource13tableFenteren!=null)
				{
					DataSource13tableFenteren.AddQuery("SyMatMin",tableFenterenLink13.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource13tableFenteren.AddQuery("SyMatMax",tableFenterenLink13.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource13tableFenteren.ReinitSource();
				}
				if(DataSource13tableFenteren != null)
				{
					if(DataSource13tableFenteren.HasRow(0))
					{
						System.Data.DataRowView drv1 = DataSource13tableFenteren.ReadRow(0);
						tableFenterenLink13.ReadIdentity(drv1);
						tableFenterenLink13.ReadSyMat(drv1);
						tableFenterenLink13.ReadWyrCen(drv1);
						tableFenterenLink13.ReadNaMat(drv1);
						tableFenterenLink13.ReadOpis(drv1);
					}
					else
					{
						
						tableFenterenLink13.ResetIdentity();
						tableFenterenLink13.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink13.NaMat.NZ_asortymentu = "";
						tableFenterenLink13.Opis = "";
					}
				}
				// Repeats the steps of LoadTableRow19tableAnalizy with the four keys just read.
				if(DataSource19tableAnalizy!=null)
				{
					DataSource19tableAnalizy.AddQuery("RokZamowMin",tableAnalizyLink19.PrepareRokZamow((decimal)tableDostawyBrutto.RokZam.Rok));
					DataSource19tableAnalizy.AddQuery("RokZamowMax",tableAnalizyLink19.PrepareRokZamow((decimal)tableDostawyBrutto.RokZam.Rok));
					DataSource19tableAnalizy.AddQuery("NrZamowMin",tableAnalizyLink19.PrepareNrZamow((decimal)tableDostawyBrutto.NrZam));
					DataSource19tableAnalizy.AddQuery("NrZamowMax",tableAnalizyLink19.PrepareNrZamow((decimal)tableDostawyBrutto.NrZam));
					DataSource19tableAnalizy.AddQuery("DostawcaMin",tableAnalizyLink19.PrepareDostawca((decimal)tableDostawyBrutto.Dostawca.Konto_anal_));
					DataSource19tableAnalizy.AddQuery("DostawcaMax",tableAnalizyLink19.PrepareDostawca((decimal)tableDostawyBrutto.Dostawca.Konto_anal_));
					DataSource19tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink19.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource19tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink19.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource19tableAnalizy.ReinitSource();
				}
				if(DataSource19tableAnalizy != null)
				{
					if(DataSource19tableAnalizy.HasRow(0))
					{
						System.Data.DataRowView drv2 = DataSource19tableAnalizy.ReadRow(0);
						tableAnalizyLink19.ReadIdentity(drv2);
						tableAnalizyLink19.ReadRokZamow(drv2);
						tableAnalizyLink19.ReadNrZamow(drv2);
						tableAnalizyLink19.ReadDostawca(drv2);
						tableAnalizyLink19.ReadSyMat(drv2);
						tableAnalizyLink19.ReadIloscOferta(drv2);
						tableAnalizyLink19.ReadIloscZamow(drv2);
						tableAnalizyLink19.ReadCenaZamow(drv2);
						tableAnalizyLink19.ReadSposZaplaty(drv2);
					}
					else
					{
						
						tableAnalizyLink19.ResetIdentity();
						tableAnalizyLink19.RokZamow.Rok = 0;
						tableAnalizyLink19.NrZamow = 0;
						tableAnalizyLink19.Dostawca.Konto_anal_ = 0;
						tableAnalizyLink19.SyMat = "";
						tableAnalizyLink19.IloscOferta = 0;
						tableAnalizyLink19.IloscZamow = 0;
						tableAnalizyLink19.CenaZamow.wartosc = 0;
						tableAnalizyLink19.SposZaplaty.K_Kod_ze_slownika = "";
					}
				}
			}else
			{
				
				// New-record branch: every main field becomes zero or empty, and the lookups below
				// then run with those empty keys.
				this.tableDostawyBrutto.ResetIdentity();
				this.tableFenterenLink13.ResetIdentity();
				this.tableAnalizyLink19.ResetIdentity();
				
				this.tableDostawyBrutto.RokZam.Rok = 0;
				this.tableDostawyBrutto.NrZam = 0;
				this.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
				this.tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
				this.tableDostawyBrutto.GrKth = "";
				this.tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
				this.tableDostawyBrutto.Ilosc = 0;
				this.tableDostawyBrutto.CenaNettoWaluta.wartosc = 0;
				this.tableDostawyBrutto.CenaNettoPLN.wartosc = 0;
				this.tableDostawyBrutto.CenaBruttoPLN.wartosc = 0;
				this.tableDostawyBrutto.WartoscBruttoPLN.wartosc = 0;
				this.tableDostawyBrutto.SyWaluty = "";
				
				// With Symat set to "", this lookup matches only a Fenteren row whose SyMat is
				// also empty.
				if(DataSource13tableFenteren!=null)
				{
					DataSource13tableFenteren.AddQuery("SyMatMin",tableFenterenLink13.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource13tableFenteren.AddQuery("SyMatMax",tableFenterenLink13.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource13tableFenteren.ReinitSource();
				}
				if(DataSource13tableFenteren != null)
				{
					if(DataSource13tableFenteren.HasRow(0))
					{
						System.Data.DataRowView drv3 = DataSource13tableFenteren.ReadRow(0);
						tableFenterenLink13.ReadIdentity(drv3);
						tableFenterenLink13.ReadSyMat(drv3);
						tableFenterenLink13.ReadWyrCen(drv3);
						tableFenterenLink13.ReadNaMat(drv3);
						tableFenterenLink13.ReadOpis(drv3);
					}
					else
					{
						
						tableFenterenLink13.ResetIdentity();
						tableFenterenLink13.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink13.NaMat.NZ_asortymentu = "";
						tableFenterenLink13.Opis = "";
					}
				}
				if(DataSource19tableAnalizy!=null)
				{
					DataSource19tableAnalizy.AddQuery("RokZamowMin",tableAnalizyLink19.PrepareRokZamow((decimal)tableDostawyBrutto.RokZam.Rok));
					DataSource19tableAnalizy.AddQuery("RokZamowMax",tableAnalizyLink19.PrepareRokZamow((decimal)tableDostawyBrutto.RokZam.Rok));
					DataSource19tableAnalizy.AddQuery("NrZamowMin",tableAnalizyLink19.PrepareNrZamow((decimal)tableDostawyBrutto.NrZam));
					DataSource19tableAnalizy.AddQuery("NrZamowMax",tableAnalizyLink19.PrepareNrZamow((decimal)tableDostawyBrutto.NrZam));
					DataSource19tableAnalizy.AddQuery("DostawcaMin",tableAnalizyLink19.PrepareDostawca((decimal)tableDostawyBrutto.Dostawca.Konto_anal_));
					DataSource19tableAnalizy.AddQuery("DostawcaMax",tableAnalizyLink19.PrepareDostawca((decimal)tableDostawyBrutto.Dostawca.Konto_anal_));
					DataSource19tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink19.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource19tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink19.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource19tableAnalizy.ReinitSource();
				}
				if(DataSource19tableAnalizy != null)
				{
					if(DataSource19tableAnalizy.HasRow(0))
					{
						System.Data.DataRowView drv4 = DataSource19tableAnalizy.ReadRow(0);
						tableAnalizyLink19.ReadIdentity(drv4);
						tableAnalizyLink19.ReadRokZamow(drv4);
						tableAnalizyLink19.ReadNrZamow(drv4);
						tableAnalizyLink19.ReadDostawca(drv4);
						tableAnalizyLink19.ReadSyMat(drv4);
						tableAnalizyLink19.ReadIloscOferta(drv4);
						tableAnalizyLink19.ReadIloscZamow(drv4);
						tableAnalizyLink19.ReadCenaZamow(drv4);
						tableAnalizyLink19.ReadSposZaplaty(drv4);
					}
					else
					{
						
						tableAnalizyLink19.ResetIdentity();
						tableAnalizyLink19.RokZamow.Rok = 0;
						tableAnalizyLink19.NrZamow = 0;
						tableAnalizyLink19.Dostawca.Konto_anal_ = 0;
						tableAnalizyLink19.SyMat = "";
						tableAnalizyLink19.IloscOferta = 0;
						tableAnalizyLink19.IloscZamow = 0;
						tableAnalizyLink19.CenaZamow.wartosc = 0;
						tableAnalizyLink19.SposZaplaty.K_Kod_ze_slownika = "";
					}
				}
			}
			// Recorded only after a successful load, so the early-return check at the top works.
			this.TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// With a parent task present, and on the first call or after ResetData, this creates new
		/// model objects and takes the main source from the parent. It then sets up both lookup
		/// tables (fields, parameterised where filter, order) and opens their sources. The filter
		/// is created only when none exists, so it survives until ResetData clears it.
		/// </summary>
		private void InitializeData()
		{
			if(parentTask == null)
				return;
			
			if(dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
				tableFenterenLink13 = new Zapotrz.Model.TableFenteren();
				tableAnalizyLink19 = new Zapotrz.Model.TableAnalizy();
				DataSourcetableDostawyBrutto=null;
				DataSource13tableFenteren=null;
				DataSource19tableAnalizy=null;
				DataSourcetableDostawyBrutto = parentTask.DataSourcetableDostawyBrutto;
				tableFenterenLink13.SetFields("SyMat,WyrCen,NaMat,Opis");
				tableFenterenLink13.CreateTable();
				// @SyMatMin is the parameter that LoadTableRow13tableFenteren and DataInitialize
				// fill through AddQuery.
				tableFenterenLink13.SetWhereFilter("(SyMat = @SyMatMin)");
				tableFenterenLink13.SetOrder(tableFenterenLink13.GetKey(2,true));
				DataSource13tableFenteren = tableFenterenLink13.GetSource();
				tableAnalizyLink19.SetFields("RokZamow,NrZamow,Dostawca,SyMat,IloscOferta,IloscZamow,CenaZamow,SposZaplaty,RokAnal,NrAnalizy");
				tableAnalizyLink19.CreateTable();
				// Equality on all four keys, using the Min parameters filled before each
				// ReinitSource.
				tableAnalizyLink19.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin) AND (SyMat = @SyMatMin)");
				tableAnalizyLink19.SetOrder(tableAnalizyLink19.GetKey(6,true));
				DataSource19tableAnalizy = tableAnalizyLink19.GetSource();
				this.dbInit = false;
			}
			
			if(dataFilter==null)
			{
				// The filter is sized from the main source's row count at the time it is created.
				dataFilter = new DataFilter(DataSourcetableDostawyBrutto.RowCount());
			}
		}
		
		/// <summary>
		/// Re-applies the row window and reports whether the filter holds any entry. It returns
		/// false at once if loading the selected record fails.
		/// </summary>
		public virtual bool FetchData()
		{
			if(!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Given to TableHandler as the range test: a record whose material symbol is blank after
		/// trimming is rejected, so "  " becomes "" and gives false.
		/// </summary>
		private bool Range()
		{
			if(Strings.StrEquals(Strings.STrim(this.tableDostawyBrutto.Symat.SY_asortymentu_Z),""))
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Given to TableHandler as the locate test; it accepts every record.
		/// </summary>
		private bool Locate()
		{
			
			return true;
		}
		
		/// <summary>
		/// TableWheelLock blocks a second wheel move while one is running. A negative Delta (wheel
		/// down) moves one row forward, and a positive Delta moves one row back.
		/// </summary>
		private void Pozycje_fakturyTable_Wheel(object sender,System.Windows.Forms.MouseEventArgs e)
		{
			if(this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
				return;
			this.parentTask.executionControl.TableWheelLock = true;
			this.ChangeRow((e.Delta<0)?1:-1);
			this.parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// Order matters here: data sources first, then field registration, then handlers (detached
		/// before attaching so none is added twice), then searchable values. TableHandler is
		/// created only when InitializeData produced a filter, which needs a parent task. The
		/// method returns true otherwise.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			
			RegisterFields();
			
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			
			RegisterSearchableControls();
			
			bool result = true;
			if(dataFilter!=null)
			{
				tableHandler = new TableHandler(this.parentTask.executionControl,DataScroll,dataFilter,DataSourcetableDostawyBrutto,new TableHandler.BoolDelegate(this.Range),new TableHandler.BoolDelegate(this.Locate),new TableHandler.BoolDelegate(this.SetupRowsPosition),new TableHandler.BoolDelegateInt(this.DataInitialize),new TableHandler.DelegateIntInt(this.InitializeRow),Rows.Length,dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// Takes back the position chosen by InitializeView, so later scroll maths starts
				// from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Delegate for TableHandler: row indexes Rows, and data is a data row number or -1 for an
		/// empty slot.
		/// </summary>
		public virtual void InitializeRow(int row,int data)
		{
			
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// The data sources are rebuilt first if ResetData ran. The parent task is terminated when
		/// loading the newly selected record fails.
		/// </summary>
		private void DataScroll_Scroll(object sender,System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
		/// <summary>
		/// Selects visible slot row. For example, with dataScrollPosition 10 and row 2, Value
		/// becomes 12, but only if the filter has more than 12 entries and 12 is not already
		/// selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			
			if(row+dataScrollPosition<dataFilter.IndexSize() && row+dataScrollPosition!=DataScroll.Value)
			{
				DataScroll.Value = row+dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Moves the visible window so DataScroll.Value is on screen, marks the selected row, and
		/// loads the selected record into the parent task. It then refreshes the rows and returns
		/// the load result, or true when no filter exists.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if(dataFilter == null) return true;
			bool result = true;
			int lastScrollPosition = dataScrollPosition;
			
			
			// Scrolling above the window makes the selected entry the first visible row.
			if(DataScroll.Value<dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			
			// Scrolling below the window makes it the last visible row. For example, with six
			// rows, position 0 and Value 8, the position becomes 8 - 6 + 1 = 3, so entries 3 to 8
			// are shown.
			if(DataScroll.Value>=dataScrollPosition+Rows.Length)
			{
				dataScrollPosition = DataScroll.Value-Rows.Length;
				dataScrollPosition++;
			}
			
			for(int i=0;i<Rows.Length;i++)
			{
				if(i+dataScrollPosition==DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			
			// The record is loaded only when the task is active and the selected data row differs
			// from the current one. A pending row search is cancelled first.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value>=0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(this.tableHandler!=null)
					this.tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// If the window did not move, only the selected row and the rows past the end of the
			// data are refreshed. Otherwise all six rows are refreshed.
			if(lastScrollPosition==dataScrollPosition)
			{
				
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i=0;i<Rows.Length;i++)
					if(dataFilter.Index(i+dataScrollPosition)==-1)
						Rows[i].InitializeData(-1);
			}else
			
				for(int i=0;i<Rows.Length;i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
				}
			return result;
		}
		/// <summary>
		/// Common.TableRowChange works out the target from the current value, delta and Maximum.
		/// Nothing happens when it returns the current value.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if(Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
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
		/// <summary>
		/// Moves by a whole screen, which is six rows.
		/// </summary>
		public virtual void NextScreen()
		{
			this.ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			this.ChangeRow(-Rows.Length);
		}
		
		/// <summary>
		/// A delta of Maximum - Value aims at Maximum, and FirstRow's -Value aims at 0. Both pass
		/// through TableRowChange.
		/// </summary>
		public virtual void LastRow()
		{
			this.ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			this.ChangeRow(-DataScroll.Value);
		}
		
		/// <summary>
		/// Copies the parent's Obroty into the local v_SuWartosc copy.
		/// </summary>
		public virtual void LoadData()
		{
			this.v_SuWartosc.field_Obroty = this.parentTask.v_SuWartosc.Obroty;
		}
		
		/// <summary>
		/// Drops the filter and sets dbInit, so the next InitializeData rebuilds the sources and
		/// sizes a new filter from the current row count.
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

			// Setting -1 makes SetupRowsPosition see a different row and load the selected record
			// again, unless the filter index is also -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Each delegate reads the model when the search calls it, so it always sees the row loaded
		/// at that moment. The list is cleared first so entries do not pile up over repeated calls.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if(parentTask == null) return;

			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{ return this.tableDostawyBrutto.Symat.SY_asortymentu_Z; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{ return this.tableFenterenLink13.NaMat.NZ_asortymentu; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{ return this.tableDostawyBrutto.Ilosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{ return this.tableDostawyBrutto.CenaNettoWaluta.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{ return this.tableDostawyBrutto.CenaNettoPLN.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{ return this.tableDostawyBrutto.CenaBruttoPLN.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{ return this.tableDostawyBrutto.WartoscBruttoPLN.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{ return this.tableFenterenLink13.Opis; }));
			// When the payment code is not "G", the value is delivered quantity minus ordered
			// quantity; otherwise it is delivered quantity minus offered quantity. For example,
			// 100 minus 80 gives 20.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{ return (!Strings.StrEquals(this.tableAnalizyLink19.SposZaplaty.K_Kod_ze_slownika, "G")) ? (this.tableDostawyBrutto.Ilosc-this.tableAnalizyLink19.IloscZamow).ToString() : (this.tableDostawyBrutto.Ilosc-this.tableAnalizyLink19.IloscOferta).ToString(); }));
		}
		/// <summary>
		/// Builds the column header labels and the seven vertical separators. It places DataPanel
		/// below the headers at y = 20, docks the scroll bar on the right inside the panel, and
		/// wires the scroll and mouse wheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelWartosc_brutto_PLN = new KMPRuntime.UI.WideLabel();
			this.LabelCena_brutto_PLN = new KMPRuntime.UI.WideLabel();
			this.LabelCena_netto_PLN = new KMPRuntime.UI.WideLabel();
			this.LabelCena_netto_waluty = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc_dostawy = new KMPRuntime.UI.WideLabel();
			this.LabelNaMat = new KMPRuntime.UI.WideLabel();
			this.LabelSymat = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(0,0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control) this.borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(155,0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 20);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control) this.borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(451,0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control) this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(538,0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control) this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(652,0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control) this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(771,0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control) this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(891,0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control) this.borderLabel39);
			// 
			// LabelWartosc_brutto_PLN
			// 
			this.LabelWartosc_brutto_PLN.AllowBreak = true;
			this.LabelWartosc_brutto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_brutto_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWartosc_brutto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_brutto_PLN.Location = new System.Drawing.Point(895,3);
			this.LabelWartosc_brutto_PLN.Name = "LabelWartosc_brutto_PLN";
			this.LabelWartosc_brutto_PLN.Size = new System.Drawing.Size(94,13);
			this.LabelWartosc_brutto_PLN.TabIndex = 0;
			this.LabelWartosc_brutto_PLN.TabStop = false;
			this.LabelWartosc_brutto_PLN.Text = "Wartosc brutto PLN";
			// 
			// LabelCena_brutto_PLN
			// 
			this.LabelCena_brutto_PLN.AllowBreak = true;
			this.LabelCena_brutto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_brutto_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena_brutto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_brutto_PLN.Location = new System.Drawing.Point(775,3);
			this.LabelCena_brutto_PLN.Name = "LabelCena_brutto_PLN";
			this.LabelCena_brutto_PLN.Size = new System.Drawing.Size(79,13);
			this.LabelCena_brutto_PLN.TabIndex = 0;
			this.LabelCena_brutto_PLN.TabStop = false;
			this.LabelCena_brutto_PLN.Text = "Cena brutto PLN";
			// 
			// LabelCena_netto_PLN
			// 
			this.LabelCena_netto_PLN.AllowBreak = true;
			this.LabelCena_netto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_netto_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena_netto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_netto_PLN.Location = new System.Drawing.Point(660,3);
			this.LabelCena_netto_PLN.Name = "LabelCena_netto_PLN";
			this.LabelCena_netto_PLN.Size = new System.Drawing.Size(78,13);
			this.LabelCena_netto_PLN.TabIndex = 0;
			this.LabelCena_netto_PLN.TabStop = false;
			this.LabelCena_netto_PLN.Text = "Cena netto PLN";
			// 
			// LabelCena_netto_waluty
			// 
			this.LabelCena_netto_waluty.AllowBreak = true;
			this.LabelCena_netto_waluty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_netto_waluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena_netto_waluty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_netto_waluty.Location = new System.Drawing.Point(560,3);
			this.LabelCena_netto_waluty.Name = "LabelCena_netto_waluty";
			this.LabelCena_netto_waluty.Size = new System.Drawing.Size(90,13);
			this.LabelCena_netto_waluty.TabIndex = 0;
			this.LabelCena_netto_waluty.TabStop = false;
			this.LabelCena_netto_waluty.Text = "Cena netto waluty";
			// 
			// LabelIlosc_dostawy
			// 
			this.LabelIlosc_dostawy.AllowBreak = true;
			this.LabelIlosc_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_dostawy.Location = new System.Drawing.Point(455,3);
			this.LabelIlosc_dostawy.Name = "LabelIlosc_dostawy";
			this.LabelIlosc_dostawy.Size = new System.Drawing.Size(69,13);
			this.LabelIlosc_dostawy.TabIndex = 0;
			this.LabelIlosc_dostawy.TabStop = false;
			this.LabelIlosc_dostawy.Text = "Ilość dostawy";
			// 
			// LabelNaMat
			// 
			this.LabelNaMat.AllowBreak = true;
			this.LabelNaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNaMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNaMat.Location = new System.Drawing.Point(159,3);
			this.LabelNaMat.Name = "LabelNaMat";
			this.LabelNaMat.Size = new System.Drawing.Size(38,13);
			this.LabelNaMat.TabIndex = 0;
			this.LabelNaMat.TabStop = false;
			this.LabelNaMat.Text = "NaMat";
			// 
			// LabelSymat
			// 
			this.LabelSymat.AllowBreak = true;
			this.LabelSymat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymat.Location = new System.Drawing.Point(4,3);
			this.LabelSymat.Name = "LabelSymat";
			this.LabelSymat.Size = new System.Drawing.Size(34,13);
			this.LabelSymat.TabIndex = 0;
			this.LabelSymat.TabStop = false;
			this.LabelSymat.Text = "Symat";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0,20);
			this.DataPanel.Size = new System.Drawing.Size(1025,250);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20,50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// Pozycje_fakturyTable
			// 
			this.Controls.Add((Control)this.LabelSymat);
			this.Controls.Add((Control)this.LabelNaMat);
			this.Controls.Add((Control)this.LabelIlosc_dostawy);
			this.Controls.Add((Control)this.LabelCena_netto_waluty);
			this.Controls.Add((Control)this.LabelCena_netto_PLN);
			this.Controls.Add((Control)this.LabelCena_brutto_PLN);
			this.Controls.Add((Control)this.LabelWartosc_brutto_PLN);
			this.Controls.Add((Control)this.DataPanel);
			this.DataPanel.Controls.Add((Control)this.DataScroll);
			this.Location = new System.Drawing.Point(15,39);
			this.Size = new System.Drawing.Size(1029,273);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Pozycje_fakturyTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

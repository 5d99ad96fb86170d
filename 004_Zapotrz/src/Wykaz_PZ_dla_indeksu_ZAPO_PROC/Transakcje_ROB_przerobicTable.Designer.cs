using KMPRuntime.Lang;
using KMPRuntime.Database;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.Wykaz_PZ_dla_indeksu_ZAPO_PROC
{
	public class Transakcje_ROB_przerobicTable : System.Windows.Forms.UserControl
	{
		#region Fields
		public FieldStack reflect;
		private DataFilter dataFilter;
		
		[ParentProgram(false, false)]
		public Transakcje_ROB_przerobic parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Transakcje_ROB_przerobicTableRow[] Rows;
		public Transakcje_ROB_przerobicTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		
		private int dataScrollPosition;
		public DataEngine DataSourcetableROB_DOKPZ;
		private DataEngine DataSource10tableDostawyBrutto;
		private DataEngine DataSource17tableAnalizy;
		private DataEngine DataSource25tableRejestr_zapotrzebowan;
		
		public TableROB_DOKPZ tableROB_DOKPZ = new TableROB_DOKPZ();
		public TableDostawyBrutto tableDostawyBruttoLink10 = new TableDostawyBrutto();
		public TableAnalizy tableAnalizyLink17 = new TableAnalizy();
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink25 = new TableRejestr_zapotrzebowan();
		
		public bool dbInit = true;
		#endregion

		#region Row methods Handlers
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		public KMPRuntime.UI.WideLabel LabelZaklad_Plus_Magazyn;
		public KMPRuntime.UI.WideLabel LabelRok_PZ;
		public KMPRuntime.UI.WideLabel LabelMiesiac_PZ;
		public KMPRuntime.UI.WideLabel LabelNr_dok_PZ;
		public KMPRuntime.UI.WideLabel LabelIlosc;
		public KMPRuntime.UI.WideLabel LabelCena_przychodu;
		public KMPRuntime.UI.WideLabel LabelTresc;
		
		public Transakcje_ROB_przerobicTable()
		{
			InitializeComponent();
			// Return if called from designer
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Transakcje_ROB_przerobicTableRow[0];
				return;
			}
			this.SuspendLayout();
			
			// Create rows for view
			Rows = new Transakcje_ROB_przerobicTableRow[13];
			for(int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Transakcje_ROB_przerobicTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 24);
				
				if(i == 0)
					Rows[i].Visible = true;
				else
					Rows[i].Visible = false;
					
				DataPanel.Controls.Add(Rows[i]);
			}
			
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#region Update handlers
		private void Update_DowodKTHTableROB_DOKPZ(object sender, System.EventArgs e)
		
		{
			
			LoadTableRow10tableDostawyBrutto();
		}
		
		private void Update_RokZamTableDostawyBruttoLink10(object sender, System.EventArgs e)
		
		{
			
			LoadTableRow17tableAnalizy();
		}
		
		private void Update_NrZamTableDostawyBruttoLink10(object sender, System.EventArgs e)
		
		{
			
			LoadTableRow17tableAnalizy();
		}
		
		private void Update_SymatTableDostawyBruttoLink10(object sender, System.EventArgs e)
		
		{		
			LoadTableRow17tableAnalizy();
		}
		private void Update_SyMatTableAnalizyLink17(object sender, System.EventArgs e)
		
		{
			
			LoadTableRow25tableRejestr_zapotrzebowan();
		}
		
		private void Update_RokAnalTableAnalizyLink17(object sender, System.EventArgs e)
		
		{
			
			LoadTableRow25tableRejestr_zapotrzebowan();
		}
		
		private void Update_NrAnalizyTableAnalizyLink17(object sender, System.EventArgs e)
		
		{
			
			LoadTableRow25tableRejestr_zapotrzebowan();
		}

		#endregion
		
		#region  Find row methods
		private void LoadTableRow10tableDostawyBrutto()
		{
			
			if(DataSource10tableDostawyBrutto != null)
			{
				
				DataSource10tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink10.PrepareNrFakturyDost(tableROB_DOKPZ.DowodKTH));
				DataSource10tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink10.PrepareNrFakturyDost(tableROB_DOKPZ.DowodKTH));
				DataSource10tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink10.PrepareSymat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
				DataSource10tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink10.PrepareSymat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
				DataSource10tableDostawyBrutto.ReinitSource();
			}
			
			if(DataSource10tableDostawyBrutto != null)
			{
				if(DataSource10tableDostawyBrutto.HasRow(0))
				{
					DataRowView row;
					// Read new row from database
					row = DataSource10tableDostawyBrutto.ReadRow(0);
					tableDostawyBruttoLink10.ReadIdentity(row);
					tableDostawyBruttoLink10.ReadNrFakturyDost(row);
					tableDostawyBruttoLink10.ReadRokZam(row);
					tableDostawyBruttoLink10.ReadNrZam(row);
					tableDostawyBruttoLink10.ReadSymat(row);
					tableDostawyBruttoLink10.ReadIlosc(row);
					
				}
				else
				{
					tableDostawyBruttoLink10.ResetIdentity();
					tableDostawyBruttoLink10.NrFakturyDost.Nr_dokumentu = "";
					tableDostawyBruttoLink10.RokZam.Rok = 0;
					tableDostawyBruttoLink10.NrZam = 0;
					tableDostawyBruttoLink10.Symat.SY_asortymentu_Z = "";
					tableDostawyBruttoLink10.Ilosc = 0;
				}
			}
		}
		
		private void LoadTableRow17tableAnalizy()
		{
			
			if(DataSource17tableAnalizy != null)
			{
				
				DataSource17tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink17.PrepareRokZamow(tableDostawyBruttoLink10.RokZam.Rok));
				DataSource17tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink17.PrepareRokZamow(tableDostawyBruttoLink10.RokZam.Rok));
				DataSource17tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink17.PrepareNrZamow(tableDostawyBruttoLink10.NrZam));
				DataSource17tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink17.PrepareNrZamow(tableDostawyBruttoLink10.NrZam));
				DataSource17tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink17.PrepareSyMat(tableDostawyBruttoLink10.Symat.SY_asortymentu_Z));
				DataSource17tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink17.PrepareSyMat(tableDostawyBruttoLink10.Symat.SY_asortymentu_Z));
				DataSource17tableAnalizy.ReinitSource();
			}
			
			if(DataSource17tableAnalizy != null)
			{
				if(DataSource17tableAnalizy.HasRow(0))
				{
					DataRowView row;
					// Read new row from database
					row = DataSource17tableAnalizy.ReadRow(0);
					tableAnalizyLink17.ReadIdentity(row);
					tableAnalizyLink17.ReadRokZamow(row);
					tableAnalizyLink17.ReadNrZamow(row);
					tableAnalizyLink17.ReadDostawca(row);
					tableAnalizyLink17.ReadSyMat(row);
					tableAnalizyLink17.ReadRokAnal(row);
					tableAnalizyLink17.ReadNrAnalizy(row);
					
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
				}
			}
		}
		
		private void LoadTableRow25tableRejestr_zapotrzebowan()
		{
			
			if(DataSource25tableRejestr_zapotrzebowan != null)
			{
				
				DataSource25tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink25.PrepareRokAnalizy(tableAnalizyLink17.RokAnal.Rok));
				DataSource25tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink25.PrepareRokAnalizy(tableAnalizyLink17.RokAnal.Rok));
				DataSource25tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink25.PrepareNrAnalizy(tableAnalizyLink17.NrAnalizy));
				DataSource25tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink25.PrepareNrAnalizy(tableAnalizyLink17.NrAnalizy));
				DataSource25tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink25.PrepareSyMat(tableAnalizyLink17.SyMat));
				DataSource25tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink25.PrepareSyMat(tableAnalizyLink17.SyMat));
				DataSource25tableRejestr_zapotrzebowan.ReinitSource();
			}
			
			if(DataSource25tableRejestr_zapotrzebowan != null)
			{
				if(DataSource25tableRejestr_zapotrzebowan.HasRow(0))
				{
					DataRowView row;
					// Read new row from database
					row = DataSource25tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink25.ReadIdentity(row);
					tableRejestr_zapotrzebowanLink25.ReadRokAnalizy(row);
					tableRejestr_zapotrzebowanLink25.ReadNrAnalizy(row);
					tableRejestr_zapotrzebowanLink25.ReadSyMat(row);
					tableRejestr_zapotrzebowanLink25.ReadRok(row);
					tableRejestr_zapotrzebowanLink25.ReadNrZap(row);
					tableRejestr_zapotrzebowanLink25.ReadLpZap(row);
					tableRejestr_zapotrzebowanLink25.ReadIDUzytkownika(row);
					
				}
				else
				{
					tableRejestr_zapotrzebowanLink25.ResetIdentity();
					tableRejestr_zapotrzebowanLink25.RokAnalizy.Rok = 0;
					tableRejestr_zapotrzebowanLink25.NrAnalizy = 0;
					tableRejestr_zapotrzebowanLink25.SyMat = "";
					tableRejestr_zapotrzebowanLink25.Rok = 0;
					tableRejestr_zapotrzebowanLink25.NrZap = 0;
					tableRejestr_zapotrzebowanLink25.LpZap = 0;
					tableRejestr_zapotrzebowanLink25.IDUzytkownika.Operator = "";
				}
			}
		}

		#endregion
		
		private void RegisterUpdateHandlers()
		{
			// Register update handlers for all tables
			tableROB_DOKPZ.eventUpdate_DowodKTH += new System.EventHandler(Update_DowodKTHTableROB_DOKPZ);
			tableDostawyBruttoLink10.RokZam.eventUpdate_Rok += new System.EventHandler(Update_RokZamTableDostawyBruttoLink10);
			tableDostawyBruttoLink10.eventUpdate_NrZam += new System.EventHandler(Update_NrZamTableDostawyBruttoLink10);
			tableDostawyBruttoLink10.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_SymatTableDostawyBruttoLink10);
			tableAnalizyLink17.eventUpdate_SyMat += new System.EventHandler(Update_SyMatTableAnalizyLink17);
			tableAnalizyLink17.RokAnal.eventUpdate_Rok += new System.EventHandler(Update_RokAnalTableAnalizyLink17);
			tableAnalizyLink17.eventUpdate_NrAnalizy += new System.EventHandler(Update_NrAnalizyTableAnalizyLink17);
		}
		
		public virtual void UnregisterUpdateHandlers()
		{
			// Unregister update handlers for all tables
			tableROB_DOKPZ.eventUpdate_DowodKTH -= new System.EventHandler(Update_DowodKTHTableROB_DOKPZ);
			tableDostawyBruttoLink10.RokZam.eventUpdate_Rok -= new System.EventHandler(Update_RokZamTableDostawyBruttoLink10);
			tableDostawyBruttoLink10.eventUpdate_NrZam -= new System.EventHandler(Update_NrZamTableDostawyBruttoLink10);
			tableDostawyBruttoLink10.Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_SymatTableDostawyBruttoLink10);
			tableAnalizyLink17.eventUpdate_SyMat -= new System.EventHandler(Update_SyMatTableAnalizyLink17);
			tableAnalizyLink17.RokAnal.eventUpdate_Rok -= new System.EventHandler(Update_RokAnalTableAnalizyLink17);
			tableAnalizyLink17.eventUpdate_NrAnalizy -= new System.EventHandler(Update_NrAnalizyTableAnalizyLink17);
		}
		
		private void RegisterFields()
		{
			if(parentTask == null)
				return;
			
			// Register table fields in the base program field stack
			reflect = new FieldStack(parentTask, false);
			tableROB_DOKPZ.RegisterRok(reflect);
			tableROB_DOKPZ.RegisterMiesiac(reflect);
			tableROB_DOKPZ.RegisterSyZak(reflect);
			tableROB_DOKPZ.RegisterSyMag(reflect);
			tableROB_DOKPZ.RegisterNrDok(reflect);
			tableROB_DOKPZ.RegisterCenaEw(reflect);
			tableROB_DOKPZ.RegisterTresc(reflect);
			tableROB_DOKPZ.RegisterDowodKTH(reflect);
			tableROB_DOKPZ.RegisterNrKTH(reflect);
			tableDostawyBruttoLink10.RegisterNrFakturyDost(reflect);
			tableDostawyBruttoLink10.RegisterRokZam(reflect);
			tableDostawyBruttoLink10.RegisterNrZam(reflect);
			tableDostawyBruttoLink10.RegisterSymat(reflect);
			tableDostawyBruttoLink10.RegisterIlosc(reflect);
			tableAnalizyLink17.RegisterRokZamow(reflect);
			tableAnalizyLink17.RegisterNrZamow(reflect);
			tableAnalizyLink17.RegisterDostawca(reflect);
			tableAnalizyLink17.RegisterSyMat(reflect);
			tableAnalizyLink17.RegisterRokAnal(reflect);
			tableAnalizyLink17.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowanLink25.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowanLink25.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowanLink25.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowanLink25.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink25.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink25.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowanLink25.RegisterIDUzytkownika(reflect);
		}
		#endregion
		
		#region Fields init
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		public virtual bool DataInitialize(int RowNumber)
		{
			if(RowNumber == TableDataRow)
				return true;
			
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			
			if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				
				tableROB_DOKPZ.ResetIdentity();
				tableDostawyBruttoLink10.ResetIdentity();
				tableAnalizyLink17.ResetIdentity();
				tableRejestr_zapotrzebowanLink25.ResetIdentity();
	
				tableROB_DOKPZ.Rok.Rok = 0;
				tableROB_DOKPZ.Miesiac.Miesiac = 0;
				tableROB_DOKPZ.SyZak.SY_zakladu_Z = 0;
				tableROB_DOKPZ.SyMag.SY_magazynu_Z = 0;
				tableROB_DOKPZ.NrDok.NR_dokumentu_1 = 0;
				tableROB_DOKPZ.CenaEw.Cena = 0;
				tableROB_DOKPZ.Tresc = "";
				tableROB_DOKPZ.DowodKTH = "";
				tableROB_DOKPZ.NrKTH.Konto_anal_ = 0;
				if(DataSource10tableDostawyBrutto != null)
				{
					DataSource10tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink10.PrepareNrFakturyDost(tableROB_DOKPZ.DowodKTH));
					DataSource10tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink10.PrepareNrFakturyDost(tableROB_DOKPZ.DowodKTH));
					DataSource10tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink10.PrepareSymat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
					DataSource10tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink10.PrepareSymat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
					DataSource10tableDostawyBrutto.ReinitSource();
				}
				
				if(DataSource10tableDostawyBrutto != null)
				{
					if(DataSource10tableDostawyBrutto.HasRow(0))
					{
						DataRowView row;
						// Read new row from database
						row = DataSource10tableDostawyBrutto.ReadRow(0);
						tableDostawyBruttoLink10.ReadIdentity(row);
						tableDostawyBruttoLink10.ReadNrFakturyDost(row);
						tableDostawyBruttoLink10.ReadRokZam(row);
						tableDostawyBruttoLink10.ReadNrZam(row);
						tableDostawyBruttoLink10.ReadSymat(row);
						tableDostawyBruttoLink10.ReadIlosc(row);
					
					}
					else
					{
						tableDostawyBruttoLink10.ResetIdentity();
						tableDostawyBruttoLink10.NrFakturyDost.Nr_dokumentu = "";
						tableDostawyBruttoLink10.RokZam.Rok = 0;
						tableDostawyBruttoLink10.NrZam = 0;
						tableDostawyBruttoLink10.Symat.SY_asortymentu_Z = "";
						tableDostawyBruttoLink10.Ilosc = 0;
					}
				}
				if(DataSource17tableAnalizy != null)
				{
					DataSource17tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink17.PrepareRokZamow(tableDostawyBruttoLink10.RokZam.Rok));
					DataSource17tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink17.PrepareRokZamow(tableDostawyBruttoLink10.RokZam.Rok));
					DataSource17tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink17.PrepareNrZamow(tableDostawyBruttoLink10.NrZam));
					DataSource17tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink17.PrepareNrZamow(tableDostawyBruttoLink10.NrZam));
					DataSource17tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink17.PrepareSyMat(tableDostawyBruttoLink10.Symat.SY_asortymentu_Z));
					DataSource17tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink17.PrepareSyMat(tableDostawyBruttoLink10.Symat.SY_asortymentu_Z));
					DataSource17tableAnalizy.ReinitSource();
				}
				
				if(DataSource17tableAnalizy != null)
				{
					if(DataSource17tableAnalizy.HasRow(0))
					{
						DataRowView row;
						// Read new row from database
						row = DataSource17tableAnalizy.ReadRow(0);
						tableAnalizyLink17.ReadIdentity(row);
						tableAnalizyLink17.ReadRokZamow(row);
						tableAnalizyLink17.ReadNrZamow(row);
						tableAnalizyLink17.ReadDostawca(row);
						tableAnalizyLink17.ReadSyMat(row);
						tableAnalizyLink17.ReadRokAnal(row);
						tableAnalizyLink17.ReadNrAnalizy(row);
					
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
					}
				}
				if(DataSource25tableRejestr_zapotrzebowan != null)
				{
					DataSource25tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink25.PrepareRokAnalizy(tableAnalizyLink17.RokAnal.Rok));
					DataSource25tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink25.PrepareRokAnalizy(tableAnalizyLink17.RokAnal.Rok));
					DataSource25tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink25.PrepareNrAnalizy(tableAnalizyLink17.NrAnalizy));
					DataSource25tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink25.PrepareNrAnalizy(tableAnalizyLink17.NrAnalizy));
					DataSource25tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink25.PrepareSyMat(tableAnalizyLink17.SyMat));
					DataSource25tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink25.PrepareSyMat(tableAnalizyLink17.SyMat));
					DataSource25tableRejestr_zapotrzebowan.ReinitSource();
				}
				
				if(DataSource25tableRejestr_zapotrzebowan != null)
				{
					if(DataSource25tableRejestr_zapotrzebowan.HasRow(0))
					{
						DataRowView row;
						// Read new row from database
						row = DataSource25tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink25.ReadIdentity(row);
						tableRejestr_zapotrzebowanLink25.ReadRokAnalizy(row);
						tableRejestr_zapotrzebowanLink25.ReadNrAnalizy(row);
						tableRejestr_zapotrzebowanLink25.ReadSyMat(row);
						tableRejestr_zapotrzebowanLink25.ReadRok(row);
						tableRejestr_zapotrzebowanLink25.ReadNrZap(row);
						tableRejestr_zapotrzebowanLink25.ReadLpZap(row);
						tableRejestr_zapotrzebowanLink25.ReadIDUzytkownika(row);
					
					}
					else
					{
						tableRejestr_zapotrzebowanLink25.ResetIdentity();
						tableRejestr_zapotrzebowanLink25.RokAnalizy.Rok = 0;
						tableRejestr_zapotrzebowanLink25.NrAnalizy = 0;
						tableRejestr_zapotrzebowanLink25.SyMat = "";
						tableRejestr_zapotrzebowanLink25.Rok = 0;
						tableRejestr_zapotrzebowanLink25.NrZap = 0;
						tableRejestr_zapotrzebowanLink25.LpZap = 0;
						tableRejestr_zapotrzebowanLink25.IDUzytkownika.Operator = "";
					}
				}
			}
			else
			{
				
				tableROB_DOKPZ.ResetIdentity();
				tableDostawyBruttoLink10.ResetIdentity();
				tableAnalizyLink17.ResetIdentity();
				tableRejestr_zapotrzebowanLink25.ResetIdentity();
				
				if(DataSourcetableROB_DOKPZ == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				if(DataSourcetableROB_DOKPZ.HasRow(RowNumber))
				{
					DataRowView row;
					// Read row from database
					row = DataSourcetableROB_DOKPZ.ReadRow(RowNumber);					
					
					tableROB_DOKPZ.ReadIdentity(row);
					tableROB_DOKPZ.ReadRok(row);
					tableROB_DOKPZ.ReadMiesiac(row);
					tableROB_DOKPZ.ReadSyZak(row);
					tableROB_DOKPZ.ReadSyMag(row);
					tableROB_DOKPZ.ReadNrDok(row);
					tableROB_DOKPZ.ReadCenaEw(row);
					tableROB_DOKPZ.ReadTresc(row);
					tableROB_DOKPZ.ReadDowodKTH(row);
					tableROB_DOKPZ.ReadNrKTH(row);

				
					if(DataSource10tableDostawyBrutto != null)
					{
						DataSource10tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink10.PrepareNrFakturyDost(tableROB_DOKPZ.DowodKTH));
						DataSource10tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink10.PrepareNrFakturyDost(tableROB_DOKPZ.DowodKTH));
						DataSource10tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink10.PrepareSymat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
						DataSource10tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink10.PrepareSymat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
						DataSource10tableDostawyBrutto.ReinitSource();
					}
					
					if(DataSource10tableDostawyBrutto != null)
					{
						if(DataSource10tableDostawyBrutto.HasRow(0))
						{
							// Read new data
							DataRowView row10;
							row10 = DataSource10tableDostawyBrutto.ReadRow(0);
							tableDostawyBruttoLink10.ReadIdentity(row10);
							tableDostawyBruttoLink10.ReadNrFakturyDost(row10);
							tableDostawyBruttoLink10.ReadRokZam(row10);
							tableDostawyBruttoLink10.ReadNrZam(row10);
							tableDostawyBruttoLink10.ReadSymat(row10);
							tableDostawyBruttoLink10.ReadIlosc(row10);
						}
						else
						{
							// Reset data
							tableDostawyBruttoLink10.ResetIdentity();
							tableDostawyBruttoLink10.NrFakturyDost.Nr_dokumentu = "";
							tableDostawyBruttoLink10.RokZam.Rok = 0;
							tableDostawyBruttoLink10.NrZam = 0;
							tableDostawyBruttoLink10.Symat.SY_asortymentu_Z = "";
							tableDostawyBruttoLink10.Ilosc = 0;
						}
					}
					if(DataSource17tableAnalizy != null)
					{
						DataSource17tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink17.PrepareRokZamow(tableDostawyBruttoLink10.RokZam.Rok));
						DataSource17tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink17.PrepareRokZamow(tableDostawyBruttoLink10.RokZam.Rok));
						DataSource17tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink17.PrepareNrZamow(tableDostawyBruttoLink10.NrZam));
						DataSource17tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink17.PrepareNrZamow(tableDostawyBruttoLink10.NrZam));
						DataSource17tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink17.PrepareSyMat(tableDostawyBruttoLink10.Symat.SY_asortymentu_Z));
						DataSource17tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink17.PrepareSyMat(tableDostawyBruttoLink10.Symat.SY_asortymentu_Z));
						DataSource17tableAnalizy.ReinitSource();
					}
					
					if(DataSource17tableAnalizy != null)
					{
						if(DataSource17tableAnalizy.HasRow(0))
						{
							// Read new data
							DataRowView row17;
							row17 = DataSource17tableAnalizy.ReadRow(0);
							tableAnalizyLink17.ReadIdentity(row17);
							tableAnalizyLink17.ReadRokZamow(row17);
							tableAnalizyLink17.ReadNrZamow(row17);
							tableAnalizyLink17.ReadDostawca(row17);
							tableAnalizyLink17.ReadSyMat(row17);
							tableAnalizyLink17.ReadRokAnal(row17);
							tableAnalizyLink17.ReadNrAnalizy(row17);
						}
						else
						{
							// Reset data
							tableAnalizyLink17.ResetIdentity();
							tableAnalizyLink17.RokZamow.Rok = 0;
							tableAnalizyLink17.NrZamow = 0;
							tableAnalizyLink17.Dostawca.Konto_anal_ = 0;
							tableAnalizyLink17.SyMat = "";
							tableAnalizyLink17.RokAnal.Rok = 0;
							tableAnalizyLink17.NrAnalizy = 0;
						}
					}
					if(DataSource25tableRejestr_zapotrzebowan != null)
					{
						DataSource25tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink25.PrepareRokAnalizy(tableAnalizyLink17.RokAnal.Rok));
						DataSource25tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink25.PrepareRokAnalizy(tableAnalizyLink17.RokAnal.Rok));
						DataSource25tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink25.PrepareNrAnalizy(tableAnalizyLink17.NrAnalizy));
						DataSource25tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink25.PrepareNrAnalizy(tableAnalizyLink17.NrAnalizy));
						DataSource25tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink25.PrepareSyMat(tableAnalizyLink17.SyMat));
						DataSource25tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink25.PrepareSyMat(tableAnalizyLink17.SyMat));
						DataSource25tableRejestr_zapotrzebowan.ReinitSource();
					}
					
					if(DataSource25tableRejestr_zapotrzebowan != null)
					{
						if(DataSource25tableRejestr_zapotrzebowan.HasRow(0))
						{
							// Read new data
							DataRowView row25;
							row25 = DataSource25tableRejestr_zapotrzebowan.ReadRow(0);
							tableRejestr_zapotrzebowanLink25.ReadIdentity(row25);
							tableRejestr_zapotrzebowanLink25.ReadRokAnalizy(row25);
							tableRejestr_zapotrzebowanLink25.ReadNrAnalizy(row25);
							tableRejestr_zapotrzebowanLink25.ReadSyMat(row25);
							tableRejestr_zapotrzebowanLink25.ReadRok(row25);
							tableRejestr_zapotrzebowanLink25.ReadNrZap(row25);
							tableRejestr_zapotrzebowanLink25.ReadLpZap(row25);
							tableRejestr_zapotrzebowanLink25.ReadIDUzytkownika(row25);
						}
						else
						{
							// Reset data
							tableRejestr_zapotrzebowanLink25.ResetIdentity();
							tableRejestr_zapotrzebowanLink25.RokAnalizy.Rok = 0;
							tableRejestr_zapotrzebowanLink25.NrAnalizy = 0;
							tableRejestr_zapotrzebowanLink25.SyMat = "";
							tableRejestr_zapotrzebowanLink25.Rok = 0;
							tableRejestr_zapotrzebowanLink25.NrZap = 0;
							tableRejestr_zapotrzebowanLink25.LpZap = 0;
							tableRejestr_zapotrzebowanLink25.IDUzytkownika.Operator = "";
						}
					}
				}
				else
				{
					RegisterUpdateHandlers();
					return false;
				}
			}
			
			TableDataRow = RowNumber;
			
			RegisterUpdateHandlers();
			return true;
		}
		
		private void InitializeData()
		{
			if(parentTask == null)
				return;
			
			if(dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				
				// Init tables
				tableROB_DOKPZ = new TableROB_DOKPZ();
				tableDostawyBruttoLink10 = new TableDostawyBrutto();
				tableAnalizyLink17 = new TableAnalizy();
				tableRejestr_zapotrzebowanLink25 = new TableRejestr_zapotrzebowan();
				
				DataSourcetableROB_DOKPZ = null;
				DataSource10tableDostawyBrutto = null;
				DataSource17tableAnalizy = null;
				DataSource25tableRejestr_zapotrzebowan = null;
				
				DataSourcetableROB_DOKPZ = parentTask.DataSourcetableROB_DOKPZ;
				tableDostawyBruttoLink10.SetFields("NrFakturyDost,RokZam,NrZam,Symat,Ilosc");
				tableDostawyBruttoLink10.CreateTable();
				tableDostawyBruttoLink10.SetWhereFilter("(NrFakturyDost = @NrFakturyDostMin) AND (Symat = @SymatMin)");
				
				tableDostawyBruttoLink10.SetOrder(tableDostawyBruttoLink10.GetKey(3, true));
				DataSource10tableDostawyBrutto = tableDostawyBruttoLink10.GetSource();
				
				dbInit = false;
			}
			
			if(dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableROB_DOKPZ.RowCount());
		}

		public virtual bool FetchData()
		{
			if(!SetupRowsPosition())
				return false;
			
			// HasData flag to disable search and update
			return dataFilter.IndexSize() > 0;
		}
		
		#region TaskHandler delegates
		private bool Range()
		{
			// Find record according to TaskHandler Key Ranges
			
				return true;
		}
		
		private bool Locate()
		{
			// Find record according to TaskHandler Key Locates
			
				return true;
		}
		#endregion
		
		private void Transakcje_ROB_przerobicTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			//when table is loading, out of scope reading lock
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// Init fields: record source table and fields connected to base program fields
			InitializeData();
			
			RegisterFields();
			
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			
			RegisterSearchableControls();
			
			bool result = true;
			if(dataFilter != null)
			{
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableROB_DOKPZ,
					new TableHandler.BoolDelegate(this.Range),
					new TableHandler.BoolDelegate(this.Locate),
					new TableHandler.BoolDelegate(this.SetupRowsPosition),
					new TableHandler.BoolDelegateInt(this.DataInitialize),
					new TableHandler.DelegateIntInt(this.InitializeRow),
					Rows.Length,
					dataScrollPosition
				);
			
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return result;
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		#endregion
		
		#region Control handlers
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{		
			InitializeData();
			
			// Set data source filter to enable propositions
			if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
		#endregion
		
		public virtual void TaskRecordInitialize(int row)
		{
			// Used by SetViewCurrent() method when OpenSearch window is cancel
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				
				// Set data source filter to enable propositions
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		private bool SetupRowsPosition()
		{
			if(dataFilter == null)
				return true;
			
			bool dataLoaded = true;
			int dataScrollPositionCurrent = dataScrollPosition;
			
			if(DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			// Update scroll position for rows
			for(int i = 0; i < Rows.Length; i++)
			{
				if(i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				dataLoaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
				
			if(dataScrollPositionCurrent == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				
				for(int i = 0; i < Rows.Length; i++)
				{
					if(dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for(int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			
			return dataLoaded;
		}

		private void ChangeRow(int delta)
		{
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{	
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				
				// Set data source filter to enable propositions
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
			// Load data to controller
		}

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
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			
			return dataFilter.IndexSize() > 0;
		}

		#region Searchable fields registration
		private void RegisterSearchableControls()
		{
			if(parentTask == null)
				return;
			
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableROB_DOKPZ.SyZak.SY_zakladu_Z_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableROB_DOKPZ.SyMag.SY_magazynu_Z_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableROB_DOKPZ.Rok.Rok_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableROB_DOKPZ.Miesiac.Miesiac_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableROB_DOKPZ.NrDok.NR_dokumentu_1_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableDostawyBruttoLink10.Ilosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableROB_DOKPZ.CenaEw.Cena_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableROB_DOKPZ.Tresc;}));
		}
		#endregion

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelTresc = new KMPRuntime.UI.WideLabel();
			this.LabelCena_przychodu = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc = new KMPRuntime.UI.WideLabel();
			this.LabelNr_dok_PZ = new KMPRuntime.UI.WideLabel();
			this.LabelMiesiac_PZ = new KMPRuntime.UI.WideLabel();
			this.LabelRok_PZ = new KMPRuntime.UI.WideLabel();
			this.LabelZaklad_Plus_Magazyn = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(0,0);
			this.borderLabel36.Size = new System.Drawing.Size(2,20);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(112,0);
			this.borderLabel37.Size = new System.Drawing.Size(2,20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(164,0);
			this.borderLabel38.Size = new System.Drawing.Size(2,20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(232,0);
			this.borderLabel39.Size = new System.Drawing.Size(2,20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(299,0);
			this.borderLabel40.Size = new System.Drawing.Size(2,20);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(404,0);
			this.borderLabel41.Size = new System.Drawing.Size(2,20);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(530,0);
			this.borderLabel42.Size = new System.Drawing.Size(2,20);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// 
			// LabelTresc
			// 
			this.LabelTresc.AllowBreak = true;
			this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTresc.Location = new System.Drawing.Point(535, 3);
			this.LabelTresc.Name = "LabelTresc";
			this.LabelTresc.Size = new System.Drawing.Size(32, 13);
			this.LabelTresc.TabIndex = 0;
			this.LabelTresc.TabStop = false;
			this.LabelTresc.Text = "Tresc";
			// 
			// LabelCena_przychodu
			// 
			this.LabelCena_przychodu.AllowBreak = true;
			this.LabelCena_przychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_przychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelCena_przychodu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_przychodu.Location = new System.Drawing.Point(412, 3);
			this.LabelCena_przychodu.Name = "LabelCena_przychodu";
			this.LabelCena_przychodu.Size = new System.Drawing.Size(108, 13);
			this.LabelCena_przychodu.TabIndex = 0;
			this.LabelCena_przychodu.TabStop = false;
			this.LabelCena_przychodu.Text = "Cena przychodu";
			// 
			// LabelIlosc
			// 
			this.LabelIlosc.AllowBreak = true;
			this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc.Location = new System.Drawing.Point(318, 3);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
			this.LabelIlosc.TabIndex = 0;
			this.LabelIlosc.TabStop = false;
			this.LabelIlosc.Text = "Ilosc";
			// 
			// LabelNr_dok_PZ
			// 
			this.LabelNr_dok_PZ.AllowBreak = true;
			this.LabelNr_dok_PZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dok_PZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelNr_dok_PZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dok_PZ.Location = new System.Drawing.Point(242, 3);
			this.LabelNr_dok_PZ.Name = "LabelNr_dok_PZ";
			this.LabelNr_dok_PZ.Size = new System.Drawing.Size(52, 13);
			this.LabelNr_dok_PZ.TabIndex = 0;
			this.LabelNr_dok_PZ.TabStop = false;
			this.LabelNr_dok_PZ.Text = "Nr dok PZ";
			// 
			// LabelMiesiac_PZ
			// 
			this.LabelMiesiac_PZ.AllowBreak = true;
			this.LabelMiesiac_PZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac_PZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelMiesiac_PZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac_PZ.Location = new System.Drawing.Point(172, 3);
			this.LabelMiesiac_PZ.Name = "LabelMiesiac_PZ";
			this.LabelMiesiac_PZ.Size = new System.Drawing.Size(60, 13);
			this.LabelMiesiac_PZ.TabIndex = 0;
			this.LabelMiesiac_PZ.TabStop = false;
			this.LabelMiesiac_PZ.Text = "Miesiac PZ";
			// 
			// LabelRok_PZ
			// 
			this.LabelRok_PZ.AllowBreak = true;
			this.LabelRok_PZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_PZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelRok_PZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_PZ.Location = new System.Drawing.Point(120, 3);
			this.LabelRok_PZ.Name = "LabelRok_PZ";
			this.LabelRok_PZ.Size = new System.Drawing.Size(40, 13);
			this.LabelRok_PZ.TabIndex = 0;
			this.LabelRok_PZ.TabStop = false;
			this.LabelRok_PZ.Text = "Rok PZ";
			// 
			// LabelZaklad_Plus_Magazyn
			// 
			this.LabelZaklad_Plus_Magazyn.AllowBreak = true;
			this.LabelZaklad_Plus_Magazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad_Plus_Magazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelZaklad_Plus_Magazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad_Plus_Magazyn.Location = new System.Drawing.Point(8, 3);
			this.LabelZaklad_Plus_Magazyn.Name = "LabelZaklad_Plus_Magazyn";
			this.LabelZaklad_Plus_Magazyn.Size = new System.Drawing.Size(100, 13);
			this.LabelZaklad_Plus_Magazyn.TabIndex = 0;
			this.LabelZaklad_Plus_Magazyn.TabStop = false;
			this.LabelZaklad_Plus_Magazyn.Text = "Zakład + Magazyn";
			this.LabelZaklad_Plus_Magazyn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(807, 321);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// Controls
			// 
			this.Controls.Add(this.LabelZaklad_Plus_Magazyn);
			this.Controls.Add(this.LabelRok_PZ);
			this.Controls.Add(this.LabelMiesiac_PZ);
			this.Controls.Add(this.LabelNr_dok_PZ);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.LabelCena_przychodu);
			this.Controls.Add(this.LabelTresc);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			// 
			// Transakcje_ROB_przerobicTable
			// 
			this.Location = new System.Drawing.Point(2, 65);
			this.Size = new System.Drawing.Size(811, 344);
			// 
			// Event handlers
			// 
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Transakcje_ROB_przerobicTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

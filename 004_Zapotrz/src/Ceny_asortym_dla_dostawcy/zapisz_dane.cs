/*
 * Writes one supplier's offer data for one analysis into the AnalizyDostawcy table, with help from
 * a payment-term lookup table and a date-to-text subprogram. Run prepares both data sources in
 * InitDatabase and then works row by row. RowLoadData and DataInitialize load the stored record,
 * or blank fields in create mode, together with the matching lookup row. RowInitialize copies the
 * values held by the Dane_Oferty parent into the record, and the current mode picks Insert, Update
 * or Delete. The analysis year, number and supplier used as the filter come from the parent's own
 * parent.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace Zapotrz.Ceny_asortym_dla_dostawcy
{
	public class zapisz_dane
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Dane_Oferty parent;
		/// <summary>
		/// Null when GetSource yields no source. In that case no filter values are added, and
		/// outside create mode DataInitialize returns false, which ends the row loop at once.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableAnalizyDostawcy;
		public Model.TableAnalizyDostawcy tableAnalizyDostawcy = new Model.TableAnalizyDostawcy();
		/// <summary>
		/// Lookup source for the payment term. InitDatabase only obtains it, and DataInitialize
		/// sets its code parameters and reinitialises it for every row before reading its first
		/// row.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource9tableSLOW_TerminyZaplaty;
		public Model.TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink9 = new Model.TableSLOW_TerminyZaplaty();
		/// <summary>
		/// Created afresh for each row in RowInitialize. Terminate, CloseForm and ProcessKeys
		/// forward to it only once it exists.
		/// </summary>
		public Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
		public zapisz_dane()
		{
			RegisterFields();
		}
		public zapisz_dane(Dane_Oferty parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registers with reflect the nine offer fields and three lookup fields that the Read and
		/// assignment steps below use.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
			tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
			tableAnalizyDostawcy.RegisterDostawca(reflect);
			tableAnalizyDostawcy.RegisterDataOfertyDostawcy(reflect);
			tableAnalizyDostawcy.RegisterSposobDostawy(reflect);
			tableAnalizyDostawcy.RegisterSposobZaplaty(reflect);
			tableAnalizyDostawcy.RegisterTerminZaplaty(reflect);
			tableAnalizyDostawcy.RegisterAlpha_20(reflect);
			tableAnalizyDostawcy.RegisterAlpha_21(reflect);
			tableSLOW_TerminyZaplatyLink9.RegisterKod_terminu(reflect);
			tableSLOW_TerminyZaplatyLink9.RegisterTerminZaplaty_Dni(reflect);
			tableSLOW_TerminyZaplatyLink9.RegisterSposobZaplaty(reflect);
		}
		/// <summary>
		/// Called by RowLoadData after every DataInitialize, so the change flags of both tables are
		/// cleared before RowInitialize assigns the values that Run then writes.
		/// </summary>
		private void ResetDirty()
		{
			tableAnalizyDostawcy.ResetDirty();
			tableSLOW_TerminyZaplatyLink9.ResetDirty();
		}
		public static zapisz_dane Provide(Dane_Oferty parentControl)
		{
			return new zapisz_dane(parentControl);
		}
		private void RowInitialize()
		{
			// The date passes through the subprogram. The parent's date and the record's current
			// text go in, then WE_Par_Date is written back to the parent and WY_Par_TXT becomes
			// the stored text of DataOfertyDostawcy.
			ProgZmien_z_DATE_na_TXT = Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
			ProgZmien_z_DATE_na_TXT.Run((System.DateTime?)parent.v_DataOfertyDost.Data, tableAnalizyDostawcy.DataOfertyDostawcy.Data_string);
			parent.v_DataOfertyDost.Data=(System.DateTime)ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
			tableAnalizyDostawcy.DataOfertyDostawcy.Data_string=ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
			// Dictionary codes are trimmed before they are stored. The parent's payment-method
			// code goes to Alpha_20, while SposobZaplaty comes from the lookup row found by that
			// same code.
			tableAnalizyDostawcy.SposobDostawy=KMPRuntime.Lang.Strings.STrim(parent.v_SosobDostawy.K_Kod_ze_slownika);
			tableAnalizyDostawcy.Alpha_20=KMPRuntime.Lang.Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika);
			// These two assignments copy the payment term and method from the lookup into the offer.
			tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni=tableSLOW_TerminyZaplatyLink9.TerminZaplaty_Dni.Termin_zapl_dni;
			tableAnalizyDostawcy.SposobZaplaty=tableSLOW_TerminyZaplatyLink9.SposobZaplaty;
			tableAnalizyDostawcy.Alpha_21=parent.v_TerminDostawy_dni;
			// Hands the final offer date up to the grandparent's v_Data_oferty_dostawcy.
			parent.parent.v_Data_oferty_dostawcy.Data=parent.v_DataOfertyDost.Data;
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The WHERE clause compares with the Min parameters, so only rows with exactly the
			// grandparent's analysis year, number and supplier account are selected. The Max
			// parameters get the same values.
			tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Dostawca,DataOfertyDostawcy,SposobDostawy,SposobZaplaty,TerminZaplaty,Alpha_20,Alpha_21,Symat");
			tableAnalizyDostawcy.CreateTable();
			tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
			// A custom sort on the execution control overrides the table's key 2 order ((int)2.00M
			// is 2).
			tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey((int)2.00M, true));
			DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
			if (DataSourcetableAnalizyDostawcy != null)
			{
				DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
				DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
				DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
				DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
				DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcy.PrepareDostawca((decimal)parent.parent.v_dostawca.Konto_anal_));
				DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcy.PrepareDostawca((decimal)parent.parent.v_dostawca.Konto_anal_));
				DataSourcetableAnalizyDostawcy.InitSource();
			}
			tableSLOW_TerminyZaplatyLink9.SetFields("Kod_terminu,TerminZaplaty_Dni,SposobZaplaty");
			tableSLOW_TerminyZaplatyLink9.CreateTable();
			tableSLOW_TerminyZaplatyLink9.SetWhereFilter("(Kod_terminu = @Kod_terminuMin)");
			tableSLOW_TerminyZaplatyLink9.SetOrder(tableSLOW_TerminyZaplatyLink9.GetKey((int)2.00M, true));
			// Unlike the offer source, this one is not initialised here, because its query depends
			// on the parent's payment code and is set per row in DataInitialize.
			DataSource9tableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplatyLink9.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// For each row the mode flags are checked one after another: create, update, then
			// delete. The offer table is inserted, updated or deleted, and the lookup table gets
			// Update in each of those branches.
			for (int Nr_wiersza = 0; RowLoadData(Nr_wiersza); Nr_wiersza++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableAnalizyDostawcy.Insert();
					tableSLOW_TerminyZaplatyLink9.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableAnalizyDostawcy.Update();
					tableSLOW_TerminyZaplatyLink9.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableAnalizyDostawcy.Delete();
					tableSLOW_TerminyZaplatyLink9.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// Order matters here. The subprogram is terminated first, then CloseForm also asks it
			// to close, and only after that are both sources dropped and their identities reset.
			// Run removes the execution control from the form stack afterwards.
			if (ProgZmien_z_DATE_na_TXT != null)
			{
				ProgZmien_z_DATE_na_TXT.Terminate();
			}
			CloseForm();
			DataSourcetableAnalizyDostawcy = null;
			tableAnalizyDostawcy.ResetIdentity();
			DataSource9tableSLOW_TerminyZaplaty = null;
			tableSLOW_TerminyZaplatyLink9.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (ProgZmien_z_DATE_na_TXT != null)
				ProgZmien_z_DATE_na_TXT.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			bool lret;
			bool reqBreak=false;
			// Here reqBreak starts false, so the Esc poll counts. Once a row has been loaded
			// (CurrentDataRow is not -1), a pending Esc ends the loop before the next row is read.
			reqBreak = reqBreak || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (reqBreak)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			lret = DataInitialize(RowNumber);
			// CurrentDataRow is set even when DataInitialize fails, and both return paths clear
			// the dirty flags and re-enable keys.
			executionControl.CurrentDataRow=RowNumber;
			if (lret)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, rows are read by index. For example, with two matching records,
			// RowNumber 0 and 1 load them and RowNumber 2 fails HasRow, which returns false and
			// ends Run's loop.
			if (!executionControl.IsCreateMode)
			{
				tableAnalizyDostawcy.ResetIdentity();
				tableSLOW_TerminyZaplatyLink9.ResetIdentity();
				if (DataSourcetableAnalizyDostawcy == null) {
					return false;
				}
				if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber)) {
					return false;
				}
				DataRowView Baza_Analizy_Dostawcy = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
				tableAnalizyDostawcy.ReadIdentity(Baza_Analizy_Dostawcy);
				tableAnalizyDostawcy.ReadRokAnalizy(Baza_Analizy_Dostawcy);
				tableAnalizyDostawcy.ReadNrAnalizy(Baza_Analizy_Dostawcy);
				tableAnalizyDostawcy.ReadDostawca(Baza_Analizy_Dostawcy);
				tableAnalizyDostawcy.ReadDataOfertyDostawcy(Baza_Analizy_Dostawcy);
				tableAnalizyDostawcy.ReadSposobDostawy(Baza_Analizy_Dostawcy);
				tableAnalizyDostawcy.ReadSposobZaplaty(Baza_Analizy_Dostawcy);
				tableAnalizyDostawcy.ReadTerminZaplaty(Baza_Analizy_Dostawcy);
				tableAnalizyDostawcy.ReadAlpha_20(Baza_Analizy_Dostawcy);
				tableAnalizyDostawcy.ReadAlpha_21(Baza_Analizy_Dostawcy);
				// The lookup is re-queried with the parent's trimmed payment-method code as
				// Kod_terminu, and only its first row is read.
				if (DataSource9tableSLOW_TerminyZaplaty != null)
				{
					DataSource9tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink9.PrepareKod_terminu(KMPRuntime.Lang.Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika)));
					DataSource9tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink9.PrepareKod_terminu(KMPRuntime.Lang.Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika)));
					DataSource9tableSLOW_TerminyZaplaty.ReinitSource();
				}
				if (DataSource9tableSLOW_TerminyZaplaty != null)
				{
					if (DataSource9tableSLOW_TerminyZaplaty.HasRow(0))
					{
						DataRowView Odczyt_terminu_zaplaty = DataSource9tableSLOW_TerminyZaplaty.ReadRow(0);
						tableSLOW_TerminyZaplatyLink9.ReadIdentity(Odczyt_terminu_zaplaty);
						tableSLOW_TerminyZaplatyLink9.ReadKod_terminu(Odczyt_terminu_zaplaty);
						tableSLOW_TerminyZaplatyLink9.ReadTerminZaplaty_Dni(Odczyt_terminu_zaplaty);
						tableSLOW_TerminyZaplatyLink9.ReadSposobZaplaty(Odczyt_terminu_zaplaty);
					}
					else
					{
						// When no term matches, the lookup fields are blanked, so RowInitialize
						// copies 0 days and an empty SposobZaplaty into the offer.
						tableSLOW_TerminyZaplatyLink9.ResetIdentity();
						tableSLOW_TerminyZaplatyLink9.Kod_terminu.K_Kod_ze_slownika="";
						tableSLOW_TerminyZaplatyLink9.TerminZaplaty_Dni.Termin_zapl_dni=0;
						tableSLOW_TerminyZaplatyLink9.SposobZaplaty="";
					}
				}
			}
			else
			{
				// In create mode every offer field starts empty or zero; RowInitialize then fills
				// in the entered values. RokAnalizy, NrAnalizy and Dostawca are not filled in
				// there.
				tableAnalizyDostawcy.ResetIdentity();
				tableSLOW_TerminyZaplatyLink9.ResetIdentity();
				tableAnalizyDostawcy.RokAnalizy.Rok=0;
				tableAnalizyDostawcy.NrAnalizy=0;
				tableAnalizyDostawcy.Dostawca.Konto_anal_=0;
				tableAnalizyDostawcy.DataOfertyDostawcy.Data_string="";
				tableAnalizyDostawcy.SposobDostawy="";
				tableAnalizyDostawcy.SposobZaplaty="";
				tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni=0;
				tableAnalizyDostawcy.Alpha_20="";
				tableAnalizyDostawcy.Alpha_21="";
				// The lookup step is the same as outside create mode. DataInitialize never returns
				// false in create mode, so the Run loop then ends only through the Esc check in
				// RowLoadData.
				if (DataSource9tableSLOW_TerminyZaplaty != null)
				{
					DataSource9tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink9.PrepareKod_terminu(KMPRuntime.Lang.Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika)));
					DataSource9tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink9.PrepareKod_terminu(KMPRuntime.Lang.Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika)));
					DataSource9tableSLOW_TerminyZaplaty.ReinitSource();
				}
				if (DataSource9tableSLOW_TerminyZaplaty != null)
				{
					if (DataSource9tableSLOW_TerminyZaplaty.HasRow(0))
					{
						DataRowView Odczyt_terminu_zaplaty2 = DataSource9tableSLOW_TerminyZaplaty.ReadRow(0);
						tableSLOW_TerminyZaplatyLink9.ReadIdentity(Odczyt_terminu_zaplaty2);
						tableSLOW_TerminyZaplatyLink9.ReadKod_terminu(Odczyt_terminu_zaplaty2);
						tableSLOW_TerminyZaplatyLink9.ReadTerminZaplaty_Dni(Odczyt_terminu_zaplaty2);
						tableSLOW_TerminyZaplatyLink9.ReadSposobZaplaty(Odczyt_terminu_zaplaty2);
					}
					else
					{
						tableSLOW_TerminyZaplatyLink9.ResetIdentity();
						tableSLOW_TerminyZaplatyLink9.Kod_terminu.K_Kod_ze_slownika="";
						tableSLOW_TerminyZaplatyLink9.TerminZaplaty_Dni.Termin_zapl_dni=0;
						tableSLOW_TerminyZaplatyLink9.SposobZaplaty="";
					}
				}
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The subprogram's result is ignored, and this method always returns false.
			if (ProgZmien_z_DATE_na_TXT != null)
			{
				ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

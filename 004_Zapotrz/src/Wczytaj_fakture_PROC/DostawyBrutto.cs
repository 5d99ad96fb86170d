/*
 * Prepares and writes a TableDostawyBrutto record for the parent's invoice and the grandparent's
 * order, numbering it from the NrFakturyNasz read from the table's first row. Run opens an 'M'
 * execution control, and InitDatabase builds two views over the table. The row loop passes at most
 * once. DataInitialize reads the number from the unfiltered view and looks up a filtered row for
 * this invoice and order, filling a new record from the parent's fields when none exists.
 * RowFinalize copies the computed number to the parent, the views are written according to the
 * execution mode, and Terminate drops both sources.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
using Database = KMPRuntime.Database;
using Language = KMPRuntime.Lang.Language;
using Dates = KMPRuntime.Lang.Dates;
using Strings = KMPRuntime.Lang.Strings;
using Attribute = KMPRuntime.Attribute.ParentProgramAttribute;
using Model = Zapotrz.Model;

namespace Zapotrz.Wczytaj_fakture_PROC
{
	public class DostawyBrutto 
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wczytaj_fakture parent;
		/// <summary>
		/// Sources come from InitDatabase and are nulled in Terminate; DataInitialize skips any
		/// view whose source is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableDostawyBrutto;
		private KMPRuntime.Database.DataEngine DataSource3tableDostawyBrutto;
		/// <summary>
		/// Link0 is the unfiltered view, read only for NrFakturyNasz; Link3 is the filtered view
		/// holding the record for this invoice and order.
		/// </summary>
		public Model.TableDostawyBrutto tableDostawyBruttoLink0 = new Model.TableDostawyBrutto();
		public Model.TableDostawyBrutto tableDostawyBruttoLink3 = new Model.TableDostawyBrutto();
		public DostawyBrutto()
		{
			RegisterFields();
		}
		public DostawyBrutto(Wczytaj_fakture parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Link0 exposes only NrFakturyNasz to the runtime, while Link3 exposes every field it
			// reads.
			this.tableDostawyBruttoLink0.RegisterNrFakturyNasz(reflect);
			this.tableDostawyBruttoLink3.RegisterNrFakturyDost(reflect);
			this.tableDostawyBruttoLink3.RegisterRokZam(reflect);
			this.tableDostawyBruttoLink3.RegisterNrZam(reflect);
			this.tableDostawyBruttoLink3.RegisterDostawca(reflect);
			this.tableDostawyBruttoLink3.RegisterNrFakturyNasz(reflect);
			this.tableDostawyBruttoLink3.RegisterDataWystFa(reflect);
			this.tableDostawyBruttoLink3.RegisterSyWaluty(reflect);
			this.tableDostawyBruttoLink3.RegisterWartoscNettoPLN(reflect);
			this.tableDostawyBruttoLink3.RegisterWartoscBruttoPLN(reflect);
			this.tableDostawyBruttoLink3.RegisterSumaVatPLN(reflect);
			this.tableDostawyBruttoLink3.RegisterAkceptacja(reflect);
			this.tableDostawyBruttoLink3.RegisterDataZaplaty(reflect);
			this.tableDostawyBruttoLink3.RegisterDataZapisu(reflect);
			this.tableDostawyBruttoLink3.RegisterOperMag(reflect);
			this.tableDostawyBruttoLink3.RegisterGrKth(reflect);
			this.tableDostawyBruttoLink3.RegisterOperBran(reflect);
			this.tableDostawyBruttoLink3.RegisterOperator(reflect);
			this.tableDostawyBruttoLink3.RegisterDataCzas(reflect);
		}
		private void ResetDirty()
		{
			tableDostawyBruttoLink0.ResetDirty();
			tableDostawyBruttoLink3.ResetDirty();
		}
		public static DostawyBrutto Provide(Wczytaj_fakture parentControl)
		{
			DostawyBrutto instance;		
			instance = new DostawyBrutto(parentControl);
			return instance;
		}
		private void RowFinalize()
		{
			// Builds ZM/year/month/sequence from the invoice date. The sequence continues from
			// Link0's number only when its four characters from position 4 equal the invoice year;
			// otherwise it is 00001. Example: Link0 holds ZM/<year>/03/00012 and the invoice is in
			// that year, so the five characters from position 12 give 12 and the sequence becomes
			// 13. An invoice in another year gets 00001. DataInitialize fills Link3's
			// NrFakturyNasz with the same expression, so both must change together.
			parent.v_NrFakturyNasz = "ZM/" + Language.Str(parent.v_Data_faktury.Data.Year,"####") + "/" + Language.Str(Dates.Month(parent.v_Data_faktury.Data),"##P0Z0") + "/" + (Strings.StrEquals(Strings.SSubstring(tableDostawyBruttoLink0.NrFakturyNasz, 4, 4),Language.Str(parent.v_Data_faktury.Data.Year,"####")) ? Language.Str(Language.Val(Strings.SSubstring(tableDostawyBruttoLink0.NrFakturyNasz, 12, 5),"#####") + 1.0m,"#####P0Z0") : 
			"00001");
		}
		private void InitDatabase()
		{
			// No filter and ordering by key 4 make row 0 in DataInitialize the first row in that
			// key's order.
			tableDostawyBruttoLink0.SetFields("NrFakturyNasz,RokZam,NrZam,Symat,NrFakturyDost");
			tableDostawyBruttoLink0.CreateTable();
			tableDostawyBruttoLink0.SetWhereFilter("");
			tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(4, false));
			DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
			tableDostawyBruttoLink3.SetFields("NrFakturyDost,RokZam,NrZam,Dostawca,NrFakturyNasz,DataWystFa,SyWaluty,WartoscNettoPLN,WartoscBruttoPLN,SumaVatPLN,Akceptacja,DataZaplaty,DataZapisu,OperMag,GrKth,OperBran,Operator,DataCzas,Symat");
			tableDostawyBruttoLink3.CreateTable();
			// Link3 is limited to rows matching the invoice number, order year and order number
			// that DataInitialize binds as parameters.
			tableDostawyBruttoLink3.SetWhereFilter("(NrFakturyDost = @NrFakturyDostMin) AND (RokZam = @RokZamMin) AND (NrZam = @NrZamMin)");
			tableDostawyBruttoLink3.SetOrder(tableDostawyBruttoLink3.GetKey(3, true));
			DataSource3tableDostawyBrutto = tableDostawyBruttoLink3.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// DataInitialize always returns true, so RowLoadData alone ends the loop. The body
			// runs once when the control starts at CurrentDataRow -1, and not at all otherwise.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
			{
				RowFinalize();
				// Each mode flag is tested separately; create, update and delete update Link0 and
				// write Link3, while select writes only Link3.
				if (executionControl.IsCreateMode)
				{
					tableDostawyBruttoLink0.Update();
					tableDostawyBruttoLink3.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDostawyBruttoLink0.Update();
					tableDostawyBruttoLink3.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableDostawyBruttoLink3.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDostawyBruttoLink0.Update();
					tableDostawyBruttoLink3.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableDostawyBrutto = null;
			tableDostawyBruttoLink0.ResetIdentity();
			DataSource3tableDostawyBrutto = null;
			tableDostawyBruttoLink3.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadStatus;
			Func<bool> checkBreak = () => {
				bool breakCondition = true;
				// breakCondition starts true, so || short-circuits, PoolEscKey is not called and a
				// break is always reported.
				breakCondition = breakCondition || KMPRuntime.Lang.Keyboard.PoolEscKey();
				return breakCondition;
			};
			bool breakRequested = checkBreak();
			// Stops only once a row is current: the call after loading row 0 returns false, so at
			// most one row is processed.
			if (executionControl.CurrentDataRow != -1 && breakRequested)
			{
				executionControl.DisableKeys = false;
				return false;		
			}
			loadStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadStatus)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Both identities are cleared before reading, so a view with no row keeps no identity
			// from an earlier pass.
			tableDostawyBruttoLink0.ResetIdentity();
			tableDostawyBruttoLink3.ResetIdentity();
			if (DataSource0tableDostawyBrutto != null)
			{
				// Link0's source is reloaded on each call so the number comes from the table's
				// current contents.
				DataSource0tableDostawyBrutto.ReinitSource();
			}
			if (DataSource0tableDostawyBrutto != null)
			{
				// Only NrFakturyNasz is read from Link0; with no row at RowNumber the identity is
				// reset and the number is cleared.
				if (DataSource0tableDostawyBrutto.HasRow(RowNumber))
				{
					DataRowView activeRow = DataSource0tableDostawyBrutto.ReadRow(RowNumber);
					tableDostawyBruttoLink0.ReadIdentity(activeRow);
					tableDostawyBruttoLink0.ReadNrFakturyNasz(activeRow);
				}
				else
				{
					tableDostawyBruttoLink0.ResetIdentity();
					tableDostawyBruttoLink0.NrFakturyNasz = "";
				}
			}
			if (DataSource3tableDostawyBrutto != null)
			{
				// Parameters come from the parent's invoice number and the grandparent's analysis
				// year and number, and are added before ReinitSource reloads the filtered view.
				DataSource3tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink3.PrepareNrFakturyDost(parent.v_NrFaktury.Nr_dokumentu));
				DataSource3tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink3.PrepareNrFakturyDost(parent.v_NrFaktury.Nr_dokumentu));
				DataSource3tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink3.PrepareRokZam(parent.parent.P_Rok_Analizy.Rok));
				DataSource3tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink3.PrepareRokZam(parent.parent.P_Rok_Analizy.Rok));
				DataSource3tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink3.PrepareNrZam(parent.parent.P_Nr_Analizy));
				DataSource3tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink3.PrepareNrZam(parent.parent.P_Nr_Analizy));
				DataSource3tableDostawyBrutto.ReinitSource();
			}
			if (DataSource3tableDostawyBrutto != null)
			{
				// An existing record for this invoice and order is loaded field by field;
				// otherwise a new record is prepared from the parent's values.
				if (DataSource3tableDostawyBrutto.HasRow(RowNumber))
				{
					DataRowView activeRow = DataSource3tableDostawyBrutto.ReadRow(RowNumber);
					tableDostawyBruttoLink3.ReadIdentity(activeRow);
					tableDostawyBruttoLink3.ReadNrFakturyDost(activeRow);
					tableDostawyBruttoLink3.ReadRokZam(activeRow);
					tableDostawyBruttoLink3.ReadNrZam(activeRow);
					tableDostawyBruttoLink3.ReadDostawca(activeRow);
					tableDostawyBruttoLink3.ReadNrFakturyNasz(activeRow);
					tableDostawyBruttoLink3.ReadDataWystFa(activeRow);
					tableDostawyBruttoLink3.ReadSyWaluty(activeRow);
					tableDostawyBruttoLink3.ReadWartoscNettoPLN(activeRow);
					tableDostawyBruttoLink3.ReadWartoscBruttoPLN(activeRow);
					tableDostawyBruttoLink3.ReadSumaVatPLN(activeRow);
					tableDostawyBruttoLink3.ReadAkceptacja(activeRow);
					tableDostawyBruttoLink3.ReadDataZaplaty(activeRow);
					tableDostawyBruttoLink3.ReadDataZapisu(activeRow);
					tableDostawyBruttoLink3.ReadOperMag(activeRow);
					tableDostawyBruttoLink3.ReadGrKth(activeRow);
					tableDostawyBruttoLink3.ReadOperBran(activeRow);
					tableDostawyBruttoLink3.ReadOperator(activeRow);
					tableDostawyBruttoLink3.ReadDataCzas(activeRow);
				}
				else
				{
					tableDostawyBruttoLink3.ResetIdentity();
					// Key fields are set from the same parent values that were bound as filter
					// parameters.
					tableDostawyBruttoLink3.NrFakturyDost.Nr_dokumentu = parent.v_NrFaktury.Nr_dokumentu;
					tableDostawyBruttoLink3.RokZam.Rok = parent.parent.P_Rok_Analizy.Rok;
					tableDostawyBruttoLink3.NrZam = parent.parent.P_Nr_Analizy;
					tableDostawyBruttoLink3.Dostawca.Konto_anal_ = parent.v_Dostawca.Konto_anal_;
					// Same numbering expression as RowFinalize, computed from the Link0
					// NrFakturyNasz read above.
					tableDostawyBruttoLink3.NrFakturyNasz = "ZM/" + Language.Str(parent.v_Data_faktury.Data.Year,"####") + "/" + Language.Str(Dates.Month(parent.v_Data_faktury.Data),"##P0Z0") + "/" + (Strings.StrEquals(Strings.SSubstring(tableDostawyBruttoLink0.NrFakturyNasz, 4, 4),Language.Str(parent.v_Data_faktury.Data.Year,"####")) ? Language.Str(Language.Val(Strings.SSubstring(tableDostawyBruttoLink0.NrFakturyNasz, 12, 5),"#####") + 1.0m,"#####P0Z0") : 
					"00001");
					// Dates are stored as YYYYMMDD strings.
					tableDostawyBruttoLink3.DataWystFa.Data_string = Dates.DateToString(parent.v_Data_faktury.Data, "YYYYMMDD");
					tableDostawyBruttoLink3.SyWaluty = "PLN";
					tableDostawyBruttoLink3.WartoscNettoPLN.wartosc = parent.v_Kwota_NETTO.Obroty;
					tableDostawyBruttoLink3.WartoscBruttoPLN.wartosc = parent.v_Kwota_BRUTTO.Obroty;
					// VAT is gross minus net: net 100.00 and gross 123.00 give 23.00.
					tableDostawyBruttoLink3.SumaVatPLN.wartosc = parent.v_Kwota_BRUTTO.Obroty - parent.v_Kwota_NETTO.Obroty;
					tableDostawyBruttoLink3.Akceptacja = true;
					tableDostawyBruttoLink3.DataZaplaty.Data_string = Dates.DateToString(parent.v_Termin_zaplaty.Data, "YYYYMMDD");
					// DataZapisu and DataCzas take the current time, so a new record carries the
					// moment it was prepared.
					tableDostawyBruttoLink3.DataZapisu.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
					tableDostawyBruttoLink3.OperMag.Operator = parent.v_Odebral.Operator;
					tableDostawyBruttoLink3.GrKth = parent.parent.v_Grupa_Dostawcy;
					tableDostawyBruttoLink3.OperBran.Operator = parent.v_OperBran.Operator;
					// Operator is User(0) from the runtime's user list, upper-cased.
					tableDostawyBruttoLink3.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
					tableDostawyBruttoLink3.DataCzas.Data = DateTime.Now;
				}
			}
			// Always true; ending the loop is left to RowLoadData's break check.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

/*
 * Writes supplier invoice dates into matching TableDostawyBrutto rows. Run registers an
 * ExecutionControl and copies the parent's invoice and payment dates to the ancestor three parent
 * levels up. It then opens a source filtered by that ancestor's invoice number and supplier
 * account. For each loaded row, RowInitialize converts the two parent dates and the logged user's
 * date to text through Zmien_z_DATE_na_TXT and stores them in DataWystFa, DataZaplaty and
 * DataZapisu. The row is then inserted, updated or deleted according to the current mode.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Zmien_z_DATE_na_TXT;
using Zapotrz.Model;

namespace Zapotrz.Zatwierdzanie_faktury_2014
{
	/// <summary>
	/// Zapis_1
	/// </summary>
	public class Zapis_1
	{
		public Zapis_1()
		{
			RegisterFields();
		}
		/// <summary>
		/// The parameterless constructor leaves parent null, so TaskInitialize, RowInitialize and
		/// InitDatabase need an instance built through this constructor or Provide.
		/// </summary>
		public Zapis_1(Daty_faktury parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// tableDostawyBrutto already exists here because field initializers run before the
			// constructor body; each Register call adds one of the twelve columns that
			// DataInitialize reads.
			reflect = new FieldStack(this, false);
			tableDostawyBrutto.RegisterNrFakturyDost(reflect);
			tableDostawyBrutto.RegisterDostawca(reflect);
			tableDostawyBrutto.RegisterRokZam(reflect);
			tableDostawyBrutto.RegisterNrZam(reflect);
			tableDostawyBrutto.RegisterNrPZ(reflect);
			tableDostawyBrutto.RegisterRokPZ(reflect);
			tableDostawyBrutto.RegisterMcPZ(reflect);
			tableDostawyBrutto.RegisterDataWystFa(reflect);
			tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
			tableDostawyBrutto.RegisterSyMagazyn(reflect);
			tableDostawyBrutto.RegisterDataZaplaty(reflect);
			tableDostawyBrutto.RegisterDataZapisu(reflect);
		}

		private void ResetDirty()
		{
			tableDostawyBrutto.ResetDirty();
		}

		public static Zapis_1 Provide(Daty_faktury parentControl)
		{
			return new Zapis_1(parentControl);
		}

		private void TaskInitialize()
		{

			// Runs before InitDatabase, so the ancestor holds the direct parent's dates for the
			// whole run.
			parent.parent.parent.v_data_faktury.Data = (parent.v_data_faktury.Data);
			parent.parent.parent.v_data_zaplaty.Data = (parent.v_data_zaplaty.Data);
		}

		private void RowInitialize()
		{
			// A fresh converter is obtained for each date; the field keeps only the last one, and
			// that is the one Terminate and CloseForm reach.
			ProgZmien_z_DATE_na_TXT = (Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this));
			ProgZmien_z_DATE_na_TXT.Run(parent.v_data_faktury.Data, tableDostawyBrutto.DataWystFa.Data_string);
			// The parent's date is read back from WE_Par_Date, so any change the converter makes
			// to its input reaches the parent.
			parent.v_data_faktury.Data = (ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data);
			tableDostawyBrutto.DataWystFa.Data_string = (ProgZmien_z_DATE_na_TXT.WY_Par_TXT);
			ProgZmien_z_DATE_na_TXT = (Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this));
			ProgZmien_z_DATE_na_TXT.Run(parent.v_data_zaplaty.Data, tableDostawyBrutto.DataZaplaty.Data_string);
			parent.v_data_zaplaty.Data = (ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data);
			tableDostawyBrutto.DataZaplaty.Data_string = (ProgZmien_z_DATE_na_TXT.WY_Par_TXT);
			ProgZmien_z_DATE_na_TXT = (Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this));
			// For the logged user's date only the text result is kept; nothing is written back to
			// Users.
			ProgZmien_z_DATE_na_TXT.Run(Users.LoggedUserDate, tableDostawyBrutto.DataZapisu.Data_string);
			tableDostawyBrutto.DataZapisu.Data_string = (ProgZmien_z_DATE_na_TXT.WY_Par_TXT);
		}

		private void InitDatabase()
		{

			executionControl.RestoreCurrentMode();
			// Symat is in the column list but is neither registered nor read by DataInitialize.
			tableDostawyBrutto.SetFields("NrFakturyDost,Dostawca,RokZam,NrZam,NrPZ,RokPZ,McPZ,DataWystFa,SyZakMagazyn,SyMagazyn,DataZaplaty,DataZapisu,Symat");
			tableDostawyBrutto.CreateTable();
			// Rows must match the supplier account; the invoice-number test is bypassed when the
			// NrFakturyDostMinOption parameter equals 1.
			tableDostawyBrutto.SetWhereFilter("((@NrFakturyDostMinOption = 1) OR ((NrFakturyDost = @NrFakturyDostMin))) AND (Dostawca = @DostawcaMin)");
			tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(3, true));
			DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
			if (DataSourcetableDostawyBrutto != null)
			{
				// Min and Max each get the same invoice number and the same supplier account, and
				// the filter text uses only the Min names. If GetSource returned null, none of
				// this runs, and DataInitialize then reports no rows outside create mode.
				DataSourcetableDostawyBrutto.AddOption("NrFakturyDostMin", tableDostawyBrutto.PrepareNrFakturyDost(parent.parent.parent.v_nr_faktury_dostawcy.Nr_dokumentu));
				DataSourcetableDostawyBrutto.AddOption("NrFakturyDostMax", tableDostawyBrutto.PrepareNrFakturyDost(parent.parent.parent.v_nr_faktury_dostawcy.Nr_dokumentu));
				DataSourcetableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBrutto.PrepareDostawca((decimal)parent.parent.parent.v_dostawca.Konto_anal_));
				DataSourcetableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBrutto.PrepareDostawca((decimal)parent.parent.parent.v_dostawca.Konto_anal_));
				DataSourcetableDostawyBrutto.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData both loads row i and decides whether the loop continues; outside create
			// mode the loop ends at the first row number the source lacks.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				// The three mode checks are separate ifs, so every mode that reports true applies
				// its action to the same row.
				if (executionControl.IsCreateMode)
				{
					tableDostawyBrutto.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDostawyBrutto.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDostawyBrutto.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (ProgZmien_z_DATE_na_TXT != null) ProgZmien_z_DATE_na_TXT.Terminate();
			CloseForm();
			// The data source is dropped and the table identity cleared after the converter is
			// closed.
			DataSourcetableDostawyBrutto = null;
			tableDostawyBrutto.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (ProgZmien_z_DATE_na_TXT != null) ProgZmien_z_DATE_na_TXT.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on both return paths;
			// breakCondition never becomes true, so the result equals DataInitialize's.
			executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool breakCondition = false;
			if (success && !breakCondition)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool  DataInitialize(int RowNumber)
		{
			// Outside create mode the result is false when there is no source or RowNumber is past
			// the last row; otherwise the identity and twelve columns are copied into
			// tableDostawyBrutto.
			if (!executionControl.IsCreateMode)
			{
				tableDostawyBrutto.ResetIdentity();
				if (DataSourcetableDostawyBrutto == null)
				{
					return false;
				}
				if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
				tableDostawyBrutto.ReadIdentity(row);
				tableDostawyBrutto.ReadNrFakturyDost(row);
				tableDostawyBrutto.ReadDostawca(row);
				tableDostawyBrutto.ReadRokZam(row);
				tableDostawyBrutto.ReadNrZam(row);
				tableDostawyBrutto.ReadNrPZ(row);
				tableDostawyBrutto.ReadRokPZ(row);
				tableDostawyBrutto.ReadMcPZ(row);
				tableDostawyBrutto.ReadDataWystFa(row);
				tableDostawyBrutto.ReadSyZakMagazyn(row);
				tableDostawyBrutto.ReadSyMagazyn(row);
				tableDostawyBrutto.ReadDataZaplaty(row);
				tableDostawyBrutto.ReadDataZapisu(row);
			} else
			{
				// In create mode the source is not read and the result is true for any RowNumber;
				// fields start as empty strings and zeros, and RowInitialize then fills the three
				// date texts.
				tableDostawyBrutto.ResetIdentity();
				tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = ("");
				tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
				tableDostawyBrutto.RokZam.Rok = 0;
				tableDostawyBrutto.NrZam = 0;
				tableDostawyBrutto.NrPZ.NR_dokumentu_1 = 0;
				tableDostawyBrutto.RokPZ.Rok = 0;
				tableDostawyBrutto.McPZ.Miesiac = 0;
				tableDostawyBrutto.DataWystFa.Data_string = ("");
				tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
				tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
				tableDostawyBrutto.DataZaplaty.Data_string = ("");
				tableDostawyBrutto.DataZapisu.Data_string = ("");
			}

			return true;
		} // DataInitialize

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to the converter when one exists; the result is false either way.
			if (ProgZmien_z_DATE_na_TXT != null)
            {
                ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
            }
            return false;
        } //ProcessKeys

        public ExecutionControl executionControl;
        /// <summary>
        /// Its chain three parents up supplies the filter values and receives the copied dates.
        /// </summary>
        [ParentProgram(false, true)]
        public Daty_faktury parent = null;
        public FieldStack reflect = null;
        public DataEngine DataSourcetableDostawyBrutto = null;
        public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();
        public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT = null;

	} //Zapis
} //namespace

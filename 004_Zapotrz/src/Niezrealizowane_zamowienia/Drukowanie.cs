/*
 * Prints a report of the records in the ROB_Niezrealiz_zamowienia table, and Provide builds it for
 * a Niezrealizowane_zamowienia parent. Run drives everything: it points the table at the parent's
 * vPlikRob file and appends the header sections to IOWydruk. It then opens the data source in the
 * parent's sort order and appends one line section per row, loaded by index, until a row is
 * missing or Esc is pressed. After the end section it clears the table state, pops its
 * ExecutionControl from FormStack and generates the report.
 */
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using Zapotrz.Model;
namespace Zapotrz.Niezrealizowane_zamowienia
{
	public class Drukowanie
	{
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Created in Run and set back to null after Generate, so the Append calls in
		/// TaskInitialize, RowInitialize and TaskFinalize only work while Run is active.
		/// </summary>
		public KMPRuntime.Report.GUIOutputEngine IOWydruk;
		[ParentProgram(false, true)]
		public Niezrealizowane_zamowienia parent;
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Niezrealiz_zamowienia;
		public TableROB_Niezrealiz_zamowienia tableROB_Niezrealiz_zamowienia = new TableROB_Niezrealiz_zamowienia();
		public Drukowanie() : base()
		{
			this.RegisterFields();
		}
		public Drukowanie(Niezrealizowane_zamowienia parentControl) : base()
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Adds the eight table columns to the reflect FieldStack; both constructors call it, so
		/// the fields are registered before Run can start.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableROB_Niezrealiz_zamowienia.RegisterRokZam(this.reflect);
			tableROB_Niezrealiz_zamowienia.RegisterNrZam(this.reflect);
			tableROB_Niezrealiz_zamowienia.Registerdostawca(this.reflect);
			tableROB_Niezrealiz_zamowienia.RegisterNzskr(this.reflect);
			tableROB_Niezrealiz_zamowienia.RegisterTerminDostawy(this.reflect);
			tableROB_Niezrealiz_zamowienia.RegisterStatus(this.reflect);
			tableROB_Niezrealiz_zamowienia.RegisterDataZamow(this.reflect);
			tableROB_Niezrealiz_zamowienia.RegisterBranza(this.reflect);
		}
		private void ResetDirty()
		{
			tableROB_Niezrealiz_zamowienia.ResetDirty();
		}
		public static Drukowanie Provide(Niezrealizowane_zamowienia parentControl)
		{
			return new Drukowanie(parentControl);
		}
		private void TaskInitialize()
		{
			// The header gets the logged-in user's date twice and the current time; every Append
			// in this class also passes a page label built from "Strona " plus the trimmed
			// ReportPage value.
			this.IOWydruk.Append("Zapotrz.Niezrealizowane_zamowienia", "Report_Drukowanie_Naglowek", new object[]{Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "DD/MM/YYYY"), Language.Str(Dates.Time(), "HH:MM:SS"), Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "DD/MM/YYYY")}, new object[0], new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			this.IOWydruk.Append("Zapotrz.Niezrealizowane_zamowienia", "Report_Drukowanie_Naglowek_strony", new object[0], new object[0], new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		private void TaskFinalize()
		{
			this.IOWydruk.Append("Zapotrz.Niezrealizowane_zamowienia", "Report_Drukowanie_koniec", new object[0], new object[0], new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		private void RowInitialize()
		{
			this.IOWydruk.Append("Zapotrz.Niezrealizowane_zamowienia", "Report_Drukowanie_linia", new object[]{Language.Str(tableROB_Niezrealiz_zamowienia.RokZam, "####"), Language.Str(tableROB_Niezrealiz_zamowienia.NrZam, "#######"), Language.Str(tableROB_Niezrealiz_zamowienia.dostawca.Konto_anal_, "#######P0Z0"), Language.Str(tableROB_Niezrealiz_zamowienia.Nzskr.NZ_konta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Niezrealiz_zamowienia.DataZamow.Data_string, "####/##/##"), Language.Str(tableROB_Niezrealiz_zamowienia.TerminDostawy.Data_string, "####/##/##"), Language.Str(tableROB_Niezrealiz_zamowienia.Status, "##P0Z0"), Language.Str(tableROB_Niezrealiz_zamowienia.Branza, "##P0Z0")}, new object[0], new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		private void InitDatabaseNames()
		{
			// The table source is static and is taken from the parent's trimmed
			// vPlikRob.Pelny_plik; Run calls this before InitDatabase and undoes it with
			// ResetSource as its last step.
			TableROB_Niezrealiz_zamowienia.SetSource(Strings.STrim(this.parent.vPlikRob.Pelny_plik));
		}
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableROB_Niezrealiz_zamowienia.SetFields("id_num,RokZam,NrZam,dostawca,Nzskr,TerminDostawy,Status,DataZamow,Branza");
			this.tableROB_Niezrealiz_zamowienia.CreateTable();
			// An empty filter keeps every row; the order is the custom sort when one is active,
			// otherwise the key chosen by the parent's v_KluczSort.
			this.tableROB_Niezrealiz_zamowienia.SetWhereFilter("");
			this.tableROB_Niezrealiz_zamowienia.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Niezrealiz_zamowienia.GetKey(this.parent.v_KluczSort, true));
			this.DataSourcetableROB_Niezrealiz_zamowienia = this.tableROB_Niezrealiz_zamowienia.GetSource();
			// If GetSource yields null, DataInitialize returns false for row 0 outside create
			// mode, so the report gets its headers and end section but no lines.
			if (this.DataSourcetableROB_Niezrealiz_zamowienia != null)
			{
				this.DataSourcetableROB_Niezrealiz_zamowienia.InitSource();
			}
		}
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.IOWydruk = new GUIOutputEngine(this, "Zapotrz.Niezrealizowane_zamowienia", "Report_Drukowanie_Naglowek_stronyHeader", "Report_Drukowanie_Stopka_stronyFooter");
			// Pushed here and removed only after Terminate, so the control stays on FormStack for
			// the whole row loop.
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabaseNames();
			this.TaskInitialize();
			this.InitDatabase();
			int RowNumber = 0;
			// RowNumber counts from 0: with three rows in the source, lines for rows 0, 1 and 2
			// are appended and HasRow(3) ends the loop. In create mode DataInitialize never fails,
			// so only Esc ends it.
			while (this.RowLoadData(RowNumber))
			{
				this.RowInitialize();
				// The three mode checks are separate ifs, so every mode the ExecutionControl
				// reports triggers its own write of the current row.
				if (this.executionControl.IsCreateMode)
				{
					this.tableROB_Niezrealiz_zamowienia.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableROB_Niezrealiz_zamowienia.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableROB_Niezrealiz_zamowienia.Delete();
				}
				this.executionControl.ApplicationEvents();
				RowNumber = RowNumber + 1;
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			// Generate runs after TaskFinalize so that the end section is part of the output.
			if (this.IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			TableROB_Niezrealiz_zamowienia.ResetSource();
		}
		public virtual void Terminate()
		{
			this.CloseForm();
			this.DataSourcetableROB_Niezrealiz_zamowienia = null;
			this.tableROB_Niezrealiz_zamowienia.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row is read and enabled again on both return paths.
			this.executionControl.DisableKeys = true;
			bool RowExists = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool getOutOfLoadLoop = false;
			// An Esc press ends the loop even when the row exists.
			getOutOfLoadLoop = getOutOfLoadLoop || Keyboard.PoolEscKey();
			if (RowExists && !getOutOfLoadLoop)
			{
				// Dirty state is cleared after the Read calls on both paths, so the loaded values
				// start out unchanged.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the identity is reset and the columns of row RowNumber are read
			// from the source; in create mode the columns are zeroed or emptied instead and true
			// is always returned.
			if (!this.executionControl.IsCreateMode)
			{
				tableROB_Niezrealiz_zamowienia.ResetIdentity();
				if (this.DataSourcetableROB_Niezrealiz_zamowienia == null)
				{
					return false;
				}
				if (!DataSourcetableROB_Niezrealiz_zamowienia.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView RowDataSource = DataSourcetableROB_Niezrealiz_zamowienia.ReadRow(RowNumber);
				tableROB_Niezrealiz_zamowienia.ReadIdentity(RowDataSource);
				tableROB_Niezrealiz_zamowienia.ReadRokZam(RowDataSource);
				tableROB_Niezrealiz_zamowienia.ReadNrZam(RowDataSource);
				tableROB_Niezrealiz_zamowienia.Readdostawca(RowDataSource);
				tableROB_Niezrealiz_zamowienia.ReadNzskr(RowDataSource);
				tableROB_Niezrealiz_zamowienia.ReadTerminDostawy(RowDataSource);
				tableROB_Niezrealiz_zamowienia.ReadStatus(RowDataSource);
				tableROB_Niezrealiz_zamowienia.ReadDataZamow(RowDataSource);
				tableROB_Niezrealiz_zamowienia.ReadBranza(RowDataSource);
			}
			else
			{
				tableROB_Niezrealiz_zamowienia.ResetIdentity();
				tableROB_Niezrealiz_zamowienia.RokZam = 0;
				tableROB_Niezrealiz_zamowienia.NrZam = 0;
				tableROB_Niezrealiz_zamowienia.dostawca.Konto_anal_ = 0;
				tableROB_Niezrealiz_zamowienia.Nzskr.NZ_konta = "";
				tableROB_Niezrealiz_zamowienia.TerminDostawy.Data_string = "";
				tableROB_Niezrealiz_zamowienia.Status = 0;
				tableROB_Niezrealiz_zamowienia.DataZamow.Data_string = "";
				tableROB_Niezrealiz_zamowienia.Branza = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

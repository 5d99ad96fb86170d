/*
 * Moves the requisition records selected by year and number range onto the process number held by
 * the parent program, clearing their approval people, operators, dates and flags, and then sends
 * notifications. Run puts an ExecutionControl on FormStack and calls InitDatabase, which builds a
 * source filtered by the grandparent's year and the parent's NrZap range. Each row goes through
 * RowLoadData (a read through DataInitialize plus an Esc check), then RowFinalize (rewriting
 * fields), then the insert, update or delete for the current mode. After the loop, TaskFinalize
 * notifies operators through PowiadomOper_Typ_Tyt_Tresc, using the approver id that RowFinalize
 * carries out of the rows. Terminate then releases the source and the notifier.
 */
using System.Collections;
using System.Data;
using System.Data.SqlClient;

using Zapotrz.Model;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	public class Zmiana
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Zapotrz.Lista_procesy_do_akcep_PROC.ZmianaProcesu parent;

		// Data sources
		public DataEngine DataSourcetableRejestr_zapotrzebowan;

//--Common Fields
		public Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		/// <summary>
		/// Holds the OperAkcept operator of the last row RowFinalize processed, captured before
		/// that field is blanked. TaskFinalize compares it with OperRej and may notify it. It stays
		/// "" when no row was processed.
		/// </summary>
		private string v_OperAkceptPrzed = "";

		// Constructor
		public Zmiana()
		{
			RegisterFields();
		}

		// Constructor
		public Zmiana(Zapotrz.Lista_procesy_do_akcep_PROC.ZmianaProcesu parentControl)
		{
			this.parent = parentControl;

			RegisterFields();
		}

		// Register each field
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Every column that DataInitialize reads and RowFinalize rewrites is registered into
			// the FieldStack created just before.
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterNR_PROCESU(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2(reflect);
			tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterDataDecydent(reflect);
			tableRejestr_zapotrzebowan.RegisterDataKontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
			tableRejestr_zapotrzebowan.RegisterDataOrganizator(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
			tableRejestr_zapotrzebowan.RegisterDataWydr(reflect);
			tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
			tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
		}

		// Reset the dirty flags for the tables
		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();

		}

		// Provide a clean instance of the data stream
		public static Zapotrz.Lista_procesy_do_akcep_PROC.Zmiana Provide(Zapotrz.Lista_procesy_do_akcep_PROC.ZmianaProcesu parentControl)
		{
			return new Zapotrz.Lista_procesy_do_akcep_PROC.Zmiana(parentControl);
		}


		///////////////////////////////////////////////////////////////////////
		// 
		// TaskFinalize
		// 
		// 
		///////////////////////////////////////////////////////////////////////

		private void TaskFinalize()
		{
			// The previous approver is notified only when its trimmed id differs from the trimmed
			// OperRej and the great-grandparent's P_Jaki_Operator is not "I". If both ids trim to
			// the same value, or the operator kind is "I", only the call below runs.
			if (!(Strings.StrEquals(Strings.STrim(v_OperAkceptPrzed), Strings.STrim(tableRejestr_zapotrzebowan.OperRej)) || Strings.StrEquals(this.parent.parent.parent.P_Jaki_Operator, "I")))
			{
				ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
				// The title joins the year from the grandparent's N1.Obroty with NrWniosku when
				// that is above 0, and with NrZap otherwise. For example, NrWniosku 0 and NrZap 15
				// put 15 after the slash and pass 15 as the last argument. Wykonawca is appended
				// directly after the fixed phrase.
				ProgPowiadomOper_Typ_Tyt_Tresc.Run(v_OperAkceptPrzed, "98", "Wniosek nr " + Language.Str(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty, "####") + "/" + Language.Str(parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0 ? parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.parent.tableRejestr_zapotrzebowanLink30.NrZap, "#####") + " przekierował na inną ścieżkę akceptacji" + parent.parent.tableTablicaProcesowUserLink79.Wykonawca, "Należy zapoznać się z uwagami, uzupełnić wniosek i ponownie podpisać", (int?)parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty, parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0 ? parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.parent.tableRejestr_zapotrzebowanLink30.NrZap);
			}
			// OperRej always gets the same message. This instance replaces any created above, so
			// Terminate, CloseForm and ProcessKeys only reach the one made here.
			ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
			ProgPowiadomOper_Typ_Tyt_Tresc.Run(tableRejestr_zapotrzebowan.OperRej, "98", "Wniosek nr " + Language.Str(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty, "####") + "/" + Language.Str(parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0 ? parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.parent.tableRejestr_zapotrzebowanLink30.NrZap, "#####") + " przekierował na inną ścieżkę akceptacji" + parent.parent.tableTablicaProcesowUserLink79.Wykonawca, "Należy zapoznać się z uwagami, uzupełnić wniosek i ponownie podpisać", (int?)parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty, parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0 ? parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.parent.tableRejestr_zapotrzebowanLink30.NrZap);
		}


		///////////////////////////////////////////////////////////////////////
		// 
		// RowFinalize
		// 
		// 
		///////////////////////////////////////////////////////////////////////

		private void RowFinalize()
		{
			// Every processed row gets the process number from the parent's v_NowyProces.
			tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika = this.parent.v_NowyProces;
			// This capture must come before OperAkcept is blanked below; otherwise TaskFinalize
			// would only ever see an empty id.
			v_OperAkceptPrzed = tableRejestr_zapotrzebowan.OperAkcept.Operator;
			tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
			tableRejestr_zapotrzebowan.Osoba_Decydent = "";
			tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
			tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
			tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "";
			tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
			tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
			tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
			tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
			tableRejestr_zapotrzebowan.DataDecydent.Data_string = "";
			tableRejestr_zapotrzebowan.DataKontroler.Data_string = "";
			tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
			tableRejestr_zapotrzebowan.Osoba_Organizator = "";
			tableRejestr_zapotrzebowan.DataOrganizator.Data_string = "";
			tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
			tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
			tableRejestr_zapotrzebowan.DataWydr.Data_string = "";
			// When the parent's Link10 process is not plan based, the plan year is zeroed and the
			// plan code is cleared in the next check.
			if (!this.parent.tableTablicaProcesowUserLink10.Proces_CzyWgPlanu) {
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
			}
			if (!this.parent.tableTablicaProcesowUserLink10.Proces_CzyWgPlanu) {
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
			}
			// When Link10 is plan based but Link0 is not, the plan year becomes the Rok of the
			// grandparent's Link30 record. When both are plan based, the plan values read from the
			// row stay as they were.
			if (this.parent.tableTablicaProcesowUserLink10.Proces_CzyWgPlanu && !this.parent.tableTablicaProcesowUserLink0.Proces_CzyWgPlanu) {
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = parent.parent.tableRejestr_zapotrzebowanLink30.Rok;
			}
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// The selected columns include every field that DataInitialize reads, so the row
			// values are available before RowFinalize changes them.
			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,NR_PROCESU,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Osoba1,Wniosek_Osoba2,OperAkcept,Operator_decydent,Operator_Kontroler,DataAkcept,DataDecydent,DataKontroler,Operator_Organizator,Osoba_Organizator,DataOrganizator,Wniosek_Akcept1,Wniosek_Akcept2,DataWydr,RokPlanu,PlanFinansowy,OperRej,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();

			// Selects one year and an inclusive NrZap range. For example, with v_NrZapOd 10 and
			// v_NrZapDo 12, the rows of that year with NrZap 10, 11 and 12 are processed, ordered
			// by GetKey(1, true) unless a custom sort is active.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap >= @NrZapMin) AND (NrZap <= @NrZapMax)");
			tableRejestr_zapotrzebowan.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null) {
				// Both year values come from the grandparent's N1.Obroty. Queries are added only
				// when GetSource returned an engine; otherwise DataInitialize returns false and no
				// row is processed.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.v_NrZapOd));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.v_NrZapDo));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}

		public virtual void Run()
		{
			// The control is created first because InitDatabase, RowLoadData and DataInitialize
			// read its mode and row state.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);


			// Setup the tables and files
			InitDatabase();


			// Show the window and then initialize data, allowing the window to show sooner
			for (int i = 0; RowLoadData(i); i++)
			{
				// RowFinalize runs after the row is read and before it is written, so the record
				// written carries the new process number and the cleared approval fields.
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableRejestr_zapotrzebowan.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableRejestr_zapotrzebowan.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableRejestr_zapotrzebowan.Delete();
				}

				// Allow for window events
				executionControl.ApplicationEvents();
			}


			// TaskFinalize runs after every row is finished, so v_OperAkceptPrzed and OperRej hold
			// the last row's values. It also runs before Terminate, which terminates the notifier
			// that TaskFinalize leaves in the field.
			TaskFinalize();
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// The null check covers a call made before TaskFinalize has created a notifier.
			if (ProgPowiadomOper_Typ_Tyt_Tresc != null) {
				ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
			}

			// Close any open child forms
			this.CloseForm();


			// Release the Data Engines back to the cache
			DataSourcetableRejestr_zapotrzebowan = null;


			// Reset any cached table specific indexes
			tableRejestr_zapotrzebowan.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			// Child forms are closed only through the notifier, the one child program this class
			// holds.
			if (ProgPowiadomOper_Typ_Tyt_Tresc != null) {
				ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
			}
		}


		///////////////////////////////////////////////////////////////////////
		// 
		// RowLoadData
		// 
		// 
		///////////////////////////////////////////////////////////////////////

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// The row is loaded before the Esc check, so pressing Esc still leaves the values just
			// read in the table fields. RowLoadData then returns false, and Run does not write
			// that row.
			bool testValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;


			// Stop when the user presses Esc
			bool exitDo = false;
			exitDo= exitDo || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Returns true only when the row loaded and Esc was not pressed; ResetDirty runs on
			// both paths.
			if (testValid && !(exitDo)) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}


			// Cancel or end iterations
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}


		///////////////////////////////////////////////////////////////////////
		// 
		// DataInitialize
		// 
		// 
		///////////////////////////////////////////////////////////////////////

		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode) {
				tableRejestr_zapotrzebowan.ResetIdentity();
				// A missing source, or a row number past the last row, returns false, and that
				// ends the loop in Run.
				if (DataSourcetableRejestr_zapotrzebowan == null) {return false;}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {return false;}
				DataRowView SourceResult = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(SourceResult);
				tableRejestr_zapotrzebowan.ReadRok(SourceResult);
				tableRejestr_zapotrzebowan.ReadNrZap(SourceResult);
				tableRejestr_zapotrzebowan.ReadNR_PROCESU(SourceResult);
				tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(SourceResult);
				tableRejestr_zapotrzebowan.ReadOsoba_Decydent(SourceResult);
				tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(SourceResult);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(SourceResult);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(SourceResult);
				tableRejestr_zapotrzebowan.ReadOperAkcept(SourceResult);
				tableRejestr_zapotrzebowan.ReadOperator_decydent(SourceResult);
				tableRejestr_zapotrzebowan.ReadOperator_Kontroler(SourceResult);
				tableRejestr_zapotrzebowan.ReadDataAkcept(SourceResult);
				tableRejestr_zapotrzebowan.ReadDataDecydent(SourceResult);
				tableRejestr_zapotrzebowan.ReadDataKontroler(SourceResult);
				tableRejestr_zapotrzebowan.ReadOperator_Organizator(SourceResult);
				tableRejestr_zapotrzebowan.ReadOsoba_Organizator(SourceResult);
				tableRejestr_zapotrzebowan.ReadDataOrganizator(SourceResult);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(SourceResult);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(SourceResult);
				tableRejestr_zapotrzebowan.ReadDataWydr(SourceResult);
				tableRejestr_zapotrzebowan.ReadRokPlanu(SourceResult);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(SourceResult);
				tableRejestr_zapotrzebowan.ReadOperRej(SourceResult);
			}
			else {
				// In create mode every field is set to 0, "" or false and true is always returned,
				// so in that mode the loop in Run ends only through Esc.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok=0;
				tableRejestr_zapotrzebowan.NrZap=0;
				tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika=0;
				tableRejestr_zapotrzebowan.Osoba_Akceptuje="";
				tableRejestr_zapotrzebowan.Osoba_Decydent="";
				tableRejestr_zapotrzebowan.Osoba_Kontroler="";
				tableRejestr_zapotrzebowan.Wniosek_Osoba1="";
				tableRejestr_zapotrzebowan.Wniosek_Osoba2="";
				tableRejestr_zapotrzebowan.OperAkcept.Operator="";
				tableRejestr_zapotrzebowan.Operator_decydent.Operator="";
				tableRejestr_zapotrzebowan.Operator_Kontroler.Operator="";
				tableRejestr_zapotrzebowan.DataAkcept.Data_string="";
				tableRejestr_zapotrzebowan.DataDecydent.Data_string="";
				tableRejestr_zapotrzebowan.DataKontroler.Data_string="";
				tableRejestr_zapotrzebowan.Operator_Organizator.Operator="";
				tableRejestr_zapotrzebowan.Osoba_Organizator="";
				tableRejestr_zapotrzebowan.DataOrganizator.Data_string="";
				tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P=false;
				tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P=false;
				tableRejestr_zapotrzebowan.DataWydr.Data_string="";
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika=0;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika="";
				tableRejestr_zapotrzebowan.OperRej="";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are passed to the notifier when one exists, but false is returned whatever it
			// does with them.
			if (ProgPowiadomOper_Typ_Tyt_Tresc != null) {
				ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
			}
			return false;
		}


	} // End of Prog Class
} // End of Namespace

/*
 * Runs a non-interactive pass over the tableRejestr_zapotrzebowan rows whose Rok and NrZap match
 * values in parent.parent.tableROB_Ogolny_z_Typem, and stamps date, operator and person fields
 * chosen by the code in parent.parent.parent.P_Jaki_Operator. Run pushes an ExecutionControl onto
 * FormStack and binds both tables in InitDatabase. It then loops: RowLoadData and DataInitialize
 * read one request row plus the first matching tableRejestrWnioskiZakupoweLink23 row,
 * RowInitialize changes the fields, and the active create, update or delete mode picks the write.
 * TaskFinalize queues a view refresh and Terminate releases the data sources. The parent chain
 * must be set before Run, because the query keys and the role code are read through it.
 */
namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	using System;
	using System.Data;
	using System.Collections;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Auth;
	using Zapotrz;
	/// <summary>
	/// Akcept Papierowo
	/// </summary>
	public class Akceptacja_2
	{
		/// <summary>
		/// Created fresh in each Run call. Its create, update and delete mode flags decide how
		/// every row is written, and it is on FormStack only while Run is active.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Akcet_Papierowo parent;
		/// <summary>
		/// Row source for the request table. It is null until InitDatabase runs and again after
		/// Terminate, and DataInitialize treats null as "no rows".
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		/// <summary>
		/// Linked record that is re-queried for every row. Only its D1 and D2 dates are changed, by
		/// the "1" and "2" role codes.
		/// </summary>
		public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink23 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
		/// <summary>
		/// Source for the linked table. InitDatabase creates it without parameters, and
		/// DataInitialize sets its query and reinitialises it for each row.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource23tableRejestrWnioskiZakupowe;
		/// <summary>
		/// Akcept Papierowo
		/// </summary>
		public Akceptacja_2()
		{
			// Without a parent, InitDatabase and RowInitialize would dereference a null parent
			// chain, so this instance can only register fields and cannot be run.
			RegisterFields();
		}
		/// <summary>
		/// Akcept Papierowo
		/// </summary>
		public Akceptacja_2(Akcet_Papierowo parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Register all fields
		/// </summary>
		private void RegisterFields()
		{
			// Every field that is read, stamped or written must be registered here, on the same
			// FieldStack the runtime uses for this form.
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);
			tableRejestr_zapotrzebowan.RegisterDataDecydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterDataKontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterDataOrganizator(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);

			tableRejestrWnioskiZakupoweLink23.RegisterRok(reflect);
			tableRejestrWnioskiZakupoweLink23.RegisterNrWniosku(reflect);
			tableRejestrWnioskiZakupoweLink23.RegisterD1(reflect);
			tableRejestrWnioskiZakupoweLink23.RegisterD2(reflect);
		}
		/// <summary>
		/// Called after each row load, so values just read from the database are not treated as
		/// user changes.
		/// </summary>
		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
			tableRejestrWnioskiZakupoweLink23.ResetDirty();
		}
		/// <summary>
		/// Creates the form logic
		/// </summary>
		public static Akceptacja_2 Provide(Akcet_Papierowo parentControl)
		{
			return new Akceptacja_2(parentControl);
		}
		/// <summary>
		/// Akceptacja_2Compute
		/// </summary>
		private void TaskFinalize()
		{
			// Queues a refresh event so the calling view redisplays the stamped values once the
			// loop has finished.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}	
		/// <summary>
		/// Akceptacja_2ASsignRows
		/// </summary>
		private void RowInitialize()
		{
			// Rows with Status_R of 99 or more are left unchanged here. In update mode they are
			// still written back with the values that were read.
			if (tableRejestr_zapotrzebowan.Status_R < 99)
			{
				// Each block compares the same code against a different literal, so at most one
				// block runs. The person name is the operator Nazwa if it is not blank after
				// trimming, otherwise the upper-cased user name. The trim is only used for the
				// test: a Nazwa of "  " yields the user name, while a non-blank Nazwa is stored as
				// it stands.
				if (Strings.StrEquals(parent.parent.parent.P_Jaki_Operator,"I"))
				{
					// The date is stored as text in the YYYYMMDD pattern, together with the
					// upper-cased name of user 0.
					tableRejestr_zapotrzebowan.DataAkcept.Data_string = Dates.DateToString(DateTime.Now,"YYYYMMDD");
					tableRejestr_zapotrzebowan.OperAkcept.Operator = Users.User(0).ToUpper();
					tableRejestr_zapotrzebowan.Osoba_Akceptuje = (Strings.StrEquals(Strings.STrim(parent.parent.tableOperatorLink65.Nazwa),"")?Users.User(0).ToUpper():parent.parent.tableOperatorLink65.Nazwa); 
				}
				if (Strings.StrEquals(parent.parent.parent.P_Jaki_Operator,"D"))
				{
					tableRejestr_zapotrzebowan.DataDecydent.Data_string = Dates.DateToString(DateTime.Now,"YYYYMMDD");
					tableRejestr_zapotrzebowan.Operator_decydent.Operator = Users.User(0).ToUpper();
					tableRejestr_zapotrzebowan.Osoba_Decydent = (Strings.StrEquals(Strings.STrim(parent.parent.tableOperatorLink65.Nazwa),"")?Users.User(0).ToUpper():parent.parent.tableOperatorLink65.Nazwa); 
				}
				if (Strings.StrEquals(parent.parent.parent.P_Jaki_Operator,"K"))
				{
					tableRejestr_zapotrzebowan.DataKontroler.Data_string = Dates.DateToString(DateTime.Now,"YYYYMMDD");
					tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = Users.User(0).ToUpper();
					tableRejestr_zapotrzebowan.Osoba_Kontroler = (Strings.StrEquals(Strings.STrim(parent.parent.tableOperatorLink65.Nazwa),"")?Users.User(0).ToUpper():parent.parent.tableOperatorLink65.Nazwa); 
				}
				if (Strings.StrEquals(parent.parent.parent.P_Jaki_Operator,"1"))
				{
					// The "1" and "2" codes set a flag and a person on the request row, but put
					// their date on the linked table's D1 or D2.
					tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = true;
					tableRejestr_zapotrzebowan.Wniosek_Osoba1 = (Strings.StrEquals(Strings.STrim(parent.parent.tableOperatorLink65.Nazwa),"")?Users.User(0).ToUpper():parent.parent.tableOperatorLink65.Nazwa); 
					tableRejestrWnioskiZakupoweLink23.D1.Data_string = Dates.DateToString(DateTime.Now,"YYYYMMDD");
				}
				if (Strings.StrEquals(parent.parent.parent.P_Jaki_Operator,"2"))
				{
					tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = true;
					tableRejestr_zapotrzebowan.Wniosek_Osoba2 = (Strings.StrEquals(Strings.STrim(parent.parent.tableOperatorLink65.Nazwa),"")?Users.User(0).ToUpper():parent.parent.tableOperatorLink65.Nazwa); 
					tableRejestrWnioskiZakupoweLink23.D2.Data_string = Dates.DateToString(DateTime.Now,"YYYYMMDD");
				}
				if (Strings.StrEquals(parent.parent.parent.P_Jaki_Operator,"O"))
				{
					tableRejestr_zapotrzebowan.DataOrganizator.Data_string = Dates.DateToString(DateTime.Now,"YYYYMMDD");
					tableRejestr_zapotrzebowan.Operator_Organizator.Operator = Users.User(0).ToUpper();
					tableRejestr_zapotrzebowan.Osoba_Organizator = (Strings.StrEquals(Strings.STrim(parent.parent.tableOperatorLink65.Nazwa),"")?Users.User(0).ToUpper():parent.parent.tableOperatorLink65.Nazwa); 
					// Only the "O" code moves the status. Status_R is copied from the process
					// table's StatusWy and Status_Z is set to 2. This happens inside the Status_R
					// < 99 block, so a later pass skips the row if StatusWy is 99 or more.
					tableRejestr_zapotrzebowan.Status_R = parent.parent.tableTablicaProcesowUserLink69.StatusWy;
					tableRejestr_zapotrzebowan.Status_Z = 2;
				}
			}
		}
		/// <summary>
		/// Init database bindings
		/// </summary>
		private void InitDatabase()
		{
			// Must run after Run has created executionControl; IsCustomSort is read from it below.
			executionControl.RestoreCurrentMode();
			// «tableRejestr_zapotrzebowan»
			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,DataAkcept,OperAkcept,Osoba_Akceptuje,DataDecydent,Operator_decydent,Osoba_Decydent,DataKontroler,Operator_Kontroler,Osoba_Kontroler,DataOrganizator,Operator_Organizator,Osoba_Organizator,Wniosek_Akcept1,Wniosek_Akcept2,Wniosek_Osoba1,Wniosek_Osoba2,Status_R,Status_Z,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			// Only the Min parameters appear in the filter. Min and Max are given the same value,
			// so the query selects a single Rok/NrZap pair.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			// A custom sort from the execution control takes precedence over key 1 ascending.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
				// Only the request source is loaded here. The linked source waits for per-row
				// parameters in DataInitialize.
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
			tableRejestrWnioskiZakupoweLink23.SetFields("Rok,NrWniosku,D1,D2,LpZapisu");
			tableRejestrWnioskiZakupoweLink23.CreateTable();
			// The key values come from the grandparent's N1 and Num_2, not from the loaded request
			// row, so every row queries the same pair.
			tableRejestrWnioskiZakupoweLink23.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
			tableRejestrWnioskiZakupoweLink23.SetOrder(tableRejestrWnioskiZakupoweLink23.GetKey(2, true));
			DataSource23tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink23.GetSource();
		}
		/// <summary>
		/// Execute
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control is pushed before InitDatabase so the runtime can see the current form
			// while binding. It is popped only after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// call current form
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// In every mode the linked row is written with Update, including delete mode,
				// where only the request row is deleted.
				if (executionControl.IsCreateMode)
				{
					tableRejestr_zapotrzebowan.Insert();
					tableRejestrWnioskiZakupoweLink23.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowan.Update();
					tableRejestrWnioskiZakupoweLink23.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejestr_zapotrzebowan.Delete();
					tableRejestrWnioskiZakupoweLink23.Update();
				}
				// Lets the runtime handle pending events between rows.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			// Dropping the sources and identities leaves the tables ready for a later Run, which
			// rebinds them in InitDatabase.
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
			DataSource23tableRejestrWnioskiZakupowe = null;
			tableRejestrWnioskiZakupoweLink23.ResetIdentity();
		}
		/// <summary>
		/// Empty hook, called first by Terminate; overrides can release form resources here.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Returns false when no row exists at RowNumber or when Esc has been polled, which ends
		/// Run's loop. In create mode DataInitialize reports success for every index, so only Esc
		/// stops the loop there. Keys stay disabled while the row loads, and dirty flags are
		/// cleared on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			// Set even when loading fails, so CurrentDataRow then points one past the last loaded
			// row.
			executionControl.CurrentDataRow = RowNumber;
			bool endOfLoop = false;
			endOfLoop = endOfLoop || Keyboard.PoolEscKey();
			if (success && !endOfLoop)
			{
				ResetDirty();
				executionControl.DisableKeys = false;				
				return (true);
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return (false);
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row at RowNumber is read from the database. In create mode
			// every request field is blanked instead, and the row is not looked up.
			if (!(executionControl.IsCreateMode))
			{
				// Identities are cleared first so a failed lookup does not leave the previous
				// row's identity in place for a write.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestrWnioskiZakupoweLink23.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null)
				{
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView rs = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(rs);
				tableRejestr_zapotrzebowan.ReadRok(rs);
				tableRejestr_zapotrzebowan.ReadNrZap(rs);
				tableRejestr_zapotrzebowan.ReadDataAkcept(rs);
				tableRejestr_zapotrzebowan.ReadOperAkcept(rs);
				tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(rs);
				tableRejestr_zapotrzebowan.ReadDataDecydent(rs);
				tableRejestr_zapotrzebowan.ReadOperator_decydent(rs);
				tableRejestr_zapotrzebowan.ReadOsoba_Decydent(rs);
				tableRejestr_zapotrzebowan.ReadDataKontroler(rs);
				tableRejestr_zapotrzebowan.ReadOperator_Kontroler(rs);
				tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(rs);
				tableRejestr_zapotrzebowan.ReadDataOrganizator(rs);
				tableRejestr_zapotrzebowan.ReadOperator_Organizator(rs);
				tableRejestr_zapotrzebowan.ReadOsoba_Organizator(rs);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(rs);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(rs);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(rs);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(rs);
				tableRejestr_zapotrzebowan.ReadStatus_R(rs);
				tableRejestr_zapotrzebowan.ReadStatus_Z(rs);
				if (DataSource23tableRejestrWnioskiZakupowe != null)
				{
					DataSource23tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink23.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
					DataSource23tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink23.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
					DataSource23tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink23.PrepareNrWniosku(parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty));
					DataSource23tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink23.PrepareNrWniosku(parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty));
					DataSource23tableRejestrWnioskiZakupowe.ReinitSource();
				}
				// Only row 0 of the linked result is used. If there is none, the linked fields are
				// zeroed and blanked, and its identity is cleared.
				if (DataSource23tableRejestrWnioskiZakupowe != null)
				{
					if (DataSource23tableRejestrWnioskiZakupowe.HasRow(0))
					{
						rs = DataSource23tableRejestrWnioskiZakupowe.ReadRow(0);
						tableRejestrWnioskiZakupoweLink23.ReadIdentity(rs);
						tableRejestrWnioskiZakupoweLink23.ReadRok(rs);
						tableRejestrWnioskiZakupoweLink23.ReadNrWniosku(rs);
						tableRejestrWnioskiZakupoweLink23.ReadD1(rs);
						tableRejestrWnioskiZakupoweLink23.ReadD2(rs);
					}
					else
					{
						tableRejestrWnioskiZakupoweLink23.ResetIdentity();
						tableRejestrWnioskiZakupoweLink23.Rok = 0;
						tableRejestrWnioskiZakupoweLink23.NrWniosku = 0;
						tableRejestrWnioskiZakupoweLink23.D1.Data_string = "";
						tableRejestrWnioskiZakupoweLink23.D2.Data_string = "";
					}
				}
			}
			else
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestrWnioskiZakupoweLink23.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
				tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
				tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
				tableRejestr_zapotrzebowan.DataDecydent.Data_string = "";
				tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
				tableRejestr_zapotrzebowan.Osoba_Decydent = "";
				tableRejestr_zapotrzebowan.DataKontroler.Data_string = "";
				tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
				tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
				tableRejestr_zapotrzebowan.DataOrganizator.Data_string = "";
				tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
				tableRejestr_zapotrzebowan.Osoba_Organizator = "";
				tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
				tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.Status_Z = 0;
				// The linked lookup repeats here, so create mode still starts from the current
				// linked record.
				if (DataSource23tableRejestrWnioskiZakupowe != null)
				{
					DataSource23tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink23.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
					DataSource23tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink23.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
					DataSource23tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink23.PrepareNrWniosku(parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty));
					DataSource23tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink23.PrepareNrWniosku(parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty));
					DataSource23tableRejestrWnioskiZakupowe.ReinitSource();
				}
				if (DataSource23tableRejestrWnioskiZakupowe != null)
				{
					if (DataSource23tableRejestrWnioskiZakupowe.HasRow(0))
					{
						DataRowView rs = DataSource23tableRejestrWnioskiZakupowe.ReadRow(0);
						tableRejestrWnioskiZakupoweLink23.ReadIdentity(rs);
						tableRejestrWnioskiZakupoweLink23.ReadRok(rs);
						tableRejestrWnioskiZakupoweLink23.ReadNrWniosku(rs);
						tableRejestrWnioskiZakupoweLink23.ReadD1(rs);
						tableRejestrWnioskiZakupoweLink23.ReadD2(rs);
					}
					else
					{
						tableRejestrWnioskiZakupoweLink23.ResetIdentity();
						tableRejestrWnioskiZakupoweLink23.Rok = 0;
						tableRejestrWnioskiZakupoweLink23.NrWniosku = 0;
						tableRejestrWnioskiZakupoweLink23.D1.Data_string = "";
						tableRejestrWnioskiZakupoweLink23.D2.Data_string = "";
					}
				}
			}
			return true;
		}
		/// <summary>
		/// Performs no key handling and always reports that no key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

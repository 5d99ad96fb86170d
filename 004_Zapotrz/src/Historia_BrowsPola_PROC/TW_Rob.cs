/*
 * Turns the HistoriaZmian rows picked by the parent's operation type, key and variable name into a
 * chain of numbered records in the ROB_OZT working table. Run points the working table at the
 * parent's file, starts the Link_DOD task, opens the sources, then loops over the history rows.
 * For each row, DataInitialize fills a new record numbered by parent.v_PON_Nr and looks up the
 * record one number lower. RowFinalize stamps the current row's date and time into that earlier
 * record's A3/A4 and advances the counter, and the mode flags decide which writes follow.
 * Terminate and ResetSource take the setup down again.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using System;
using Zapotrz.Model;

namespace Zapotrz.Historia_BrowsPola_PROC {
	public class TW_Rob {
		/// <summary>
		/// Created fresh in Run and pushed on FormStack for the length of the loop; its mode flags
		/// choose which writes each row gets.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Registry of the table columns, filled by RegisterFields in both constructors.
		/// </summary>
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Historia_BrowsPola_PROC parent;
		public DataEngine DataSourcetableHistoriaZmian;

		/// <summary>
		/// Source rows being copied; one history row is loaded into these fields per loop pass.
		/// </summary>
		public TableHistoriaZmian tableHistoriaZmian = new TableHistoriaZmian();

		private DataEngine DataSource9tableROB_OZT_NowyOgolnyZTypem;
		private DataEngine DataSource18tableROB_OZT_NowyOgolnyZTypem;
		/// <summary>
		/// View of the working table that receives the new record for the current row; its key
		/// comes from parent.v_PON_Nr before the increment.
		/// </summary>
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink9 = new TableROB_OZT_NowyOgolnyZTypem();

		/// <summary>
		/// Second view of the same table, holding the record numbered one below the current one,
		/// whose A3/A4 are overwritten with the current row's date and time.
		/// </summary>
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink18 = new TableROB_OZT_NowyOgolnyZTypem();

		public Link_DOD TaskLink_DOD;

		/// <summary>
		/// Register fields to long name references
		/// </summary>
		public TW_Rob() {
			RegisterFields();
		}

		public TW_Rob(Historia_BrowsPola_PROC parentControl) {
			parent = parentControl;

			RegisterFields();
		}

		/// <summary>
		/// Link18 registers only the four columns it reads and changes, matching the narrower field
		/// list set for it in InitDatabase.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);

			tableHistoriaZmian.RegisterTyp_operacji(reflect);
			tableHistoriaZmian.RegisterKlucz_1(reflect);
			tableHistoriaZmian.RegisterKlucz_2(reflect);
			tableHistoriaZmian.RegisterPole(reflect);
			tableHistoriaZmian.RegisterData(reflect);
			tableHistoriaZmian.RegisterCzas(reflect);
			tableHistoriaZmian.RegisterOperator(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink9.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink9.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink9.RegisterA1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink9.RegisterA2(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink9.RegisterA3(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink9.RegisterA4(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink9.RegisterString_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink18.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink18.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink18.RegisterA3(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink18.RegisterA4(reflect);
		}

		/// <summary>
		/// Called after every row load, whether it succeeded or not, so that each pass starts with
		/// no pending changes.
		/// </summary>
		private void ResetDirty() {
			tableHistoriaZmian.ResetDirty();
			tableROB_OZT_NowyOgolnyZTypemLink9.ResetDirty();
			tableROB_OZT_NowyOgolnyZTypemLink18.ResetDirty();
		}

		/// <summary>
		/// Static provider returning new instance bound to parentControl
		/// </summary>
		public static TW_Rob Provide(Historia_BrowsPola_PROC parentControl) {
			return new TW_Rob(parentControl);
		}

		/// <summary>
		/// Runs the linked task to completion before InitDatabase opens any source.
		/// </summary>
		private void TaskInitialize() {
			TaskLink_DOD = Link_DOD.Provide(this);
			TaskLink_DOD.Run();
		}

		/// <summary>
		/// Runs after DataInitialize and before the writes. Link9 keeps A3/A4 placeholders, while
		/// link18 gets this row's date and time as its A3/A4. Example: with v_PON_Nr at 5, link9 is
		/// keyed from 5 and link18 from 4. The counter then becomes 6, so the next row's link18
		/// lookup finds the record just written from 5.
		/// </summary>
		private void RowFinalize() {
			tableROB_OZT_NowyOgolnyZTypemLink18.A3 = KMPRuntime.Lang.Dates.DateToString(tableHistoriaZmian.Data, "DD/MM/YYYY");
			tableROB_OZT_NowyOgolnyZTypemLink18.A4 = KMPRuntime.Lang.Dates.TimeToString(tableHistoriaZmian.Czas, "HH:MM:SS");
			parent.v_PON_Nr = (parent.v_PON_Nr + 1);
		}

		/// <summary>
		/// Sets a shared, static source on TableROB_OZT_NowyOgolnyZTypem, so it must run before
		/// InitDatabase creates either view; Run clears it again with ResetSource.
		/// </summary>
		private void InitDatabaseNames() {
			TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.v_Plik_OZT.Pelny_plik));
		}

		private void InitDatabase() {
			executionControl.RestoreCurrentMode();

			tableHistoriaZmian.SetFields("id_num,Typ_operacji,Klucz_1,Klucz_2,Pole,Data,Czas,Operator");
			tableHistoriaZmian.CreateTable();
			// Each condition is skipped when its Option parameter equals 1; otherwise the column
			// must equal the Min value supplied below.
			tableHistoriaZmian.SetWhereFilter("((@Typ_operacjiMinOption = 1) OR ((Typ_operacji = @Typ_operacjiMin))) AND ((@Klucz_1MinOption = 1) OR ((Klucz_1 = @Klucz_1Min))) AND ((@Klucz_2MinOption = 1) OR ((Klucz_2 = @Klucz_2Min))) AND ((@PoleMinOption = 1) OR ((Pole = @PoleMin)))");
			// A custom sort on the execution control takes priority over the table's first key.
			tableHistoriaZmian.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableHistoriaZmian.GetKey(1, true));
			DataSourcetableHistoriaZmian = tableHistoriaZmian.GetSource();

			// Without a source, the filter values are not bound, and DataInitialize returns false
			// for the first row outside create mode.
			if (DataSourcetableHistoriaZmian != null) {
				DataSourcetableHistoriaZmian.AddOption("Typ_operacjiMin", tableHistoriaZmian.PrepareTyp_operacji(parent.P_Typ_Operacji));
				DataSourcetableHistoriaZmian.AddOption("Typ_operacjiMax", tableHistoriaZmian.PrepareTyp_operacji(parent.P_Typ_Operacji));
				DataSourcetableHistoriaZmian.AddOption("Klucz_1Min", tableHistoriaZmian.PrepareKlucz_1(parent.P_Klucz));
				DataSourcetableHistoriaZmian.AddOption("Klucz_1Max", tableHistoriaZmian.PrepareKlucz_1(parent.P_Klucz));
				// The second key is bound from an empty string, not from a parent value.
				DataSourcetableHistoriaZmian.AddOption("Klucz_2Min", tableHistoriaZmian.PrepareKlucz_2(""));
				DataSourcetableHistoriaZmian.AddOption("Klucz_2Max", tableHistoriaZmian.PrepareKlucz_2(""));
				DataSourcetableHistoriaZmian.AddOption("PoleMin", tableHistoriaZmian.PreparePole(parent.v_VarName));
				DataSourcetableHistoriaZmian.AddOption("PoleMax", tableHistoriaZmian.PreparePole(parent.v_VarName));

				DataSourcetableHistoriaZmian.InitSource();
			}
			tableROB_OZT_NowyOgolnyZTypemLink9.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,A1,A2,A3,A4,String1");
			tableROB_OZT_NowyOgolnyZTypemLink9.CreateTable();
			tableROB_OZT_NowyOgolnyZTypemLink9.SetWhereFilter("");
			tableROB_OZT_NowyOgolnyZTypemLink9.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink9.GetKey(1, true));
			DataSource9tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink9.GetSource();

			tableROB_OZT_NowyOgolnyZTypemLink18.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,A3,A4");
			tableROB_OZT_NowyOgolnyZTypemLink18.CreateTable();
			// No values are bound here; DataInitialize binds the type and previous number for each
			// row before reinitialising.
			tableROB_OZT_NowyOgolnyZTypemLink18.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
			tableROB_OZT_NowyOgolnyZTypemLink18.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink18.GetKey(1, true));
			DataSource18tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink18.GetSource();
		}

		public virtual void Run() {
			// Pushed on FormStack before any setup and removed only after Terminate, so it stays
			// current for the whole run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabaseNames();

			TaskInitialize();

			InitDatabase();

			// The loop stops at the first row number for which RowLoadData returns false, either
			// because no row was loaded or because Esc was polled.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();

				// Create, update and delete each write link9 and update link18. Select mode writes
				// only link9, so the A3/A4 stamped on link18 in RowFinalize are not saved.
				if (executionControl.IsCreateMode) {
					tableHistoriaZmian.Insert();
					tableROB_OZT_NowyOgolnyZTypemLink9.Write();
					tableROB_OZT_NowyOgolnyZTypemLink18.Update();

				}

				if (executionControl.IsUpdateMode) {
					tableHistoriaZmian.Update();
					tableROB_OZT_NowyOgolnyZTypemLink9.Write();
					tableROB_OZT_NowyOgolnyZTypemLink18.Update();

				}

				if (executionControl.IsSelectMode) {
					tableROB_OZT_NowyOgolnyZTypemLink9.Write();
				}

				if (executionControl.IsDeleteMode) {
					tableHistoriaZmian.Delete();
					tableROB_OZT_NowyOgolnyZTypemLink9.Write();
					tableROB_OZT_NowyOgolnyZTypemLink18.Update();

				}

				// Gives other application events a chance to run between rows.
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);

			TableROB_OZT_NowyOgolnyZTypem.ResetSource();
		}

		/// <summary>
		/// Stops the linked task first, then closes forms and drops the source references.
		/// Resetting identities leaves no record selected in any of the three tables.
		/// </summary>
		public virtual void Terminate() {
			if (TaskLink_DOD != null) {
				TaskLink_DOD.Terminate();
			}

			CloseForm();

			// dispose of data adapters
			DataSourcetableHistoriaZmian = null;
			tableHistoriaZmian.ResetIdentity();
			DataSource9tableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypemLink9.ResetIdentity();
			DataSource18tableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypemLink18.ResetIdentity();

		}

		public virtual void CloseForm() {
			if (TaskLink_DOD != null) {
				TaskLink_DOD.CloseForm();
			}
		}

    /// <summary>
    /// Keys are disabled while the row loads and re-enabled on both exits. An Esc key polled during
    /// the load ends the loop, even when a row was loaded.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {

			executionControl.DisableKeys = true;

			bool stat = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			bool abort = false;

			abort |= Keyboard.PoolEscKey();

			if (stat && !abort) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}

    }

    /// <summary>
    /// Returns false only outside create mode, when the history source is null or has no row at
    /// RowNumber. In create mode it returns true for every row number, so the loop in Run then ends
    /// only when Esc is polled.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      if (!executionControl.IsCreateMode) {
        // load a row of data from ADO.NET datasets
        tableHistoriaZmian.ResetIdentity();
        tableROB_OZT_NowyOgolnyZTypemLink9.ResetIdentity();
        tableROB_OZT_NowyOgolnyZTypemLink18.ResetIdentity();
        if (DataSourcetableHistoriaZmian == null) return false;
        if (!DataSourcetableHistoriaZmian.HasRow(RowNumber)) return false;

        DataRowView DataSourcetableHistoriaZmianCurrentRow = DataSourcetableHistoriaZmian.ReadRow(RowNumber);
        tableHistoriaZmian.ReadIdentity(DataSourcetableHistoriaZmianCurrentRow);
        tableHistoriaZmian.ReadTyp_operacji(DataSourcetableHistoriaZmianCurrentRow);
        tableHistoriaZmian.ReadKlucz_1(DataSourcetableHistoriaZmianCurrentRow);
        tableHistoriaZmian.ReadKlucz_2(DataSourcetableHistoriaZmianCurrentRow);
        tableHistoriaZmian.ReadPole(DataSourcetableHistoriaZmianCurrentRow);
        tableHistoriaZmian.ReadData(DataSourcetableHistoriaZmianCurrentRow);
        tableHistoriaZmian.ReadCzas(DataSourcetableHistoriaZmianCurrentRow);
        tableHistoriaZmian.ReadOperator(DataSourcetableHistoriaZmianCurrentRow);
        if (DataSource9tableROB_OZT_NowyOgolnyZTypem != null) {
          DataSource9tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
        }
        // The new record takes the parent's type, and its key is built from the current counter
        // with the "####P0Z0" picture. A1/A2 copy the history row's date and time, A3/A4 get fixed
        // placeholder values, and String_1 gets the row's operator.
        tableROB_OZT_NowyOgolnyZTypemLink9.Typ_ObslugaPrzezProcedure = parent.v_Typ_OZT;
        tableROB_OZT_NowyOgolnyZTypemLink9.Kl_1_1 = Language.Str((parent.v_PON_Nr), "####P0Z0");
        tableROB_OZT_NowyOgolnyZTypemLink9.A1 = KMPRuntime.Lang.Dates.DateToString(tableHistoriaZmian.Data, "DD/MM/YYYY");
        tableROB_OZT_NowyOgolnyZTypemLink9.A2 = KMPRuntime.Lang.Dates.TimeToString(tableHistoriaZmian.Czas, "HH:MM:SS");
        tableROB_OZT_NowyOgolnyZTypemLink9.A3 = "01/01/0001";
        tableROB_OZT_NowyOgolnyZTypemLink9.A4 = "00:00:00";
        tableROB_OZT_NowyOgolnyZTypemLink9.String_1 = tableHistoriaZmian.Operator.Operator;
        if (DataSource18tableROB_OZT_NowyOgolnyZTypem != null) {
          DataSource18tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink18.PrepareTyp_ObslugaPrzezProcedure(parent.v_Typ_OZT));
          DataSource18tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink18.PrepareTyp_ObslugaPrzezProcedure(parent.v_Typ_OZT));
          // The lookup key is the counter minus one, formatted the same way, so link18 targets the
          // record created by the previous pass.
          DataSource18tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink18.PrepareKl_1_1(Language.Str((parent.v_PON_Nr - 1), "####P0Z0")));
          DataSource18tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink18.PrepareKl_1_1(Language.Str((parent.v_PON_Nr - 1), "####P0Z0")));
          DataSource18tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
        }
        if (DataSource18tableROB_OZT_NowyOgolnyZTypem != null) {
          // Only the first matching row is used. With no match, as for the first row when nothing
          // has the previous number, link18 is cleared to zero and empty strings before
          // RowFinalize stamps its A3/A4.
          if (DataSource18tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
            DataRowView dr = DataSource18tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
            tableROB_OZT_NowyOgolnyZTypemLink18.ReadIdentity(dr);
            tableROB_OZT_NowyOgolnyZTypemLink18.ReadTyp_ObslugaPrzezProcedure(dr);
            tableROB_OZT_NowyOgolnyZTypemLink18.ReadKl_1_1(dr);
            tableROB_OZT_NowyOgolnyZTypemLink18.ReadA3(dr);
            tableROB_OZT_NowyOgolnyZTypemLink18.ReadA4(dr);
          } else {
            tableROB_OZT_NowyOgolnyZTypemLink18.ResetIdentity();
            tableROB_OZT_NowyOgolnyZTypemLink18.Typ_ObslugaPrzezProcedure = 0;
            tableROB_OZT_NowyOgolnyZTypemLink18.Kl_1_1 = "";
            tableROB_OZT_NowyOgolnyZTypemLink18.A3 = "";
            tableROB_OZT_NowyOgolnyZTypemLink18.A4 = "";
          }
        }
      } else {
        // initialize fields
        tableHistoriaZmian.ResetIdentity();
        tableROB_OZT_NowyOgolnyZTypemLink9.ResetIdentity();
        tableROB_OZT_NowyOgolnyZTypemLink18.ResetIdentity();
        // In create mode no history row is read; the fields are set to empty values, the initial
        // date and midnight, and the link records are built from those.
        tableHistoriaZmian.Typ_operacji = "";
        tableHistoriaZmian.Klucz_1 = "";
        tableHistoriaZmian.Klucz_2 = "";
        tableHistoriaZmian.Pole = "";
        tableHistoriaZmian.Data = KMPRuntime.Lang.Dates.InitialDate;
        tableHistoriaZmian.Czas = TimeSpan.Parse("00:00:00");
        tableHistoriaZmian.Operator.Operator = "";
        if (DataSource9tableROB_OZT_NowyOgolnyZTypem != null) {
          DataSource9tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
        }
        tableROB_OZT_NowyOgolnyZTypemLink9.Typ_ObslugaPrzezProcedure = parent.v_Typ_OZT;
        tableROB_OZT_NowyOgolnyZTypemLink9.Kl_1_1 = Language.Str((parent.v_PON_Nr), "####P0Z0");
        tableROB_OZT_NowyOgolnyZTypemLink9.A1 = KMPRuntime.Lang.Dates.DateToString(tableHistoriaZmian.Data, "DD/MM/YYYY");
        tableROB_OZT_NowyOgolnyZTypemLink9.A2 = KMPRuntime.Lang.Dates.TimeToString(tableHistoriaZmian.Czas, "HH:MM:SS");
        tableROB_OZT_NowyOgolnyZTypemLink9.A3 = "01/01/0001";
        tableROB_OZT_NowyOgolnyZTypemLink9.A4 = "00:00:00";
        tableROB_OZT_NowyOgolnyZTypemLink9.String_1 = tableHistoriaZmian.Operator.Operator;
        if (DataSource18tableROB_OZT_NowyOgolnyZTypem != null) {
          DataSource18tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink18.PrepareTyp_ObslugaPrzezProcedure(parent.v_Typ_OZT));
          DataSource18tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink18.PrepareTyp_ObslugaPrzezProcedure(parent.v_Typ_OZT));
          DataSource18tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink18.PrepareKl_1_1(Language.Str((parent.v_PON_Nr - 1), "####P0Z0")));
          DataSource18tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink18.PrepareKl_1_1(Language.Str((parent.v_PON_Nr - 1), "####P0Z0")));
          DataSource18tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
        }
        if (DataSource18tableROB_OZT_NowyOgolnyZTypem != null) {
          if (DataSource18tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
            DataRowView dr = DataSource18tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
            tableROB_OZT_NowyOgolnyZTypemLink18.ReadIdentity(dr);
            tableROB_OZT_NowyOgolnyZTypemLink18.ReadTyp_ObslugaPrzezProcedure(dr);
            tableROB_OZT_NowyOgolnyZTypemLink18.ReadKl_1_1(dr);
            tableROB_OZT_NowyOgolnyZTypemLink18.ReadA3(dr);
            tableROB_OZT_NowyOgolnyZTypemLink18.ReadA4(dr);
          } else {
            tableROB_OZT_NowyOgolnyZTypemLink18.ResetIdentity();
            tableROB_OZT_NowyOgolnyZTypemLink18.Typ_ObslugaPrzezProcedure = 0;
            tableROB_OZT_NowyOgolnyZTypemLink18.Kl_1_1 = "";
            tableROB_OZT_NowyOgolnyZTypemLink18.A3 = "";
            tableROB_OZT_NowyOgolnyZTypemLink18.A4 = "";
          }
        }
      }
      return true;
    }

		/// <summary>
		/// Only forwards keys to the linked task and always reports them as not handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskLink_DOD != null) {
				TaskLink_DOD.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}

/*
 * Reads or prepares one HistoriaZmian record keyed by the parent's operation type, the fixed keys
 * "OPIS"/"OPIS" and the resolved variable name. It then fills in the record's type, operator and
 * description and writes it in whichever mode the execution control reports. Run builds the query
 * in InitDatabase, and for each row calls DataInitialize through RowLoadData to bind parameters
 * and load the first match or defaults. RowFinalize then overwrites fields from the parent before
 * Write. The parent field must be set, since every step reads the parent's properties.
 */
namespace Zapotrz.Historia_AddOpisy_PROC {
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using System.Data;

	public class Link_Opisy {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Historia_AddOpisy_PROC parent;

		/// <summary>
		/// Record buffer for the current row. Its columns are registered in this link's FieldStack
		/// and filled either from the query or with defaults.
		/// </summary>
		public Zapotrz.Model.TableHistoriaZmian tableHistoriaZmianLink0 = new Zapotrz.Model.TableHistoriaZmian();
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize skips
		/// both the query and the record fill.
		/// </summary>
		private DataEngine DataSource0tableHistoriaZmian;
		public Link_Opisy() : base() {
			RegisterFields();
		}

		public Link_Opisy(Historia_AddOpisy_PROC parentControl) : base() {
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			tableHistoriaZmianLink0.RegisterTyp_operacji(this.reflect);
			tableHistoriaZmianLink0.RegisterKlucz_1(this.reflect);
			tableHistoriaZmianLink0.RegisterKlucz_2(this.reflect);
			tableHistoriaZmianLink0.RegisterPole(this.reflect);
			tableHistoriaZmianLink0.RegisterTypPola(this.reflect);
			tableHistoriaZmianLink0.RegisterData(this.reflect);
			tableHistoriaZmianLink0.RegisterCzas(this.reflect);
			tableHistoriaZmianLink0.RegisterOperator(this.reflect);
			tableHistoriaZmianLink0.RegisterINFO(this.reflect);
		}

		private void ResetDirty() {
			tableHistoriaZmianLink0.ResetDirty();
		}

		public static Link_Opisy Provide(Historia_AddOpisy_PROC parentControl) {
			return new Link_Opisy(parentControl);
		}

		private void RowFinalize() {
			// TypPola is looked up in this link's own FieldStack by the parent's number, and
			// Operator receives that number formatted with its own mask.
			tableHistoriaZmianLink0.TypPola = reflect.FieldType(parent.P_NrVar);
			tableHistoriaZmianLink0.Operator.Operator = Language.Str(parent.P_NrVar, "####P0Z0");
			// A non-blank description replaces INFO; otherwise the loaded INFO is kept, and only
			// when that is blank too does the variable name go in. For example, description "  "
			// with stored INFO "abc" keeps "abc", while stored INFO "" becomes v_VarName.
			if (!Strings.StrEquals(Strings.STrim(parent.P_Opis_kolumny), "")) {
				tableHistoriaZmianLink0.INFO = parent.P_Opis_kolumny;
			}
			if (Strings.StrEquals(Strings.STrim(tableHistoriaZmianLink0.INFO), "")) {
				tableHistoriaZmianLink0.INFO = parent.v_VarName;
			}
		}

		private void InitDatabase() {
			// The filter uses only the Min parameters and matches all four key columns exactly.
			// Rows are ordered by key 1, so row 0 is the first match in that order.
			tableHistoriaZmianLink0.SetFields("id_num,Typ_operacji,Klucz_1,Klucz_2,Pole,TypPola,Data,Czas,Operator,INFO");
			tableHistoriaZmianLink0.CreateTable();
			tableHistoriaZmianLink0.SetWhereFilter("(Typ_operacji = @Typ_operacjiMin) AND (Klucz_1 = @Klucz_1Min) AND (Klucz_2 = @Klucz_2Min) AND (Pole = @PoleMin)");
			tableHistoriaZmianLink0.SetOrder(tableHistoriaZmianLink0.GetKey(1, true));
			DataSource0tableHistoriaZmian = tableHistoriaZmianLink0.GetSource();
		}

		public virtual void Run() {
			// Mode 'M' control; the mode flags tested below come from it.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1) {
				RowFinalize();
				// Each mode flag that is set triggers a Write of the finalized record.
				if (executionControl.IsCreateMode) {
					tableHistoriaZmianLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableHistoriaZmianLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					tableHistoriaZmianLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableHistoriaZmianLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			CloseForm();
			// With the source dropped, a later DataInitialize without a fresh InitDatabase fills
			// nothing, and ResetIdentity clears the record's identity.
			DataSource0tableHistoriaZmian = null;
			tableHistoriaZmianLink0.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool success;
			bool request;
			request = true;
			request = request || Keyboard.PoolEscKey();
			// Same rule as the parent: request is always true, so the loop ends once
			// CurrentDataRow is not -1.
			if (executionControl.CurrentDataRow != -1) {
				if (request) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			// The identity is reset before the query so that a row that is not found does not keep
			// a previous record's identity.
			tableHistoriaZmianLink0.ResetIdentity();
			if (DataSource0tableHistoriaZmian != null) {
				// Max parameters are bound alongside Min, although the filter refers only to the
				// Min names.
				DataSource0tableHistoriaZmian.AddQuery("Typ_operacjiMin", tableHistoriaZmianLink0.PrepareTyp_operacji(parent.P_TypOperacji));
				DataSource0tableHistoriaZmian.AddQuery("Typ_operacjiMax", tableHistoriaZmianLink0.PrepareTyp_operacji(parent.P_TypOperacji));
				DataSource0tableHistoriaZmian.AddQuery("Klucz_1Min", tableHistoriaZmianLink0.PrepareKlucz_1("OPIS"));
				DataSource0tableHistoriaZmian.AddQuery("Klucz_1Max", tableHistoriaZmianLink0.PrepareKlucz_1("OPIS"));
				DataSource0tableHistoriaZmian.AddQuery("Klucz_2Min", tableHistoriaZmianLink0.PrepareKlucz_2("OPIS"));
				DataSource0tableHistoriaZmian.AddQuery("Klucz_2Max", tableHistoriaZmianLink0.PrepareKlucz_2("OPIS"));
				DataSource0tableHistoriaZmian.AddQuery("PoleMin", tableHistoriaZmianLink0.PreparePole(parent.v_VarName));
				DataSource0tableHistoriaZmian.AddQuery("PoleMax", tableHistoriaZmianLink0.PreparePole(parent.v_VarName));
				DataSource0tableHistoriaZmian.ReinitSource();
			}
			if (DataSource0tableHistoriaZmian != null) {
				// Only row 0 is used. A match loads every column, including its identity; no match
				// builds a new record with the current date and time and an empty type, operator
				// and INFO.
				if (DataSource0tableHistoriaZmian.HasRow(0)) {
					DataRowView CurrentDataRow = DataSource0tableHistoriaZmian.ReadRow(0);
					tableHistoriaZmianLink0.ReadIdentity(CurrentDataRow);
					tableHistoriaZmianLink0.ReadTyp_operacji(CurrentDataRow);
					tableHistoriaZmianLink0.ReadKlucz_1(CurrentDataRow);
					tableHistoriaZmianLink0.ReadKlucz_2(CurrentDataRow);
					tableHistoriaZmianLink0.ReadPole(CurrentDataRow);
					tableHistoriaZmianLink0.ReadTypPola(CurrentDataRow);
					tableHistoriaZmianLink0.ReadData(CurrentDataRow);
					tableHistoriaZmianLink0.ReadCzas(CurrentDataRow);
					tableHistoriaZmianLink0.ReadOperator(CurrentDataRow);
					tableHistoriaZmianLink0.ReadINFO(CurrentDataRow);
				} else {
					tableHistoriaZmianLink0.ResetIdentity();
					tableHistoriaZmianLink0.Typ_operacji = parent.P_TypOperacji;
					tableHistoriaZmianLink0.Klucz_1 = "OPIS";
					tableHistoriaZmianLink0.Klucz_2 = "OPIS";
					tableHistoriaZmianLink0.Pole = parent.v_VarName;
					tableHistoriaZmianLink0.TypPola = "";
					tableHistoriaZmianLink0.Data = System.DateTime.Now;
					tableHistoriaZmianLink0.Czas = Dates.Time();
					tableHistoriaZmianLink0.Operator.Operator = "";
					tableHistoriaZmianLink0.INFO = "";
				}
			}
			// Always true; whether the loop continues is decided in RowLoadData.
			return true;
		}

		/// <summary>
		/// Handles no keys and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {

			return false;
		}
	}
}

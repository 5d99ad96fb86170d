/*
 * Makes sure a permission row links the parent's selected user, the grandparent's
 * v_Zaklad.SY_zakladu_Z value and its v_Nowe_SK account; a missing row gets a number taken from a
 * second read of the same table. Two links to TableUprawnienia_OPERATORA work together. Link0
 * reads only NrZapisu, from the first row in its key order. Link3 looks up the matching row or
 * fills a new one whose NrZapisu is Link0's value plus one. Run loads once through RowLoadData and
 * DataInitialize and then writes according to the mode. Two boolean flags, each with a dirty
 * marker and a change event, are exposed through the field stack.
 */
namespace Zapotrz.Przeniesienie_Stanowisk_K_U {
	using System;
	using System.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Auth;
	using Zapotrz.Model;

	public class Uprawnienia {
		/// <summary>
		/// This format picture is passed to Language.Str and Language.ValBool for the flag's string
		/// form; both flags use the same literal.
		/// </summary>
		const string format_v_Jest_Stare_SK = "X";
		const string format_v_Jest_NOWE_Sk = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// These hold the backing value and change flag for v_Jest_Stare_SK; the field stack's raw
		/// setter writes the value without touching the flag.
		/// </summary>
		public bool field_v_Jest_Stare_SK;
		public bool isDirty_v_Jest_Stare_SK;
		public bool field_v_Jest_NOWE_Sk;
		public bool isDirty_v_Jest_NOWE_Sk;
		/// <summary>
		/// Run needs this set, because DataInitialize reads parent.tableUzytkownicy_material and
		/// parent.parent's v_Zaklad and v_Nowe_SK.
		/// </summary>
		[ParentProgram(false, true)]
		public Ster parent;

		/// <summary>
		/// Link0's source reads NrZapisu with no filter, while Link3's is filtered on Operator,
		/// Zaklad and RalviNixzt; both are null until InitDatabase.
		/// </summary>
		DataEngine DataSource0tableUprawnienia_OPERATORA;
		DataEngine DataSource3tableUprawnienia_OPERATORA;
		public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink0 = new TableUprawnienia_OPERATORA();
		public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink3 = new TableUprawnienia_OPERATORA();

		public Uprawnienia() {
			RegisterFields();
		}

		public Uprawnienia(Ster parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Jest_Stare_SK {
			get {
				return format_v_Jest_Stare_SK;
			}
		}

		public virtual bool v_Jest_Stare_SK {
			get {
				return field_v_Jest_Stare_SK;
			}
			// Assigning the value it already holds does nothing; the dirty flag and the event
			// change only on a real change, and the event is raised with null args.
			set {
				if (field_v_Jest_Stare_SK != value) {
					field_v_Jest_Stare_SK = value;
					this.isDirty_v_Jest_Stare_SK = true;
					if (eventUpdate_v_Jest_Stare_SK != null)
						eventUpdate_v_Jest_Stare_SK(this, null);
				}
			}
		}

		/// <summary>
		/// Converts through the format constant in both directions; the setter goes through the
		/// bool property, so a change still marks the flag dirty and raises the event.
		/// </summary>
		public virtual string v_Jest_Stare_SK_String {
			get {
				return Language.Str((object)v_Jest_Stare_SK, format_v_Jest_Stare_SK);
			}
			set {
				v_Jest_Stare_SK = Language.ValBool(value, format_v_Jest_Stare_SK, null, false);
			}
		}

		public virtual string Formatv_Jest_NOWE_Sk {
			get {
				return format_v_Jest_NOWE_Sk;
			}
		}

		/// <summary>
		/// Same pattern as v_Jest_Stare_SK: dirty flag and event only when the value changes.
		/// </summary>
		public virtual bool v_Jest_NOWE_Sk {
			get {
				return field_v_Jest_NOWE_Sk;
			}
			set {
				if (field_v_Jest_NOWE_Sk != value) {
					field_v_Jest_NOWE_Sk = value;
					this.isDirty_v_Jest_NOWE_Sk = true;
					if (eventUpdate_v_Jest_NOWE_Sk != null)
						eventUpdate_v_Jest_NOWE_Sk(this, null);
				}
			}
		}

		public virtual string v_Jest_NOWE_Sk_String {
			get {
				return Language.Str((object)v_Jest_NOWE_Sk, format_v_Jest_NOWE_Sk);
			}
			set {
				v_Jest_NOWE_Sk = Language.ValBool(value, format_v_Jest_NOWE_Sk, null, false);
			}
		}

		/// <summary>
		/// Raised by the property setters after the field and the dirty flag are updated; no
		/// handler is attached anywhere in this class.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_Stare_SK;
		public event EventHandler eventUpdate_v_Jest_NOWE_Sk;
		void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableUprawnienia_OPERATORALink0.RegisterNrZapisu(this.reflect);
			tableUprawnienia_OPERATORALink3.RegisterNrZapisu(this.reflect);
			tableUprawnienia_OPERATORALink3.RegisterOperator(this.reflect);
			tableUprawnienia_OPERATORALink3.RegisterZaklad(this.reflect);
			tableUprawnienia_OPERATORALink3.RegisterRalviNixzt(this.reflect);
			tableUprawnienia_OPERATORALink3.RegisterNazwaOper(this.reflect);

			// The delegates are a getter, a setter through the property that marks dirty and
			// raises the event, a setter that writes only the backing field, and a dirty-flag
			// getter.
			reflect.Register("v-Jest Stare SK", null, typeof(bool), delegate() {
				return this.v_Jest_Stare_SK;
			}, delegate(object val) {
				this.v_Jest_Stare_SK = (bool)val;
			}, delegate(object val) {
				this.field_v_Jest_Stare_SK = (bool)val;
			}, delegate() {
				return this.isDirty_v_Jest_Stare_SK;
			});

			reflect.Register("v-Jest NOWE Sk", null, typeof(bool), delegate() {
				return this.v_Jest_NOWE_Sk;
			}, delegate(object val) {
				this.v_Jest_NOWE_Sk = (bool)val;
			}, delegate(object val) {
				this.field_v_Jest_NOWE_Sk = (bool)val;
			}, delegate() {
				return this.isDirty_v_Jest_NOWE_Sk;
			});

		}
		/// <summary>
		/// Clears the two flag markers and the change state of both links; RowLoadData calls it
		/// after each load.
		/// </summary>
		void ResetDirty() {
			this.isDirty_v_Jest_Stare_SK = false;
			this.isDirty_v_Jest_NOWE_Sk = false;
			tableUprawnienia_OPERATORALink0.ResetDirty();
			tableUprawnienia_OPERATORALink3.ResetDirty();
		}

		public static Uprawnienia Provide(Ster parentControl) {
			return new Uprawnienia(parentControl);
		}

		void InitDatabase() {
			tableUprawnienia_OPERATORALink0.SetFields("NrZapisu");
			tableUprawnienia_OPERATORALink0.CreateTable();
			tableUprawnienia_OPERATORALink0.SetWhereFilter("");
			// With an empty filter Link0 sees the whole table, and DataInitialize takes NrZapisu
			// from whichever row sorts first under key 1.
			tableUprawnienia_OPERATORALink0.SetOrder(tableUprawnienia_OPERATORALink0.GetKey(1, false));
			DataSource0tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink0.GetSource();
			tableUprawnienia_OPERATORALink3.SetFields("NrZapisu,Operator,Zaklad,RalviNixzt,NazwaOper");
			tableUprawnienia_OPERATORALink3.CreateTable();
			// The filter uses only the Min parameters, so all three columns must equal the values
			// DataInitialize supplies.
			tableUprawnienia_OPERATORALink3.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
			tableUprawnienia_OPERATORALink3.SetOrder(tableUprawnienia_OPERATORALink3.GetKey(2, true));
			DataSource3tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink3.GetSource();
		}


		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Create, update and delete modes call Update on Link0 before writing Link3; select
			// mode only writes Link3.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
				if (executionControl.IsCreateMode) {
					tableUprawnienia_OPERATORALink0.Update();
					tableUprawnienia_OPERATORALink3.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableUprawnienia_OPERATORALink0.Update();
					tableUprawnienia_OPERATORALink3.Write();
				}
				if (executionControl.IsSelectMode) {
					tableUprawnienia_OPERATORALink3.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableUprawnienia_OPERATORALink0.Update();
					tableUprawnienia_OPERATORALink3.Write();
				}
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			this.CloseForm();
			DataSource0tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink0.ResetIdentity();
			DataSource3tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink3.ResetIdentity();
		}

		public virtual void CloseForm() {

		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;

			bool abandonRow = true;
			// abandonRow already starts true, so PoolEscKey is never evaluated; once
			// CurrentDataRow has left -1, the next call returns false and Run stops after one
			// pass.
			abandonRow = abandonRow || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (abandonRow) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		bool DataInitialize(int RowNumber) {
			// Both identities are cleared before the lookups, so each link holds only what this
			// call reads or builds.
			tableUprawnienia_OPERATORALink0.ResetIdentity();
			tableUprawnienia_OPERATORALink3.ResetIdentity();
			if (DataSource0tableUprawnienia_OPERATORA != null) {
				DataSource0tableUprawnienia_OPERATORA.ReinitSource();
			}
			if (DataSource0tableUprawnienia_OPERATORA != null) {
				if (DataSource0tableUprawnienia_OPERATORA.HasRow(0)) {
					DataRowView drv = DataSource0tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink0.ReadIdentity(drv);
					tableUprawnienia_OPERATORALink0.ReadNrZapisu(drv);
				} else {
					// When the table is empty, NrZapisu becomes 0, so a new Link3 row is numbered
					// 1.
					tableUprawnienia_OPERATORALink0.ResetIdentity();
					tableUprawnienia_OPERATORALink0.NrZapisu = 0;
				}
			}
			if (DataSource3tableUprawnienia_OPERATORA != null) {
				// The user, the Zaklad value and the account passed here are the same values a new
				// record receives below, so a missing row is built with exactly the key that was
				// searched for.
				DataSource3tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink3.PrepareOperator(parent.tableUzytkownicy_material.IDUzytkownika.Operator));
				DataSource3tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink3.PrepareOperator(parent.tableUzytkownicy_material.IDUzytkownika.Operator));
				DataSource3tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink3.PrepareZaklad(parent.parent.v_Zaklad.SY_zakladu_Z));
				DataSource3tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink3.PrepareZaklad(parent.parent.v_Zaklad.SY_zakladu_Z));
				DataSource3tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink3.PrepareRalviNixzt(parent.parent.v_Nowe_SK.Konto_anal_));
				DataSource3tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink3.PrepareRalviNixzt(parent.parent.v_Nowe_SK.Konto_anal_));
				DataSource3tableUprawnienia_OPERATORA.ReinitSource();
			}
			if (DataSource3tableUprawnienia_OPERATORA != null) {
				if (DataSource3tableUprawnienia_OPERATORA.HasRow(0)) {
					DataRowView drv = DataSource3tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink3.ReadIdentity(drv);
					tableUprawnienia_OPERATORALink3.ReadNrZapisu(drv);
					tableUprawnienia_OPERATORALink3.ReadOperator(drv);
					tableUprawnienia_OPERATORALink3.ReadZaklad(drv);
					tableUprawnienia_OPERATORALink3.ReadRalviNixzt(drv);
					tableUprawnienia_OPERATORALink3.ReadNazwaOper(drv);
				} else {
					tableUprawnienia_OPERATORALink3.ResetIdentity();
					// Worked example: if Link0 read NrZapisu 57, the new row gets 58.
					tableUprawnienia_OPERATORALink3.NrZapisu = tableUprawnienia_OPERATORALink0.NrZapisu + 1;
					tableUprawnienia_OPERATORALink3.Operator.Operator = parent.tableUzytkownicy_material.IDUzytkownika.Operator;
					tableUprawnienia_OPERATORALink3.Zaklad.SY_zakladu_Z = parent.parent.v_Zaklad.SY_zakladu_Z;
					tableUprawnienia_OPERATORALink3.RalviNixzt.Konto_anal_ = parent.parent.v_Nowe_SK.Konto_anal_;
					tableUprawnienia_OPERATORALink3.NazwaOper = parent.tableUzytkownicy_material.Nazwisko_i_imie;
				}
			}
			return true;
		}

		/// <summary>
		/// Returns false for every key; sendKeyBack is not read.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

	}
}

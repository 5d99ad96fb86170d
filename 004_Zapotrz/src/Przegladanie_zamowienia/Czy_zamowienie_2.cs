/*
 * Checks whether an analysis record exists for one supplier, order year and order number, and
 * reports the answer to the parent through v_zn_zamowienie. InitDatabase sets up the TableAnalizy
 * query. RowLoadData then calls DataInitialize, which binds the three key values taken from
 * parent.parent.parent, re-runs the query and reads the first match into tableAnalizyLink0, where
 * Run's Update can use it. Run dereferences that parent chain, so an instance built with the
 * parameterless constructor has no source for its keys.
 */
namespace Zapotrz.Przegladanie_zamowienia {
	using System.Windows.Forms;
	using System.Collections;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using Zapotrz.Model;

	public class Czy_zamowienie_2 {
		public ExecutionControl executionControl;
		public  FieldStack reflect;
		[ParentProgram(false, true)]
		public Wycofanie_pozycji_do_analizy parent;
		private DataEngine DataSource0tableAnalizy;
		public Zapotrz.Model.TableAnalizy tableAnalizyLink0 = new Zapotrz.Model.TableAnalizy();

		public Czy_zamowienie_2() {
			RegisterFields();
		}

		public Czy_zamowienie_2(Wycofanie_pozycji_do_analizy parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Only Dostawca, RokZamow and NrZamow are registered with the FieldStack, although
		/// InitDatabase selects six columns.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			this.tableAnalizyLink0.RegisterDostawca(reflect);
			this.tableAnalizyLink0.RegisterRokZamow(reflect);
			this.tableAnalizyLink0.RegisterNrZamow(reflect);
		}

		private void ResetDirty() {
			this.tableAnalizyLink0.ResetDirty();
		}

		public static Czy_zamowienie_2 Provide(Wycofanie_pozycji_do_analizy parentControl) {
			return new Czy_zamowienie_2(parentControl);
		}

		private void InitDatabase() {

			// The filter parameters are not bound here but in DataInitialize, before each
			// ReinitSource, so the key values are read from the parent at load time.
			this.tableAnalizyLink0.SetFields("Dostawca,RokZamow,NrZamow,RokAnal,NrAnalizy,SyMat");
			this.tableAnalizyLink0.CreateTable();
			this.tableAnalizyLink0.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
			this.tableAnalizyLink0.SetOrder(this.tableAnalizyLink0.GetKey(7, true));

			DataSource0tableAnalizy = this.tableAnalizyLink0.GetSource();
		}

		public virtual void Run() {
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			InitDatabase();
			int RowNumber = 0;

			while (RowLoadData(RowNumber)) {

				if (this.executionControl.IsCreateMode) {
					this.tableAnalizyLink0.Update();
				}

				if (this.executionControl.IsUpdateMode) {
					this.tableAnalizyLink0.Update();
				}

				if (this.executionControl.IsDeleteMode) {
					this.tableAnalizyLink0.Update();
				}

				this.executionControl.ApplicationEvents();

				RowNumber++;
			}

			Terminate();

			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Drops the data source reference and the record identity, so a later InitDatabase must
		/// run before the query can be used again; CloseForm is an empty virtual hook.
		/// </summary>
		public virtual void Terminate() {
			CloseForm();

			DataSource0tableAnalizy = null;
			this.tableAnalizyLink0.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool FirstCallValue;

			bool ValueWasFound = true;

			// Loading goes ahead only while CurrentDataRow is -1. The first load stores RowNumber
			// 0 there, so the next call (RowNumber 1) returns false and ends Run's loop.
			if (this.executionControl.CurrentDataRow != -1) {
				if (ValueWasFound) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}


			// DataInitialize always returns true, so the first call returns true whether or not a
			// matching row was found.
			FirstCallValue = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			if (FirstCallValue) {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber) {

			this.tableAnalizyLink0.ResetIdentity();
			if (DataSource0tableAnalizy != null) {
				// Each key is bound twice, as Min and Max, with the same value, but the filter
				// refers only to the Min names.
				DataSource0tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink0.PrepareDostawca((decimal)(parent.parent.parent.v_dostawca.Konto_anal_)));
				DataSource0tableAnalizy.AddQuery("DostawcaMax", this.tableAnalizyLink0.PrepareDostawca((decimal)(parent.parent.parent.v_dostawca.Konto_anal_)));
				DataSource0tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink0.PrepareRokZamow((decimal)(parent.parent.parent.v_rok_zamowienia.Rok)));
				DataSource0tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink0.PrepareRokZamow((decimal)(parent.parent.parent.v_rok_zamowienia.Rok)));
				DataSource0tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink0.PrepareNrZamow((decimal)(parent.parent.parent.v_nr_zamowienia)));
				DataSource0tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink0.PrepareNrZamow((decimal)(parent.parent.parent.v_nr_zamowienia)));
				DataSource0tableAnalizy.ReinitSource();
			}

			if (DataSource0tableAnalizy != null) {
				// Only row 0, the first match in key 7 order, is read; any further matching rows
				// are ignored.
				if (DataSource0tableAnalizy.HasRow(0)) {
					var table_source = DataSource0tableAnalizy.ReadRow(0);
					this.tableAnalizyLink0.ReadIdentity(table_source);
					this.tableAnalizyLink0.ReadDostawca(table_source);
					this.tableAnalizyLink0.ReadRokZamow(table_source);
					this.tableAnalizyLink0.ReadNrZamow(table_source);
					parent.v_zn_zamowienie = true;
				} else {
					// With no match, the key fields are zeroed and the parent flag is cleared, so
					// nothing from an earlier load remains in the record or the flag.
					this.tableAnalizyLink0.ResetIdentity();
					this.tableAnalizyLink0.Dostawca.Konto_anal_ = 0;
					this.tableAnalizyLink0.RokZamow.Rok = 0;
					this.tableAnalizyLink0.NrZamow = 0;
					parent.v_zn_zamowienie = false;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}

/*
 * Records one change-log entry in TableZmianaAnalizy for the analysis held in parent.tableAnalizy
 * and the change date in parent.v_data_zmiany. RowLoadData calls DataInitialize, which binds those
 * three key values, re-runs the query, and either reads the existing entry or pre-fills a new one
 * with the keys. Run then calls RowInitialize, which stamps WskWydr and the current operator, and
 * calls Write in each of the four checked modes. When CurrentDataRow starts at -1, the loop body
 * runs once per Run.
 */
namespace Zapotrz.Przegladanie_zamowienia {
	using System;
	using System.Windows.Forms;
	using System.Collections;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using Zapotrz.Model;

	public class Write_ZMANAL_2 {
		public ExecutionControl executionControl;
		public  FieldStack reflect;
		[ParentProgram(false, true)]
		public Wycofanie_pozycji_do_analizy parent;
		private DataEngine DataSource0tableZmianaAnalizy;
		public Zapotrz.Model.TableZmianaAnalizy tableZmianaAnalizyLink0 = new Zapotrz.Model.TableZmianaAnalizy();

		public Write_ZMANAL_2() {
			RegisterFields();
		}

		public Write_ZMANAL_2(Wycofanie_pozycji_do_analizy parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			this.tableZmianaAnalizyLink0.RegisterRokAnal(reflect);
			this.tableZmianaAnalizyLink0.RegisterNrAnal(reflect);
			this.tableZmianaAnalizyLink0.RegisterDataZmiany(reflect);
			this.tableZmianaAnalizyLink0.RegisterWskWydr(reflect);
			this.tableZmianaAnalizyLink0.RegisterOperator(reflect);
		}

		private void ResetDirty() {
			this.tableZmianaAnalizyLink0.ResetDirty();
		}

		public static Write_ZMANAL_2 Provide(Wycofanie_pozycji_do_analizy parentControl) {
			return new Write_ZMANAL_2(parentControl);
		}

		/// <summary>
		/// Runs after the row is loaded, so it overwrites whatever WskWydr and Operator were read.
		/// WskWydr becomes 0 and Operator becomes Users.User(0) upper-cased; for example, "abc"
		/// becomes "ABC".
		/// </summary>
		private void RowInitialize() {
			this.tableZmianaAnalizyLink0.WskWydr = 0;
			this.tableZmianaAnalizyLink0.Operator.Operator = Users.User(0).ToUpper();
		}

		private void InitDatabase() {

			this.tableZmianaAnalizyLink0.SetFields("RokAnal,NrAnal,DataZmiany,WskWydr,Operator");
			this.tableZmianaAnalizyLink0.CreateTable();
			// The key values are bound in DataInitialize, not here, so they are taken from the
			// parent each time a row is loaded.
			this.tableZmianaAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnal = @NrAnalMin) AND (DataZmiany = @DataZmianyMin)");
			this.tableZmianaAnalizyLink0.SetOrder(this.tableZmianaAnalizyLink0.GetKey(1, true));

			DataSource0tableZmianaAnalizy = this.tableZmianaAnalizyLink0.GetSource();
		}

		public virtual void Run() {
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			InitDatabase();
			int RowNumber = 0;

			while (RowLoadData(RowNumber)) {

				// This call must follow RowLoadData. If it ran earlier, DataInitialize's reads or
				// pre-fill would replace the stamped WskWydr and Operator.
				RowInitialize();

				// Write is issued in create, update, select and delete mode alike; the mode only
				// decides whether it is called at all.
				if (this.executionControl.IsCreateMode) {
					this.tableZmianaAnalizyLink0.Write();
				}

				if (this.executionControl.IsUpdateMode) {
					this.tableZmianaAnalizyLink0.Write();
				}

				if (this.executionControl.IsSelectMode) {
					this.tableZmianaAnalizyLink0.Write();
				}

				if (this.executionControl.IsDeleteMode) {
					this.tableZmianaAnalizyLink0.Write();
				}

				this.executionControl.ApplicationEvents();

				RowNumber++;
			}

			Terminate();

			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Clears the data source reference and the record identity; CloseForm is an empty virtual
		/// hook.
		/// </summary>
		public virtual void Terminate() {
			CloseForm();

			DataSource0tableZmianaAnalizy = null;
			this.tableZmianaAnalizyLink0.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool FirstCallValue;

			bool ValueWasFound = true;

			// Loading goes ahead only while CurrentDataRow is -1. The first load stores 0 there,
			// so the next call returns false and ends Run's loop.
			if (this.executionControl.CurrentDataRow != -1) {
				if (ValueWasFound) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}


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

			this.tableZmianaAnalizyLink0.ResetIdentity();
			if (DataSource0tableZmianaAnalizy != null) {
				// Min and Max receive the same value, and the filter uses only the Min names.
				// DataZmiany is matched against the parent's Data_string text.
				DataSource0tableZmianaAnalizy.AddQuery("RokAnalMin", this.tableZmianaAnalizyLink0.PrepareRokAnal((decimal)(parent.tableAnalizy.RokAnal.Rok)));
				DataSource0tableZmianaAnalizy.AddQuery("RokAnalMax", this.tableZmianaAnalizyLink0.PrepareRokAnal((decimal)(parent.tableAnalizy.RokAnal.Rok)));
				DataSource0tableZmianaAnalizy.AddQuery("NrAnalMin", this.tableZmianaAnalizyLink0.PrepareNrAnal((decimal)(parent.tableAnalizy.NrAnalizy)));
				DataSource0tableZmianaAnalizy.AddQuery("NrAnalMax", this.tableZmianaAnalizyLink0.PrepareNrAnal((decimal)(parent.tableAnalizy.NrAnalizy)));
				DataSource0tableZmianaAnalizy.AddQuery("DataZmianyMin", this.tableZmianaAnalizyLink0.PrepareDataZmiany((string)(parent.v_data_zmiany.Data_string)));
				DataSource0tableZmianaAnalizy.AddQuery("DataZmianyMax", this.tableZmianaAnalizyLink0.PrepareDataZmiany((string)(parent.v_data_zmiany.Data_string)));
				DataSource0tableZmianaAnalizy.ReinitSource();
			}

			if (DataSource0tableZmianaAnalizy != null) {
				// Row 0 is the first match in key 1 order; when it exists, all five registered
				// fields come from the database.
				if (DataSource0tableZmianaAnalizy.HasRow(0)) {
					var table_source = DataSource0tableZmianaAnalizy.ReadRow(0);
					this.tableZmianaAnalizyLink0.ReadIdentity(table_source);
					this.tableZmianaAnalizyLink0.ReadRokAnal(table_source);
					this.tableZmianaAnalizyLink0.ReadNrAnal(table_source);
					this.tableZmianaAnalizyLink0.ReadDataZmiany(table_source);
					this.tableZmianaAnalizyLink0.ReadWskWydr(table_source);
					this.tableZmianaAnalizyLink0.ReadOperator(table_source);
				} else {
					// With no entry yet, the keys are copied from the parent so the record carries
					// the full key for Write. WskWydr and Operator are placeholders that
					// RowInitialize replaces.
					this.tableZmianaAnalizyLink0.ResetIdentity();
					this.tableZmianaAnalizyLink0.RokAnal.Rok = parent.tableAnalizy.RokAnal.Rok;
					this.tableZmianaAnalizyLink0.NrAnal = parent.tableAnalizy.NrAnalizy;
					this.tableZmianaAnalizyLink0.DataZmiany.Data_string = parent.v_data_zmiany.Data_string;
					this.tableZmianaAnalizyLink0.WskWydr = 0;
					this.tableZmianaAnalizyLink0.Operator.Operator = "";
				}
			}
			// This always returns true, even when the source is null, so the first load never
			// stops Run; only the CurrentDataRow check ends the loop.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}

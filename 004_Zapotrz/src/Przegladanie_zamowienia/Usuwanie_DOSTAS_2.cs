/*
 * Walks the TableAnalizyDostawcy rows for the analysis year and number held in
 * parent.tableAnalizy, optionally narrowed to one Symat, and applies Delete, Update or Insert to
 * each according to the current mode. InitDatabase restores the mode, picks the sort order, binds
 * the filter values and opens the source once. RowLoadData then reads rows by position through
 * DataInitialize until none is left. The filter values are captured in InitDatabase, so
 * parent.tableAnalizy must already hold the wanted analysis before Run is called.
 */
namespace Zapotrz.Przegladanie_zamowienia {
	using System;
	using System.Windows.Forms;
	using System.Collections;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using Zapotrz.Model;

	public class Usuwanie_DOSTAS_2 {
		public ExecutionControl executionControl;
		public  FieldStack reflect;
		[ParentProgram(false, true)]
		public Wycofanie_pozycji_do_analizy parent;
		public DataEngine DataSourcetableAnalizyDostawcy;
		public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcy = new Zapotrz.Model.TableAnalizyDostawcy();

		public Usuwanie_DOSTAS_2() {
			RegisterFields();
		}

		public Usuwanie_DOSTAS_2(Wycofanie_pozycji_do_analizy parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			this.tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
			this.tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
			this.tableAnalizyDostawcy.RegisterSymat(reflect);
		}

		private void ResetDirty() {
			this.tableAnalizyDostawcy.ResetDirty();
		}

		public static Usuwanie_DOSTAS_2 Provide(Wycofanie_pozycji_do_analizy parentControl) {
			return new Usuwanie_DOSTAS_2(parentControl);
		}

		private void InitDatabase() {
			// The mode is restored first because both the sort choice below and DataInitialize's
			// create-mode branch read it.
			this.executionControl.RestoreCurrentMode();

			this.tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca");
			this.tableAnalizyDostawcy.CreateTable();
			// When @SymatMinOption equals 1, the Symat test is bypassed and every Symat of the
			// analysis matches; otherwise only rows whose Symat equals @SymatMin match.
			this.tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SymatMinOption = 1) OR ((Symat = @SymatMin)))");
			// A custom sort set on the execution control takes precedence over key 1.
			this.tableAnalizyDostawcy.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableAnalizyDostawcy.GetKey(1, true));

			DataSourcetableAnalizyDostawcy = this.tableAnalizyDostawcy.GetSource();
			if (DataSourcetableAnalizyDostawcy != null) {
				DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", this.tableAnalizyDostawcy.PrepareRokAnalizy((decimal)(parent.tableAnalizy.RokAnal.Rok)));
				DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", this.tableAnalizyDostawcy.PrepareRokAnalizy((decimal)(parent.tableAnalizy.RokAnal.Rok)));
				DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", this.tableAnalizyDostawcy.PrepareNrAnalizy((decimal)(parent.tableAnalizy.NrAnalizy)));
				DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", this.tableAnalizyDostawcy.PrepareNrAnalizy((decimal)(parent.tableAnalizy.NrAnalizy)));
				// Symat is bound through AddOption, whereas the numeric keys use AddQuery.
				DataSourcetableAnalizyDostawcy.AddOption("SymatMin", this.tableAnalizyDostawcy.PrepareSymat((String)(parent.tableAnalizy.SyMat)));
				DataSourcetableAnalizyDostawcy.AddOption("SymatMax", this.tableAnalizyDostawcy.PrepareSymat((String)(parent.tableAnalizy.SyMat)));

				// InitSource runs once here. Unlike DataInitialize in the other two classes, this
				// class does not rebind or re-query per row.
				DataSourcetableAnalizyDostawcy.InitSource();
			}
		}

		public virtual void Run() {
			this.executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			InitDatabase();
			int RowNumber = 0;

			// Outside create mode, the loop stops when DataInitialize finds no row at RowNumber.
			// With three matching rows, it runs for 0, 1 and 2 and stops at 3.
			while (RowLoadData(RowNumber)) {

				if (this.executionControl.IsCreateMode) {
					this.tableAnalizyDostawcy.Insert();
				}

				if (this.executionControl.IsUpdateMode) {
					this.tableAnalizyDostawcy.Update();
				}

				if (this.executionControl.IsDeleteMode) {
					this.tableAnalizyDostawcy.Delete();
				}

				this.executionControl.ApplicationEvents();

				RowNumber++;
			}

			Terminate();

			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Clears the data source reference and the record identity after the loop; CloseForm is an
		/// empty virtual hook.
		/// </summary>
		public virtual void Terminate() {
			CloseForm();

			this.DataSourcetableAnalizyDostawcy = null;
			this.tableAnalizyDostawcy.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool FirstCallValue;

			FirstCallValue = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			if (FirstCallValue && !false) {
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

			// Rows are read by position from the source opened in InitDatabase; a null source or a
			// missing row returns false, which ends Run's loop.
			if (!this.executionControl.IsCreateMode) {
				this.tableAnalizyDostawcy.ResetIdentity();
				if (DataSourcetableAnalizyDostawcy == null) {
					return false;
				}

				if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber)) {
					return false;
				}
				var table_source = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
				this.tableAnalizyDostawcy.ReadIdentity(table_source);
				this.tableAnalizyDostawcy.ReadRokAnalizy(table_source);
				this.tableAnalizyDostawcy.ReadNrAnalizy(table_source);
				this.tableAnalizyDostawcy.ReadSymat(table_source);

			} else {
				// In create mode nothing is read: the key fields are blanked and true is returned
				// for every RowNumber.
				this.tableAnalizyDostawcy.ResetIdentity();
				this.tableAnalizyDostawcy.RokAnalizy.Rok = 0;
				this.tableAnalizyDostawcy.NrAnalizy = 0;
				this.tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}

/*
 * Deletes the databases marked in the line table after asking the user to confirm. Run first shows
 * a yes/no prompt through bradeRio_decyzja and keeps the answer in v_Kasowac_, then opens
 * ROB_Ed_AK and walks its rows. Each row whose marker is set has its numbered database table
 * dropped. The answer also gates the loop, since RowLoadData stops at once when it is false, and
 * TaskFinalize queues a view refresh only after a confirmed deletion.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.bradeRio_decyzja;

namespace Zapotrz.iBrows_STER_SQL_PROC {
	public class S_F3 {
		private const string format_v_Nr_Bazy = "###";
		private const string format_v_Kasowac_ = "X";

		public ExecutionControl executionControl;

		public FieldStack reflect;
		public int field_v_Nr_Bazy;
		public bool isDirty_v_Nr_Bazy;
		public bool field_v_Kasowac_;
		public bool isDirty_v_Kasowac_;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wybor parent;

		public DataEngine DataSourcetableROB_Ed_AK;

		public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();

		public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

		public S_F3() {
			RegisterFields();
		}

		public S_F3(Wybor parentControl) {
			parent = parentControl;

			RegisterFields();
		}

		public virtual string Formatv_Nr_Bazy => format_v_Nr_Bazy;

		public virtual int v_Nr_Bazy {
			get => field_v_Nr_Bazy;
			// Only a real change sets the dirty flag and raises eventUpdate_v_Nr_Bazy; assigning
			// the same value does nothing.
			set {
				if (field_v_Nr_Bazy != value) {
					field_v_Nr_Bazy = value;

					isDirty_v_Nr_Bazy = true;

					if (eventUpdate_v_Nr_Bazy != null) {
						eventUpdate_v_Nr_Bazy(this, null);
					}
				}
			}
		}

		public virtual string v_Nr_Bazy_String {
			get => Language.Str(v_Nr_Bazy, format_v_Nr_Bazy); set => v_Nr_Bazy = Language.ValInt(value, format_v_Nr_Bazy);
		}

		public virtual string Formatv_Kasowac_ => format_v_Kasowac_;

		public virtual bool v_Kasowac_ {
			get => field_v_Kasowac_;
			set {
				if (field_v_Kasowac_ != value) {
					field_v_Kasowac_ = value;

					isDirty_v_Kasowac_ = true;

					if (eventUpdate_v_Kasowac_ != null) {
						eventUpdate_v_Kasowac_(this, null);
					}
				}
			}
		}

		public virtual string v_Kasowac__String {
			get => Language.Str(v_Kasowac_, format_v_Kasowac_); set => v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_);
		}

		public event EventHandler eventUpdate_v_Nr_Bazy;

		public event EventHandler eventUpdate_v_Kasowac_;

		private void RegisterFields() {
			reflect = new FieldStack(this, false);

			tableROB_Ed_AK.RegisterLINIA(reflect);

			// Each registration gives FieldStack four delegates: a getter, a setter through the
			// property (dirty flag and event), a raw setter that writes the backing field without
			// either, and a dirty check.
			reflect.Register("v-Nr Bazy", null, typeof(int), delegate () { return v_Nr_Bazy; }, delegate (object val) { v_Nr_Bazy = (int)val; }, delegate (object val) { field_v_Nr_Bazy = (int)val; }, delegate () { return isDirty_v_Nr_Bazy; });
			reflect.Register("v-Kasowac ?", null, typeof(bool), delegate () { return v_Kasowac_; }, delegate (object val) { v_Kasowac_ = (bool)val; }, delegate (object val) { field_v_Kasowac_ = (bool)val; }, delegate () { return isDirty_v_Kasowac_; });
		}

		private void ResetDirty() {
			isDirty_v_Nr_Bazy = false;
			isDirty_v_Kasowac_ = false;

			tableROB_Ed_AK.ResetDirty();
		}

		public static S_F3 Provide(Wybor parentControl) => new S_F3(parentControl);

		private void TaskInitialize() {
			ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			// The current v_Kasowac_ is passed in as the prompt's starting answer. The reply read
			// back from Odpowiedz decides whether any row is processed at all.
			ProgiTN_decyzja.Run("Czy na pewno mam skasować zaznaczone bazy ?", v_Kasowac_, false);
			v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
		}

		private void TaskFinalize() {
			if (v_Kasowac_) {
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}

		private void RowInitialize() {
			if (v_Kasowac_) {
				// A row is acted on only when its character at position 200 is "T". The three
				// characters from position 180 are then read as a table number with the "###"
				// format, and that table is dropped only if Databases reports that it exists. For
				// example, a marked line holding 12 in that slot drops table 12.
				if (Strings.StrEquals(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), "T")) {
					v_Nr_Bazy = (int)Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_Nr_Bazy);

					if (Databases.TableExists(v_Nr_Bazy, "")) {
						Databases.TableDrop(v_Nr_Bazy, "");
					}
				}
			}
		}

		private void InitDatabase() {
			executionControl.RestoreCurrentMode();

			tableROB_Ed_AK.SetFields("id_num,LINIA");
			tableROB_Ed_AK.CreateTable();
			tableROB_Ed_AK.SetWhereFilter("");
			tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ed_AK.GetKey(1, true));

			DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();

			if (DataSourcetableROB_Ed_AK != null) {
				DataSourcetableROB_Ed_AK.InitSource();
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);

			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			InitDatabase();

			// Each accepted row is handled by RowInitialize and then written back by Insert,
			// Update or Delete, according to the mode flags of executionControl.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();

				if (executionControl.IsCreateMode) {
					tableROB_Ed_AK.Insert();
				}

				if (executionControl.IsUpdateMode) {
					tableROB_Ed_AK.Update();
				}

				if (executionControl.IsDeleteMode) {
					tableROB_Ed_AK.Delete();
				}

				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}

			CloseForm();

			DataSourcetableROB_Ed_AK = null;

			tableROB_Ed_AK.ResetIdentity();
		}

		public virtual void CloseForm() {
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

			bool result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			// Unlike the sibling steps, the row is read before the exit test. A declined
			// confirmation or a pending Esc key ends the loop even when a row was found.
			bool exit = !v_Kasowac_;
			exit = exit || Keyboard.PoolEscKey();

			if (result && !exit) {
				ResetDirty();

				executionControl.DisableKeys = false;

				return true;
			}

			ResetDirty();

			executionControl.DisableKeys = false;

			return false;
		}

		private bool DataInitialize(int RowNumber) {
			// In create mode a blank record is prepared instead of a read. Otherwise, a missing
			// source or a row number past the end returns false, which ends the row loop.
			if (!executionControl.IsCreateMode) {
				tableROB_Ed_AK.ResetIdentity();

				if (DataSourcetableROB_Ed_AK == null) {
					return false;
				}

				if (!DataSourcetableROB_Ed_AK.HasRow(RowNumber)) {
					return false;
				}

				System.Data.DataRowView row = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);

				tableROB_Ed_AK.ReadIdentity(row);
				tableROB_Ed_AK.ReadLINIA(row);
			} else {
				tableROB_Ed_AK.ResetIdentity();

				tableROB_Ed_AK.LINIA.Linia_wydruku = "";
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}

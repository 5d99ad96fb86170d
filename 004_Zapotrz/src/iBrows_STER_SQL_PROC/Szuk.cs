/*
 * Searches the ROB_Ed_AK lines for the name held in the parent Szukaj and reports the result. Run
 * opens the table, and for each row RowInitialize sets v_Mam when the trimmed name occurs in the
 * line. On a match it also records that line's number on the ancestor three levels up. RowLoadData
 * stops after the first hit or an Esc key. TaskFinalize then either shows a "Brak:" message for
 * the name, or sets the ancestor's v_Modyfikacja and queues Esc.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.iKomunikat_Plus_zabezp_;

namespace Zapotrz.iBrows_STER_SQL_PROC {
	public class Szuk {
		private const string format_v_Mam = "X";

		public ExecutionControl executionControl;

		public FieldStack reflect;
		public bool field_v_Mam;
		public bool isDirty_v_Mam;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Szukaj parent;

		public DataEngine DataSourcetableROB_Ed_AK;

		public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();

		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Szuk() {
			RegisterFields();
		}

		public Szuk(Szukaj parentControl) {
			parent = parentControl;

			RegisterFields();
		}

		public virtual string Formatv_Mam => format_v_Mam;

		public virtual bool v_Mam {
			get => field_v_Mam;
			set {
				if (field_v_Mam != value) {
					field_v_Mam = value;

					isDirty_v_Mam = true;

					if (eventUpdate_v_Mam != null) {
						eventUpdate_v_Mam(this, null);
					}
				}
			}
		}

		public virtual string v_Mam_String {
			get => Language.Str(v_Mam, format_v_Mam); set => v_Mam = Language.ValBool(value, format_v_Mam);
		}

		public event EventHandler eventUpdate_v_Mam;

		private void RegisterFields() {
			reflect = new FieldStack(this, false);

			tableROB_Ed_AK.RegisterNr_lini(reflect);
			tableROB_Ed_AK.RegisterLINIA(reflect);

			// The raw setter delegate writes field_v_Mam directly, skipping the dirty flag and the
			// eventUpdate_v_Mam event that the property setter triggers.
			reflect.Register("v-Mam", null, typeof(bool), delegate () { return v_Mam; }, delegate (object val) { v_Mam = (bool)val; }, delegate (object val) { field_v_Mam = (bool)val; }, delegate () { return isDirty_v_Mam; });
		}

		private void ResetDirty() {
			isDirty_v_Mam = false;

			tableROB_Ed_AK.ResetDirty();
		}

		public static Szuk Provide(Szukaj parentControl) => new Szuk(parentControl);

		private void TaskFinalize() {
			if (!v_Mam) {
				// The message step is created only on a miss, so Terminate and CloseForm skip it
				// when it stays null.
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak: " + Strings.STrim(parent.v_Nazwa));
			}

			if (v_Mam) {
				// On a hit, RowInitialize has already set POCZ_nr_linii for the matching row, so
				// the ancestor holds both the flag and the line number before Esc is queued.
				parent.parent.parent.v_Modyfikacja = true;

				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		private void RowInitialize() {
			// SIndexOf must return a value above 0 for the line to count as a match. Each row
			// overwrites v_Mam, so after the loop it reflects the last row read.
			v_Mam = Strings.SIndexOf(tableROB_Ed_AK.LINIA.Linia_wydruku, Strings.STrim(parent.v_Nazwa)) > 0;

			if (v_Mam) {
				parent.parent.parent.POCZ_nr_linii = tableROB_Ed_AK.Nr_lini;
			}
		}

		private void InitDatabase() {
			executionControl.RestoreCurrentMode();

			tableROB_Ed_AK.SetFields("id_num,Nrlini,LINIA");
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

			InitDatabase();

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
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}

			CloseForm();

			DataSourcetableROB_Ed_AK = null;

			tableROB_Ed_AK.ResetIdentity();
		}

		public virtual void CloseForm() {
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

			bool result;

			// proceed uses v_Mam from the previous row. Once at least one row has been loaded, a
			// match or a pending Esc stops further reads, so the matching line stays in
			// tableROB_Ed_AK. PoolEscKey is polled only while no match has been found.
			bool proceed = v_Mam;
			proceed = proceed || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1) {
				if (proceed) {
					executionControl.DisableKeys = false;

					return false;
				}
			}

			result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (result) {
				ResetDirty();

				executionControl.DisableKeys = false;

				return true;
			}

			ResetDirty();

			executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// Besides the LINIA text, the line number Nr_lini is read from the row, or zeroed in
		/// create mode, because RowInitialize passes it to the ancestor.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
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
				tableROB_Ed_AK.ReadNr_lini(row);
				tableROB_Ed_AK.ReadLINIA(row);
			} else {
				tableROB_Ed_AK.ResetIdentity();

				tableROB_Ed_AK.Nr_lini = 0;

				tableROB_Ed_AK.LINIA.Linia_wydruku = "";
			}

			return true;
		}

		/// <summary>
		/// Key handling is forwarded to the message step when it exists; this method itself always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}

/*
 * Asks the user whether to delete the request selected in the Brows parent and, when the answer is
 * yes, deletes that ZP_DopiszFENTEREN record. TaskInitialize runs the bradeRio_decyzja dialog with
 * the request's trimmed item name and stores its Odpowiedz in v_Kasowac_. InitDatabase then opens
 * the record whose LpZapisu equals the parent's. The single Run pass updates the record and, in
 * update mode, deletes it when v_Kasowac_ is true. TaskFinalize queues a view refresh only in that
 * same case.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.bradeRio_decyzja;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;

namespace Zapotrz.Wniosek_o_dopisanie_indeksu_PR
{

	public class Usun {
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when the flag is converted to and
		/// from text.
		/// </summary>
		private const string format_v_Kasowac_ = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Backing value of v_Kasowac_. The raw setter registered on reflect also writes it
		/// directly, without setting the dirty flag or raising the event.
		/// </summary>
		public bool field_v_Kasowac_;
		public bool isDirty_v_Kasowac_;

		[ParentProgram(false, true)]
		public Brows parent;

		public DataEngine DataSourcetableZP_DopiszFENTEREN;

		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

		public TableZP_DopiszFENTEREN tableZP_DopiszFENTEREN = new TableZP_DopiszFENTEREN();
		/// <summary>
		/// Delegate list behind eventUpdate_v_Kasowac_; it is null while no handler is attached,
		/// which the setter checks.
		/// </summary>
		private EventHandler cofm;

		public Usun() {
			RegisterFields();
		}

		public Usun(Brows parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Kasowac_ {
			get {
				return format_v_Kasowac_;
			}
		}

		/// <summary>
		/// Only a real change sets the dirty flag and raises the event; assigning the same value
		/// does nothing.
		/// </summary>
		public virtual bool v_Kasowac_ {
			get {
				return field_v_Kasowac_;
			}
			set {
				if (field_v_Kasowac_ != value) {
					field_v_Kasowac_ = value;
					isDirty_v_Kasowac_ = true;
					if (cofm != null) {
						cofm(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of the flag, converted both ways with the format. Setting it goes through
		/// v_Kasowac_, so a change still raises the event.
		/// </summary>
		public virtual string v_Kasowac__String {
			get {
				return Language.Str(v_Kasowac_, format_v_Kasowac_);
			}
			set {
				v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_, null, false);
			}
		}

		/// <summary>
		/// Delegate.Remove returns null once the last handler is removed, so cofm is null again
		/// whenever no handler is attached.
		/// </summary>
		public event EventHandler eventUpdate_v_Kasowac_ {
			add {
				cofm = (EventHandler)Delegate.Combine(cofm, value);
			}
			remove {
				cofm = (EventHandler)Delegate.Remove(cofm, value);
			}
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableZP_DopiszFENTEREN.RegisterLpZapisu(reflect);
			// Registers the flag with four accessors: a read, a set through the property, a raw
			// set of the field, and a read of the dirty flag.
			reflect.Register("v-Kasowac ?", null, typeof(bool), delegate {
				return v_Kasowac_;
			}, delegate (object val) {
				v_Kasowac_ = (bool)val;
			}, delegate (object val) {
				field_v_Kasowac_ = (bool)val;
			}, delegate {
				return isDirty_v_Kasowac_;
			});
		}

		private void ResetDirty() {
			isDirty_v_Kasowac_ = false;
			tableZP_DopiszFENTEREN.ResetDirty();
		}

		public static Usun Provide(Brows parentControl) {
			return new Usun(parentControl);
		}

		/// <summary>
		/// Runs before InitDatabase, so the answer is known before the row loop decides whether to
		/// delete. The prompt holds the parent's item name in quotes, and the current v_Kasowac_ is
		/// passed with it.
		/// </summary>
		private void TaskInitialize() {
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			ProgiTN_decyzja.Run("Czy mam skasować zgłoszenie ?&\"" + Strings.STrim(parent.tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu) + "\"", v_Kasowac_);
			v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
		}

		/// <summary>
		/// A refresh is queued only when v_Kasowac_ is true; otherwise nothing is queued.
		/// </summary>
		private void TaskFinalize() {
			if (v_Kasowac_) {
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}

		private void InitDatabase() {
			// The mode is restored before the order is chosen; a custom sort on executionControl
			// replaces the key-1 order.
			executionControl.RestoreCurrentMode();
			tableZP_DopiszFENTEREN.SetFields("LpZapisu");
			tableZP_DopiszFENTEREN.CreateTable();
			tableZP_DopiszFENTEREN.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableZP_DopiszFENTEREN.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZP_DopiszFENTEREN.GetKey(1, true));
			DataSourcetableZP_DopiszFENTEREN = tableZP_DopiszFENTEREN.GetSource();
			if (DataSourcetableZP_DopiszFENTEREN != null) {
				// Both parameters take the parent's current LpZapisu, which the filter matches.
				// InitSource opens the source once here, and DataInitialize reads rows from it
				// without a new query.
				DataSourcetableZP_DopiszFENTEREN.AddQuery("LpZapisuMin", tableZP_DopiszFENTEREN.PrepareLpZapisu(parent.tableZP_DopiszFENTEREN.LpZapisu));
				DataSourcetableZP_DopiszFENTEREN.AddQuery("LpZapisuMax", tableZP_DopiszFENTEREN.PrepareLpZapisu(parent.tableZP_DopiszFENTEREN.LpZapisu));
				DataSourcetableZP_DopiszFENTEREN.InitSource();
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Runs at most once: after the first row is loaded, RowLoadData stops on its next
			// call.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				if (executionControl.IsCreateMode) {
					tableZP_DopiszFENTEREN.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableZP_DopiszFENTEREN.Update();
					// Delete follows Update within update mode, and only when the dialog's answer
					// set v_Kasowac_.
					if (v_Kasowac_) {
						tableZP_DopiszFENTEREN.Delete();
					}
				}
				if (executionControl.IsDeleteMode) {
					tableZP_DopiszFENTEREN.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates the dialog created in TaskInitialize, if any, then releases the source and
		/// resets the table.
		/// </summary>
		public virtual void Terminate() {
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			DataSourcetableZP_DopiszFENTEREN = null;
			tableZP_DopiszFENTEREN.ResetIdentity();
		}

		public virtual void CloseForm() {
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool created;
			bool condition1 = true;
			condition1 = condition1 || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (condition1) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			created = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (created) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode, a null source or a missing row returns false, and RowLoadData then
		/// ends the loop without running the body. In create mode a blank record with LpZapisu 0 is
		/// prepared instead.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if (!executionControl.IsCreateMode) {
				tableZP_DopiszFENTEREN.ResetIdentity();
				if (DataSourcetableZP_DopiszFENTEREN == null) {
					return false;
				}
				if (!DataSourcetableZP_DopiszFENTEREN.HasRow(RowNumber)) {
					return false;
				}
				DataRowView table0Row = DataSourcetableZP_DopiszFENTEREN.ReadRow(RowNumber);
				tableZP_DopiszFENTEREN.ReadIdentity(table0Row);
				tableZP_DopiszFENTEREN.ReadLpZapisu(table0Row);
			} else {
				tableZP_DopiszFENTEREN.ResetIdentity();
				tableZP_DopiszFENTEREN.LpZapisu = 0;
			}
			return true;
		}

		/// <summary>
		/// Passes keys to the decision dialog while it exists; this task itself handles none.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}

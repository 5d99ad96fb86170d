/*
 * Checks whether the delivery-place record chosen in the parent Brows may be deleted, asks the
 * user to confirm, and deletes it. Run creates an ExecutionControl and runs TaskInitialize, where
 * Sprw sets v_Czy_moge_kasowac_. Depending on that flag, either a yes/no dialog fills v_Kasowac_
 * or a message dialog is shown. InitDatabase then binds tableSL_DOD_Miejsca_dostawy to rows whose
 * Recno equals the parent's current Recno. The row loop loads each such row and, in update mode,
 * writes it back and deletes it when v_Kasowac_ is true. TaskFinalize posts a view-refresh event,
 * and Terminate shuts down the child programs and releases the data source.
 */
#pragma warning disable 109

using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zapotrz.SL_Adres_dostawy_F5PR {
	using KMPRuntime;
	using global::KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;

	using int8 = System.SByte;
	using int16 = System.Int16;
	using int32 = System.Int32;
	using int64 = System.Int64;
	using nint = System.Int32;
	using uint8 = System.Byte;
	using uint16 = System.UInt16;
	using uint32 = System.UInt32;
	using uint64 = System.UInt64;
	using nuint = System.UInt32;
	using @char = System.Double;
	using logical = System.Boolean;

	#pragma warning disable 162, 642

	public class Kasuj {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Brows parent;
		public DataEngine DataSourcetableSL_DOD_Miejsca_dostawy;
		public Sprw TaskSprw;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		/// <summary>
		/// Format passed to Language.Str and Language.ValBool by the string accessors, so text
		/// conversion of both flags uses the same rule in each direction.
		/// </summary>
		private const string format_v_Kasowac_ = "X";
		private const string format_v_Czy_moge_kasowac_ = "X";
		/// <summary>
		/// Backing fields are public so RegisterFields can write them directly. The isDirty flags
		/// are set only by the property setters and cleared by ResetDirty after each row load.
		/// </summary>
		public bool field_v_Kasowac_;
		public bool isDirty_v_Kasowac_;
		public bool field_v_Czy_moge_kasowac_;
		public bool isDirty_v_Czy_moge_kasowac_;
		/// <summary>
		/// Holds the current record of the row being deleted. Its Recno filter value is copied from
		/// the parent's own instance of the same model in InitDatabase.
		/// </summary>
		public Model.TableSL_DOD_Miejsca_dostawy tableSL_DOD_Miejsca_dostawy = new Model.TableSL_DOD_Miejsca_dostawy();

		public Kasuj() {
			RegisterFields();
		}

		public Kasuj(Brows parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Kasowac_ { get { return format_v_Kasowac_; } }
		/// <summary>
		/// The setter does nothing when the value is unchanged. Only a real change marks the flag
		/// dirty and raises eventUpdate_v_Kasowac_ with null event args.
		/// </summary>
		public virtual bool v_Kasowac_ {
			get { return field_v_Kasowac_; }
			set {
				if (field_v_Kasowac_ != value) {
					field_v_Kasowac_ = value;
					isDirty_v_Kasowac_ = true;
					if (updated_v_Kasowac_ != null) updated_v_Kasowac_(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of v_Kasowac_. Assigning text goes through the bool setter, so it also marks
		/// the flag dirty and raises the update event.
		/// </summary>
		public virtual string v_Kasowac__String {
			get { return Language.Str(v_Kasowac_, format_v_Kasowac_); }
			set { v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_, null, false); }
		}

		public virtual string Formatv_Czy_moge_kasowac_ { get { return format_v_Czy_moge_kasowac_; } }
		public virtual bool v_Czy_moge_kasowac_ {
			get { return field_v_Czy_moge_kasowac_; }
			set {
				if (field_v_Czy_moge_kasowac_ != value) {
					field_v_Czy_moge_kasowac_ = value;
					isDirty_v_Czy_moge_kasowac_ = true;
					if (updated_v_Czy_moge_kasowac_ != null) updated_v_Czy_moge_kasowac_(this, null);
				}
			}
		}

		public virtual string v_Czy_moge_kasowac__String {
			get { return Language.Str(v_Czy_moge_kasowac_, format_v_Czy_moge_kasowac_); }
			set { v_Czy_moge_kasowac_ = Language.ValBool(value, format_v_Czy_moge_kasowac_, null, false); }
		}

		private EventHandler updated_v_Kasowac_;
		/// <summary>
		/// Add and remove are synchronized on the instance, so concurrent subscriptions cannot lose
		/// a handler while the delegate is combined.
		/// </summary>
		public event EventHandler eventUpdate_v_Kasowac_ {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updated_v_Kasowac_ += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updated_v_Kasowac_ -= value; }
		}

		private EventHandler updated_v_Czy_moge_kasowac_;
		public event EventHandler eventUpdate_v_Czy_moge_kasowac_ {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updated_v_Czy_moge_kasowac_ += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updated_v_Czy_moge_kasowac_ -= value; }
		}

		/// <summary>
		/// Builds the FieldStack that exposes this program's values by name: four table columns and
		/// the two flags. Each flag gets a getter, a setter through the property (dirty flag and
		/// event), a raw setter that writes the field and bypasses both, and a dirty probe.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, false);

			tableSL_DOD_Miejsca_dostawy.RegisterRecno(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterTYP(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterKLUCZDOD(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterMiejsce_dostawy(reflect);
			reflect.Register("v-Kasowac ?", null, typeof(bool),
				delegate() { return v_Kasowac_; },
				delegate(object val) { v_Kasowac_ = (bool)val; },
				delegate(object val) { field_v_Kasowac_ = (bool)val; },
				delegate() { return isDirty_v_Kasowac_; });
			reflect.Register("v-Czy moge kasowac ?", null, typeof(bool),
				delegate() { return v_Czy_moge_kasowac_; },
				delegate(object val) { v_Czy_moge_kasowac_ = (bool)val; },
				delegate(object val) { field_v_Czy_moge_kasowac_ = (bool)val; },
				delegate() { return isDirty_v_Czy_moge_kasowac_; });
		}

		/// <summary>
		/// Clears both flag dirty markers and the table's own dirty state. RowLoadData calls it
		/// after every load attempt, so dirty status always refers to changes made since the last
		/// row was read.
		/// </summary>
		void ResetDirty() {
			isDirty_v_Kasowac_ = false;
			isDirty_v_Czy_moge_kasowac_ = false;
			tableSL_DOD_Miejsca_dostawy.ResetDirty();
		}

		public static Kasuj Provide(Brows parentControl) {
			return new Kasuj(parentControl);
		}

		/// <summary>
		/// Sprw must run first because it writes v_Czy_moge_kasowac_. The two following tests are
		/// complementary, so exactly one dialog is created on each run.
		/// </summary>
		void TaskInitialize() {
			TaskSprw = Sprw.Provide(this);
			TaskSprw.Run();

			if (v_Czy_moge_kasowac_ != false) {
				ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				// The current v_Kasowac_ is passed as the dialog's starting answer. The returned
				// Odpowiedz then replaces it and decides the delete in Run and the refresh in
				// TaskFinalize.
				ProgiTN_decyzja.Run("Usunąć miejsce dostawy ?", v_Kasowac_);
				v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
			}

			// When deletion is not allowed, only the message is shown and v_Kasowac_ keeps its
			// prior value.
			if (v_Czy_moge_kasowac_ != true) {
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Zapis domyślny dla wystawionych zamówień !!!&Kasowanie niemożliwe");
			}
		}

		/// <summary>
		/// Posts the refresh event through the keyboard queue only when deletion was confirmed, so
		/// the parent view reloads only after an actual delete.
		/// </summary>
		void TaskFinalize() {
			if (v_Kasowac_ != false) {
				Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventViewRefresh);
			}
		}

		/// <summary>
		/// Must run after Run has created executionControl, because the sort choice reads it.
		/// CreateTable comes before the filter and order are set on the table.
		/// </summary>
		void InitDatabase() {
			tableSL_DOD_Miejsca_dostawy.SetFields("id_num,Recno,TYP,KLUCZDOD,Miejsce_dostawy");
			tableSL_DOD_Miejsca_dostawy.CreateTable();
			// Both RecnoMin and RecnoMax are set to the parent's current Recno below. The filter
			// uses only RecnoMin, so the source holds just rows with that single Recno.
			tableSL_DOD_Miejsca_dostawy.SetWhereFilter("(Recno = @RecnoMin)");
			tableSL_DOD_Miejsca_dostawy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_DOD_Miejsca_dostawy.GetKey(2, true));
			DataSourcetableSL_DOD_Miejsca_dostawy = tableSL_DOD_Miejsca_dostawy.GetSource();
			// If GetSource returns null, no query is added, and DataInitialize later returns false
			// for every row outside create mode.
			if (DataSourcetableSL_DOD_Miejsca_dostawy != null) {
				DataSourcetableSL_DOD_Miejsca_dostawy.AddQuery("RecnoMin", tableSL_DOD_Miejsca_dostawy.PrepareRecno(parent.tableSL_DOD_Miejsca_dostawy.Recno));
				DataSourcetableSL_DOD_Miejsca_dostawy.AddQuery("RecnoMax", tableSL_DOD_Miejsca_dostawy.PrepareRecno(parent.tableSL_DOD_Miejsca_dostawy.Recno));
				DataSourcetableSL_DOD_Miejsca_dostawy.InitSource();
			}
		}

		public virtual void Run() {
			// The ExecutionControl is pushed onto FormStack for the whole run and removed only
			// after Terminate has finished.
			executionControl = new ExecutionControl('M', true, false, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			InitDatabase();

			// RowLoadData both loads row RowNumber and decides whether the loop continues. The
			// body runs only for rows it reported as loaded.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
				if (executionControl.IsCreateMode) {
					tableSL_DOD_Miejsca_dostawy.Insert();
				}
				// In update mode the row is first written back and then deleted if v_Kasowac_ is
				// true. In delete mode it is deleted regardless of the flag.
				if (executionControl.IsUpdateMode) {
					tableSL_DOD_Miejsca_dostawy.Update();
					if (v_Kasowac_ != false) {
						tableSL_DOD_Miejsca_dostawy.Delete();
					}
				}
				if (executionControl.IsDeleteMode) {
					tableSL_DOD_Miejsca_dostawy.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Only the children that were actually created are terminated. Since TaskInitialize
		/// creates just one of the two dialogs, the null checks are required.
		/// </summary>
		public virtual void Terminate() {
			if (TaskSprw != null) {
				TaskSprw.Terminate();
			}

			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}

			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}

			CloseForm();

			// Dropping the data source and resetting identity leaves the table model with no bound
			// row after the run.
			DataSourcetableSL_DOD_Miejsca_dostawy = null;
			tableSL_DOD_Miejsca_dostawy.ResetIdentity();
		}

		public virtual void CloseForm() {
			if (TaskSprw != null) {TaskSprw.CloseForm();}
			if (ProgiTN_decyzja != null) {ProgiTN_decyzja.CloseForm();}
			if (ProgiKomunikat_Plus_zabezp_ != null) {ProgiKomunikat_Plus_zabezp_.CloseForm();}
		}

		/// <summary>
		/// Disables keys while loading and re-enables them on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool returnResult;

			executionControl.DisableKeys = true;
			bool endOfTask = true;
			endOfTask = endOfTask || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Once a row has been recorded (CurrentDataRow is no longer -1) and endOfTask is set,
			// it returns false without reading another row.
			if ((executionControl.CurrentDataRow != -1)) {
				if (endOfTask) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			returnResult = DataInitialize (RowNumber);
			// CurrentDataRow is updated even when DataInitialize fails, so the next call takes the
			// stop path above.
			executionControl.CurrentDataRow = RowNumber;
			if (returnResult == true) {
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
		/// Outside create mode, it copies row RowNumber of the filtered source into the table model
		/// and returns false when there is no source or no such row.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			if (executionControl.IsCreateMode == false) {
				tableSL_DOD_Miejsca_dostawy.ResetIdentity();
				if (DataSourcetableSL_DOD_Miejsca_dostawy == null) { return false; }
				if (DataSourcetableSL_DOD_Miejsca_dostawy.HasRow(RowNumber) == false) { return false; }
				DataRowView row = DataSourcetableSL_DOD_Miejsca_dostawy.ReadRow(RowNumber);
				tableSL_DOD_Miejsca_dostawy.ReadIdentity(row);
				tableSL_DOD_Miejsca_dostawy.ReadRecno(row);
				tableSL_DOD_Miejsca_dostawy.ReadTYP(row);
				tableSL_DOD_Miejsca_dostawy.ReadKLUCZDOD(row);
				tableSL_DOD_Miejsca_dostawy.ReadMiejsce_dostawy(row);
				return true;
			}
			// In create mode nothing is read. The model gets a blank record with Recno 0 and empty
			// text columns, and the method always returns true.
			tableSL_DOD_Miejsca_dostawy.ResetIdentity();
			tableSL_DOD_Miejsca_dostawy.Recno = 0L;
			tableSL_DOD_Miejsca_dostawy.TYP = "";
			tableSL_DOD_Miejsca_dostawy.KLUCZDOD = "";
			tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy = "";
			return true;
		}

		/// <summary>
		/// Forwards the key to each child that exists and always returns false, so this program
		/// never reports the key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskSprw != null) { TaskSprw.ProcessKeys(sendKeyBack); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
			return false;
		}
	}

	#pragma warning restore 162, 642
}

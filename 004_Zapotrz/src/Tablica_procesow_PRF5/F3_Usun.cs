/*
 * Asks whether to delete the process selected in the parent browse and, if the user confirms,
 * deletes that process's rows from the process table. Run pushes an execution control and calls
 * TaskInitialize. For process numbers above 1, TaskInitialize runs iCentr and then Sprw, which
 * sets v_Sa_Zapisy when requisition rows refer to this process. It then either shows a warning or
 * asks a yes/no question whose answer goes into v_Usunac_. InitDatabase selects the rows matching
 * the grandparent's v_TYP_PROCESU and the parent's NrProcesu. The row loop deletes those rows in
 * update mode only when v_Usunac_ is true, and TaskFinalize then queues a view refresh.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.iCentr;
using Zapotrz.bradeRio_decyzja;

namespace Zapotrz.Tablica_procesow_PRF5 {
	public class F3_Usun {
		public F3_Usun() {
			RegisterFields();
		}

		/// <summary>
		/// TaskInitialize and InitDatabase dereference parent and parent.parent, so an instance
		/// built with the parameterless constructor throws when Run is called.
		/// </summary>
		public F3_Usun(Brows parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Format mask passed to Language.Str and Language.ValBool to convert v_Usunac_ to and from
		/// text; cnst_v_Sa_Zapisy plays the same role for v_Sa_Zapisy.
		/// </summary>
		private const string cnst_v_Usunac_ = "X";
		public virtual string Formatv_Usunac_ {
			get { return cnst_v_Usunac_; }
		}
		public bool field_v_Usunac_;
		public bool isDirty_v_Usunac_;
		/// <summary>
		/// The setter acts only on a real change: it sets the dirty flag and raises
		/// eventUpdate_v_Usunac_. Assigning the current value again fires nothing.
		/// </summary>
		public virtual bool v_Usunac_ {
			get { return field_v_Usunac_;}
			set {
				if (field_v_Usunac_ != value) {
					field_v_Usunac_ = value;
					isDirty_v_Usunac_ = true;
					if (handlerUpdate_v_Usunac_!=null) {handlerUpdate_v_Usunac_(this, null);}
				}
			}
		}
		public virtual string v_Usunac__String {
			get {return Language.Str(v_Usunac_, cnst_v_Usunac_);}
			set {v_Usunac_ = Language.ValBool(value, cnst_v_Usunac_);}
		}
		private const string cnst_v_Sa_Zapisy = "X";
		public virtual string Formatv_Sa_Zapisy {
			get { return cnst_v_Sa_Zapisy; }
		}
		public bool field_v_Sa_Zapisy;
		public bool isDirty_v_Sa_Zapisy;
		/// <summary>
		/// Written by Sprw when a requisition row matches the selected process. TaskInitialize
		/// reads it to choose between the warning and the delete question.
		/// </summary>
		public virtual bool v_Sa_Zapisy {
			get { return field_v_Sa_Zapisy;}
			set {
				if (field_v_Sa_Zapisy != value) {
					field_v_Sa_Zapisy = value;
					isDirty_v_Sa_Zapisy = true;
					if (handlerUpdate_v_Sa_Zapisy!=null) {handlerUpdate_v_Sa_Zapisy(this, null);}
				}
			}
		}
		public virtual string v_Sa_Zapisy_String {
			get {return Language.Str(v_Sa_Zapisy, cnst_v_Sa_Zapisy);}
			set {v_Sa_Zapisy = Language.ValBool(value, cnst_v_Sa_Zapisy);}
		}
		[ParentProgram(false, true)]
		public Brows parent;
		public TableTablicaProcesowUser tableTablicaProcesowUser = new TableTablicaProcesowUser();
		public DataEngine DataSourcetableTablicaProcesowUser;
		public Sprw TaskSprw;
		public Zapotrz.iCentr.iCentr ProgiCentr;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableTablicaProcesowUser.RegisterTYPProcesu(reflect);
			tableTablicaProcesowUser.RegisterNrProcesu(reflect);
			// The four delegates are: a getter; a setter through the property (dirty flag plus
			// event); a raw setter that writes the field directly, bypassing both; and a dirty
			// probe.
			reflect.Register("v-Usunąć ?", null, typeof(bool),
				delegate { return v_Usunac_; },
				delegate(object val) { v_Usunac_ = (bool)val; },
				delegate(object val) { field_v_Usunac_ = (bool)val; },
				delegate { return isDirty_v_Usunac_; });
			reflect.Register("v-Sa Zapisy", null, typeof(bool),
				delegate { return v_Sa_Zapisy; },
				delegate(object val) { v_Sa_Zapisy = (bool)val; },
				delegate(object val) { field_v_Sa_Zapisy = (bool)val; },
				delegate { return isDirty_v_Sa_Zapisy; });
		}

		/// <summary>
		/// Called after every row load, so values just read from a row do not count as edits.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Usunac_ = false;
			isDirty_v_Sa_Zapisy = false;
			tableTablicaProcesowUser.ResetDirty();
		}
		public static F3_Usun Provide(Brows parentControl) {
			return new F3_Usun(parentControl);
		}
		private void TaskInitialize() {
			// A NrProcesu of 0 or below matches neither branch: no check and no question run,
			// v_Usunac_ stays false, and nothing is deleted.
			if (parent.tableTablicaProcesowUser.NrProcesu > 1) {
				// Any earlier iCentr instance is terminated before it is replaced.
				if (ProgiCentr!=null) {ProgiCentr.Terminate();}
				ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
				ProgiCentr.Run();
				// Sprw must finish before the two branches below, because both read the
				// v_Sa_Zapisy flag it sets.
				TaskSprw = Sprw.Provide(this);
				TaskSprw.Run();
				if (!v_Sa_Zapisy) {
					ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
					// The current v_Usunac_ is passed as the default answer. The process number is
					// formatted with mask ### and trimmed before it is put into the question.
					ProgiTN_decyzja.Run("Czy mam usunąć proces nr " + Language.Str(parent.tableTablicaProcesowUser.NrProcesu, "###").STrim() + " ?", v_Usunac_, false, true);
					// The answer drives both the Delete call in Run and the refresh in
					// TaskFinalize.
					v_Usunac_ = ProgiTN_decyzja.Odpowiedz;
				}
				// This is a separate if rather than an else, but v_Sa_Zapisy does not change in
				// between, so only one of the two branches runs.
				if (v_Sa_Zapisy) {
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Dala procesu nr " + Language.Str(parent.tableTablicaProcesowUser.NrProcesu, "###").STrim() + " są niepodpisane zapotrzebowania !!!");
				}
			}
			// Process 1 only gets a message. v_Usunac_ stays false, so the row loop updates but
			// never deletes.
			if (parent.tableTablicaProcesowUser.NrProcesu == 1) {
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Proces nr 1 nie może być usunięty !!!");
			}
		}
		private void TaskFinalize() {
			// EventViewRefresh is put into the key queue so the view reloads after a confirmed
			// deletion.
			if (v_Usunac_) {
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			// Both Min and Max parameters are added further down, but the filter uses only the Min
			// ones.
			tableTablicaProcesowUser.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser");
			tableTablicaProcesowUser.CreateTable();
			tableTablicaProcesowUser.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin)");
			// A custom sort, if one is set, replaces the default order by key 1.
			tableTablicaProcesowUser.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableTablicaProcesowUser.GetKey(1, true));
			DataSourcetableTablicaProcesowUser = tableTablicaProcesowUser.GetSource();
		    if (DataSourcetableTablicaProcesowUser != null) {
				// Type and number come from the browse chain, so the filter matches exactly the
				// process the user selected.
				DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUser.PrepareTYPProcesu(parent.parent.v_TYP_PROCESU));
				DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUser.PrepareTYPProcesu(parent.parent.v_TYP_PROCESU));
				DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUser.PrepareNrProcesu(parent.tableTablicaProcesowUser.NrProcesu));
				DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUser.PrepareNrProcesu(parent.tableTablicaProcesowUser.NrProcesu));
				DataSourcetableTablicaProcesowUser.InitSource();
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop continues while RowLoadData returns true, which stops at the end of the
			// rows or on Esc.
			for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
				if (executionControl.IsCreateMode) {
					tableTablicaProcesowUser.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableTablicaProcesowUser.Update();
					// In update mode each row is updated first and deleted only if the user
					// answered yes.
					if (v_Usunac_) {
						tableTablicaProcesowUser.Delete();
					}
				}
				if (executionControl.IsDeleteMode) {
						tableTablicaProcesowUser.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Shutdown runs in this order: TaskFinalize, then Terminate, and finally removal of
			// the execution control pushed at the start of Run.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Each null check covers a subtask that TaskInitialize may not have created. For process
		/// 1, for example, only ProgiKomunikat_Plus_zabezp_ exists.
		/// </summary>
		public virtual void Terminate() {
			if (TaskSprw!=null) {TaskSprw.Terminate();}
			if (ProgiCentr!=null) {ProgiCentr.Terminate();}
			if (ProgiTN_decyzja!=null) {ProgiTN_decyzja.Terminate();}
			if (ProgiKomunikat_Plus_zabezp_!=null) {ProgiKomunikat_Plus_zabezp_.Terminate();}
			CloseForm();
			DataSourcetableTablicaProcesowUser = null;
			tableTablicaProcesowUser.ResetIdentity();
		}
		public virtual void CloseForm() {
			if (TaskSprw!=null) {TaskSprw.CloseForm();}
			if (ProgiCentr!=null) {ProgiCentr.CloseForm();}
			if (ProgiTN_decyzja!=null) {ProgiTN_decyzja.CloseForm();}
			if (ProgiKomunikat_Plus_zabezp_!=null) {ProgiKomunikat_Plus_zabezp_.CloseForm();}
		}
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled while a row loads and re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool reload = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool refresh = false;
			// Pressing Esc ends the loop even when a row was loaded.
			refresh = refresh || Keyboard.PoolEscKey();
			if (reload & !refresh) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber) {
			// Outside create mode, DataInitialize returns false when there is no data source or
			// RowNumber is past the last row.
			if (!executionControl.IsCreateMode) {
				tableTablicaProcesowUser.ResetIdentity();
				if (DataSourcetableTablicaProcesowUser==null) {
					return false;
				}
				if (!DataSourcetableTablicaProcesowUser.HasRow(RowNumber)) {
					return false;
				}
				DataRowView row = DataSourcetableTablicaProcesowUser.ReadRow(RowNumber);
				tableTablicaProcesowUser.ReadIdentity(row);
				tableTablicaProcesowUser.ReadTYPProcesu(row);
				tableTablicaProcesowUser.ReadNrProcesu(row);
			} else {
				tableTablicaProcesowUser.ResetIdentity();
				tableTablicaProcesowUser.TYPProcesu = 0;
				tableTablicaProcesowUser.NrProcesu = 0;
			}
			return true;
		}
		/// <summary>
		/// Keys are forwarded to Sprw, the decision dialog and the message dialog, but not to
		/// ProgiCentr; the method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskSprw!=null) {TaskSprw.ProcessKeys(sendKeyBack);}
			if (ProgiTN_decyzja!=null) {ProgiTN_decyzja.ProcessKeys(sendKeyBack);}
			if (ProgiKomunikat_Plus_zabezp_!=null) {ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);}
			return false;
		}
		/// <summary>
		/// Backing delegates for the update events raised by the property setters.
		/// </summary>
		private EventHandler handlerUpdate_v_Usunac_;public event EventHandler eventUpdate_v_Usunac_ {add {handlerUpdate_v_Usunac_ += value;} remove {handlerUpdate_v_Usunac_ -= value;}}
		private EventHandler handlerUpdate_v_Sa_Zapisy;public event EventHandler eventUpdate_v_Sa_Zapisy {add {handlerUpdate_v_Sa_Zapisy += value;} remove {handlerUpdate_v_Sa_Zapisy -= value;}}
	}
}

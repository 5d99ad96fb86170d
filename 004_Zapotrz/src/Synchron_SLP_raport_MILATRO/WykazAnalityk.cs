/*
 * Looks up the row in ViewMagicWykAnal whose RdAnalityk matches the parent's
 * v_Rd_SLP.RD_analityk_P, records in v_Jest whether it exists, and blanks its KgDl2Ks4J5 when that
 * value and the parent code are both non-blank. Run pushes an ExecutionControl onto FormStack,
 * configures the view, then loops RowLoadData (querying through DataInitialize), RowInitialize and
 * Update before Terminate. The parent must be set, through the second constructor or Provide,
 * before Run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Synchron_SLP_raport_MILATRO {
	public class WykazAnalityk {
		/// <summary>
		/// Format for converting v_Jest to and from text in v_Jest_String.
		/// </summary>
		private const string format_v_Jest = "X";
		public virtual string Formatv_Jest { get { return "X"; } }
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Synchron_SLP_raport_MILATRO parent;
		private DataEngine DataSource0viewMagicWykAnal;
		public bool field_v_Jest;              // v-Jest fields data
		public bool isDirty_v_Jest;
		private EventHandler updateHandler_v_Jest;
		public event EventHandler eventUpdate_v_Jest { add { updateHandler_v_Jest += value; } remove { updateHandler_v_Jest -= value; } }
		public ViewMagicWykAnal viewMagicWykAnalLink0 = new ViewMagicWykAnal();
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WykazAnalityk() {
			RegisterFields();
		}

		/// <summary>
		/// Constructor with binding to a parent.
		/// </summary>
		public WykazAnalityk(Synchron_SLP_raport_MILATRO parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Sets the dirty flag and raises eventUpdate_v_Jest with null event args only when the
		/// value changes; assigning the current value does nothing.
		/// </summary>
		public virtual bool v_Jest {
			get { return field_v_Jest; }
			set {
				if (field_v_Jest != value) {
					field_v_Jest=value;
					isDirty_v_Jest = true;
					if (updateHandler_v_Jest != null) updateHandler_v_Jest(this, null);
				}
			}
		}
		public virtual string v_Jest_String {
			get { return Language.Str(v_Jest, format_v_Jest); }
			set { v_Jest = Language.ValBool(value, format_v_Jest, null, false); }
		}
		/// <summary>
		/// The raw setter registered for v-Jest writes field_v_Jest without setting the dirty flag
		/// or raising the event; the other setter goes through v_Jest.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false); // no group fields
			// register group fields
			viewMagicWykAnalLink0.RegisterRdAnalityk(reflect);
			viewMagicWykAnalLink0.RegisterKgDl2Ks4J5(reflect);
			// register form fields
			reflect.Register("v-Jest", null, typeof(bool),
				delegate() { return v_Jest; },
				delegate(object val) { v_Jest = (bool)val; },
				delegate(object val) { field_v_Jest = (bool)val; },
				delegate() { return isDirty_v_Jest; });
		}
		/// <summary>
		/// Runs after each load, so values assigned by DataInitialize, such as v_Jest, are not
		/// reported as changes.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Jest = false;
			viewMagicWykAnalLink0.ResetDirty();
		}
		public static WykazAnalityk Provide(Synchron_SLP_raport_MILATRO parentControl) {
			return new WykazAnalityk(parentControl);
		}
		/// <summary>
		/// Example: a row was found, KgDl2Ks4J5 is " A " and the parent code is "12"; both trim to
		/// non-empty, so KgDl2Ks4J5 becomes "". If either trims to "", nothing changes.
		/// </summary>
		private void RowInitialize() {
			if((v_Jest) && (!Strings.StrEquals(Strings.STrim(viewMagicWykAnalLink0.KgDl2Ks4J5), ""))) {
				if(!Strings.StrEquals(Strings.STrim(parent.v_Rd_SLP.RD_analityk_P), "")) {
					viewMagicWykAnalLink0.KgDl2Ks4J5 = "";
				}
			}
		}
		/// <summary>
		/// The filter uses only RdAnalitykMin, so only an exact match on the parent's code is
		/// selected.
		/// </summary>
		private void InitDatabase() {
			viewMagicWykAnalLink0.SetFields("RdAnalityk,KgDl2Ks4J5");
			viewMagicWykAnalLink0.CreateTable();
			viewMagicWykAnalLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
			viewMagicWykAnalLink0.SetOrder(viewMagicWykAnalLink0.GetKey(1, true));
			DataSource0viewMagicWykAnal = viewMagicWykAnalLink0.GetSource();
		}
		public virtual void Run() {
			int RowNumber;
			bool continueLoop;
			executionControl=new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			RowNumber = 0;
			continueLoop = true;
			while((RowLoadData(RowNumber)) && continueLoop) {
				RowInitialize();
				// Update runs once for each of the create, update and delete flags that is set.
				if(executionControl.IsCreateMode) viewMagicWykAnalLink0.Update();
				if(executionControl.IsUpdateMode) viewMagicWykAnalLink0.Update();
				if(executionControl.IsDeleteMode) viewMagicWykAnalLink0.Update();
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			CloseForm();
			// With the source cleared, a later DataInitialize skips the query and the row read.
			DataSource0viewMagicWykAnal = null;
			// reset identities
			viewMagicWykAnalLink0.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			bool WhileResultFlag;
			bool WhileResultSuccess;
			executionControl.DisableKeys = true;
			WhileResultFlag = true;
			// The left operand is already true, so || short-circuits, PoolEscKey is not called and
			// the flag stays true.
			WhileResultFlag = (WhileResultFlag) || (Keyboard.PoolEscKey());
			// Once CurrentDataRow holds anything but -1, this returns false, so after one row
			// loads the next check ends Run's loop.
			if((executionControl.CurrentDataRow != -1) && (WhileResultFlag)) {
				executionControl.DisableKeys = false;
				return false;
			}
			WhileResultSuccess = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(WhileResultSuccess) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Returns true even when no row is found or no source exists; whether a row was found
		/// shows only in v_Jest.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// reset
			viewMagicWykAnalLink0.ResetIdentity();
			// set query
			if(DataSource0viewMagicWykAnal != null) {
				DataSource0viewMagicWykAnal.AddQuery("RdAnalitykMin", viewMagicWykAnalLink0.PrepareRdAnalityk(parent.v_Rd_SLP.RD_analityk_P));
				DataSource0viewMagicWykAnal.AddQuery("RdAnalitykMax", viewMagicWykAnalLink0.PrepareRdAnalityk(parent.v_Rd_SLP.RD_analityk_P));
				DataSource0viewMagicWykAnal.ReinitSource();
			}
			if(DataSource0viewMagicWykAnal != null) {
				// Only the first matching row is read.
				if(DataSource0viewMagicWykAnal.HasRow(0)) {
					DataRowView DataRow;
					DataRow = DataSource0viewMagicWykAnal.ReadRow(0);
					// get data
					viewMagicWykAnalLink0.ReadIdentity(DataRow);
					viewMagicWykAnalLink0.ReadRdAnalityk(DataRow);
					viewMagicWykAnalLink0.ReadKgDl2Ks4J5(DataRow);
					// set variables
					v_Jest = true;
				} else {
					// default identities
					viewMagicWykAnalLink0.ResetIdentity();
					viewMagicWykAnalLink0.RdAnalityk = "";
					viewMagicWykAnalLink0.KgDl2Ks4J5 = "";
					// default variables
					v_Jest = false;
				}
			}
			return true;
		}
		/// <summary>
		/// Return key
		/// </summary>
		/// <param name="sendKeyBack">True if key is to be forwarded</param>
		/// <returns>False</returns>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}

/*
 * Resolves two values for the parent program, SyMat and WyrCen, by querying the Fenteren table
 * twice with the parent's RET_SyMat and RET_WyrCen as parameters. Run pushes an ExecutionControl
 * and configures both data sources in InitDatabase. It then loops over RowLoadData, which calls
 * DataInitialize to bind the parameters and read the first row of each source. RowInitialize then
 * copies the chosen row into the parent's v_SyMat and v_WyrCen. The v_jest_symatPluswyrcen flag
 * carries the result of the stricter lookup from DataInitialize to RowInitialize.
 */
using System;
using System.Data;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace Zapotrz.F5_FENTEREN_MELVONIA
{
	public class Link
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public F5_FENTEREN_MELVONIA parent;	// parent program reference

		/// <summary>
		/// Sources produced by InitDatabase; DataInitialize skips querying when they are still
		/// null.
		/// </summary>
		private DataEngine DataSource1tableFenteren;
		private DataEngine DataSource6tableFenteren;
		/// <summary>
		/// Link1 holds the exact-SyMat lookup result and link6 holds the fallback lookup result;
		/// both are registered on the same FieldStack.
		/// </summary>
		public Model.TableFenteren tableFenterenLink1 = new Model.TableFenteren();
		public Model.TableFenteren tableFenterenLink6 = new Model.TableFenteren();

		//
		// No param constructor
		//
		public Link()
		{
			// Register fields
			RegisterFields();
		}

		//
		// Parent constructor
		//
		public Link(F5_FENTEREN_MELVONIA parentControl)
		{
			// Set parent
			parent = parentControl;

			// Register fields
			RegisterFields();
		}

		//
		// Field Format
		//
		private const string format_v_jest_symatPluswyrcen 	= "X";
		public virtual string Formatv_jest_symatPluswyrcen { get { return format_v_jest_symatPluswyrcen; } }

		//
		// Fields
		//
		public bool field_v_jest_symatPluswyrcen;
		public bool isDirty_v_jest_symatPluswyrcen;
		/// <summary>
		/// The setter marks the field dirty and raises the update event only when the value
		/// actually changes, so assigning the same value again has no side effect.
		/// </summary>
		public virtual bool v_jest_symatPluswyrcen
		{
			get { return field_v_jest_symatPluswyrcen; }
			set {
				if (field_v_jest_symatPluswyrcen != value) {
					field_v_jest_symatPluswyrcen = value;
					isDirty_v_jest_symatPluswyrcen = true;
					if (eventUpdate_v_jest_symatPluswyrcen != null)
						eventUpdate_v_jest_symatPluswyrcen(this, null);
				}
			}
		}
		public virtual string v_jest_symatPluswyrcen_String
		{
			// Both directions convert through the same "X" format constant, so text read back
			// round-trips with text written.
			get { return Language.Str(v_jest_symatPluswyrcen, format_v_jest_symatPluswyrcen); }
			set { v_jest_symatPluswyrcen = Language.ValBool(value, format_v_jest_symatPluswyrcen, null, false); }
		}

		//
		// Fields update events
		//
		public event EventHandler eventUpdate_v_jest_symatPluswyrcen;

		//
		// Register fields
		//
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The registration supplies a raw setter that writes the backing field directly,
			// bypassing the dirty flag and the update event that the property setter triggers.
			reflect.Register("v-jest symat+wyrcen", null, typeof(bool), 
				() => v_jest_symatPluswyrcen,
				val => v_jest_symatPluswyrcen = (bool)val,
				val => field_v_jest_symatPluswyrcen = (bool)val,
				() => isDirty_v_jest_symatPluswyrcen);
			tableFenterenLink1.RegisterSyMat(reflect);
			tableFenterenLink1.RegisterWyrCen(reflect);
			tableFenterenLink6.RegisterSyMat(reflect);
			tableFenterenLink6.RegisterWyrCen(reflect);
		}

		//
		// Reset dirty flag
		//
		private void ResetDirty()
		{
			isDirty_v_jest_symatPluswyrcen = false;
			tableFenterenLink1.ResetDirty();
			tableFenterenLink6.ResetDirty();
		}

		//
		// Provide a new instance and pass parent as parameter
		//
		public static Link Provide(F5_FENTEREN_MELVONIA parentControl)
		{
			return new Link(parentControl);
		}

		//
		// Initialize current row
		//
		private void RowInitialize()
		{
			// Fallback values come from link6 first. They are overwritten only when the exact
			// lookup succeeded; for example, with RET values ("A", 5) and a row ("A", 7) matching
			// link1's filter, the parent receives "A" and 7.
			parent.v_SyMat.SY_asortymentu_Z = tableFenterenLink6.SyMat.SY_asortymentu_Z;
			parent.v_WyrCen.wyroznik_ceny_Z = tableFenterenLink6.WyrCen.wyroznik_ceny_Z;

			if (v_jest_symatPluswyrcen) {
				parent.v_SyMat.SY_asortymentu_Z = tableFenterenLink1.SyMat.SY_asortymentu_Z;
				parent.v_WyrCen.wyroznik_ceny_Z = tableFenterenLink1.WyrCen.wyroznik_ceny_Z;
			}

		}

		//
		// Initialize
		//
		private void InitDatabase()
		{
			tableFenterenLink1.SetFields("SyMat,WyrCen");
			tableFenterenLink1.CreateTable();
			tableFenterenLink1.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen >= @WyrCenMin)");
			tableFenterenLink1.SetOrder(tableFenterenLink1.GetKey(2, true));
			DataSource1tableFenteren = tableFenterenLink1.GetSource();
			tableFenterenLink6.SetFields("SyMat,WyrCen");
			tableFenterenLink6.CreateTable();
			tableFenterenLink6.SetWhereFilter("(SyMat >= @SyMatMin)");
			tableFenterenLink6.SetOrder(tableFenterenLink6.GetKey(2, true));
			DataSource6tableFenteren = tableFenterenLink6.GetSource();
		}

		//
		// Execute() functions
		//
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control stays on FormStack for the whole row loop and Terminate, and is removed
			// only afterwards.
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			//
			// Process rows
			//
			for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
				RowInitialize();

				// Each active mode writes both tables back after RowInitialize has filled the
				// parent fields.
				if (executionControl.IsCreateMode) {
				tableFenterenLink1.Update();
tableFenterenLink6.Update();
				}

				if (executionControl.IsUpdateMode) {
				tableFenterenLink1.Update();
tableFenterenLink6.Update();
				}

				if (executionControl.IsDeleteMode) {
				tableFenterenLink1.Update();
tableFenterenLink6.Update();
				}

				executionControl.ApplicationEvents();
			}

			//
			// Terminate
			//
			this.Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		//
		// Terminate
		//
		public virtual void Terminate()
		{
		}

		//
		// Close visual interface
		//
		public virtual void CloseForm()
		{
		}

		//
		// Row reader
		//
		public virtual bool RowLoadData(System.Int32 RowNumber)
		{
			// Keys stay disabled while data is read, and every return path re-enables them.
			executionControl.DisableKeys = true;

			// Break data reading if not successful
			bool stopProcessing;

			//
			// Check for end of file
			//
			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}

			//
			// Initialize variables
			//
			stopProcessing = !DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (!(stopProcessing)) {
				// ResetDirty runs after DataInitialize, so the flag and table values loaded from
				// the database do not count as user changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		//
		// Initialize variables
		//
		private bool DataInitialize(System.Int32 RowNumber)
		{
			// Identities are cleared before re-querying so that a row found on an earlier pass
			// does not survive when the new query finds nothing.
			tableFenterenLink1.ResetIdentity();
			tableFenterenLink6.ResetIdentity();
			if (DataSource1tableFenteren != null) {
				DataSource1tableFenteren.AddQuery("SyMatMin", tableFenterenLink1.PrepareSyMat(parent.RET_SyMat.SY_asortymentu_Z));
				DataSource1tableFenteren.AddQuery("SyMatMax", tableFenterenLink1.PrepareSyMat(parent.RET_SyMat.SY_asortymentu_Z));
				// The parent's WyrCen value is cast to decimal before PrepareWyrCen receives it.
				DataSource1tableFenteren.AddQuery("WyrCenMin", tableFenterenLink1.PrepareWyrCen((decimal)parent.RET_WyrCen.wyroznik_ceny_Z));
				DataSource1tableFenteren.ReinitSource();
			}

			if (DataSource1tableFenteren != null) {
				if (DataSource1tableFenteren.HasRow(0)) {
					DataRowView RowTableFenteren = DataSource1tableFenteren.ReadRow(0);
					tableFenterenLink1.ReadIdentity(RowTableFenteren);
					tableFenterenLink1.ReadSyMat(RowTableFenteren);
					tableFenterenLink1.ReadWyrCen(RowTableFenteren);
					v_jest_symatPluswyrcen = true;
				} else {
					// On a miss the link1 values are blanked and the flag is cleared, so
					// RowInitialize keeps the link6 values.
					tableFenterenLink1.ResetIdentity();
					tableFenterenLink1.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink1.WyrCen.wyroznik_ceny_Z = 0;
					v_jest_symatPluswyrcen = false;
				}
			}		

			if (DataSource6tableFenteren != null) {
				DataSource6tableFenteren.AddQuery("SyMatMin", tableFenterenLink6.PrepareSyMat(parent.RET_SyMat.SY_asortymentu_Z));
				DataSource6tableFenteren.ReinitSource();
			}

			if (DataSource6tableFenteren != null) {
				if (DataSource6tableFenteren.HasRow(0)) {
					DataRowView RowTableFenteren = DataSource6tableFenteren.ReadRow(0);
					tableFenterenLink6.ReadIdentity(RowTableFenteren);
					tableFenterenLink6.ReadSyMat(RowTableFenteren);
					tableFenterenLink6.ReadWyrCen(RowTableFenteren);
				} else {
					tableFenterenLink6.ResetIdentity();
					tableFenterenLink6.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink6.WyrCen.wyroznik_ceny_Z = 0;
				}
			}		
			// DataInitialize always reports success, so whether a row is processed depends only on
			// the CurrentDataRow check in RowLoadData.
			return true;
		}


		//
		// Intercept keys
		//
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

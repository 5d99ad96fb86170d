/*
 * Loops over the Rejestr_zapotrzebowan rows whose Rok and NrZap match the current record of
 * parent.parent. For each row it checks whether an Asortyment_Branza entry exists for the row's
 * SyMat and Branza, substituting the default Branza from parent.parent.parent when the row's value
 * is 0, and keeps the result in v_Jest_AB. RowFinalize stamps rows that have no operator: it sets
 * the operator, today's date and a default Branza, moves Status_R from 2 to 3, and starts a
 * Link_AB_1 child task when no entry existed. Each row is then inserted, updated or deleted
 * according to the execution mode, and handlers on SyMat and Branza re-run the lookup whenever
 * those fields change between loads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Przyj_do_realizacji_PROCPR {
	public class Wyznaczam_do_realizacji_1 {
		private const string format_v_Jest_AB = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing value for v_Jest_AB; true when the last Asortyment_Branza lookup found a row.
		/// </summary>
		public bool field_v_Jest_AB;
		/// <summary>
		/// Set by the v_Jest_AB setter on a real change and cleared by ResetDirty after each load.
		/// </summary>
		public bool isDirty_v_Jest_AB;
		[ParentProgram(false, true)]
		public Wyznaczam_do_realizacji parent;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Holds the Asortyment_Branza row that matches the current register row, or "" and 0 when
		/// none exists.
		/// </summary>
		public TableAsortyment_Branza tableAsortyment_BranzaLink8 = new TableAsortyment_Branza();
		private DataEngine DataSource8tableAsortyment_Branza;
		/// <summary>
		/// Created only in RowFinalize and null until some row needs a new entry; Terminate,
		/// CloseForm and ProcessKeys check it for null before forwarding.
		/// </summary>
		public Link_AB_1 TaskLink_AB_1;
		private EventHandler updateHandler_v_Jest_AB;
		public Wyznaczam_do_realizacji_1() {
			RegisterFields();
		}
		public Wyznaczam_do_realizacji_1(Wyznaczam_do_realizacji parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_Jest_AB {
			get {
				return "X";
			}
		}
		public virtual bool v_Jest_AB {
			get {
				return field_v_Jest_AB;
			}
			// Assigning the current value does nothing: the dirty flag stays as it is and no event
			// fires. Example: two consecutive lookups that both find a row leave isDirty_v_Jest_AB
			// unchanged on the second.
			set {
				if (field_v_Jest_AB != value) {
					field_v_Jest_AB = value;
					isDirty_v_Jest_AB = true;
					if (updateHandler_v_Jest_AB != null) {
						updateHandler_v_Jest_AB( this, null);
					}
				}
			}
		}
		/// <summary>
		/// Converts the flag to and from text through the picture "X" using the Language helpers,
		/// with null flags and false passed to ValBool.
		/// </summary>
		public virtual string v_Jest_AB_String {
			get {
				System.String t = "X";
				return Language.Str(v_Jest_AB, t);
			}
			set {
				System.String t = "X";
				String[] flags = null;
				bool bdef = false;
				v_Jest_AB = Language.ValBool(value, t, flags, bdef);
			}
		}
		/// <summary>
		/// Adds and removes handlers without a lock. Each pass combines with the delegate seen
		/// last, and CompareExchange stores the result only if the field still holds that delegate;
		/// otherwise the loop retries with the newer one.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_AB {
			add {
				EventHandler value2 = updateHandler_v_Jest_AB;
				EventHandler value3;
				do {
					value3 = value2;
					EventHandler value4 = (EventHandler)System.Delegate.Combine(value3, value);
					value2 = System.Threading.Interlocked.CompareExchange<EventHandler>(ref updateHandler_v_Jest_AB, value4, value3);
				} while (value2 != value3);
			}
			remove {
				EventHandler value2 = updateHandler_v_Jest_AB;
				EventHandler value3;
				do {
					value3 = value2;
					EventHandler value4 = (EventHandler)System.Delegate.Remove(value3, value);
					value2 = System.Threading.Interlocked.CompareExchange<EventHandler>(ref updateHandler_v_Jest_AB, value4, value3);
				} while (value2 != value3);
			}
		}
		/// <summary>
		/// Changes to SyMat and to Branza both refresh the lookup, so v_Jest_AB follows edits made
		/// after the row was loaded.
		/// </summary>
		private void Update_SyMatTableRejestr_zapotrzebowan(System.Object sender, EventArgs e) {
			LoadTableRow8tableAsortyment_Branza();
		}

		private void Update_BranzaTableRejestr_zapotrzebowan(System.Object sender, EventArgs e) {
			LoadTableRow8tableAsortyment_Branza();
		}

		/// <summary>
		/// Runs the same lookup as DataInitialize. Example: SyMat "A1" with Branza 0 and a default
		/// Branza of 5 queries SyMat = "A1" AND Branza = 5; a hit sets v_Jest_AB true, and a miss
		/// clears Link8 to "" and 0 and sets it false.
		/// </summary>
		private void LoadTableRow8tableAsortyment_Branza() {
			if (DataSource8tableAsortyment_Branza!= null) {
				DataSource8tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink8.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource8tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink8.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource8tableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_BranzaLink8.PrepareBranza((System.Decimal)((tableRejestr_zapotrzebowan.Branza != 0) ? tableRejestr_zapotrzebowan.Branza : parent.parent.parent.v_Branza_domyslna)));
				DataSource8tableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_BranzaLink8.PrepareBranza((System.Decimal)((tableRejestr_zapotrzebowan.Branza != 0) ? tableRejestr_zapotrzebowan.Branza : parent.parent.parent.v_Branza_domyslna)));
				DataSource8tableAsortyment_Branza.ReinitSource();
			}
			if (DataSource8tableAsortyment_Branza != null) {
				if (DataSource8tableAsortyment_Branza.HasRow(0)) {
					System.Data.DataRowView source = DataSource8tableAsortyment_Branza.ReadRow(0);
					tableAsortyment_BranzaLink8.ReadIdentity(source);
					tableAsortyment_BranzaLink8.ReadSyMat(source);
					tableAsortyment_BranzaLink8.ReadBranza(source);
					v_Jest_AB = true;
				}
				else {
					tableAsortyment_BranzaLink8.ResetIdentity();
					tableAsortyment_BranzaLink8.SyMat = "";
					tableAsortyment_BranzaLink8.Branza = 0;
					v_Jest_AB = false;
				}
			}
		}

		private void RegisterUpdateHandlers() {
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += Update_SyMatTableRejestr_zapotrzebowan;
			tableRejestr_zapotrzebowan.eventUpdate_Branza += Update_BranzaTableRejestr_zapotrzebowan;
		}
		private void UnregisterUpdateHandlers() {
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= Update_SyMatTableRejestr_zapotrzebowan;
			tableRejestr_zapotrzebowan.eventUpdate_Branza -= Update_BranzaTableRejestr_zapotrzebowan;
		}
		/// <summary>
		/// Registers the register columns, the two lookup columns and the flag as "v-Jest AB". The
		/// third delegate writes the backing field directly and so skips the dirty flag and the
		/// update event that the second delegate triggers through the property.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
			tableRejestr_zapotrzebowan.RegisterDataBranz(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterBranza(reflect);
			tableAsortyment_BranzaLink8.RegisterSyMat(reflect);
			tableAsortyment_BranzaLink8.RegisterBranza(reflect);
			reflect.Register("v-Jest AB", null, typeof(System.Boolean), delegate () {
				return v_Jest_AB;
			}, delegate (Object val) {
				v_Jest_AB = (System.Boolean) val;
			}, delegate (Object val) {
				field_v_Jest_AB = (System.Boolean) val;
			}, delegate () {
				return isDirty_v_Jest_AB;
			});
		}
		/// <summary>
		/// Called after each load so that values just read from the database do not count as edits.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Jest_AB = false;
			tableRejestr_zapotrzebowan.ResetDirty();
			tableAsortyment_BranzaLink8.ResetDirty();
		}
		public static Wyznaczam_do_realizacji_1 Provide(Wyznaczam_do_realizacji parentControl) {
			return new Wyznaczam_do_realizacji_1(parentControl);
		}
		/// <summary>
		/// Only rows whose trimmed operator is empty are stamped, so rows that already have one are
		/// saved as they were read. Branza gets its default before Link_AB_1 runs because that task
		/// copies this row's SyMat and Branza into a new record. The lookup already substituted the
		/// default for 0, so v_Jest_AB describes the same pair the record ends up with.
		/// </summary>
		private void RowFinalize() {
			if (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperBranz.Operator), "")) {
				tableRejestr_zapotrzebowan.OperBranz.Operator = parent.parent.parent.v_Branzysta.Operator;
				tableRejestr_zapotrzebowan.DataBranz.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
				if (tableRejestr_zapotrzebowan.Branza == 0) {
					tableRejestr_zapotrzebowan.Branza = parent.parent.parent.v_Branza_domyslna;
				}
				if (tableRejestr_zapotrzebowan.Status_R == 2) {
					tableRejestr_zapotrzebowan.Status_R = 3;
				}
				if (!v_Jest_AB) {
					TaskLink_AB_1 = Link_AB_1.Provide(this);
					TaskLink_AB_1.Run();
				}
			}
		}
		
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,OperBranz,DataBranz,Status_R,SyMat,Branza,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			// A custom sort on the execution control takes the place of key 1.
			tableRejestr_zapotrzebowan.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			// The register query takes Rok and NrZap from the table of parent.parent, so that
			// program's current record must be loaded before Run.
			if (DataSourcetableRejestr_zapotrzebowan != null) {
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok((System.Decimal)parent.parent.tableRejestr_zapotrzebowan.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok((System.Decimal)parent.parent.tableRejestr_zapotrzebowan.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap((System.Decimal)parent.parent.tableRejestr_zapotrzebowan.NrZap));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap((System.Decimal)parent.parent.tableRejestr_zapotrzebowan.NrZap));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
			// Link8's source is created without parameter values here; DataInitialize and
			// LoadTableRow8 add the SyMat and Branza values and reinitialize it for each row.
			tableAsortyment_BranzaLink8.SetFields("SyMat,Branza,NrZapisu");
			tableAsortyment_BranzaLink8.CreateTable();
			tableAsortyment_BranzaLink8.SetWhereFilter("(SyMat = @SyMatMin) AND (Branza = @BranzaMin)");
			tableAsortyment_BranzaLink8.SetOrder(tableAsortyment_BranzaLink8.GetKey(2, true));
			DataSource8tableAsortyment_Branza = tableAsortyment_BranzaLink8.GetSource();
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each pass loads one register row, stamps it and saves it in the active mode. In
			// create mode DataInitialize always returns true, so the loop ends only through the
			// Esc check.
			for (int count = 0; RowLoadData(count); count++) {
				// RowFinalize runs before Insert or Update so that the stamped operator, date,
				// Branza and status are saved with the row.
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableRejestr_zapotrzebowan.Insert();
					tableAsortyment_BranzaLink8.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableRejestr_zapotrzebowan.Update();
					tableAsortyment_BranzaLink8.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableRejestr_zapotrzebowan.Delete();
					tableAsortyment_BranzaLink8.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// The child task is terminated first, then this task's handlers and sources are released.
		/// </summary>
		public virtual void Terminate() {
			if (TaskLink_AB_1 != null) {
				TaskLink_AB_1.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
			DataSource8tableAsortyment_Branza = null;
			tableAsortyment_BranzaLink8.ResetIdentity();
		}
		public virtual void CloseForm() {
			if (TaskLink_AB_1 != null) {
				TaskLink_AB_1.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(System.Int32 RowNumber) {
			executionControl.DisableKeys = true;
			System.Boolean result;
			bool stop = false;
			// Esc counts only once a row has been loaded, when CurrentDataRow is no longer -1, and
			// then ends the loop before the next row is read.
			stop = stop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != (-1)) {
				if (stop) {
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
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(System.Int32 RowNumber) {
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the register source; a null source or no row
			// at RowNumber returns false, which ends Run's loop, after the handlers are
			// re-attached.
			if (!executionControl.IsCreateMode) {
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableAsortyment_BranzaLink8.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView source = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(source);
				tableRejestr_zapotrzebowan.ReadRok(source);
				tableRejestr_zapotrzebowan.ReadNrZap(source);
				tableRejestr_zapotrzebowan.ReadOperBranz(source);
				tableRejestr_zapotrzebowan.ReadDataBranz(source);
				tableRejestr_zapotrzebowan.ReadStatus_R(source);
				tableRejestr_zapotrzebowan.ReadSyMat(source);
				tableRejestr_zapotrzebowan.ReadBranza(source);
				// The lookup is written out here because the handlers are detached while the row's
				// SyMat and Branza are read.
				if (DataSource8tableAsortyment_Branza != null) {
					DataSource8tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink8.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource8tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink8.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource8tableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_BranzaLink8.PrepareBranza((System.Decimal)((tableRejestr_zapotrzebowan.Branza != 0) ? tableRejestr_zapotrzebowan.Branza : parent.parent.parent.v_Branza_domyslna)));
					DataSource8tableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_BranzaLink8.PrepareBranza((System.Decimal)((tableRejestr_zapotrzebowan.Branza != 0) ? tableRejestr_zapotrzebowan.Branza : parent.parent.parent.v_Branza_domyslna)));
					DataSource8tableAsortyment_Branza.ReinitSource();
				}
				if (DataSource8tableAsortyment_Branza != null) {
					if (DataSource8tableAsortyment_Branza.HasRow(0)) {
						System.Data.DataRowView source8 = DataSource8tableAsortyment_Branza.ReadRow(0);
						tableAsortyment_BranzaLink8.ReadIdentity(source8);
						tableAsortyment_BranzaLink8.ReadSyMat(source8);
						tableAsortyment_BranzaLink8.ReadBranza(source8);
						v_Jest_AB = true;
					}
					else {
						tableAsortyment_BranzaLink8.ResetIdentity();
						tableAsortyment_BranzaLink8.SyMat = "";
						tableAsortyment_BranzaLink8.Branza = 0;
						v_Jest_AB = false;
					}
				}
			}
			else {
				// Create mode starts from a blank row with empty SyMat and Branza 0, so the lookup
				// below searches for SyMat "" with the default Branza.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableAsortyment_BranzaLink8.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.OperBranz.Operator = "";
				tableRejestr_zapotrzebowan.DataBranz.Data_string = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Branza = 0;
				if (DataSource8tableAsortyment_Branza != null) {
					DataSource8tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink8.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource8tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink8.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource8tableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_BranzaLink8.PrepareBranza((System.Decimal)((tableRejestr_zapotrzebowan.Branza != 0) ? tableRejestr_zapotrzebowan.Branza : parent.parent.parent.v_Branza_domyslna)));
					DataSource8tableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_BranzaLink8.PrepareBranza((System.Decimal)((tableRejestr_zapotrzebowan.Branza != 0) ? tableRejestr_zapotrzebowan.Branza : parent.parent.parent.v_Branza_domyslna)));
					DataSource8tableAsortyment_Branza.ReinitSource();
				}
				if (DataSource8tableAsortyment_Branza != null) {
					if (DataSource8tableAsortyment_Branza.HasRow(0)) {
						System.Data.DataRowView source8 = DataSource8tableAsortyment_Branza.ReadRow(0);
						tableAsortyment_BranzaLink8.ReadIdentity(source8);
						tableAsortyment_BranzaLink8.ReadSyMat(source8);
						tableAsortyment_BranzaLink8.ReadBranza(source8);
						v_Jest_AB = true;
					}
					else {
						tableAsortyment_BranzaLink8.ResetIdentity();
						tableAsortyment_BranzaLink8.SyMat = "";
						tableAsortyment_BranzaLink8.Branza = 0;
						v_Jest_AB = false;
					}
				}
			}
			// Re-attached so that edits to SyMat or Branza after loading re-run the lookup.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Keys are forwarded to Link_AB_1 when it exists; its result is ignored, and this task
		/// always reports false.
		/// </summary>
		public virtual bool ProcessKeys(System.Boolean sendKeyBack) {
			if (TaskLink_AB_1 != null) {
				TaskLink_AB_1.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

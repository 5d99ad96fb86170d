/*
 * Recomputes stored execution values for purchase-plan rows of one year. Run opens a query on
 * TablePlan_Zakupow, filtered by a year and a main-position limit taken from the parent chain, and
 * loads rows one at a time through RowLoadData and DataInitialize. For each row, RowInitialize
 * calls OgolemWykonanie_PROC and writes the main value into WykonanieWartoLc. When a remaining
 * value is left, it also runs CzyJest_, fills any zero record numbers from LC_Plan_Zakupow and
 * runs Pozostale_1. The row is then inserted, updated or deleted according to the execution mode,
 * and Terminate shuts down every child that was created.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel.Design;
using System.Windows.Forms;

using System.Windows.Forms.Layout;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;

using Zapotrz.Plan_zakupowSUMY_PROC;
using Zapotrz.LC_Plan_Zakupow;
using Zapotrz.OgolemWykonanie_PROC;
namespace Zapotrz.Plan_zakupowSUMY_PROC
{
	public class Przelicz
	{
		/// <summary>
		/// Format that v_POM_Log_String passes to Language.Str and Language.ValBool when the flag
		/// is turned into text or read back from it.
		/// </summary>
		private const string format_v_POM_Log = "X";
		/// <summary>
		/// Format that v_LpZapisu_1_String uses to turn the number into text and back; the next two
		/// constants do the same for the other two record numbers.
		/// </summary>
		private const string format_v_LpZapisu_1 = "##########";
		private const string format_v_LpZapisu_2 = "##########";
		private const string format_v_LpZapisu_3 = "##########";
		public ExecutionControl executionControl;
		public FieldStack reflect;
	/// <summary>
	/// Row buffer for the current row: DataInitialize fills it, RowInitialize changes it, and Run
	/// writes it back with Insert, Update or Delete.
	/// </summary>
	public Model.TablePlan_Zakupow tablePlan_Zakupow = new Model.TablePlan_Zakupow();
	/// <summary>
	/// Main value returned by OgolemWykonanie_PROC for the current row; it and v_Wart_Pozostala are
	/// zeroed at the start of each row.
	/// </summary>
	private Model.Datawartosc data_v_Wart_Glowna = new Model.Datawartosc();
	private Model.Datawartosc data_v_Wart_Pozostala = new Model.Datawartosc();
	public virtual Datawartosc v_Wart_Glowna { get { return data_v_Wart_Glowna; } }
	public virtual Datawartosc v_Wart_Pozostala { get { return data_v_Wart_Pozostala; } }

		public bool field_v_POM_Log;
		public bool isDirty_v_POM_Log;
		public virtual string Formatv_POM_Log {
			get {
			 	return format_v_POM_Log;
			}
		}
		/// <summary>
		/// The setter acts only on a real change. Assigning the current value leaves the dirty flag
		/// and the event untouched, while a different value sets isDirty_v_POM_Log and raises
		/// eventUpdate_v_POM_Log. The three record-number properties below follow the same rule.
		/// </summary>
		public virtual bool v_POM_Log {
			get {
				return field_v_POM_Log;
			}
			set {
				if (field_v_POM_Log != value) {
					field_v_POM_Log = value;
					isDirty_v_POM_Log = true;
					if (eventUpdate_v_POM_Log != null)
						eventUpdate_v_POM_Log(this, null);
				}
			}
		}
		public virtual string v_POM_Log_String {
			get {
				return Language.Str(v_POM_Log, format_v_POM_Log);
			}
			set {
				v_POM_Log = Language.ValBool(value, format_v_POM_Log);
			}
		}
		public event EventHandler eventUpdate_v_POM_Log;
		public long field_v_LpZapisu_1;
		public bool isDirty_v_LpZapisu_1;
		public virtual string Formatv_LpZapisu_1 {
			get {
			 	return format_v_LpZapisu_1;
			}
		}
		/// <summary>
		/// Record number for the first slot. A value of zero means no number is assigned yet, and
		/// RowInitialize checks for that to decide whether LC_Plan_Zakupow must supply one.
		/// </summary>
		public virtual long v_LpZapisu_1 {
			get {
				return field_v_LpZapisu_1;
			}
			set {
				if (field_v_LpZapisu_1 != value) {
					field_v_LpZapisu_1 = value;
					isDirty_v_LpZapisu_1 = true;
					if (eventUpdate_v_LpZapisu_1 != null)
						eventUpdate_v_LpZapisu_1(this, null);
				}
			}
		}
		public virtual string v_LpZapisu_1_String {
			get {
				return Language.Str(v_LpZapisu_1, format_v_LpZapisu_1);
			}
			set {
				v_LpZapisu_1 = Language.ValLong(value, format_v_LpZapisu_1);
			}
		}
		public event EventHandler eventUpdate_v_LpZapisu_1;
		public long field_v_LpZapisu_2;
		public bool isDirty_v_LpZapisu_2;
		public virtual string Formatv_LpZapisu_2 {
			get {
			 	return format_v_LpZapisu_2;
			}
		}
		public virtual long v_LpZapisu_2 {
			get {
				return field_v_LpZapisu_2;
			}
			set {
				if (field_v_LpZapisu_2 != value) {
					field_v_LpZapisu_2 = value;
					isDirty_v_LpZapisu_2 = true;
					if (eventUpdate_v_LpZapisu_2 != null)
						eventUpdate_v_LpZapisu_2(this, null);
				}
			}
		}
		public virtual string v_LpZapisu_2_String {
			get {
				return Language.Str(v_LpZapisu_2, format_v_LpZapisu_2);
			}
			set {
				v_LpZapisu_2 = Language.ValLong(value, format_v_LpZapisu_2);
			}
		}
		public event EventHandler eventUpdate_v_LpZapisu_2;
		public long field_v_LpZapisu_3;
		public bool isDirty_v_LpZapisu_3;
		public virtual string Formatv_LpZapisu_3 {
			get {
			 	return format_v_LpZapisu_3;
			}
		}
		public virtual long v_LpZapisu_3 {
			get {
				return field_v_LpZapisu_3;
			}
			set {
				if (field_v_LpZapisu_3 != value) {
					field_v_LpZapisu_3 = value;
					isDirty_v_LpZapisu_3 = true;
					if (eventUpdate_v_LpZapisu_3 != null)
						eventUpdate_v_LpZapisu_3(this, null);
				}
			}
		}
		public virtual string v_LpZapisu_3_String {
			get {
				return Language.Str(v_LpZapisu_3, format_v_LpZapisu_3);
			}
			set {
				v_LpZapisu_3 = Language.ValLong(value, format_v_LpZapisu_3);
			}
		}
		public event EventHandler eventUpdate_v_LpZapisu_3;

		/// <summary>
		/// Builds the FieldStack that exposes table columns and local values by name. Each local
		/// value is registered with a getter, a setter that goes through the property (dirty flag
		/// and event), a raw setter that writes the backing field directly, and a dirty check. Both
		/// constructors call this, so reflect exists before Run.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this);
			this.tablePlan_Zakupow.RegisterRok(reflect);
			this.tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
			this.tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			this.tablePlan_Zakupow.RegisterSyMat(reflect);
			this.tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
			data_v_Wart_Glowna.Register(reflect, "v-Wart Glowna");
			data_v_Wart_Pozostala.Register(reflect, "v-Wart Pozostala");
			reflect.Register("v-POM Log", null, typeof(bool), () => v_POM_Log, delegate (object val) { v_POM_Log = (bool)val; }, delegate (object val) { field_v_POM_Log = (bool)val; }, () => isDirty_v_POM_Log);
			reflect.Register("v-LpZapisu 1", null, typeof(long), () => v_LpZapisu_1, delegate (object val) { v_LpZapisu_1 = (long)val; }, delegate (object val) { field_v_LpZapisu_1 = (long)val; }, () => isDirty_v_LpZapisu_1);
			reflect.Register("v-LpZapisu 2", null, typeof(long), () => v_LpZapisu_2, delegate (object val) { v_LpZapisu_2 = (long)val; }, delegate (object val) { field_v_LpZapisu_2 = (long)val; }, () => isDirty_v_LpZapisu_2);
			reflect.Register("v-LpZapisu 3", null, typeof(long), () => v_LpZapisu_3, delegate (object val) { v_LpZapisu_3 = (long)val; }, delegate (object val) { field_v_LpZapisu_3 = (long)val; }, () => isDirty_v_LpZapisu_3);
		}

		/// <summary>
		/// Clears every dirty flag, including those of the table buffer, so that after a row is
		/// loaded only changes made during processing count as dirty.
		/// </summary>
		private void ResetDirty() {
			v_Wart_Glowna.isDirty_wartosc = false;
			v_Wart_Pozostala.isDirty_wartosc = false;
			isDirty_v_POM_Log = false;
			isDirty_v_LpZapisu_1 = false;
			isDirty_v_LpZapisu_2 = false;
			isDirty_v_LpZapisu_3 = false;
			this.tablePlan_Zakupow.ResetDirty();
		}

		[ParentProgram(false, true)]
		public Wykonanie parent;
		/// <summary>
		/// Factory for a Wykonanie parent; it gives the same result as the constructor that takes
		/// the parent.
		/// </summary>
		public static Przelicz Provide(Wykonanie parentControl) {
			return new Przelicz(parentControl);
		}
		/// <summary>
		/// Leaves parent null. InitDatabase reads parent.parent.parent, so Run needs the
		/// constructor that sets parent.
		/// </summary>
		public Przelicz() {
			RegisterFields();
		}

		public Przelicz(Wykonanie parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Zeroes the working values first so nothing carries over from the previous row.
		/// </summary>
		private void RowInitialize() {
			v_Wart_Glowna.wartosc = 0;
			v_Wart_Pozostala.wartosc = 0;
			this.v_LpZapisu_1 = 0;
			this.v_LpZapisu_2 = 0;
			this.v_LpZapisu_3 = 0;
			// A new OgolemWykonanie_PROC instance is created for every row, with this object as
			// its parent.
			ProgOgolemWykonanie_PROC = OgolemWykonanie_PROC.OgolemWykonanie_PROC.Provide(this);
			// The row's department code is passed twice, as both the from and the to department.
			// The year, material symbol, main position and the two freshly zeroed values go with
			// it.
			ProgOgolemWykonanie_PROC.Run(tablePlan_Zakupow.Rok, tablePlan_Zakupow.SyMat, tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika, tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika, tablePlan_Zakupow.LpPozycjiGl, v_Wart_Glowna.wartosc, v_Wart_Pozostala.wartosc, true);
			// Copies the parameters back from the called program, so any change it made to them
			// lands in the row buffer.
			this.tablePlan_Zakupow.Rok = ProgOgolemWykonanie_PROC.P_Rok.Rok;
			this.tablePlan_Zakupow.SyMat = ProgOgolemWykonanie_PROC.P_Symat.SY_asortymentu_Z;
			this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = ProgOgolemWykonanie_PROC.P_OD_Wydzial.K_Kod_ze_slownika;
			this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = ProgOgolemWykonanie_PROC.P_DO_Wydzialu.K_Kod_ze_slownika;
			this.tablePlan_Zakupow.LpPozycjiGl = ProgOgolemWykonanie_PROC.P_LpPozGl;
			// Results are read from the RET_ fields. The main value becomes the row's
			// WykonanieWartoLc, which the later Insert or Update stores.
			v_Wart_Glowna.wartosc = ProgOgolemWykonanie_PROC.RET_WartoscPozGl.wartosc;
			v_Wart_Pozostala.wartosc = ProgOgolemWykonanie_PROC.RET_Wartosc_Pozostala.wartosc;
			this.tablePlan_Zakupow.WykonanieWartoLc.wartosc = v_Wart_Glowna.wartosc;
			// With no remaining value, the numbering and Pozostale_1 steps are skipped. For
			// example, a remaining value of 0 leaves all three record numbers at 0.
			if(v_Wart_Pozostala.wartosc != 0) {
				// CzyJest_ runs with this object as its parent before the zero checks, so any
				// record number it sets is kept and not replaced.
				TaskCzyJest_ = CzyJest_.Provide(this);
				TaskCzyJest_.Run();
				// Each slot still at zero gets a number from a fresh LC_Plan_Zakupow run. The call
				// receives the current value, which is 0, and PRET_LpZapisu is read back.
				if(v_LpZapisu_1 == 0) {
					ProgLC_Plan_Zakupow = LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
					ProgLC_Plan_Zakupow.Run(v_LpZapisu_1);
					this.v_LpZapisu_1 = ProgLC_Plan_Zakupow.PRET_LpZapisu;
				}
				if(v_LpZapisu_2 == 0) {
					ProgLC_Plan_Zakupow = LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
					ProgLC_Plan_Zakupow.Run(v_LpZapisu_2);
					this.v_LpZapisu_2 = ProgLC_Plan_Zakupow.PRET_LpZapisu;
				}
				if(v_LpZapisu_3 == 0) {
					ProgLC_Plan_Zakupow = LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
					ProgLC_Plan_Zakupow.Run(v_LpZapisu_3);
					this.v_LpZapisu_3 = ProgLC_Plan_Zakupow.PRET_LpZapisu;
				}
				// Pozostale_1 runs last, after all three record numbers are settled.
				TaskPozostale_1 = Pozostale_1.Provide(this);
				TaskPozostale_1.Run();
			}
		}
		public DataEngine DataSourcetablePlan_Zakupow;
		public virtual void Run() {
			// The control is pushed onto FormStack for the whole run, and the modes tested in the
			// loop are read from it. It is removed only after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			{
				int RowNumber = 0;
				// Rows are numbered from 0, and the loop ends when RowLoadData returns false. In
				// create mode DataInitialize returns true every time, so only the Esc check ends
				// the loop.
				while (RowLoadData(RowNumber)) {
					RowInitialize();
					// Each mode is tested separately, in the order insert, update, delete, so one
					// row can pass through more than one of them.
					if (executionControl.IsCreateMode)
						this.tablePlan_Zakupow.Insert();
					if (executionControl.IsUpdateMode)
						this.tablePlan_Zakupow.Update();
					if (executionControl.IsDeleteMode)
						this.tablePlan_Zakupow.Delete();
					executionControl.ApplicationEvents();
					RowNumber++;
				}
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates each child that exists, then CloseForm closes their forms. Finally the data
		/// source reference is dropped and the row identity is reset.
		/// </summary>
		public virtual void Terminate() {
			if (TaskCzyJest_ != null)
				TaskCzyJest_.Terminate();
			if (TaskPozostale_1 != null)
				TaskPozostale_1.Terminate();
			if (ProgOgolemWykonanie_PROC != null)
				ProgOgolemWykonanie_PROC.Terminate();
			if (ProgLC_Plan_Zakupow != null)
				ProgLC_Plan_Zakupow.Terminate();
			CloseForm();
			DataSourcetablePlan_Zakupow = null;
			tablePlan_Zakupow.ResetIdentity();
		}

		public virtual void CloseForm() {
			if (TaskCzyJest_ != null)
				TaskCzyJest_.CloseForm();
			if (TaskPozostale_1 != null)
				TaskPozostale_1.CloseForm();
			if (ProgOgolemWykonanie_PROC != null)
				ProgOgolemWykonanie_PROC.CloseForm();
			if (ProgLC_Plan_Zakupow != null)
				ProgLC_Plan_Zakupow.CloseForm();
		}

		/// <summary>
		/// Keys are disabled while the row is read and enabled again on both outcomes. A row counts
		/// as loaded only if DataInitialize succeeded and PoolEscKey reports no Esc. ResetDirty
		/// runs either way.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool rowLoadDataResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool isStop = false;
			isStop = isStop || Keyboard.PoolEscKey();
			if (rowLoadDataResult && !isStop) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode, returns false when there is no source or no row at RowNumber;
		/// otherwise it reads the identity and the five columns. In create mode it blanks the
		/// buffer and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if (!executionControl.IsCreateMode) {
				tablePlan_Zakupow.ResetIdentity();
				if (DataSourcetablePlan_Zakupow == null) {
					return false;
				}
				if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber)) {
					return false;
				}
				DataRowView Data = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(Data);
				tablePlan_Zakupow.ReadRok(Data);
				tablePlan_Zakupow.ReadLpPozycjiGl(Data);
				tablePlan_Zakupow.ReadWYDZIAL(Data);
				tablePlan_Zakupow.ReadSyMat(Data);
				tablePlan_Zakupow.ReadWykonanieWartoLc(Data);
			} else {
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_Zakupow.Rok = 0;
				tablePlan_Zakupow.LpPozycjiGl = 0;
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.SyMat = "";
				tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
			}
			return true;
		}
		/// <summary>
		/// Restores the mode, selects the columns and sets the filter: the year from the parent
		/// chain, main positions up to one below v_LpPozG_Wykonanie, and a material symbol that is
		/// not blank.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			this.tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,WYDZIAL,SyMat,WykonanieWartoLc,LpZapisu");
			this.tablePlan_Zakupow.CreateTable();
			this.tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl <= @LpPozycjiGlMax) AND (ltrim(rtrim(SyMat)) <> '')");
			this.tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true));
			this.DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			// If GetSource returned null, no parameters are bound, and outside create mode
			// DataInitialize returns false on the first row, so Run processes nothing.
			if (DataSourcetablePlan_Zakupow != null) {
				DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.parent.parent.P_Rok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.parent.parent.P_Rok.Rok));
				// Example: a v_LpPozG_Wykonanie of 5 gives a limit of 4, so only rows with
				// LpPozycjiGl of 4 or less qualify.
				DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozG_Wykonanie - 1));
				DataSourcetablePlan_Zakupow.InitSource();
			}
		}
		/// <summary>
		/// Children created by RowInitialize. Each stays null until first used and then holds the
		/// most recent instance.
		/// </summary>
		public CzyJest_ TaskCzyJest_;
		public Pozostale_1 TaskPozostale_1;
		public OgolemWykonanie_PROC.OgolemWykonanie_PROC ProgOgolemWykonanie_PROC;
		public LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;

		/// <summary>
		/// Passes key handling to every child that exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskCzyJest_ != null) {
				TaskCzyJest_.ProcessKeys(sendKeyBack);
			}
			if (TaskPozostale_1 != null) {
				TaskPozostale_1.ProcessKeys(sendKeyBack);
			}
			if (ProgOgolemWykonanie_PROC != null) {
				ProgOgolemWykonanie_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgLC_Plan_Zakupow != null) {
				ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}

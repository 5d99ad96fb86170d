/*
 * Runs a record-at-a-time program over a parameter table, keeping working fields (an assortment
 * string, an integer key, a boolean flag and several model records) that a FieldStack exposes by
 * name. Run registers an ExecutionControl on the form stack, starts a Link task with key 2,
 * prepares the table query and then loops. In each pass RowLoadData refills the table fields from
 * the table's first row, RowInitialize restarts the FENTEREN task, and any create, update or
 * delete mode writes the table back. The loop ends once a row is loaded and v_modyfiakcaja is
 * false when the next load is attempted. Terminate and CloseForm pass on to each child task that
 * exists.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace Zapotrz.F5_FENTEREN_MELVONIA
{
	public class F5_FENTEREN_MELVONIA
	{
		/// <summary>
		/// Created anew in each Run and kept on FormStack until Run ends; RowLoadData reads its
		/// CurrentDataRow and sets DisableKeys around each load.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; each field is registered with a getter, a setter that goes
		/// through the property, a raw setter that writes the backing field directly, and a dirty
		/// check.
		/// </summary>
		public FieldStack reflect;
		// DataRow RET_Asortymet start
		private const string format_RET_Asortymet = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_RET_Asortymet = false;
		public string field_RET_Asortymet = Language.ZeroStr("", format_RET_Asortymet);
		public virtual string FormatRET_Asortymet { get { return format_RET_Asortymet; } }
		public virtual string RET_Asortymet
		{
			get { return field_RET_Asortymet; }
			// The value is normalized through Language.ZeroStr before the comparison, so assigning
			// a value that normalizes to the current one neither marks the field dirty nor raises
			// eventUpdate_RET_Asortymet.
			set { if (field_RET_Asortymet!=Language.ZeroStr(value,format_RET_Asortymet)) { field_RET_Asortymet=Language.ZeroStr(value,format_RET_Asortymet); isDirty_RET_Asortymet=true; if (eventUpdate_RET_Asortymet != null) { eventUpdate_RET_Asortymet(this, null); } } }
		}
		public event EventHandler eventUpdate_RET_Asortymet;
		private Model.CalreVik_asortymentu_Z data_RET_SyMat = new Model.CalreVik_asortymentu_Z();
		public virtual Model.CalreVik_asortymentu_Z RET_SyMat { get { return data_RET_SyMat; } }
		private Model.Datawyroznik_ceny_Z data_RET_WyrCen = new Model.Datawyroznik_ceny_Z();
		public virtual Model.Datawyroznik_ceny_Z RET_WyrCen { get { return data_RET_WyrCen; } }
		// DataRow RET_Asortymet end
		// DataRow v_klucz start
		private const string format_v_klucz = "#";
		public int field_v_klucz = 0;
		public bool isDirty_v_klucz = false;
		public virtual string Formatv_klucz { get { return format_v_klucz; } }
		public virtual int v_klucz
		{
			get { return field_v_klucz; }
			// Only an actual change sets isDirty_v_klucz and raises the update event; assigning
			// the same number does nothing.
			set { if (field_v_klucz!=value) { field_v_klucz=value; isDirty_v_klucz=true; if (eventUpdate_v_klucz != null) { eventUpdate_v_klucz(this, null); } } }
		}
		public event EventHandler eventUpdate_v_klucz;
		// convenience method (e.g. for usage in Combobox)
		public virtual string v_klucz_String { get { return Language.Str(v_klucz, format_v_klucz); } set { v_klucz = Language.ValInt(value, format_v_klucz, null, 0); } }
		private Model.CalreVik_GR_asortymentu_Z data_v_GrupaAs = new Model.CalreVik_GR_asortymentu_Z();
		public virtual Model.CalreVik_GR_asortymentu_Z v_GrupaAs { get { return data_v_GrupaAs; } }
		private Model.CalreVik_asortymentu_Z data_v_SyMat = new Model.CalreVik_asortymentu_Z();
		public virtual Model.CalreVik_asortymentu_Z v_SyMat { get { return data_v_SyMat; } }
		private Model.Datawyroznik_ceny_Z data_v_WyrCen = new Model.Datawyroznik_ceny_Z();
		public virtual Model.Datawyroznik_ceny_Z v_WyrCen { get { return data_v_WyrCen; } }
		private Model.DataNZ_asortymentu data_v_NaMat = new Model.DataNZ_asortymentu();
		public virtual Model.DataNZ_asortymentu v_NaMat { get { return data_v_NaMat; } }
		// DataRow v_klucz end
		// DataRow v-modyfiakcaja start
		private const string format_v_modyfiakcaja = "X";
		public bool field_v_modyfiakcaja = false;
		public bool isDirty_v_modyfiakcaja = false;
		public virtual string Formatv_modyfiakcaja { get { return format_v_modyfiakcaja; } }
		public virtual bool v_modyfiakcaja
		{
			get { return field_v_modyfiakcaja; }
			set { if (field_v_modyfiakcaja!=value) { field_v_modyfiakcaja=value; isDirty_v_modyfiakcaja=true; if (eventUpdate_v_modyfiakcaja != null) { eventUpdate_v_modyfiakcaja(this, null); } } }
		}
		public event EventHandler eventUpdate_v_modyfiakcaja;
		// convenience method (e.g. for usage in Combobox)
		public virtual string v_modyfiakcaja_String { get { return Language.Str(v_modyfiakcaja, format_v_modyfiakcaja); } set { v_modyfiakcaja = Language.ValBool(value, format_v_modyfiakcaja, null, false); } }
		// DataRow v-modyfiakcaja end
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Its fields are registered into reflect, filled from the data source in DataInitialize,
		/// and written back by Update in the Run loop.
		/// </summary>
		public Model.TableParMelvonia tableParMelvoniaLink4 = new Model.TableParMelvonia(); // Link index 4
		private DataEngine DataSource4tableParMelvonia;
		public FENTEREN TaskFENTEREN;
		public Link TaskLink;
		public Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
		public Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;
		/// <summary>
		/// Both constructors call RegisterFields; the parameterless one leaves parent null.
		/// </summary>
		public F5_FENTEREN_MELVONIA()
		{
			RegisterFields();
		}
		public F5_FENTEREN_MELVONIA(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_SyMat.Register(reflect, "RET SyMat");
			data_RET_WyrCen.Register(reflect, "RET WyrCen");
			reflect.Register("RET Asortymet", null, typeof(string), () => RET_Asortymet, (val) => RET_Asortymet = (string)val, (val) => field_RET_Asortymet = (string)val, () => isDirty_RET_Asortymet);
			tableParMelvoniaLink4.RegisterMetodyWyc(reflect);
			tableParMelvoniaLink4.RegisterWyrCenFenteren(reflect);
			tableParMelvoniaLink4.RegisterDSyMat(reflect);
			tableParMelvoniaLink4.RegisterWSyMat(reflect);
			reflect.Register("v-klucz", null, typeof(int), () => v_klucz, (val) => v_klucz = (int)val, (val) => field_v_klucz = (int)val, () => isDirty_v_klucz);
			data_v_GrupaAs.Register(reflect, "v-GrupaAs");
			data_v_SyMat.Register(reflect, "v-SyMat");
			data_v_WyrCen.Register(reflect, "v-WyrCen");
			data_v_NaMat.Register(reflect, "v-NaMat");
			reflect.Register("v-modyfiakcaja", null, typeof(bool), () => v_modyfiakcaja, (val) => v_modyfiakcaja = (bool)val, (val) => field_v_modyfiakcaja = (bool)val, () => isDirty_v_modyfiakcaja);
		}
		/// <summary>
		/// Called after every load attempt, so the dirty flags then show changes made since the row
		/// was read, not the load itself.
		/// </summary>
		private void ResetDirty()
		{
			RET_SyMat.isDirty_SY_asortymentu_Z = false;
			RET_WyrCen.isDirty_wyroznik_ceny_Z = false;
			isDirty_RET_Asortymet = false;
			isDirty_v_klucz = false;
			v_GrupaAs.isDirty_SY_GR_asortymentu_Z = false;
			v_SyMat.isDirty_SY_asortymentu_Z = false;
			v_WyrCen.isDirty_wyroznik_ceny_Z = false;
			v_NaMat.isDirty_NZ_asortymentu = false;
			isDirty_v_modyfiakcaja = false;
			tableParMelvoniaLink4.ResetDirty();
		}
		public static F5_FENTEREN_MELVONIA Provide(object parentControl)
		{
			return new F5_FENTEREN_MELVONIA(parentControl);
		}
		private void TaskInitialize()
		{
			// The key is set before Link.Provide(this), so the Link task already sees 2 on this
			// instance when it starts.
			v_klucz = 2; // update the constant smart link
			TaskLink = Link.Provide(this);
			TaskLink.Run();
		}
		private void RowInitialize()
		{
			// Cleared at the start of each row, so Run moves on to another row only if something
			// sets the flag back to true before the next RowLoadData.
			v_modyfiakcaja = false; // update the constant boolean
			// Any FENTEREN task left from an earlier row is terminated before a new one is provided,
			// so at most one runs at a time.
			if (TaskFENTEREN != null) { TaskFENTEREN.Terminate(); }
			TaskFENTEREN = FENTEREN.Provide(this);
			TaskFENTEREN.Run();
		}
		private void InitDatabase()
		{
			// Called after TaskInitialize; it fixes the columns, an empty filter and ordering by
			// key 1, then keeps the source that DataInitialize re-reads on each row.
			tableParMelvoniaLink4.SetFields("MetodyWyc,WyrCenFenteren,DSyMat,WSyMat,Rok");
			tableParMelvoniaLink4.CreateTable();
			tableParMelvoniaLink4.SetWhereFilter("");
			tableParMelvoniaLink4.SetOrder(tableParMelvoniaLink4.GetKey(1, true));
			DataSource4tableParMelvonia = tableParMelvoniaLink4.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// For example, the first pass loads row 0, RowInitialize clears v_modyfiakcaja, and
			// the second RowLoadData returns false unless the flag was set to true during that
			// pass.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// All three modes lead to the same Update call.
				if (executionControl.IsCreateMode) { tableParMelvoniaLink4.Update(); }
				if (executionControl.IsUpdateMode) { tableParMelvoniaLink4.Update(); }
				if (executionControl.IsDeleteMode) { tableParMelvoniaLink4.Update(); }
				executionControl.ApplicationEvents();
			}
			// Child tasks are terminated before this program's control leaves the form stack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(string ParamRET_SyMat)
		{
			// Writes the raw field instead of going through the property, so no dirty flag is set
			// and no update event is raised before Run starts.
			RET_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_SyMat, RET_SyMat.FormatSY_asortymentu_Z);
			Run();
		}
		public virtual void Terminate()
		{
			// The null checks skip any child task that was never started.
			if (TaskFENTEREN != null) { TaskFENTEREN.Terminate(); }
			if (TaskLink != null) { TaskLink.Terminate(); }
			if (ProgWartosc_symbolu_DR_PROC_FK != null) { ProgWartosc_symbolu_DR_PROC_FK.Terminate(); }
			if (ProgPodpowiedz_PROC != null) { ProgPodpowiedz_PROC.Terminate(); }
		}
		public virtual void CloseForm()
		{
			if (TaskFENTEREN != null) { TaskFENTEREN.CloseForm(); }
			if (TaskLink != null) { TaskLink.CloseForm(); }
			if (ProgWartosc_symbolu_DR_PROC_FK != null) { ProgWartosc_symbolu_DR_PROC_FK.CloseForm(); }
			if (ProgPodpowiedz_PROC != null) { ProgPodpowiedz_PROC.CloseForm(); }
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row is loading, and every return path turns them back on.
			executionControl.DisableKeys = true;
			// The check lets a load through when CurrentDataRow is -1 or when v_modyfiakcaja is
			// true; any other case ends the row loop.
			if ((executionControl.CurrentDataRow!=-1)&&(!v_modyfiakcaja))
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool result = DataInitialize(RowNumber);
			// The row number is recorded whatever DataInitialize returns, so the stop check above
			// uses it on the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// The identity is cleared first, so a null source leaves no identity from an earlier
			// row.
			tableParMelvoniaLink4.ResetIdentity();
			// Source link 4 start
			if (DataSource4tableParMelvonia!=null) { DataSource4tableParMelvonia.ReinitSource(); }
			if (DataSource4tableParMelvonia!=null)
			{
				// Only row 0 is read, whatever RowNumber the caller passes.
				if (DataSource4tableParMelvonia.HasRow(0))
				{
				System.Data.DataRowView sourceRow = DataSource4tableParMelvonia.ReadRow(0);
				tableParMelvoniaLink4.ReadIdentity(sourceRow);
				tableParMelvoniaLink4.ReadMetodyWyc(sourceRow);
				tableParMelvoniaLink4.ReadWyrCenFenteren(sourceRow);
				tableParMelvoniaLink4.ReadDSyMat(sourceRow);
				tableParMelvoniaLink4.ReadWSyMat(sourceRow);
				}
				else
				{
					// For an empty table the fields fall back to 0, false, 0 and "" so no values
					// remain from an earlier load.
					tableParMelvoniaLink4.ResetIdentity();
					tableParMelvoniaLink4.MetodyWyc = 0;
					tableParMelvoniaLink4.WyrCenFenteren.Tak_Nie_P = false;
					tableParMelvoniaLink4.DSyMat = 0;
					tableParMelvoniaLink4.WSyMat = "";
				}
			}
			// Source link 4 end
			return true;
		}
		/// <summary>
		/// Keys go to the Link task and the two programs but not to TaskFENTEREN, and the result is
		/// false whatever they do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskLink != null) { TaskLink.ProcessKeys(sendKeyBack); }
			if (ProgWartosc_symbolu_DR_PROC_FK != null) { ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack); }
			if (ProgPodpowiedz_PROC != null) { ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}

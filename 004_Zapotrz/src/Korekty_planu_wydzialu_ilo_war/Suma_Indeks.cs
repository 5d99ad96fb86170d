/*
 * Rewrites the purchase-plan record whose LpZapisu equals P_LpZapisu with values taken from the
 * parent program chain. Run pushes a new ExecutionControl onto FormStack and builds the filtered
 * data source in InitDatabase. It then loops: RowLoadData loads the matching record through
 * DataInitialize, or blanks the buffer when there is none; RowInitialize overwrites the columns;
 * Update writes them back. The loop makes at most one pass, because RowLoadData stops as soon as
 * CurrentDataRow is no longer -1. While the update handler is bound, assigning a new P_LpZapisu
 * through its property reloads the record; Terminate unbinds it and drops the data source.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Forms = System.Windows.Forms;

namespace Zapotrz.Korekty_planu_wydzialu_ilo_war
{
	///  Program: Suma_Indeks
	public class Suma_Indeks
	{
		/// <summary>
		/// Created anew by each Run; RowLoadData reads and sets its CurrentDataRow to decide when
		/// the loop ends.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled in RegisterFields with accessors for both parameters and for the table columns.
		/// </summary>
		public FieldStack reflect;
		private const string format_P_LpZapisu = "##########";
		public long field_P_LpZapisu;
		/// <summary>
		/// Set by the property setter only when the value actually changes; ResetDirty clears it
		/// after each row load, and direct writes to the backing field leave it untouched.
		/// </summary>
		public bool isDirty_P_LpZapisu;
		private const string format_P_LpOzGl = "##########";
		public long field_P_LpOzGl;
		public bool isDirty_P_LpOzGl;
		[ParentProgram(false, true)]
		public OK_1 parent;
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; both loading routines skip all
		/// database work while it is null.
		/// </summary>
		private DataEngine DataSource2tablePlan_Zakupow;
		/// <summary>
		/// Record buffer: columns are read into it from the source and written back from it by
		/// Update.
		/// </summary>
		public Model.TablePlan_Zakupow tablePlan_ZakupowLink2 = new Model.TablePlan_Zakupow();
		public Suma_Indeks()
		{
			RegisterFields();
		}
		public Suma_Indeks(OK_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatP_LpZapisu
		{
			get {
				return format_P_LpZapisu;
			}
		}
		public virtual long P_LpZapisu
		{
			get {
				return field_P_LpZapisu;
			}
			set {
				// Assigning the value already held raises no event and sets no dirty flag, so it
				// triggers no reload.
				if (field_P_LpZapisu != value) {
					field_P_LpZapisu = value;
					isDirty_P_LpZapisu = true;
					if (eventUpdate_P_LpZapisu != null) {
						eventUpdate_P_LpZapisu(this, null);
					}
				}
			}
		}
		public virtual string P_LpZapisu_String
		{
			get {
				return Language.Str(P_LpZapisu, format_P_LpZapisu);
			}
			set {
				// Parses with the same mask and goes through the property, so a changed value
				// marks the field dirty and fires the event.
				P_LpZapisu = Language.ValLong(value, format_P_LpZapisu);
			}
		}
		public virtual string FormatP_LpOzGl
		{
			get {
				return format_P_LpOzGl;
			}
		}
		public virtual long P_LpOzGl
		{
			get {
				return field_P_LpOzGl;
			}
			set {
				if (field_P_LpOzGl != value) {
					field_P_LpOzGl = value;
					isDirty_P_LpOzGl = true;
					if (eventUpdate_P_LpOzGl != null) {
						eventUpdate_P_LpOzGl(this, null);
					}
				}
			}
		}
		public virtual string P_LpOzGl_String
		{
			get {
				return Language.Str(P_LpOzGl, format_P_LpOzGl);
			}
			set {
				P_LpOzGl = Language.ValLong(value, format_P_LpOzGl);
			}
		}
		/// <summary>
		/// Bound only between RegisterUpdateHandlers and UnregisterUpdateHandlers; a new P_LpZapisu
		/// then reloads the buffer at once.
		/// </summary>
		private void Update_P_LpZapisu(object sender, EventArgs e)
		{
			LoadTableRow2tablePlan_Zakupow();
		}
		//------------------------------------------------------------
		private void LoadTableRow2tablePlan_Zakupow()
		{
			if (DataSource2tablePlan_Zakupow != null) {
				// Both bounds get the same prepared value, so the query targets one LpZapisu.
				DataSource2tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink2.PrepareLpZapisu(P_LpZapisu));
				DataSource2tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink2.PrepareLpZapisu(P_LpZapisu));
				// The source is re-queried with the new parameters before row 0 is checked.
				DataSource2tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource2tablePlan_Zakupow != null) {
				if (DataSource2tablePlan_Zakupow.HasRow(0))
				{
					DataRowView row = DataSource2tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink2.ReadIdentity(row);
					tablePlan_ZakupowLink2.ReadLpZapisu(row);
					tablePlan_ZakupowLink2.ReadRok(row);
					tablePlan_ZakupowLink2.ReadLpPozycjiGl(row);
					tablePlan_ZakupowLink2.ReadGrAsort(row);
					tablePlan_ZakupowLink2.ReadZaklad(row);
					tablePlan_ZakupowLink2.ReadWYDZIAL(row);
					tablePlan_ZakupowLink2.ReadSyMat(row);
					tablePlan_ZakupowLink2.ReadNazwa(row);
					tablePlan_ZakupowLink2.ReadMiesiac(row);
					tablePlan_ZakupowLink2.ReadIlosc(row);
					tablePlan_ZakupowLink2.ReadWartoLc(row);
				} else {
					// No match: identity is reset and every column is zeroed or emptied, so values
					// from an earlier record do not linger.
					tablePlan_ZakupowLink2.ResetIdentity();
					tablePlan_ZakupowLink2.LpZapisu = 0;
					tablePlan_ZakupowLink2.Rok = 0;
					tablePlan_ZakupowLink2.LpPozycjiGl = 0;
					tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink2.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink2.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink2.SyMat = "";
					tablePlan_ZakupowLink2.Nazwa = "";
					tablePlan_ZakupowLink2.Miesiac = 0;
					tablePlan_ZakupowLink2.Ilosc = 0;
					tablePlan_ZakupowLink2.WartoLc.wartosc = 0;
				}
			}
		}
		//------------------------------------------------------------
		private void RegisterUpdateHandlers()
		{
			this.eventUpdate_P_LpZapisu += new EventHandler(Update_P_LpZapisu);
		}
		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_P_LpZapisu -= new EventHandler(Update_P_LpZapisu);
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each parameter registers a getter, a setter through the property (dirty flag and
			// event), a raw setter writing only the backing field, and a dirty probe.
			reflect.Register("P LpZapisu", null, typeof(long), delegate() { return P_LpZapisu; }, delegate(object val) { P_LpZapisu = (long)val; }, delegate(object val) { field_P_LpZapisu = (long)val; }, delegate() { return isDirty_P_LpZapisu; });
			reflect.Register("P LpOzGl", null, typeof(long), delegate() { return P_LpOzGl; }, delegate(object val) { P_LpOzGl = (long)val; }, delegate(object val) { field_P_LpOzGl = (long)val; }, delegate() { return isDirty_P_LpOzGl; });
			tablePlan_ZakupowLink2.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink2.RegisterRok(reflect);
			tablePlan_ZakupowLink2.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink2.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink2.RegisterZaklad(reflect);
			tablePlan_ZakupowLink2.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink2.RegisterSyMat(reflect);
			tablePlan_ZakupowLink2.RegisterNazwa(reflect);
			tablePlan_ZakupowLink2.RegisterMiesiac(reflect);
			tablePlan_ZakupowLink2.RegisterIlosc(reflect);
			tablePlan_ZakupowLink2.RegisterWartoLc(reflect);
		}
		private void ResetDirty()
		{
			isDirty_P_LpZapisu = false;
			isDirty_P_LpOzGl = false;
			tablePlan_ZakupowLink2.ResetDirty();
		}
		public static Suma_Indeks Provide(OK_1 parentControl)
		{
			return new Suma_Indeks(parentControl);
		}
		public event EventHandler eventUpdate_P_LpZapisu;
		public event EventHandler eventUpdate_P_LpOzGl;
		private void RowInitialize()
		{
			// Rok and the group code come from three parent levels up; material code, name,
			// quantity and value from two levels up; P_LpOzGl becomes LpPozycjiGl, while Zaklad is
			// fixed at 1, Miesiac at 0 and WYDZIAL emptied.
			tablePlan_ZakupowLink2.Rok = parent.parent.parent.P_Rok.Rok;
			tablePlan_ZakupowLink2.LpPozycjiGl = P_LpOzGl;
			tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z = parent.parent.parent.P_SyGrupy.SY_GR_asortymentu_Z;
			tablePlan_ZakupowLink2.Zaklad.SY_zakladu_Z = 1;
			tablePlan_ZakupowLink2.WYDZIAL.K_Kod_ze_slownika = "";
			tablePlan_ZakupowLink2.SyMat = parent.parent.v_Indeks.SY_asortymentu_Z;
			tablePlan_ZakupowLink2.Nazwa = parent.parent.tableFenterenLink30.NaMat.NZ_asortymentu;
			tablePlan_ZakupowLink2.Miesiac = 0;
			tablePlan_ZakupowLink2.Ilosc = parent.parent.v_Ilosc.ilosc;
			tablePlan_ZakupowLink2.WartoLc.wartosc = parent.parent.v_wartosc.wartosc;
		}
		//------------------------------------------------------------
		private void InitDatabase()
		{
			tablePlan_ZakupowLink2.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Miesiac,Ilosc,WartoLc");
			tablePlan_ZakupowLink2.CreateTable();
			// Records are matched on LpZapisu against @LpZapisuMin, which the loading routines
			// fill from P_LpZapisu.
			tablePlan_ZakupowLink2.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink2.SetOrder(tablePlan_ZakupowLink2.GetKey(1, true));
			// The source is taken only after fields, filter and order are set.
			DataSource2tablePlan_Zakupow = tablePlan_ZakupowLink2.GetSource();
		}
		//------------------------------------------------------------
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Bound before the source exists; LoadTableRow2tablePlan_Zakupow does nothing until
			// InitDatabase has set it.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// All three modes call Update, so the buffer is written the same way whatever the
				// mode.
				if (executionControl.IsCreateMode) {
					tablePlan_ZakupowLink2.Update();
				}
				if (executionControl.IsUpdateMode) {
					tablePlan_ZakupowLink2.Update();
				}
				if (executionControl.IsDeleteMode) {
					tablePlan_ZakupowLink2.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(long? ParamP_LpZapisu, long? ParamP_LpOzGl)
		{
			if (ParamP_LpZapisu != null) {
				// Writes the backing fields directly: no dirty flag, no event, so nothing reloads
				// before Run builds the source.
				field_P_LpZapisu = ParamP_LpZapisu.Value;
			}
			if (ParamP_LpOzGl != null) {
				field_P_LpOzGl = ParamP_LpOzGl.Value;
			}
			//---
			Run();
		}
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			// CloseForm is an empty virtual hook here.
			CloseForm();
			DataSource2tablePlan_Zakupow = null;
			tablePlan_ZakupowLink2.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// eof is fixed at true. Trace: the first call, with CurrentDataRow at -1, loads and
			// sets CurrentDataRow to 0; the second call sees 0 and returns false.
			bool eof = true;
			if ((executionControl.CurrentDataRow != -1) && (eof)) {
				executionControl.DisableKeys = false;
				return false;
			}
			//-------
			bool result = DataInitialize(RowNumber);
			// Set whether or not the load succeeded, which is what ends the loop on the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				// Clearing dirty flags means values just read from the database do not count as
				// edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			// The handler stays unbound while the buffer is filled and is bound again at the end.
			UnregisterUpdateHandlers();
			tablePlan_ZakupowLink2.ResetIdentity();
			if (DataSource2tablePlan_Zakupow != null) {
				DataSource2tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink2.PrepareLpZapisu(P_LpZapisu));
				DataSource2tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink2.PrepareLpZapisu(P_LpZapisu));
				DataSource2tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource2tablePlan_Zakupow != null) {
				if (DataSource2tablePlan_Zakupow.HasRow(0))
				{
					DataRowView row = DataSource2tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink2.ReadIdentity(row);
					tablePlan_ZakupowLink2.ReadLpZapisu(row);
					tablePlan_ZakupowLink2.ReadRok(row);
					tablePlan_ZakupowLink2.ReadLpPozycjiGl(row);
					tablePlan_ZakupowLink2.ReadGrAsort(row);
					tablePlan_ZakupowLink2.ReadZaklad(row);
					tablePlan_ZakupowLink2.ReadWYDZIAL(row);
					tablePlan_ZakupowLink2.ReadSyMat(row);
					tablePlan_ZakupowLink2.ReadNazwa(row);
					tablePlan_ZakupowLink2.ReadMiesiac(row);
					tablePlan_ZakupowLink2.ReadIlosc(row);
					tablePlan_ZakupowLink2.ReadWartoLc(row);
				} else {
					tablePlan_ZakupowLink2.ResetIdentity();
					tablePlan_ZakupowLink2.LpZapisu = 0;
					tablePlan_ZakupowLink2.Rok = 0;
					tablePlan_ZakupowLink2.LpPozycjiGl = 0;
					tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink2.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink2.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink2.SyMat = "";
					tablePlan_ZakupowLink2.Nazwa = "";
					tablePlan_ZakupowLink2.Miesiac = 0;
					tablePlan_ZakupowLink2.Ilosc = 0;
					tablePlan_ZakupowLink2.WartoLc.wartosc = 0;
				}
			}
			RegisterUpdateHandlers();
			// Always true, so only the CurrentDataRow check in RowLoadData ends the loop.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No key is ever handled here.
			return false;
		}
	}
}

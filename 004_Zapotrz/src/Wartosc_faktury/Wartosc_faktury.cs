/*
 * Computes an invoice amount in v_R_Kwota_fakturyNettoPLN. It starts from the value returned by
 * the Informacje_o_fakturze_DOSTAS sub-program, then adds the WartDostawy of each
 * ROB_Zapotrzebowania row that has no matching DostawyBrutto record. Run fixes the order of steps:
 * register change handlers, point the ROB table at the file path in v_P_Nazwa_ROB, call the
 * sub-program, open both tables, loop rows through RowLoadData, DataInitialize and RowInitialize,
 * then Terminate. For each row, the DostawyBrutto lookup is an exact match on invoice number,
 * SyMat code, order year, order number and supplier, and its outcome is kept in v_zn_DOSTAS. Field
 * values, dirty flags and update events are shared with callers through public members and the
 * FieldStack built in RegisterFields.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.Wartosc_faktury
{
	/// <summary>
	/// Each instance keeps its own field accessors, table objects and data sources. A caller
	/// supplies parameters through the Run overload or the public properties, and can read
	/// v_R_Kwota_fakturyNettoPLN afterwards, because Terminate does not clear it.
	/// </summary>
	public class Wartosc_faktury
	{
		public Wartosc_faktury()  // Creates an instance of this program
		{
			// reflect is created only inside RegisterFields, so both constructors must call it or
			// reflect stays null.
			RegisterFields();
		}

		public Wartosc_faktury(Object parentControl)  // Creates an instance when Center or Child formats need to be loaded into a parent control
		{
			// Only this constructor sets parent; the parameterless one leaves it null.
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Created anew at the start of each Run and null before that, so InitDatabase, RowLoadData
		/// and DataInitialize must not be called before Run.
		/// </summary>
		public	ExecutionControl			executionControl;
		/// <summary>
		/// Holds the named getter, setter and dirty-flag delegates added in RegisterFields.
		/// </summary>
		public	FieldStack					reflect;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public	Object						parent;

		// Tables that this program references
		public	TableROB_Zapotrzebowania		tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();

		// table "DostawyBrutto" linked to "ROB_Zapotrzebowania" 
		public	TableDostawyBrutto		tableDostawyBruttoLink13 = new TableDostawyBrutto();

		// Accessor object for field v-P Dostawca 
		private	DataKonto_anal_	data_v_P_Dostawca = new DataKonto_anal_();
		public virtual DataKonto_anal_ v_P_Dostawca { get { return data_v_P_Dostawca; } }

		// Text format for field v-P Nr wlasny faktury 
		private	const string		format_v_P_Nr_wlasny_faktury = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_P_Nr_wlasny_faktury { get { return format_v_P_Nr_wlasny_faktury; } }
		/// <summary>
		/// Starts as the empty string normalized by ZeroStr against the format; the setter keeps
		/// every stored value in that same normalized form.
		/// </summary>
		public	string		field_v_P_Nr_wlasny_faktury = "".ZeroStr(format_v_P_Nr_wlasny_faktury);
		public	bool					isDirty_v_P_Nr_wlasny_faktury;
		public event EventHandler eventUpdate_v_P_Nr_wlasny_faktury;
		public virtual string v_P_Nr_wlasny_faktury
		{
			get{ return field_v_P_Nr_wlasny_faktury; }
			set
			{
				// Comparing against the normalized value means that assigning an equivalent value
				// neither sets the dirty flag nor raises the event, so the DostawyBrutto lookup is
				// not rerun.
				if (field_v_P_Nr_wlasny_faktury != value.ZeroStr(format_v_P_Nr_wlasny_faktury))
				{
					field_v_P_Nr_wlasny_faktury = value.ZeroStr(format_v_P_Nr_wlasny_faktury);
					isDirty_v_P_Nr_wlasny_faktury = true;
					// RegisterUpdateHandlers subscribes Update_v_P_Nr_wlasny_faktury here, which
					// reruns the DostawyBrutto lookup.
					if(eventUpdate_v_P_Nr_wlasny_faktury != null)
					eventUpdate_v_P_Nr_wlasny_faktury(this, null);
				}
			}
		}

		// Accessor object for field v-P Rok zamowienia 
		private	DataRok	data_v_P_Rok_zamowienia = new DataRok();
		public virtual DataRok v_P_Rok_zamowienia { get { return data_v_P_Rok_zamowienia; } }

		// Text format for field v-P Nr zamowienia 
		private	const string		format_v_P_Nr_zamowienia = "######";
		public virtual string Formatv_P_Nr_zamowienia { get { return format_v_P_Nr_zamowienia; } }
		public	int field_v_P_Nr_zamowienia = 0;
		public	bool					isDirty_v_P_Nr_zamowienia;
		public event EventHandler eventUpdate_v_P_Nr_zamowienia;
		public virtual int v_P_Nr_zamowienia
		{
			get{ return field_v_P_Nr_zamowienia; }
			set
			{
				// The same change-only rule applies: an unchanged value leaves the dirty flag and
				// the event untouched.
				if (field_v_P_Nr_zamowienia != value)
				{
					field_v_P_Nr_zamowienia = value;
					isDirty_v_P_Nr_zamowienia = true;
					if(eventUpdate_v_P_Nr_zamowienia != null)
					eventUpdate_v_P_Nr_zamowienia(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the order number. Reading formats the int with format_v_P_Nr_zamowienia.
		/// Writing parses the text back and goes through the setter, so it can set the dirty flag
		/// and raise the event.
		/// </summary>
		public virtual string v_P_Nr_zamowienia_String
		{
			get { return ((int)v_P_Nr_zamowienia).Str(format_v_P_Nr_zamowienia); }
			set { v_P_Nr_zamowienia = value.ValInt(format_v_P_Nr_zamowienia); }
		}

		// Accessor object for field v-P Nazwa ROB 
		private	DataPelny_plik	data_v_P_Nazwa_ROB = new DataPelny_plik();
		public virtual DataPelny_plik v_P_Nazwa_ROB { get { return data_v_P_Nazwa_ROB; } }

		// Accessor object for field v-R Kwota fakturyNettoPLN 
		private	Datawartosc	data_v_R_Kwota_fakturyNettoPLN = new Datawartosc();
		public virtual Datawartosc v_R_Kwota_fakturyNettoPLN { get { return data_v_R_Kwota_fakturyNettoPLN; } }

		// Text format for field v zn DOSTAS 
		private	const string		format_v_zn_DOSTAS = "X";
		public virtual string Formatv_zn_DOSTAS { get { return format_v_zn_DOSTAS; } }
		/// <summary>
		/// Set by the DostawyBrutto lookup: true when a matching record was found for the current
		/// key values, false otherwise. RowInitialize reads it to decide whether to add the row's
		/// value.
		/// </summary>
		public	bool field_v_zn_DOSTAS = false;
		public	bool					isDirty_v_zn_DOSTAS;
		public event EventHandler eventUpdate_v_zn_DOSTAS;
		public virtual bool v_zn_DOSTAS
		{
			get{ return field_v_zn_DOSTAS; }
			set
			{
				if (field_v_zn_DOSTAS != value)
				{
					field_v_zn_DOSTAS = value;
					isDirty_v_zn_DOSTAS = true;
					if(eventUpdate_v_zn_DOSTAS != null)
					eventUpdate_v_zn_DOSTAS(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the flag using format_v_zn_DOSTAS; writes go through the setter.
		/// </summary>
		public virtual string v_zn_DOSTAS_String
		{
			get { return v_zn_DOSTAS.Str(format_v_zn_DOSTAS); }
			set { v_zn_DOSTAS = value.ValBool(format_v_zn_DOSTAS); }
		}


		/// <summary>
		/// Each of the five Update_ handlers watches one of the five keys in the DostawyBrutto
		/// filter (supplier, invoice number, order year, order number, current row's SyMat code),
		/// so all of them rerun the same lookup.
		/// </summary>
		private	void Update_v_P_Dostawca(Object sender, EventArgs e)
		{

			LoadTableRow13tableDostawyBrutto();
		}

		private	void Update_v_P_Nr_wlasny_faktury(Object sender, EventArgs e)
		{

			LoadTableRow13tableDostawyBrutto();
		}

		private	void Update_v_P_Rok_zamowienia(Object sender, EventArgs e)
		{

			LoadTableRow13tableDostawyBrutto();
		}

		private	void Update_v_P_Nr_zamowienia(Object sender, EventArgs e)
		{

			LoadTableRow13tableDostawyBrutto();
		}

		private	void Update_SyMatTableROB_Zapotrzebowania(Object sender, EventArgs e)
		{

			LoadTableRow13tableDostawyBrutto();
		}

		// Data source object to access the rows of the tableDostawyBrutto
		private	DataEngine		DataSource13tableDostawyBrutto;
		/// <summary>
		/// Rebuilds the DostawyBrutto query from the current key values, then refreshes the link
		/// fields and v_zn_DOSTAS. It does nothing while DataSource13tableDostawyBrutto is null,
		/// which holds until InitDatabase runs and again after Terminate, so handlers fired by
		/// assignments in TaskInitialize find nothing to query.
		/// </summary>
		private	void LoadTableRow13tableDostawyBrutto()
		{
			if(DataSource13tableDostawyBrutto != null)
			{
				// Each key is sent as a Min and a Max parameter with the same value. The filter
				// set in InitDatabase compares each column for equality against the Min name.
				DataSource13tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink13.PrepareNrFakturyNasz(v_P_Nr_wlasny_faktury));
				DataSource13tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink13.PrepareNrFakturyNasz(v_P_Nr_wlasny_faktury));
				DataSource13tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink13.PrepareSymat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource13tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink13.PrepareSymat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource13tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink13.PrepareRokZam(v_P_Rok_zamowienia.Rok));
				DataSource13tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink13.PrepareRokZam(v_P_Rok_zamowienia.Rok));
				DataSource13tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink13.PrepareNrZam(v_P_Nr_zamowienia));
				DataSource13tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink13.PrepareNrZam(v_P_Nr_zamowienia));
				DataSource13tableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBruttoLink13.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				DataSource13tableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBruttoLink13.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				// The new parameter values are applied through ReinitSource, so it has to follow
				// the AddQuery calls.
				DataSource13tableDostawyBrutto.ReinitSource();
			}
			if(DataSource13tableDostawyBrutto != null)
			{
				// Only the first row is used; InitDatabase orders this source by key 2, so when
				// several records match, that key decides which one is read.
				if(DataSource13tableDostawyBrutto.HasRow(0))
				{
					DataRowView aRow = DataSource13tableDostawyBrutto.ReadRow(0);
					tableDostawyBruttoLink13.ReadIdentity(aRow);
					tableDostawyBruttoLink13.ReadNrFakturyNasz(aRow);
					tableDostawyBruttoLink13.ReadSymat(aRow);
					tableDostawyBruttoLink13.ReadRokZam(aRow);
					tableDostawyBruttoLink13.ReadNrZam(aRow);
					tableDostawyBruttoLink13.ReadDostawca(aRow);
					v_zn_DOSTAS = true;
				}
				else
				{
					// No match: identity is reset and the link fields are set to empty strings and
					// zeros, so nothing from an earlier row remains in them.
					tableDostawyBruttoLink13.ResetIdentity();
					tableDostawyBruttoLink13.NrFakturyNasz=(String)"";
					tableDostawyBruttoLink13.Symat.SY_asortymentu_Z=(String)"";
					tableDostawyBruttoLink13.RokZam.Rok=(int)0;
					tableDostawyBruttoLink13.NrZam=(int)0;
					tableDostawyBruttoLink13.Dostawca.Konto_anal_=(int)0;
					v_zn_DOSTAS = false;
				}
			}
		}

		/// <summary>
		/// Handlers are added here and removed in UnregisterUpdateHandlers, and the two must stay
		/// paired: registering twice without removing would subscribe each handler twice and run
		/// the lookup twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_P_Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(Update_v_P_Dostawca);
			eventUpdate_v_P_Nr_wlasny_faktury += new System.EventHandler(Update_v_P_Nr_wlasny_faktury);
			v_P_Rok_zamowienia.eventUpdate_Rok += new System.EventHandler(Update_v_P_Rok_zamowienia);
			eventUpdate_v_P_Nr_zamowienia += new System.EventHandler(Update_v_P_Nr_zamowienia);
			tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_SyMatTableROB_Zapotrzebowania);
			}

		private void UnregisterUpdateHandlers()
		{
			// Removal works with new delegate instances because C# delegates with the same target
			// and method compare equal.
			v_P_Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_v_P_Dostawca);
			eventUpdate_v_P_Nr_wlasny_faktury -= new System.EventHandler(Update_v_P_Nr_wlasny_faktury);
			v_P_Rok_zamowienia.eventUpdate_Rok -= new System.EventHandler(Update_v_P_Rok_zamowienia);
			eventUpdate_v_P_Nr_zamowienia -= new System.EventHandler(Update_v_P_Nr_zamowienia);
			tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_SyMatTableROB_Zapotrzebowania);
			}

		private void RegisterFields()
		{
			// One FieldStack per instance, filled with every field that can be read or written by
			// name.
			reflect = new FieldStack(this, true);
			data_v_P_Dostawca.Register(reflect, "v-P Dostawca");
			// The delegates are, in order: a getter, a setter through the property (dirty flag and
			// event), a raw setter straight to the backing field (no flag, no event), and a
			// dirty-flag reader.
			reflect.Register("v-P Nr wlasny faktury", null, typeof(string), delegate() { return v_P_Nr_wlasny_faktury; }, delegate(object val) { v_P_Nr_wlasny_faktury = (string)val; }, delegate(object val) { field_v_P_Nr_wlasny_faktury = (string)val; }, delegate() { return isDirty_v_P_Nr_wlasny_faktury; });
			data_v_P_Rok_zamowienia.Register(reflect, "v-P Rok zamowienia");
			reflect.Register("v-P Nr zamowienia", null, typeof(int), delegate() { return field_v_P_Nr_zamowienia; }, delegate(object val) { v_P_Nr_zamowienia = (int)val; }, delegate(object val) { field_v_P_Nr_zamowienia = (int)val; }, delegate() { return isDirty_v_P_Nr_zamowienia; });
			data_v_P_Nazwa_ROB.Register(reflect, "v-P Nazwa ROB");
			data_v_R_Kwota_fakturyNettoPLN.Register(reflect, "v-R Kwota fakturyNettoPLN");
			// The ROB table and the DostawyBrutto link register their own columns, so the same
			// FieldStack also covers row data.
			tableROB_Zapotrzebowania.RegisterSyMat(reflect);
			tableROB_Zapotrzebowania.RegisterIloscDostawy(reflect);
			tableROB_Zapotrzebowania.RegisterCenaDostawy(reflect);
			tableROB_Zapotrzebowania.RegisterWartDostawy(reflect);
			reflect.Register("v zn DOSTAS", null, typeof(bool), delegate() { return field_v_zn_DOSTAS; }, delegate(object val) { v_zn_DOSTAS = (bool)val; }, delegate(object val) { field_v_zn_DOSTAS = (bool)val; }, delegate() { return isDirty_v_zn_DOSTAS; });
			tableDostawyBruttoLink13.RegisterNrFakturyNasz(reflect);
			tableDostawyBruttoLink13.RegisterSymat(reflect);
			tableDostawyBruttoLink13.RegisterRokZam(reflect);
			tableDostawyBruttoLink13.RegisterNrZam(reflect);
			tableDostawyBruttoLink13.RegisterDostawca(reflect);
		}

		private void ResetDirty()
		{
			// Clears every dirty flag, including those held inside both tables, so after a row
			// load only later edits count as changes.
			v_P_Dostawca.isDirty_Konto_anal_ = (bool)false;
			isDirty_v_P_Nr_wlasny_faktury = (bool)false;
			v_P_Rok_zamowienia.isDirty_Rok = (bool)false;
			isDirty_v_P_Nr_zamowienia = (bool)false;
			v_P_Nazwa_ROB.isDirty_Pelny_plik = (bool)false;
			v_R_Kwota_fakturyNettoPLN.isDirty_wartosc = (bool)false;
			isDirty_v_zn_DOSTAS = (bool)false;
			tableROB_Zapotrzebowania.ResetDirty();
			tableDostawyBruttoLink13.ResetDirty();
		}

		// Initializer
		static public Wartosc_faktury Provide(Object parentControl)
		{
			// Factory for callers; the parent control goes to the constructor that records it.
			return new Wartosc_faktury(parentControl);
		}

		// Progs this program calls
		public	Informacje_o_fakturze_DOSTAS.Informacje_o_fakturze_DOSTAS	ProgInformacje_o_fakturze_DOSTAS;

		// Performs the task of "v-P Nr wlasny faktury <= (v-P Dostawca)"
		private		void TaskInitialize()
		{
			// Call a task/form 
			ProgInformacje_o_fakturze_DOSTAS = Informacje_o_fakturze_DOSTAS.Informacje_o_fakturze_DOSTAS.Provide(this);
			 // Provide(this) makes this program the sub-program's parent. The current supplier,
			 // invoice number and amount are sent in and the results copied back; the amount
			 // returned becomes the starting total that RowInitialize adds to.
			 ProgInformacje_o_fakturze_DOSTAS.Run(v_P_Dostawca.Konto_anal_ ,v_P_Nr_wlasny_faktury ,v_R_Kwota_fakturyNettoPLN.wartosc);
			 //Update 
		 	v_P_Dostawca.Konto_anal_ = ProgInformacje_o_fakturze_DOSTAS.v_P_Dostawca.Konto_anal_;
			// The invoice number comes back from a field with a different name, v_P_Nr_faktury.
			v_P_Nr_wlasny_faktury = ProgInformacje_o_fakturze_DOSTAS.v_P_Nr_faktury;
			v_R_Kwota_fakturyNettoPLN.wartosc = ProgInformacje_o_fakturze_DOSTAS.v_R_Wartosc_faktury.wartosc;
		}

		// Performing the per-row task only when a new row starts
		private		void RowInitialize()
		{
			// The row's WartDostawy is added only when no DostawyBrutto record matched. Example:
			// the sub-program returns 100.00; row one has WartDostawy 40.00 and no match, giving
			// 140.00; row two has 25.00 and a match, so the total stays 140.00.
			if (!v_zn_DOSTAS)
			{
				v_R_Kwota_fakturyNettoPLN.wartosc=(decimal)(v_R_Kwota_fakturyNettoPLN.wartosc+(tableROB_Zapotrzebowania.WartDostawy.wartosc));

			}
		}

		// This section sets the database and table names for tables linked to data engines
		private		void InitDatabaseNames()
		{
			// Called on the class rather than on this instance, and undone by ResetSource at the
			// end of Run. It has to come before InitDatabase opens the table.
			TableROB_Zapotrzebowania.SetSource(v_P_Nazwa_ROB.Pelny_plik);
		}

		// Initialize all the tables to be accessed by this program
		private		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The ROB table is read without a filter, in the custom sort order when one is set,
			// otherwise by key 1.
			tableROB_Zapotrzebowania.SetFields("id_num,SyMat,IloscDostawy,CenaDostawy,WartDostawy");
			tableROB_Zapotrzebowania.CreateTable();
			tableROB_Zapotrzebowania.SetWhereFilter("");
			tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1, true));
			// GetSource may return null, so InitSource is only called on a real source;
			// DataInitialize treats a null source as having no rows.
			DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
			if(DataSourcetableROB_Zapotrzebowania != null)
			   DataSourcetableROB_Zapotrzebowania.InitSource();
			tableDostawyBruttoLink13.SetFields("NrFakturyNasz,Symat,RokZam,NrZam,Dostawca,NrFakturyDost");
			tableDostawyBruttoLink13.CreateTable();
			// Exact match on five columns; the parameter values are supplied by AddQuery at each
			// lookup.
			tableDostawyBruttoLink13.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin) AND (Symat = @SymatMin) AND (RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Dostawca = @DostawcaMin)");
			tableDostawyBruttoLink13.SetOrder(tableDostawyBruttoLink13.GetKey(2, true));
			// Unlike the ROB source, this one is not initialized here, because each lookup calls
			// ReinitSource after setting its parameters.
			DataSource13tableDostawyBrutto = tableDostawyBruttoLink13.GetSource();
		}

		// Main logic
		public virtual void Run()
		{
			// This ExecutionControl is added to FormStack below and removed after Terminate, so
			// the two calls must stay balanced.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are active from here, but lookups stay inert until InitDatabase sets
			// DataSource13tableDostawyBrutto.
			RegisterUpdateHandlers();

			FormStack.Stack.Add(executionControl);

			// Load names of databases referenced by tables
			InitDatabaseNames();

			// Perform the "v-P Nr wlasny faktury <= (v-P Dostawca)" task
			TaskInitialize();

			// Initialize all the tables to be accessed by this program
			InitDatabase();

			// Run through all the rows in the "header" tables
			for(int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
				// Perform the per-row task only when a new row starts
				RowInitialize();

				// The mode checks are separate ifs evaluated for every row. In each mode the
				// DostawyBrutto link record is written with Update, while the ROB row is inserted,
				// updated or deleted according to the mode.
				if(executionControl.IsCreateMode)
				{
					tableROB_Zapotrzebowania.Insert();
		tableDostawyBruttoLink13.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableROB_Zapotrzebowania.Update();
		tableDostawyBruttoLink13.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableROB_Zapotrzebowania.Delete();
		tableDostawyBruttoLink13.Update();
				}
				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}

			// Terminate runs before the ExecutionControl leaves FormStack and before the ROB table
			// source is reset.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Zapotrzebowania.ResetSource();

		}

		// Overloaded program functions
		public virtual void Run (int? Paramv_P_Dostawca ,string Paramv_P_Nr_wlasny_faktury ,int? Paramv_P_Rok_zamowienia ,int? Paramv_P_Nr_zamowienia ,string Paramv_P_Nazwa_ROB ,decimal? Paramv_R_Kwota_fakturyNettoPLN){
			// A null nullable parameter keeps the current value. Values go straight to the backing
			// fields, so no dirty flag is set and no update handler runs before Run.
			if (Paramv_P_Dostawca != null) v_P_Dostawca.field_Konto_anal_ = (int)Paramv_P_Dostawca;
			// Both string parameters are assigned whatever their value, after normalization with
			// their formats.
			field_v_P_Nr_wlasny_faktury = Paramv_P_Nr_wlasny_faktury.ZeroStr(Formatv_P_Nr_wlasny_faktury);
			if (Paramv_P_Rok_zamowienia != null) v_P_Rok_zamowienia.field_Rok = (int)Paramv_P_Rok_zamowienia;
			if (Paramv_P_Nr_zamowienia != null) field_v_P_Nr_zamowienia = (int)Paramv_P_Nr_zamowienia;
			v_P_Nazwa_ROB.field_Pelny_plik = Paramv_P_Nazwa_ROB.ZeroStr(v_P_Nazwa_ROB.FormatPelny_plik);
			if (Paramv_R_Kwota_fakturyNettoPLN != null) v_R_Kwota_fakturyNettoPLN.field_wartosc = (decimal)Paramv_R_Kwota_fakturyNettoPLN;
			Run();
		}

		// Closes all databases and tables
		public virtual void Terminate()
		{
			// Close all Progs that were called from this program
			if(ProgInformacje_o_fakturze_DOSTAS != null)
				ProgInformacje_o_fakturze_DOSTAS.Terminate();
			// Handlers come off here, pairing with the registration made at the start of Run or at
			// the end of DataInitialize.
			UnregisterUpdateHandlers();
			// Close the focused form, if any
			CloseForm();
			// Clean up the database and table variables
			DataSourcetableROB_Zapotrzebowania = null;
			// Both identities are reset so that a later Run starts without a remembered row.
			tableROB_Zapotrzebowania.ResetIdentity();
			DataSource13tableDostawyBrutto = null;
			tableDostawyBruttoLink13.ResetIdentity();
		}

		// Closes the open form
		public virtual void CloseForm()
		{
			// Close the form of associated program if it is open
			 if (ProgInformacje_o_fakturze_DOSTAS != null)
				ProgInformacje_o_fakturze_DOSTAS.CloseForm();
		}

		// Load the correct row into the data source
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable locking while we may temporarily load invalid data
			executionControl.DisableKeys = true;
			// Initialize data variables with values from "row number" in data source
			bool OkToProcess = DataInitialize(RowNumber);
			// Run per-row logic
			executionControl.CurrentDataRow = RowNumber;
			bool DuplicateResetRequest = false;
			// Final adjustment of where to start
			// Return true to continue processing, false if done
			if (OkToProcess && !DuplicateResetRequest)
			{
				// Clearing dirty flags right after the load means the values just read do not
				// count as edits.
				ResetDirty();

				// Restore key locking
				executionControl.DisableKeys = false;
				return true;
			}
			// The same cleanup runs on the stopping path, so key locking is never left disabled.
			ResetDirty();

			// Restore key locking
			executionControl.DisableKeys = false;
			return false;
		}

		// Initialize variables with values from row number in data source
		private bool DataInitialize(int RowNumber)
		{
			// Disable internal events
			UnregisterUpdateHandlers();
			// If we are just now starting create mode, load all fields from database
			if(!executionControl.IsCreateMode)
			{
				// Prepare the tables for a new row load
				tableROB_Zapotrzebowania.ResetIdentity();
				// Outside create mode the row comes from the ROB source; both identities are reset
				// first so that a failed read leaves no previous identity behind.
				tableDostawyBruttoLink13.ResetIdentity();
				// A null source, or a row index past the last row, ends the loop in Run. Handlers
				// are re-registered before each early return to keep them paired with the removal
				// at the top.
				if(DataSourcetableROB_Zapotrzebowania == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Columns are read while handlers are off, so loading SyMat cannot start a lookup
				// before the other columns are in place.
				DataRowView aRow = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
				tableROB_Zapotrzebowania.ReadIdentity(aRow);
				tableROB_Zapotrzebowania.ReadSyMat(aRow);
				tableROB_Zapotrzebowania.ReadIloscDostawy(aRow);
				tableROB_Zapotrzebowania.ReadCenaDostawy(aRow);
				tableROB_Zapotrzebowania.ReadWartDostawy(aRow);
				// This repeats the logic of LoadTableRow13tableDostawyBrutto inline, because the
				// handlers that would call it are off; it runs once with the new row's SyMat code.
				if(DataSource13tableDostawyBrutto != null)
				{
					DataSource13tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink13.PrepareNrFakturyNasz(v_P_Nr_wlasny_faktury));
					DataSource13tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink13.PrepareNrFakturyNasz(v_P_Nr_wlasny_faktury));
					DataSource13tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink13.PrepareSymat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource13tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink13.PrepareSymat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource13tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink13.PrepareRokZam(v_P_Rok_zamowienia.Rok));
					DataSource13tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink13.PrepareRokZam(v_P_Rok_zamowienia.Rok));
					DataSource13tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink13.PrepareNrZam(v_P_Nr_zamowienia));
					DataSource13tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink13.PrepareNrZam(v_P_Nr_zamowienia));
					DataSource13tableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBruttoLink13.PrepareDostawca(v_P_Dostawca.Konto_anal_));
					DataSource13tableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBruttoLink13.PrepareDostawca(v_P_Dostawca.Konto_anal_));
					DataSource13tableDostawyBrutto.ReinitSource();
				}
				if(DataSource13tableDostawyBrutto != null)
				{
					if(DataSource13tableDostawyBrutto.HasRow(0))
					{
						DataRowView aRow2 = DataSource13tableDostawyBrutto.ReadRow(0);
						tableDostawyBruttoLink13.ReadIdentity(aRow2);
						tableDostawyBruttoLink13.ReadNrFakturyNasz(aRow2);
						tableDostawyBruttoLink13.ReadSymat(aRow2);
						tableDostawyBruttoLink13.ReadRokZam(aRow2);
						tableDostawyBruttoLink13.ReadNrZam(aRow2);
						tableDostawyBruttoLink13.ReadDostawca(aRow2);
						v_zn_DOSTAS = true;
					}
					else
					{
						tableDostawyBruttoLink13.ResetIdentity();
						tableDostawyBruttoLink13.NrFakturyNasz=(String)"";
						tableDostawyBruttoLink13.Symat.SY_asortymentu_Z=(String)"";
						tableDostawyBruttoLink13.RokZam.Rok=(int)0;
						tableDostawyBruttoLink13.NrZam=(int)0;
						tableDostawyBruttoLink13.Dostawca.Konto_anal_=(int)0;
						v_zn_DOSTAS = false;
					}
				}
			}
			else
			{
				// Reset updated fields and associated identities and flags
				tableROB_Zapotrzebowania.ResetIdentity();
				// In create mode no row is read: the ROB fields are cleared, so the lookup below
				// runs with an empty SyMat code.
				tableDostawyBruttoLink13.ResetIdentity();
				tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = (String)"";
				tableROB_Zapotrzebowania.IloscDostawy = (decimal)0;
				tableROB_Zapotrzebowania.CenaDostawy.wartosc = (decimal)0;
				tableROB_Zapotrzebowania.WartDostawy.wartosc = (decimal)0;
				if(DataSource13tableDostawyBrutto != null)
				{
					DataSource13tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink13.PrepareNrFakturyNasz(v_P_Nr_wlasny_faktury));
					DataSource13tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink13.PrepareNrFakturyNasz(v_P_Nr_wlasny_faktury));
					DataSource13tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink13.PrepareSymat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource13tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink13.PrepareSymat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource13tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink13.PrepareRokZam(v_P_Rok_zamowienia.Rok));
					DataSource13tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink13.PrepareRokZam(v_P_Rok_zamowienia.Rok));
					DataSource13tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink13.PrepareNrZam(v_P_Nr_zamowienia));
					DataSource13tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink13.PrepareNrZam(v_P_Nr_zamowienia));
					DataSource13tableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBruttoLink13.PrepareDostawca(v_P_Dostawca.Konto_anal_));
					DataSource13tableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBruttoLink13.PrepareDostawca(v_P_Dostawca.Konto_anal_));
					DataSource13tableDostawyBrutto.ReinitSource();
				}
				if(DataSource13tableDostawyBrutto != null)
				{
					if(DataSource13tableDostawyBrutto.HasRow(0))
					{
						DataRowView aRow3 = DataSource13tableDostawyBrutto.ReadRow(0);
						tableDostawyBruttoLink13.ReadIdentity(aRow3);
						tableDostawyBruttoLink13.ReadNrFakturyNasz(aRow3);
						tableDostawyBruttoLink13.ReadSymat(aRow3);
						tableDostawyBruttoLink13.ReadRokZam(aRow3);
						tableDostawyBruttoLink13.ReadNrZam(aRow3);
						tableDostawyBruttoLink13.ReadDostawca(aRow3);
						v_zn_DOSTAS = true;
					}
					else
					{
						tableDostawyBruttoLink13.ResetIdentity();
						tableDostawyBruttoLink13.NrFakturyNasz=(String)"";
						tableDostawyBruttoLink13.Symat.SY_asortymentu_Z=(String)"";
						tableDostawyBruttoLink13.RokZam.Rok=(int)0;
						tableDostawyBruttoLink13.NrZam=(int)0;
						tableDostawyBruttoLink13.Dostawca.Konto_anal_=(int)0;
						v_zn_DOSTAS = false;
					}
				}
			}
			// Re-enable internal events
			RegisterUpdateHandlers();
			// Only the non-create path can return false, so the loop in Run can end only when
			// RowLoadData is called outside create mode.
			return true;
		}

		// Passes focus to on-screen display
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		// Pass focus down to program with focused form
		if(ProgInformacje_o_fakturze_DOSTAS != null)
		   ProgInformacje_o_fakturze_DOSTAS.ProcessKeys(sendKeyBack);
		// Always returns false after forwarding the key handling to the sub-program.
		return false;
		}

		// Data source object to access the tableROB_Zapotrzebowania rows
		public	DataEngine		DataSourcetableROB_Zapotrzebowania;
	}
}

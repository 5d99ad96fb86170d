/*
 * Picks, from the analysis rows of one year and analysis number, the first row in sort order that
 * passes Range: its SyMat must compare not above a key derived from v_P_Symat, and an
 * assortment-branza record must exist for v_P_Branza and that SyMat. The value is left in
 * v_R_Symat_nastepny. Run computes the key in TaskInitialize, then InitDatabase opens three
 * sources: the main analysis rows, a second analysis view with the same year and number filter,
 * and the branza lookup. RowLoadData and DataInitialize load rows one at a time and refresh both
 * lookups for each row. Create, update and delete modes also write the accepted row, and
 * TaskFinalize falls back to the input symat when the result is blank.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace Zapotrz.Poprzedn_Indeks_Asort_w_ANALIZ_1
{
	/// <summary>
	/// Keeps every parameter, flag and table link in public instance fields, which the properties,
	/// the field stack and the loading methods all read and write.
	/// </summary>
	public class Poprzedn_Indeks_Asort_w_ANALIZ_1
	{
		#region Class constructors
		/// <summary>
		/// Builds an instance with no parent, so parent stays null; fields are put on the field
		/// stack here, long before Run registers change handlers.
		/// </summary>
		public Poprzedn_Indeks_Asort_w_ANALIZ_1()
		{
			// Fills reflect, so the field stack is usable as soon as the object exists.
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide; the parent is stored before RegisterFields runs.
		/// </summary>
		public Poprzedn_Indeks_Asort_w_ANALIZ_1(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		#endregion
		#region Class fields
		/// <summary>
		/// Created anew in each Run call; InitDatabase and RowLoadData read its mode and current
		/// row, so they depend on Run having set it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		/// <summary>
		/// Field stack that RegisterFields fills with each variable and table field under its
		/// display name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		

	// Field Branza (type int) with user-defined propertiesv_P_Branza
	private const string format_v_P_Branza = "##P0Z0";
	/// <summary>
	/// Backing value of v_P_Branza; writing it directly, as the parameterised Run does, skips the
	/// dirty flag and the change handler.
	/// </summary>
	public int field_v_P_Branza;
	/// <summary>
	/// Set only by the property setter on a real change, and cleared by ResetDirty after each row
	/// load.
	/// </summary>
	public bool isDirty_v_P_Branza;
	
	// Field NrAnalizy (type int) with user-defined propertiesv_P_NrAnalizy
	private const string format_v_P_NrAnalizy = "######";
	/// <summary>
	/// Backing value of v_P_NrAnalizy; it feeds the year and number filters of both analysis
	/// sources.
	/// </summary>
	public int field_v_P_NrAnalizy;
	public bool isDirty_v_P_NrAnalizy;
	
	// Field dlugosc_symat (type int) with user-defined propertiesv_dlugosc_symat
	private const string format_v_dlugosc_symat = "##";
	/// <summary>
	/// Trimmed length of v_P_Symat as set by TaskInitialize; it is the cut position used to build
	/// v_symat_LOCATE.
	/// </summary>
	public int field_v_dlugosc_symat;
	public bool isDirty_v_dlugosc_symat;
	
	// Field zn_rekord_analizy (type bool) with user-defined propertiesv_zn_rekord_analizy
	private const string format_v_zn_rekord_analizy = "X";
	/// <summary>
	/// True when the year and number lookup in tableAnalizyLink15 found a row; TaskFinalize needs
	/// it for the fallback.
	/// </summary>
	public bool field_v_zn_rekord_analizy;
	public bool isDirty_v_zn_rekord_analizy;
	
	// Field symat_ok (type bool) with user-defined propertiesv_symat_ok
	private const string format_v_symat_ok = "X";
	/// <summary>
	/// True when tableAsortyment_BranzaLink21 has a row for v_P_Branza and the current row's SyMat;
	/// Range rejects rows where it is false.
	/// </summary>
	public bool field_v_symat_ok;
	public bool isDirty_v_symat_ok;

		#region Data access

		/// <summary>
		/// Main analysis table the loop walks; its SyMat is both the candidate result and the key
		/// of the branza lookup.
		/// </summary>
		public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
		/// <summary>
		/// Set only by the constructor that takes a parent control.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
		/// <summary>
		/// Source of tableAnalizy built by InitDatabase; DataInitialize returns false while it is
		/// null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableAnalizy;
		/// <summary>
		/// Second copy of the analysis table with the same year and number filter, read only at row
		/// 0 to set v_zn_rekord_analizy.
		/// </summary>
		public Zapotrz.Model.TableAnalizy tableAnalizyLink15 = new Zapotrz.Model.TableAnalizy();
		private KMPRuntime.Database.DataEngine DataSource15tableAnalizy;
		/// <summary>
		/// Branza and SyMat lookup, read only at row 0 to set v_symat_ok.
		/// </summary>
		public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_BranzaLink21 = new Zapotrz.Model.TableAsortyment_Branza();
		private KMPRuntime.Database.DataEngine DataSource21tableAsortyment_Branza;
		#endregion
	
	// Object v-P Rok
	private Zapotrz.Model.DataRok data_v_P_Rok = new Zapotrz.Model.DataRok();
	
	
	
	// Object v-P Symat
	private Zapotrz.Model.CalreVik_asortymentu_Z data_v_P_Symat = new Zapotrz.Model.CalreVik_asortymentu_Z();
	
	// Object v-R Symat nastepny
	private Zapotrz.Model.CalreVik_asortymentu_Z data_v_R_Symat_nastepny = new Zapotrz.Model.CalreVik_asortymentu_Z();
	
	// Object v nowy symat
	private Zapotrz.Model.CalreVik_asortymentu_Z data_v_nowy_symat = new Zapotrz.Model.CalreVik_asortymentu_Z();
	
	// Object v symat LOCATE
	private Zapotrz.Model.CalreVik_asortymentu_Z data_v_symat_LOCATE = new Zapotrz.Model.CalreVik_asortymentu_Z();









		#endregion
		#region Exposed fields, properties and events
		// Property v-P Branza
		public virtual string Formatv_P_Branza
		{
			get { return format_v_P_Branza; }
		}

		/// <summary>
		/// Every plain variable follows the same pattern: the getter returns the backing field, and
		/// the setter acts only on a change.
		/// </summary>
		public virtual int v_P_Branza
		{
			get { return field_v_P_Branza; }
			set 
			{
				// Assigning the value already held does nothing, so it neither marks the field
				// dirty nor reloads anything.
				if (field_v_P_Branza != value)
				{
					field_v_P_Branza = value;
					isDirty_v_P_Branza = true;
					// While RegisterUpdateHandlers is in effect, this reaches Update_v_P_Branza
					// and re-runs the branza lookup, then calls any outside subscribers.
					if (updateHandler_v_P_Branza != null) updateHandler_v_P_Branza(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text form through format_v_P_Branza; the setter parses with ValInt and assigns through
		/// v_P_Branza, so a change still fires the handler.
		/// </summary>
		public virtual string v_P_Branza_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_P_Branza, format_v_P_Branza); }
			set { v_P_Branza = KMPRuntime.Lang.Language.ValInt(value, format_v_P_Branza); }
		}
		
		// Object v-P Rok
		public virtual Zapotrz.Model.DataRok v_P_Rok
		{
			get { return data_v_P_Rok; }
		}
		
		// Property v-P NrAnalizy
		public virtual string Formatv_P_NrAnalizy
		{
			get { return format_v_P_NrAnalizy; }
		}

		/// <summary>
		/// A change here re-runs the analysis record lookup through Update_v_P_NrAnalizy while
		/// handlers are registered.
		/// </summary>
		public virtual int v_P_NrAnalizy
		{
			get { return field_v_P_NrAnalizy; }
			set 
			{
				if (field_v_P_NrAnalizy != value)
				{
					field_v_P_NrAnalizy = value;
					isDirty_v_P_NrAnalizy = true;
					if (updateHandler_v_P_NrAnalizy != null) updateHandler_v_P_NrAnalizy(this, null);
				}
			}
		}
		
		public virtual string v_P_NrAnalizy_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_P_NrAnalizy, format_v_P_NrAnalizy); }
			set { v_P_NrAnalizy = KMPRuntime.Lang.Language.ValInt(value, format_v_P_NrAnalizy); }
		}
		
		// Object v-P Symat
		public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_P_Symat
		{
			get { return data_v_P_Symat; }
		}
		
		// Object v-R Symat nastepny
		public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_R_Symat_nastepny
		{
			get { return data_v_R_Symat_nastepny; }
		}
		
		// Object v nowy symat
		public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_nowy_symat
		{
			get { return data_v_nowy_symat; }
		}
		
		// Object v symat LOCATE
		public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_symat_LOCATE
		{
			get { return data_v_symat_LOCATE; }
		}
		
		// Property v dlugosc symat
		public virtual string Formatv_dlugosc_symat
		{
			get { return format_v_dlugosc_symat; }
		}

		/// <summary>
		/// No internal handler is attached to this variable, so a change only marks it dirty and
		/// calls outside subscribers.
		/// </summary>
		public virtual int v_dlugosc_symat
		{
			get { return field_v_dlugosc_symat; }
			set 
			{
				if (field_v_dlugosc_symat != value)
				{
					field_v_dlugosc_symat = value;
					isDirty_v_dlugosc_symat = true;
					if (updateHandler_v_dlugosc_symat != null) updateHandler_v_dlugosc_symat(this, null);
				}
			}
		}
		
		public virtual string v_dlugosc_symat_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_dlugosc_symat, format_v_dlugosc_symat); }
			set { v_dlugosc_symat = KMPRuntime.Lang.Language.ValInt(value, format_v_dlugosc_symat); }
		}
		
		// Property v zn rekord analizy
		public virtual string Formatv_zn_rekord_analizy
		{
			get { return format_v_zn_rekord_analizy; }
		}

		/// <summary>
		/// Written by the analysis lookup on every load; outside subscribers see each change of the
		/// flag.
		/// </summary>
		public virtual bool v_zn_rekord_analizy
		{
			get { return field_v_zn_rekord_analizy; }
			set 
			{
				if (field_v_zn_rekord_analizy != value)
				{
					field_v_zn_rekord_analizy = value;
					isDirty_v_zn_rekord_analizy = true;
					if (updateHandler_v_zn_rekord_analizy != null) updateHandler_v_zn_rekord_analizy(this, null);
				}
			}
		}
		
		public virtual string v_zn_rekord_analizy_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_zn_rekord_analizy, format_v_zn_rekord_analizy); }
			set { v_zn_rekord_analizy = KMPRuntime.Lang.Language.ValBool(value, format_v_zn_rekord_analizy); }
		}
		
		// Property v symat ok
		public virtual string Formatv_symat_ok
		{
			get { return format_v_symat_ok; }
		}

		/// <summary>
		/// Written by the branza lookup on every load and read by Range and TaskFinalize.
		/// </summary>
		public virtual bool v_symat_ok
		{
			get { return field_v_symat_ok; }
			set 
			{
				if (field_v_symat_ok != value)
				{
					field_v_symat_ok = value;
					isDirty_v_symat_ok = true;
					if (updateHandler_v_symat_ok != null) updateHandler_v_symat_ok(this, null);
				}
			}
		}
		
		public virtual string v_symat_ok_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_symat_ok, format_v_symat_ok); }
			set { v_symat_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_symat_ok); }
		}
		
		// Event handlers
		private EventHandler updateHandler_v_P_Branza;
		/// <summary>
		/// Exposes the same delegate the internal reload handlers join, so outside subscribers run
		/// alongside the reload.
		/// </summary>
		public event EventHandler eventUpdate_v_P_Branza
		{
			add    { updateHandler_v_P_Branza += value; }
			remove { updateHandler_v_P_Branza -= value; }
		}

		/// <summary>
		/// Reached when v_P_Branza changes while handlers are registered.
		/// </summary>
		private void Update_v_P_Branza(object sender, EventArgs e)
		{
			LoadTableRow21tableAsortyment_Branza();
		}
		
		/// <summary>
		/// Subscribed to the Rok object's own update event, so a change of year re-runs the
		/// analysis record lookup.
		/// </summary>
		private void Update_v_P_Rok(object sender, EventArgs e)
		{
			LoadTableRow15tableAnalizy();
		}
		
		private EventHandler updateHandler_v_P_NrAnalizy;
		public event EventHandler eventUpdate_v_P_NrAnalizy
		{
			add    { updateHandler_v_P_NrAnalizy += value; }
			remove { updateHandler_v_P_NrAnalizy -= value; }
		}

		private void Update_v_P_NrAnalizy(object sender, EventArgs e)
		{
			LoadTableRow15tableAnalizy();
		}
		
		/// <summary>
		/// Fires when the main row's SyMat changes outside DataInitialize, keeping v_symat_ok in
		/// step with that value.
		/// </summary>
		private void Update_SyMatTableAnalizy(object sender, EventArgs e)
		{
			LoadTableRow21tableAsortyment_Branza();
		}
		
		private EventHandler updateHandler_v_dlugosc_symat;
		public event EventHandler eventUpdate_v_dlugosc_symat
		{
			add    { updateHandler_v_dlugosc_symat += value; }
			remove { updateHandler_v_dlugosc_symat -= value; }
		}

		private EventHandler updateHandler_v_zn_rekord_analizy;
		public event EventHandler eventUpdate_v_zn_rekord_analizy
		{
			add    { updateHandler_v_zn_rekord_analizy += value; }
			remove { updateHandler_v_zn_rekord_analizy -= value; }
		}

		private EventHandler updateHandler_v_symat_ok;
		public event EventHandler eventUpdate_v_symat_ok
		{
			add    { updateHandler_v_symat_ok += value; }
			remove { updateHandler_v_symat_ok -= value; }
		}

		#endregion
		#region Class exposed methods

		/// <summary>
		/// Re-queries the branza lookup with the current v_P_Branza and main row SyMat, then sets
		/// v_symat_ok from whether row 0 exists; it does the same steps DataInitialize does inline.
		/// </summary>
		private void LoadTableRow21tableAsortyment_Branza()
		{
			// Initialize data source with current parameters
			if (DataSource21tableAsortyment_Branza != null)
			{
				// Min and Max get the same value, and the where filter names only the Min
				// parameters, so the lookup is an exact match.
				DataSource21tableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_BranzaLink21.PrepareBranza(v_P_Branza));
				DataSource21tableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_BranzaLink21.PrepareBranza(v_P_Branza));
				DataSource21tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink21.PrepareSyMat(tableAnalizy.SyMat));
				DataSource21tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink21.PrepareSyMat(tableAnalizy.SyMat));
				// Called after all four values are set, so the reread uses the new parameters.
				DataSource21tableAsortyment_Branza.ReinitSource();
			}

			// LOAD for table tableAsortyment_Branza
			if (DataSource21tableAsortyment_Branza != null)
			{
				if (DataSource21tableAsortyment_Branza.HasRow(0))
				{
					DataRowView dmyRow = DataSource21tableAsortyment_Branza.ReadRow(0);
					tableAsortyment_BranzaLink21.ReadIdentity(dmyRow);
					tableAsortyment_BranzaLink21.ReadBranza(dmyRow);
					tableAsortyment_BranzaLink21.ReadSyMat(dmyRow);
					v_symat_ok = true;
				}
				else
				{
					// With no match the link is cleared to 0 and an empty SyMat, so no values from
					// an earlier row remain.
					tableAsortyment_BranzaLink21.ResetIdentity();
					tableAsortyment_BranzaLink21.Branza = 0;
					tableAsortyment_BranzaLink21.SyMat = "";
					v_symat_ok = false;
				}
			}
		}

		/// <summary>
		/// Re-queries the year and number lookup and sets v_zn_rekord_analizy from whether row 0
		/// exists.
		/// </summary>
		private void LoadTableRow15tableAnalizy()
		{
			// Initialize data source with current parameters
			if (DataSource15tableAnalizy != null)
			{
				DataSource15tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink15.PrepareRokAnal(v_P_Rok.Rok));
				DataSource15tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink15.PrepareRokAnal(v_P_Rok.Rok));
				DataSource15tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink15.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSource15tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink15.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSource15tableAnalizy.ReinitSource();
			}

			// LOAD for table tableAnalizy
			if (DataSource15tableAnalizy != null)
			{
				// Only row 0 is read, so the answer is whether any analysis row matches the year
				// and number.
				if (DataSource15tableAnalizy.HasRow(0))
				{
					DataRowView dmyRow = DataSource15tableAnalizy.ReadRow(0);
					tableAnalizyLink15.ReadIdentity(dmyRow);
					tableAnalizyLink15.ReadRokAnal(dmyRow);
					tableAnalizyLink15.ReadNrAnalizy(dmyRow);
					v_zn_rekord_analizy = true;
				}
				else
				{
					tableAnalizyLink15.ResetIdentity();
					tableAnalizyLink15.RokAnal.Rok = 0;
					tableAnalizyLink15.NrAnalizy = 0;
					v_zn_rekord_analizy = false;
				}
			}
		}

		/// <summary>
		/// Each call adds one more subscription, so every call must be matched by
		/// UnregisterUpdateHandlers, or a reload would run more than once per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Register property callbacks
			updateHandler_v_P_Branza += new System.EventHandler(Update_v_P_Branza);
			v_P_Rok.eventUpdate_Rok += new System.EventHandler(Update_v_P_Rok);
			updateHandler_v_P_NrAnalizy += new System.EventHandler(Update_v_P_NrAnalizy);
			// Ties the main row's SyMat to the branza lookup, which filters on that SyMat.
			tableAnalizy.eventUpdate_SyMat += new System.EventHandler(Update_SyMatTableAnalizy);
		}

		/// <summary>
		/// Removing a new delegate for the same method and target takes out one earlier
		/// subscription, because delegates compare by method and target.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Unregister property callbacks
			updateHandler_v_P_Branza -= new System.EventHandler(Update_v_P_Branza);
			v_P_Rok.eventUpdate_Rok -= new System.EventHandler(Update_v_P_Rok);
			updateHandler_v_P_NrAnalizy -= new System.EventHandler(Update_v_P_NrAnalizy);
			tableAnalizy.eventUpdate_SyMat -= new System.EventHandler(Update_SyMatTableAnalizy);
		}

		/// <summary>
		/// Puts every variable and table field on reflect under its display name.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			// A plain variable gets a getter, a setter through the property (dirty flag and
			// handler), a raw setter to the backing field, and a dirty check.
			reflect.Register("v-P Branza",null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_P_Branza; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_P_Branza = (int) val; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_P_Branza = (int) val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_P_Branza; }));
			// Object-typed variables register their own fields on the same stack.
			data_v_P_Rok.Register(reflect, "v-P Rok");
			reflect.Register("v-P NrAnalizy",null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_P_NrAnalizy; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_P_NrAnalizy = (int) val; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_P_NrAnalizy = (int) val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_P_NrAnalizy; }));
			data_v_P_Symat.Register(reflect, "v-P Symat");
			data_v_R_Symat_nastepny.Register(reflect, "v-R Symat nastepny");
			data_v_nowy_symat.Register(reflect, "v nowy symat");
			data_v_symat_LOCATE.Register(reflect, "v symat LOCATE");
			reflect.Register("v dlugosc symat",null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_dlugosc_symat; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_dlugosc_symat = (int) val; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_dlugosc_symat = (int) val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_dlugosc_symat; }));
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterSyMat(reflect);
			reflect.Register("v zn rekord analizy",null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_zn_rekord_analizy; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_zn_rekord_analizy = (bool) val; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_zn_rekord_analizy = (bool) val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_zn_rekord_analizy; }));
			tableAnalizyLink15.RegisterRokAnal(reflect);
			tableAnalizyLink15.RegisterNrAnalizy(reflect);
			reflect.Register("v symat ok",null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_symat_ok; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_symat_ok = (bool) val; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_symat_ok = (bool) val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_symat_ok; }));
			tableAsortyment_BranzaLink21.RegisterBranza(reflect);
			tableAsortyment_BranzaLink21.RegisterSyMat(reflect);
		}

		/// <summary>
		/// Clears the dirty flags of every variable, object and table, so after a load only later
		/// changes count as dirty.
		/// </summary>
		private void ResetDirty()
		{
			// Reset dirty fields for class Poprzedn_Indeks_Asort_w_ANALIZ_1
			isDirty_v_P_Branza = false;
			v_P_Rok.isDirty_Rok = false;
			isDirty_v_P_NrAnalizy = false;
			v_P_Symat.isDirty_SY_asortymentu_Z = false;
			v_R_Symat_nastepny.isDirty_SY_asortymentu_Z = false;
			v_nowy_symat.isDirty_SY_asortymentu_Z = false;
			v_symat_LOCATE.isDirty_SY_asortymentu_Z = false;
			isDirty_v_dlugosc_symat = false;
			isDirty_v_zn_rekord_analizy = false;
			isDirty_v_symat_ok = false;
			tableAnalizy.ResetDirty();
			tableAnalizyLink15.ResetDirty();
			tableAsortyment_BranzaLink21.ResetDirty();
		}

		
		/// <summary>
		/// Factory that simply calls the parent-taking constructor.
		/// </summary>
		public static Zapotrz.Poprzedn_Indeks_Asort_w_ANALIZ_1.Poprzedn_Indeks_Asort_w_ANALIZ_1 Provide(object parentControl)
		{
			Zapotrz.Poprzedn_Indeks_Asort_w_ANALIZ_1.Poprzedn_Indeks_Asort_w_ANALIZ_1 instance =
			    new Zapotrz.Poprzedn_Indeks_Asort_w_ANALIZ_1.Poprzedn_Indeks_Asort_w_ANALIZ_1(parentControl);
			return instance;
		}

		#endregion

		#region Class events triggered by the user
		// Event to initialize data (TaskCmd)
		private void TaskInitialize()
		{
			// Measures v_P_Symat after trimming; for a blank symat this is 0, and the next line
			// then asks for -1 leading characters.
			v_dlugosc_symat = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(v_P_Symat.SY_asortymentu_Z));
			// Keeps the first length-1 characters and appends the character whose code is one
			// below the one at position length. With one-based positions, 'AB3' becomes 'AB2'.
			// Range then accepts only SyMat values not above this key.
			v_symat_LOCATE.SY_asortymentu_Z = KMPRuntime.Lang.Strings.LeftSubstring(v_P_Symat.SY_asortymentu_Z, v_dlugosc_symat - 1) + KMPRuntime.Lang.Language.ToOldChar(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(v_P_Symat.SY_asortymentu_Z, v_dlugosc_symat, 1)) - 1);
		}
		
		// Event to finalize data (TaskCmd)
		private void TaskFinalize()
		{
			// The accepted SyMat is the default result; if no row was accepted, v_nowy_symat keeps
			// whatever it held before.
			v_R_Symat_nastepny.SY_asortymentu_Z = v_nowy_symat.SY_asortymentu_Z;
			// A blank result falls back to the input symat, but only when both lookups of the last
			// loaded row found a record.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_nowy_symat.SY_asortymentu_Z), ""))
			{
				if (v_zn_rekord_analizy && v_symat_ok)
				{
					v_R_Symat_nastepny.SY_asortymentu_Z = v_P_Symat.SY_asortymentu_Z;
				}
			}
		}
		
		// Finalize row data (DRowCalc)
		private void RowFinalize()
		{
			// Runs only for a row Range accepted, so v_nowy_symat holds the SyMat of that row.
			v_nowy_symat.SY_asortymentu_Z = tableAnalizy.SyMat;
		}
		#endregion
		#region Private user members
		// Database initialization
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Init tableAnalizy
			tableAnalizy.SetFields("RokAnal,NrAnalizy,SyMat");
			tableAnalizy.CreateTable();
			// The filter names only the Min parameters, so the Max values added below do not
			// narrow it.
			tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			// A custom sort replaces the key order. Because only the first row that passes Range
			// is taken, this choice decides which record becomes the result.
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1, false));
			// Built before the parameters are added; everything below is skipped when GetSource
			// gives null.
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(v_P_Rok.Rok));
				DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(v_P_Rok.Rok));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(v_P_NrAnalizy));
				// v_symat_LOCATE is already set because Run calls TaskInitialize before
				// InitDatabase; v_symat_ok goes in with its value from before any row was loaded.
				DataSourcetableAnalizy.Add("v_symat_LOCATE_SY_asortymentu_Z", v_symat_LOCATE.SY_asortymentu_Z);
				DataSourcetableAnalizy.Add("v_symat_ok", v_symat_ok);
				DataSourcetableAnalizy.InitSource();
			}
			// Init tableAnalizyLink15
			tableAnalizyLink15.SetFields("RokAnal,NrAnalizy,SyMat");
			tableAnalizyLink15.CreateTable();
			tableAnalizyLink15.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			// The link is read only at row 0, so its order decides only which matching row fills
			// it.
			tableAnalizyLink15.SetOrder(tableAnalizyLink15.GetKey(1, true));
			DataSource15tableAnalizy = tableAnalizyLink15.GetSource();
			// Init tableAsortyment_BranzaLink21
			tableAsortyment_BranzaLink21.SetFields("Branza,SyMat,NrZapisu");
			tableAsortyment_BranzaLink21.CreateTable();
			// Filters on the main row's SyMat, which is why this lookup is re-run for every loaded
			// row.
			tableAsortyment_BranzaLink21.SetWhereFilter("(Branza = @BranzaMin) AND (SyMat = @SyMatMin)");
			tableAsortyment_BranzaLink21.SetOrder(tableAsortyment_BranzaLink21.GetKey(3, true));
			// Parameters for this source are added only later, in DataInitialize or
			// LoadTableRow21tableAsortyment_Branza.
			DataSource21tableAsortyment_Branza = tableAsortyment_BranzaLink21.GetSource();
		}
		#endregion

		#region Class events executed by the runtime
		// Class execution (TaskStart)
		public virtual void Run()
		{
			// Initialize execution control
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// Handlers are registered before the data sources exist; a reload triggered before
			// InitDatabase finds null sources and does nothing.
			RegisterUpdateHandlers();
			// Pushed onto the shared form stack for the length of the run and removed after
			// Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			// Task initialize
			TaskInitialize();
			
			// Database initialization
			InitDatabase();
			
			// The loop ends when RowLoadData returns false. That happens when there is no source
			// or row, or after the first row that passed Range.
			for (int counter = 0; RowLoadData(counter); counter++)
			{
				// Range is checked again here, so a loaded row that fails it gets no RowFinalize
				// and no write.
				if (Range())
				{
					RowFinalize();
					// In create mode DataInitialize blanked tableAnalizy, so Insert writes a new
					// row; the linked tables get Update in every mode.
					if (executionControl.IsCreateMode)
					{
						tableAnalizy.Insert();
						tableAnalizyLink15.Update();
						tableAsortyment_BranzaLink21.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableAnalizy.Update();
						tableAnalizyLink15.Update();
						tableAsortyment_BranzaLink21.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableAnalizy.Delete();
						tableAnalizyLink15.Update();
						tableAsortyment_BranzaLink21.Update();
					}
					// Called once per accepted row, after any writes.
					executionControl.ApplicationEvents();
				}
			}
			
			// Task finalize
			TaskFinalize();
			
			// Terminate runs before the control leaves the form stack, so CloseForm still sees it
			// there.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		// Class execution (TaskStart)
		public virtual void Run(int? Paramv_P_Branza, int? Paramv_P_Rok, int? Paramv_P_NrAnalizy, string Paramv_P_Symat, string Paramv_R_Symat_nastepny)
		{
			// A null argument leaves the current value. The backing fields are written directly,
			// so neither dirty flags nor change handlers fire.
			if(Paramv_P_Branza.HasValue)
			{
				field_v_P_Branza = Paramv_P_Branza.Value;
			}
			if(Paramv_P_Rok.HasValue)
			{
				v_P_Rok.field_Rok = Paramv_P_Rok.Value;
			}
			if(Paramv_P_NrAnalizy.HasValue)
			{
				field_v_P_NrAnalizy = Paramv_P_NrAnalizy.Value;
			}
			// Both symat values are assigned with no HasValue check, using ZeroStr and each
			// object's own format.
			v_P_Symat.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Symat, v_P_Symat.FormatSY_asortymentu_Z);
			v_R_Symat_nastepny.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(Paramv_R_Symat_nastepny, v_R_Symat_nastepny.FormatSY_asortymentu_Z);
			// Class execution (TaskStart)
			Run();
		}
		#endregion
		#region Solution-specific runtime methods
		
		// Close the program
		public virtual void Terminate()
		{
			// Handlers are removed first, so the resets below trigger no lookups.
			UnregisterUpdateHandlers();
			CloseForm();

			// Each source is dropped and its table identity reset, so a later Run has to call
			// InitDatabase again.
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
			DataSource15tableAnalizy = null;
			tableAnalizyLink15.ResetIdentity();
			DataSource21tableAsortyment_Branza = null;
			tableAsortyment_BranzaLink21.ResetIdentity();
		}


		// Close runtime form (default)
		public virtual void CloseForm()
		{
		}
		
		// Command LoadData
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are enabled again on both exits.
			executionControl.DisableKeys = true;
			bool result;
			
			// A loaded row has already passed Range (in create mode: a row has been loaded)
			if (executionControl.CurrentDataRow != -1 && (executionControl.IsCreateMode || Range()))
			{
				// Stops the loop once the previously loaded row passed Range; in create mode the
				// second call always stops it.
				executionControl.DisableKeys = false;
				return false;
			}
			
			// Load group data (DataInitialize)
			result = DataInitialize(RowNumber);
			// This must be set after DataInitialize so the next RowLoadData call sees that a row
			// is loaded and ends the loop once that row passed Range.
			executionControl.CurrentDataRow = RowNumber;
			
			// Clearing the dirty flags after the load means the values just read count as
			// unchanged.
			ResetDirty();
			executionControl.DisableKeys = false;
			// False only when DataInitialize found no source or no row at RowNumber.
			return result;
		}

		// Load group data (DataInitialize)
		private bool DataInitialize(int RowNumber)
		{
			// Unregister connection notifications
			UnregisterUpdateHandlers();
			
			// Load none data source data (DataInitialize)
			if (!executionControl.IsCreateMode)
			{
				// Load non-create data (DataInitialize)
				this.tableAnalizy.ResetIdentity();
				// Identities are reset before reading, so a failed read leaves no previous row's
				// identity behind.
				this.tableAnalizyLink15.ResetIdentity();
				this.tableAsortyment_BranzaLink21.ResetIdentity();
				
				// Handlers are re-registered before each early return, so the instance is never
				// left without them.
				if (DataSourcetableAnalizy == null)
				{
					// Load data source for table tableAnalizy
					RegisterUpdateHandlers();
					return false;
				}
				// Running past the last main row ends the loop here.
				if (!DataSourcetableAnalizy.HasRow(RowNumber))
				{
					// Load data source for table tableAnalizy
					RegisterUpdateHandlers();
					return false;
				}
				// Read identity rk field RokAnal
				// Read identity rk field NrAnalizy
				// Read identity rk field SyMat
				DataRowView dmyRow = DataSourcetableAnalizy.ReadRow(RowNumber);
				// ReadSyMat runs with handlers removed, so Update_SyMatTableAnalizy does not fire;
				// the branza lookup is refreshed explicitly below.
				this.tableAnalizy.ReadIdentity(dmyRow);
				this.tableAnalizy.ReadRokAnal(dmyRow);
				this.tableAnalizy.ReadNrAnalizy(dmyRow);
				this.tableAnalizy.ReadSyMat(dmyRow);

				// LOAD for table tableAnalizy
				if (DataSource15tableAnalizy != null)
				{
					// This lookup depends only on year and number, yet it is re-run for every row.
					DataSource15tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink15.PrepareRokAnal(v_P_Rok.Rok));
					DataSource15tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink15.PrepareRokAnal(v_P_Rok.Rok));
					DataSource15tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink15.PrepareNrAnalizy(v_P_NrAnalizy));
					DataSource15tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink15.PrepareNrAnalizy(v_P_NrAnalizy));
					DataSource15tableAnalizy.ReinitSource();
				}

				// LOAD for table tableAnalizy
				if (DataSource15tableAnalizy != null)
				{
					if (DataSource15tableAnalizy.HasRow(0))
					{
						DataRowView dmyRow1 = DataSource15tableAnalizy.ReadRow(0);
						tableAnalizyLink15.ReadIdentity(dmyRow1);
						tableAnalizyLink15.ReadRokAnal(dmyRow1);
						tableAnalizyLink15.ReadNrAnalizy(dmyRow1);
						v_zn_rekord_analizy = true;
					}
					else
					{
						tableAnalizyLink15.ResetIdentity();
						tableAnalizyLink15.RokAnal.Rok = 0;
						tableAnalizyLink15.NrAnalizy = 0;
						v_zn_rekord_analizy = false;
					}
				}

				// LOAD for table tableAsortyment_Branza
				if (DataSource21tableAsortyment_Branza != null)
				{
					DataSource21tableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_BranzaLink21.PrepareBranza(v_P_Branza));
					DataSource21tableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_BranzaLink21.PrepareBranza(v_P_Branza));
					// Uses the SyMat just read from the current main row.
					DataSource21tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink21.PrepareSyMat(tableAnalizy.SyMat));
					DataSource21tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink21.PrepareSyMat(tableAnalizy.SyMat));
					DataSource21tableAsortyment_Branza.ReinitSource();
				}

				// LOAD for table tableAsortyment_Branza
				if (DataSource21tableAsortyment_Branza != null)
				{
					if (DataSource21tableAsortyment_Branza.HasRow(0))
					{
						DataRowView dmyRow2 = DataSource21tableAsortyment_Branza.ReadRow(0);
						tableAsortyment_BranzaLink21.ReadIdentity(dmyRow2);
						tableAsortyment_BranzaLink21.ReadBranza(dmyRow2);
						tableAsortyment_BranzaLink21.ReadSyMat(dmyRow2);
						v_symat_ok = true;
					}
					else
					{
						tableAsortyment_BranzaLink21.ResetIdentity();
						tableAsortyment_BranzaLink21.Branza = 0;
						tableAsortyment_BranzaLink21.SyMat = "";
						v_symat_ok = false;
					}
				}
			}
			else
			{
				// Create data (DataInitialize)
				this.tableAnalizy.ResetIdentity();
				// In create mode both links start from a reset identity before their lookups.
				this.tableAnalizyLink15.ResetIdentity();
				this.tableAsortyment_BranzaLink21.ResetIdentity();
				// Create mode starts from an empty row with year 0, number 0 and a blank SyMat, so
				// the branza lookup below searches for a blank SyMat.
				this.tableAnalizy.RokAnal.Rok = 0;
				this.tableAnalizy.NrAnalizy = 0;
				this.tableAnalizy.SyMat = "";

				// LOAD for table tableAnalizy
				if (DataSource15tableAnalizy != null)
				{
					DataSource15tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink15.PrepareRokAnal(v_P_Rok.Rok));
					DataSource15tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink15.PrepareRokAnal(v_P_Rok.Rok));
					DataSource15tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink15.PrepareNrAnalizy(v_P_NrAnalizy));
					DataSource15tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink15.PrepareNrAnalizy(v_P_NrAnalizy));
					DataSource15tableAnalizy.ReinitSource();
				}

				// LOAD for table tableAnalizy
				if (DataSource15tableAnalizy != null)
				{
					if (DataSource15tableAnalizy.HasRow(0))
					{
						DataRowView dmyRow3 = DataSource15tableAnalizy.ReadRow(0);
						tableAnalizyLink15.ReadIdentity(dmyRow3);
						tableAnalizyLink15.ReadRokAnal(dmyRow3);
						tableAnalizyLink15.ReadNrAnalizy(dmyRow3);
						v_zn_rekord_analizy = true;
					}
					else
					{
						tableAnalizyLink15.ResetIdentity();
						tableAnalizyLink15.RokAnal.Rok = 0;
						tableAnalizyLink15.NrAnalizy = 0;
						v_zn_rekord_analizy = false;
					}
				}

				// LOAD for table tableAsortyment_Branza
				if (DataSource21tableAsortyment_Branza != null)
				{
					DataSource21tableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_BranzaLink21.PrepareBranza(v_P_Branza));
					DataSource21tableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_BranzaLink21.PrepareBranza(v_P_Branza));
					DataSource21tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink21.PrepareSyMat(tableAnalizy.SyMat));
					DataSource21tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink21.PrepareSyMat(tableAnalizy.SyMat));
					DataSource21tableAsortyment_Branza.ReinitSource();
				}

				// LOAD for table tableAsortyment_Branza
				if (DataSource21tableAsortyment_Branza != null)
				{
					if (DataSource21tableAsortyment_Branza.HasRow(0))
					{
						DataRowView dmyRow4 = DataSource21tableAsortyment_Branza.ReadRow(0);
						tableAsortyment_BranzaLink21.ReadIdentity(dmyRow4);
						tableAsortyment_BranzaLink21.ReadBranza(dmyRow4);
						tableAsortyment_BranzaLink21.ReadSyMat(dmyRow4);
						v_symat_ok = true;
					}
					else
					{
						tableAsortyment_BranzaLink21.ResetIdentity();
						tableAsortyment_BranzaLink21.Branza = 0;
						tableAsortyment_BranzaLink21.SyMat = "";
						v_symat_ok = false;
					}
				}
			}
			
			// Register connection notifications
			RegisterUpdateHandlers();
			// In create mode this is reached for any RowNumber, so the loop gets exactly one row
			// and the next RowLoadData call stops it.
			return true;
		}


		


		// Range on to control files
		private bool Range()
		{
			// A positive ObjCompare means the row's SyMat compares above v_symat_LOCATE. Such rows
			// are skipped, and so are rows with no branza match.
			if (KMPRuntime.Lang.Language.ObjCompare(tableAnalizy.SyMat, v_symat_LOCATE.SY_asortymentu_Z) > 0 || !v_symat_ok)
			{
				return false;
			}
			return true;
		}


		
		/// <summary>
		/// Returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion
 	}
}

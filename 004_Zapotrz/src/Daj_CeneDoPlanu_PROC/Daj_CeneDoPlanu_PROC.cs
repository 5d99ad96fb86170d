/*
 * Looks up a price for one item code and year in the CenyDoPlanu table and falls back to the
 * Ostat_cena_zakupu child program when no row matches. A caller picks a Run overload, which loads
 * the inputs and outputs into in-place holders and then runs one pass of the row loop.
 * DataInitialize queries rows with a matching year and item whose validity date is not after
 * P_Data and copies the first one into tableCenyDoPlanuLink10, setting v_Jest_. RowInitialize then
 * fills the RET_ holders from that row or from the child, and the caller reads them through the
 * properties. While Run is active, update handlers on the year, item and date re-run the same
 * query whenever one of them changes.
 */
namespace Zapotrz.Daj_CeneDoPlanu_PROC
{
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

public class Daj_CeneDoPlanu_PROC
{
    /// <summary>
    /// Format strings passed to Language.Str and Language.ValBool when the two bool fields are
    /// converted to and from text by the _String properties.
    /// </summary>
    private const string format_RET_CzyCenaZPlanu_ = "X";
    private const string format_v_Jest_ = "X";
// Members
		// KMP Virtual Machine State Data
		public  ExecutionControl  executionControl ;
		
		// Local Storage
		public  bool  field_RET_CzyCenaZPlanu_;
		/// <summary>
		/// Set by the RET_CzyCenaZPlanu_ setter only when the value really changes, cleared by
		/// ResetDirty after each row load, and read by FieldStack through the IsDirty delegate.
		/// </summary>
		public bool isDirty_RET_CzyCenaZPlanu_;
		/// <summary>
		/// Whether the last query found a row; DataInitialize and LoadTableRow10tableCenyDoPlanu
		/// set it, and RowInitialize uses it to choose between the table price and the child
		/// program.
		/// </summary>
		public bool field_v_Jest_;
		public bool isDirty_v_Jest_;
		

		// KMP Virtual Machine Reflection

		public FieldStack reflect;
		

		// Parent Link
		[ParentProgram(true, true)]
		public  object parent;
		

		// Local File Variables
		private   KMPRuntime.Database.DataEngine DataSource10tableCenyDoPlanu
		;
		
		/// <summary>
		/// Created in RowInitialize only on the fallback path and otherwise left null, which is why
		/// Terminate, CloseForm and ProcessKeys check it before forwarding.
		/// </summary>
		public Zapotrz.Ostat_cena_zakupu.Ostat_cena_zakupu  ProgOstat_cena_zakupu;
		
		// Event handlers for update events.

		private System.EventHandler handlerUpdate_RET_CzyCenaZPlanu_;

		/// <summary>
		/// Backing delegate for eventUpdate_v_Jest_; the v_Jest_ setter invokes it with null
		/// EventArgs after a change.
		/// </summary>
		private System.EventHandler handlerUpdate_v_Jest_;

		// Table File Buffers
		public TableCenyDoPlanu  tableCenyDoPlanuLink10 = new TableCenyDoPlanu();

		// Data inplace Members
		private DataRok data_P_RokPlanu = new DataRok();

		private CalreVik_asortymentu_Z data_P_Symat = new CalreVik_asortymentu_Z();

		/// <summary>
		/// RET_ holders are outputs: RowInitialize writes their inner values and callers read them
		/// after Run; the holder objects are assigned only here.
		/// </summary>
		private DataCena data_RET_Cena = new DataCena();

		private DataData data_RET_DataCeny = new DataData();

		private DataData data_P_Data = new DataData();

		private Datawartosc data_RET_Stopa_Vat = new Datawartosc();

		private DataCena data_REt_CenaMin = new DataCena();

		private DataCena data_RET_CenaMax = new DataCena();

		/// <summary>
		/// Both constructors end in RegisterFields, so the reflection stack is filled before any
		/// Run; this one leaves parent null.
		/// </summary>
		public Daj_CeneDoPlanu_PROC() : base()
	{
	
		RegisterFields();
	}
	public Daj_CeneDoPlanu_PROC(object  parentControl) : base()
	{
	
		parent = parentControl;


		RegisterFields();
	}
	/// <summary>
	/// The property hands out the same holder each time, so callers and RegisterUpdateHandlers work
	/// on its inner value, not on the reference.
	/// </summary>
	public virtual Zapotrz.Model.DataRok  P_RokPlanu {
		get {
			return data_P_RokPlanu;

		}
	}

	public virtual Zapotrz.Model.CalreVik_asortymentu_Z  P_Symat {
		get {
			return data_P_Symat;

		}
	}

	public virtual Zapotrz.Model.DataCena  RET_Cena {
		get {
			return data_RET_Cena;

		}
	}

	public virtual Zapotrz.Model.DataData  RET_DataCeny {
		get {
			return data_RET_DataCeny;

		}
	}

	public virtual string FormatRET_CzyCenaZPlanu_ {
		get {
			return format_RET_CzyCenaZPlanu_;
		}
	}
	public virtual bool RET_CzyCenaZPlanu_
	{
		get
		{
			
			return field_RET_CzyCenaZPlanu_;
		}
		set
		{
			// Because of this check, assigning the current value again neither marks the field
			// dirty nor raises the update event.
			if (field_RET_CzyCenaZPlanu_ != value )
			{
				field_RET_CzyCenaZPlanu_ = value;
				isDirty_RET_CzyCenaZPlanu_ = true;

				if (handlerUpdate_RET_CzyCenaZPlanu_!=null)
				{
					handlerUpdate_RET_CzyCenaZPlanu_(this, null);
				}
			}
		}
	}
	public virtual String RET_CzyCenaZPlanu__String
	{
		get
		{
			
			return Language.Str(RET_CzyCenaZPlanu_, format_RET_CzyCenaZPlanu_);
		}
		set
		{

			// Parsing goes through the property setter, so a parsed value that differs sets the
			// dirty flag and raises the update event like a direct assignment.
			RET_CzyCenaZPlanu_ = Language.ValBool((string) value, format_RET_CzyCenaZPlanu_, null,false);
		}
	}
	public virtual Zapotrz.Model.DataData  P_Data {
		get {
			return data_P_Data;

		}
	}

	public virtual Zapotrz.Model.Datawartosc  RET_Stopa_Vat {
		get {
			return data_RET_Stopa_Vat;

		}
	}

	public virtual Zapotrz.Model.DataCena  REt_CenaMin {
		get {
			return data_REt_CenaMin;

		}
	}

	public virtual Zapotrz.Model.DataCena  RET_CenaMax {
		get {
			return data_RET_CenaMax;

		}
	}

	public virtual string Formatv_Jest_ {
		get {
			return format_v_Jest_;
		}
	}
	public virtual bool v_Jest_
	{
		get
		{
			
			return field_v_Jest_;
		}
		set
		{
			if (field_v_Jest_ != value )
			{
				field_v_Jest_ = value;
				isDirty_v_Jest_ = true;

				if (handlerUpdate_v_Jest_!=null)
				{
					handlerUpdate_v_Jest_(this, null);
				}
			}
		}
	}
	public virtual String v_Jest__String
	{
		get
		{
			
			return Language.Str(v_Jest_, format_v_Jest_);
		}
		set
		{

			v_Jest_ = Language.ValBool((string) value, format_v_Jest_, null,false);
		}
	}
	
	public event EventHandler eventUpdate_RET_CzyCenaZPlanu_
	{
	     add { handlerUpdate_RET_CzyCenaZPlanu_+= value; }
	     remove { handlerUpdate_RET_CzyCenaZPlanu_-= value; }
	}
	
	public event EventHandler eventUpdate_v_Jest_
	{
	     add { handlerUpdate_v_Jest_+= value; }
	     remove { handlerUpdate_v_Jest_-= value; }
	}
	// Update method for in-place members
			

		private void Update_P_RokPlanu(object sender, EventArgs e)
		{
				
			// Each change of an input re-runs the query so the buffer and v_Jest_ follow the new
			// values; these handlers are attached only between RegisterUpdateHandlers and
			// UnregisterUpdateHandlers.
			LoadTableRow10tableCenyDoPlanu();
		}
		private void Update_P_Symat(object sender, EventArgs e)
		{
				
			LoadTableRow10tableCenyDoPlanu();
		}
		private void Update_P_Data(object sender, EventArgs e)
		{
				
			LoadTableRow10tableCenyDoPlanu();
		}
		/// <summary>
		/// Repeats the query from DataInitialize for event-driven changes: binds the current year,
		/// item and date, reinitialises the source and reads row 0. Does nothing while the source
		/// is null, that is before InitDatabase or after Terminate.
		/// </summary>
		private void LoadTableRow10tableCenyDoPlanu()
		{
			if(DataSource10tableCenyDoPlanu !=null)
			{
			// Parameters Initialization:
			DataSource10tableCenyDoPlanu.AddQuery("RokMin",tableCenyDoPlanuLink10.PrepareRok((decimal)P_RokPlanu.Rok));
			DataSource10tableCenyDoPlanu.AddQuery("RokMax",tableCenyDoPlanuLink10.PrepareRok((decimal)P_RokPlanu.Rok));
			DataSource10tableCenyDoPlanu.AddQuery("SymatMin",tableCenyDoPlanuLink10.PrepareSymat((string)P_Symat.SY_asortymentu_Z));
			DataSource10tableCenyDoPlanu.AddQuery("SymatMax",tableCenyDoPlanuLink10.PrepareSymat((string)P_Symat.SY_asortymentu_Z));
			// Only an upper bound is bound for the date, so every row valid from P_Data or earlier
			// qualifies; a row valid from later than P_Data is excluded.
			DataSource10tableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMax",tableCenyDoPlanuLink10.PrepareDataObowiazujeOD_DataCeny((DateTime)P_Data.Data));
			// Reinitialising after the AddQuery calls makes the source run with these values
			// rather than those of the previous lookup.
			DataSource10tableCenyDoPlanu.ReinitSource();
			}
			if (DataSource10tableCenyDoPlanu != null)
			{

												// Only row 0 is read, so when several rows match,
												// the one that comes first in the order set by
												// InitDatabase is used.
												if (DataSource10tableCenyDoPlanu.HasRow(0))
											{
													System.Data.DataRowView row =
														DataSource10tableCenyDoPlanu.ReadRow(0);
													tableCenyDoPlanuLink10.ReadIdentity(row);
													tableCenyDoPlanuLink10.ReadRok(row);
													tableCenyDoPlanuLink10.ReadSymat(row);
													tableCenyDoPlanuLink10.ReadDataObowiazujeOD_DataCeny(row);
													tableCenyDoPlanuLink10.ReadCena(row);
													tableCenyDoPlanuLink10.ReadN1(row);

													v_Jest_=true;
											}
											else
											{
													// On no match the buffer is cleared to zero, empty
													// string and the initial date, so values from an
													// earlier match cannot reach RowInitialize.
													tableCenyDoPlanuLink10.ResetIdentity();
													tableCenyDoPlanuLink10.Rok.Rok=0;
													tableCenyDoPlanuLink10.Symat.SY_asortymentu_Z=string.Empty;
													tableCenyDoPlanuLink10.DataObowiazujeOD_DataCeny=KMPRuntime.Lang.Dates.InitialDate;
													tableCenyDoPlanuLink10.Cena.Cena=System.Decimal.Zero;
													tableCenyDoPlanuLink10.N1.wartosc=System.Decimal.Zero;

													v_Jest_=false;
											}
				}
			}

		
		// Important ! : Register all local variables with dirty flags
		private void RegisterUpdateHandlers()
		{
			// Only the year, item code and date trigger a new lookup; the RET_ outputs and v_Jest_
			// have no handler.
			P_RokPlanu.eventUpdate_Rok += new EventHandler(Update_P_RokPlanu);
			P_Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_P_Symat);
			P_Data.eventUpdate_Data += new EventHandler(Update_P_Data);
		}
		private void UnregisterUpdateHandlers()
		{
			// New delegates to the same instance methods compare equal in C#, so these lines
			// remove the handlers added by RegisterUpdateHandlers.
			P_RokPlanu.eventUpdate_Rok -= new EventHandler(Update_P_RokPlanu);
			P_Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_P_Symat);
			P_Data.eventUpdate_Data -= new EventHandler(Update_P_Data);
		}
		private void RegisterFields()
	{
		
		// Create a reflection object so we may access all
		//  variables by their KMP name
		reflect = new FieldStack(this, true);
		
		// Enter all our fields in the general collection
		data_P_RokPlanu.Register(reflect, "P RokPlanu");
		data_P_Symat.Register(reflect, "P Symat");
		data_RET_Cena.Register(reflect, "RET Cena");
		data_RET_DataCeny.Register(reflect, "RET DataCeny");
		
		// Bool fields have no holder object, so they are registered by hand: a getter, a setter
		// through the property that raises the event, a setter on the raw field that does not, and
		// the dirty-flag reader.
		reflect.Register("RET CzyCenaZPlanu ?",null, typeof(bool),
		new FieldStack.GetValue(
			delegate { return RET_CzyCenaZPlanu_; } ),
		new FieldStack.SetValue(
			delegate (object val) { RET_CzyCenaZPlanu_= (
			bool) val; } ),
		new FieldStack.SetValue(
			delegate (object val) { field_RET_CzyCenaZPlanu_= (
			bool) val; } ),
		new FieldStack.IsDirty(
			delegate { return isDirty_RET_CzyCenaZPlanu_; } ));
	

		// These strings are the keys under which FieldStack exposes each value; they are spelled
		// differently from the C# properties.
		data_P_Data.Register(reflect, "[P Data]");
		data_RET_Stopa_Vat.Register(reflect, "RET Stopa Vat");
		data_REt_CenaMin.Register(reflect, "REt CenaMin");
		data_RET_CenaMax.Register(reflect, "RET CenaMax");
		
		

		// Enter all our fields in the miscellaneous collection
		tableCenyDoPlanuLink10.RegisterRok(reflect);
		tableCenyDoPlanuLink10.RegisterSymat(reflect);
		tableCenyDoPlanuLink10.RegisterDataObowiazujeOD_DataCeny(reflect);
		tableCenyDoPlanuLink10.RegisterCena(reflect);
		tableCenyDoPlanuLink10.RegisterN1(reflect);
		
		
		reflect.Register("v-Jest ?",null, typeof(bool),
		new FieldStack.GetValue(
			delegate { return v_Jest_; } ),
		new FieldStack.SetValue(
			delegate (object val) { v_Jest_= (
			bool) val; } ),
		new FieldStack.SetValue(
			delegate (object val) { field_v_Jest_= (
			bool) val; } ),
		new FieldStack.IsDirty(
			delegate { return isDirty_v_Jest_; } ));
	

	}
	
	/// <summary>
	/// Clears the dirty flag of every holder and of the table buffer; RowLoadData calls it after
	/// each load, so a later dirty check sees only changes made after that point.
	/// </summary>
	private void ResetDirty()
	{

		P_RokPlanu.isDirty_Rok=false;

		P_Symat.isDirty_SY_asortymentu_Z=false;

		RET_Cena.isDirty_Cena=false;

		RET_DataCeny.isDirty_Data=false;
		isDirty_RET_CzyCenaZPlanu_=false;

		P_Data.isDirty_Data=false;

		RET_Stopa_Vat.isDirty_wartosc=false;

		REt_CenaMin.isDirty_Cena=false;

		RET_CenaMax.isDirty_Cena=false;
		isDirty_v_Jest_=false;


		tableCenyDoPlanuLink10.ResetDirty();
	}
	public static Daj_CeneDoPlanu_PROC Provide(object parentControl)
		{
			return new Daj_CeneDoPlanu_PROC(parentControl);
		}
	/// <summary>
	/// A P_Data equal to new DateTime(0L), the DateTime default, is replaced by the current time,
	/// so without a given date the query looks for prices valid up to now.
	/// </summary>
	private void TaskInitialize()
	{
			// Task initialization part, set initial
			// values here:
		if (P_Data.Data == new DateTime(0L))
		P_Data.Data =

			DateTime.Now;
	}
	/// <summary>
	/// The price, its date and the flag are cleared first, so RET_CzyCenaZPlanu_ ends up true only
	/// on the table path; v_Jest_ does not change between the two checks, so exactly one branch
	/// runs.
	/// </summary>
	private void RowInitialize()
	{
		RET_Cena.Cena=System.Decimal.Zero;
		RET_DataCeny.Data=new DateTime(0L);
		RET_CzyCenaZPlanu_=false;

		if(v_Jest_ == true)
		{
			// Example: a matching row with Cena 12.50 and N1 23 gives RET_Cena 12.50,
			// RET_Stopa_Vat 23, REt_CenaMin and RET_CenaMax 12.50, and RET_CzyCenaZPlanu_ true.
			RET_Cena.Cena=tableCenyDoPlanuLink10.Cena.Cena;
			RET_DataCeny.Data=tableCenyDoPlanuLink10.DataObowiazujeOD_DataCeny;
			RET_CzyCenaZPlanu_=true;
			// REt_CenaMin and RET_CenaMax both get the planned price itself on this
			// path.
			RET_Stopa_Vat.wartosc=tableCenyDoPlanuLink10.N1.wartosc;
			REt_CenaMin.Cena=tableCenyDoPlanuLink10.Cena.Cena;
			RET_CenaMax.Cena=tableCenyDoPlanuLink10.Cena.Cena;
		}
		
		// The child gets the item code plus the current outputs, that is the cleared price and
		// date and whatever VAT, minimum and maximum the caller passed in.
		if(v_Jest_ != true)
		{
			ProgOstat_cena_zakupu 	= 
			Zapotrz.Ostat_cena_zakupu.Ostat_cena_zakupu.Provide(this);
		
		
			ProgOstat_cena_zakupu.Run(P_Symat.SY_asortymentu_Z
			,RET_Cena.Cena
			,RET_DataCeny.Data
			,RET_Stopa_Vat.wartosc

			,REt_CenaMin.Cena
			,RET_CenaMax.Cena
			);
			
			// P_Symat is overwritten from the child too; its update handler is attached at this
			// point, so if the holder raises its event on a change, the lookup re-runs and may
			// change v_Jest_.
			P_Symat.SY_asortymentu_Z = ProgOstat_cena_zakupu.v_P_Symat.SY_asortymentu_Z;
			RET_Cena.Cena 	  = ProgOstat_cena_zakupu.v_R_Ostatnia_cena_zakupu.wartosc;
			RET_DataCeny.Data 	= ProgOstat_cena_zakupu.RET_Data_DzWyst.Data;
			RET_Stopa_Vat.wartosc 	= ProgOstat_cena_zakupu.RET_Stopa_VAT.marza_upust_VAT;
			REt_CenaMin.Cena 	  = ProgOstat_cena_zakupu.RET_CenaMin.Cena;
			RET_CenaMax.Cena 	  = ProgOstat_cena_zakupu.RET_CenaMax.Cena;
		}
	}
	private void InitDatabase()
	{
		// SetFields names the columns read by the Read calls; the filter uses named parameters
		// that are bound before each ReinitSource.
		tableCenyDoPlanuLink10.SetFields("Rok,Symat,DataObowiazujeOD_DataCeny,Cena,N1");
		tableCenyDoPlanuLink10.CreateTable();
		// Indexed Access Fields
		tableCenyDoPlanuLink10.SetWhereFilter("(Rok = @RokMin) AND (Symat = @SymatMin) AND (DataObowiazujeOD_DataCeny <= @DataObowiazujeOD_DataCenyMax)");
		
		tableCenyDoPlanuLink10.SetOrder(tableCenyDoPlanuLink10.GetKey(1,
			false));
		
				// From here on the source is non-null, which lets the update handlers run the
				// query until Terminate clears it.
				DataSource10tableCenyDoPlanu = tableCenyDoPlanuLink10.GetSource
				();
	}
	public virtual void Run()
	{
		// A new control is made for each Run; RowLoadData reads CurrentDataRow and DisableKeys
		// from it, so it must exist before the loop.
		executionControl = new ExecutionControl('Q', true, true, true, true);


		RegisterUpdateHandlers();


		FormStack.Stack.Add(executionControl);

		
		// The source is null when this runs, so if setting P_Data raises its update event, the
		// handler skips the query.
		TaskInitialize();
		InitDatabase();

		// A loop representing all the data to be retrieved
		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			
			// Runs after RowLoadData so it sees v_Jest_ from the lookup just done.
			RowInitialize();

			
			// Perform the requested mode of operation
			if (executionControl.IsCreateMode)
			tableCenyDoPlanuLink10.Update();
			
			if (executionControl.IsUpdateMode)
			tableCenyDoPlanuLink10.Update();
			
			if (executionControl.IsDeleteMode)
			tableCenyDoPlanuLink10.Update();
			executionControl.ApplicationEvents();
		} // for

		// The child and the source are released before the control is removed from FormStack.
		Terminate();

		FormStack.Stack.Remove(executionControl);


	}
	/// <summary>
	/// Values go into the raw fields, bypassing the setters, so no update events fire and no dirty
	/// flags are set; a null argument keeps the current value, while P_Symat is always assigned
	/// through Language.ZeroStr. Results are not returned through these value parameters; callers
	/// read the RET_ properties afterwards.
	/// </summary>
	public virtual void Run(
		int? ParamP_RokPlanu,
		string ParamP_Symat,
		decimal? ParamRET_Cena,
		DateTime? ParamRET_DataCeny,
		bool? ParamRET_CzyCenaZPlanu_,
		DateTime? ParamP_Data,
		decimal? ParamRET_Stopa_Vat,
		decimal? ParamREt_CenaMin
	)
	{
		
		// Load program parameters into global variables
		
		// Name: P_RokPlanu Type:NUMERIC
		if (ParamP_RokPlanu != null)
		P_RokPlanu.field_Rok = ParamP_RokPlanu.Value;
		// Name: P_Symat Type:STRING
		P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_Symat, P_Symat.FormatSY_asortymentu_Z);
		// Name: RET_Cena Type:NUMERIC
		if (ParamRET_Cena != null)
		RET_Cena.field_Cena = ParamRET_Cena.Value;
		// Name: RET_DataCeny Type:DATE
		if (ParamRET_DataCeny != null)
		RET_DataCeny.field_Data = ParamRET_DataCeny.Value;
		// Name: RET_CzyCenaZPlanu_ Type:BOOLEAN
		if (ParamRET_CzyCenaZPlanu_ != null)
		field_RET_CzyCenaZPlanu_ = (bool) ParamRET_CzyCenaZPlanu_;
		// Name: P_Data Type:DATE
		if (ParamP_Data != null)
		P_Data.field_Data = ParamP_Data.Value;
		// Name: RET_Stopa_Vat Type:NUMERIC
		if (ParamRET_Stopa_Vat != null)
		RET_Stopa_Vat.field_wartosc = ParamRET_Stopa_Vat.Value;
		// Name: REt_CenaMin Type:NUMERIC
		if (ParamREt_CenaMin != null)
		REt_CenaMin.field_Cena = ParamREt_CenaMin.Value;
		
		
		
		Run();
	}
	/// <summary>
	/// Same loading as the eight-argument overload, plus RET_CenaMax.
	/// </summary>
	public virtual void Run(
		int? ParamP_RokPlanu,
		string ParamP_Symat,
		decimal? ParamRET_Cena,
		DateTime? ParamRET_DataCeny,
		bool? ParamRET_CzyCenaZPlanu_,
		DateTime? ParamP_Data,
		decimal? ParamRET_Stopa_Vat,
		decimal? ParamREt_CenaMin,
		decimal? ParamRET_CenaMax
	)
	{
		
		// Load program parameters into global variables
		
		// Name: P_RokPlanu Type:NUMERIC
		if (ParamP_RokPlanu != null)
		P_RokPlanu.field_Rok = ParamP_RokPlanu.Value;
		// Name: P_Symat Type:STRING
		P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_Symat, P_Symat.FormatSY_asortymentu_Z);
		// Name: RET_Cena Type:NUMERIC
		if (ParamRET_Cena != null)
		RET_Cena.field_Cena = ParamRET_Cena.Value;
		// Name: RET_DataCeny Type:DATE
		if (ParamRET_DataCeny != null)
		RET_DataCeny.field_Data = ParamRET_DataCeny.Value;
		// Name: RET_CzyCenaZPlanu_ Type:BOOLEAN
		if (ParamRET_CzyCenaZPlanu_ != null)
		field_RET_CzyCenaZPlanu_ = (bool) ParamRET_CzyCenaZPlanu_;
		// Name: P_Data Type:DATE
		if (ParamP_Data != null)
		P_Data.field_Data = ParamP_Data.Value;
		// Name: RET_Stopa_Vat Type:NUMERIC
		if (ParamRET_Stopa_Vat != null)
		RET_Stopa_Vat.field_wartosc = ParamRET_Stopa_Vat.Value;
		// Name: REt_CenaMin Type:NUMERIC
		if (ParamREt_CenaMin != null)
		REt_CenaMin.field_Cena = ParamREt_CenaMin.Value;
		// Name: RET_CenaMax Type:NUMERIC
		if (ParamRET_CenaMax != null)
		RET_CenaMax.field_Cena = ParamRET_CenaMax.Value;
		
		
		
		Run();
	}
	/// <summary>
	/// REt_CenaMin and RET_CenaMax keep their current values, which the fallback path passes on to
	/// the child.
	/// </summary>
	public virtual void Run(
		int? ParamP_RokPlanu,
		string ParamP_Symat,
		decimal? ParamRET_Cena,
		DateTime? ParamRET_DataCeny,
		bool? ParamRET_CzyCenaZPlanu_,
		DateTime? ParamP_Data,
		decimal? ParamRET_Stopa_Vat
	)
	{
		
		// Load program parameters into global variables
		
		// Name: P_RokPlanu Type:NUMERIC
		if (ParamP_RokPlanu != null)
		P_RokPlanu.field_Rok = ParamP_RokPlanu.Value;
		// Name: P_Symat Type:STRING
		P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_Symat, P_Symat.FormatSY_asortymentu_Z);
		// Name: RET_Cena Type:NUMERIC
		if (ParamRET_Cena != null)
		RET_Cena.field_Cena = ParamRET_Cena.Value;
		// Name: RET_DataCeny Type:DATE
		if (ParamRET_DataCeny != null)
		RET_DataCeny.field_Data = ParamRET_DataCeny.Value;
		// Name: RET_CzyCenaZPlanu_ Type:BOOLEAN
		if (ParamRET_CzyCenaZPlanu_ != null)
		field_RET_CzyCenaZPlanu_ = (bool) ParamRET_CzyCenaZPlanu_;
		// Name: P_Data Type:DATE
		if (ParamP_Data != null)
		P_Data.field_Data = ParamP_Data.Value;
		// Name: RET_Stopa_Vat Type:NUMERIC
		if (ParamRET_Stopa_Vat != null)
		RET_Stopa_Vat.field_wartosc = ParamRET_Stopa_Vat.Value;
		
		
		
		Run();
	}
	/// <summary>
	/// P_Data is not set here, so TaskInitialize substitutes the current time while it still holds
	/// the default.
	/// </summary>
	public virtual void Run(
		int? ParamP_RokPlanu,
		string ParamP_Symat,
		decimal? ParamRET_Cena,
		DateTime? ParamRET_DataCeny
	)
	{
		
		// Load program parameters into global variables
		
		// Name: P_RokPlanu Type:NUMERIC
		if (ParamP_RokPlanu != null)
		P_RokPlanu.field_Rok = ParamP_RokPlanu.Value;
		// Name: P_Symat Type:STRING
		P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_Symat, P_Symat.FormatSY_asortymentu_Z);
		// Name: RET_Cena Type:NUMERIC
		if (ParamRET_Cena != null)
		RET_Cena.field_Cena = ParamRET_Cena.Value;
		// Name: RET_DataCeny Type:DATE
		if (ParamRET_DataCeny != null)
		RET_DataCeny.field_Data = ParamRET_DataCeny.Value;
		
		
		
		Run();
	}
	/// <summary>
	/// Stops the child first, then detaches the input handlers, so later input changes no longer
	/// trigger a lookup.
	/// </summary>
	public virtual void Terminate()
	{
		// Terminate all children

		if (ProgOstat_cena_zakupu != null) {
		ProgOstat_cena_zakupu.Terminate();
		}

		// Unregister all events
		UnregisterUpdateHandlers();

		CloseForm();
		// With the source null, LoadTableRow10tableCenyDoPlanu skips the query until InitDatabase
		// runs again.
		DataSource10tableCenyDoPlanu = null;
				tableCenyDoPlanuLink10.ResetIdentity();

		
	}

// Terminate all forms created in this program
	public virtual void CloseForm()
	{
		// Terminate all children
		if (ProgOstat_cena_zakupu != null) {
			ProgOstat_cena_zakupu.CloseForm();
		}
	}
	// Data loading function
	public virtual bool RowLoadData(int RowNumber)
	{
		
		bool result;
        bool breakCondition = true;

		executionControl.DisableKeys = true;
		// breakCondition is already true, so || never evaluates Keyboard.PoolEscKey and the loop
		// ends as soon as CurrentDataRow differs from -1.
		breakCondition = breakCondition || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != (int)-0x01)
		{
		 if (breakCondition)
		 {
		 executionControl.DisableKeys = false;
		 return false;
		 }
		}


		// Example: with CurrentDataRow at -1 on entry, row 0 is loaded and CurrentDataRow becomes
		// 0, so the call for row 1 returns false and the loop body runs once.
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		

		if (result)
		{

		ResetDirty();
		
		// Deactivate key handling
		executionControl.DisableKeys = false;
		
		return true;
		}

		
		ResetDirty();
		// Deactivate key handling
		executionControl.DisableKeys = false;
		
		return false;
	} //===RowLoadData===
	/// <summary>
	/// Handlers are detached so no update event re-runs the lookup while this load is in progress,
	/// then attached again; it returns true even when no row matches, with the outcome carried by
	/// v_Jest_.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// Unregister update handlers during initialization
		UnregisterUpdateHandlers();
		

		// Load data into the program variables
		
		// Refresh indexed access file TableFile10
			tableCenyDoPlanuLink10.ResetIdentity();
		if (DataSource10tableCenyDoPlanu !=null)
		{
			// Parameters Initialization:
			DataSource10tableCenyDoPlanu.AddQuery("RokMin",tableCenyDoPlanuLink10.PrepareRok((decimal)P_RokPlanu.Rok));
			DataSource10tableCenyDoPlanu.AddQuery("RokMax",tableCenyDoPlanuLink10.PrepareRok((decimal)P_RokPlanu.Rok));
			DataSource10tableCenyDoPlanu.AddQuery("SymatMin",tableCenyDoPlanuLink10.PrepareSymat((string)P_Symat.SY_asortymentu_Z));
			DataSource10tableCenyDoPlanu.AddQuery("SymatMax",tableCenyDoPlanuLink10.PrepareSymat((string)P_Symat.SY_asortymentu_Z));
			DataSource10tableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMax",tableCenyDoPlanuLink10.PrepareDataObowiazujeOD_DataCeny((DateTime)P_Data.Data));
			DataSource10tableCenyDoPlanu.ReinitSource();
		}
		if (DataSource10tableCenyDoPlanu != null)
		{

									if (DataSource10tableCenyDoPlanu.HasRow(0))
								{
										System.Data.DataRowView row =
											DataSource10tableCenyDoPlanu.ReadRow(0);
										tableCenyDoPlanuLink10.ReadIdentity(row);
										tableCenyDoPlanuLink10.ReadRok(row);
										tableCenyDoPlanuLink10.ReadSymat(row);
										tableCenyDoPlanuLink10.ReadDataObowiazujeOD_DataCeny(row);
										tableCenyDoPlanuLink10.ReadCena(row);
										tableCenyDoPlanuLink10.ReadN1(row);

										v_Jest_=true; 
								}
								else
								{
										tableCenyDoPlanuLink10.ResetIdentity();
										tableCenyDoPlanuLink10.Rok.Rok=0;
										tableCenyDoPlanuLink10.Symat.SY_asortymentu_Z=string.Empty;
										tableCenyDoPlanuLink10.DataObowiazujeOD_DataCeny=KMPRuntime.Lang.Dates.InitialDate;
										tableCenyDoPlanuLink10.Cena.Cena=System.Decimal.Zero;
										tableCenyDoPlanuLink10.N1.wartosc=System.Decimal.Zero;

										v_Jest_=false; 
								}
		}
		// Re-register update handlers at the end of initialization
		RegisterUpdateHandlers();
		return true;

	}

	/// <summary>
	/// Forwards the key to the child and returns false whatever happens, so this program never
	/// reports a key as handled.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Send class keystroke to each object that may process it.
		if (ProgOstat_cena_zakupu != null) {
			ProgOstat_cena_zakupu.ProcessKeys(sendKeyBack);
		}

		return false;
	}

	// End of Program
}
}

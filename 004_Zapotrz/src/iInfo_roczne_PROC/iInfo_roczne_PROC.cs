/*
 * Runs a one-pass procedure keyed by an operation type. It reads a parameters row and a record row
 * for that type, decides from the limits in the parameters whether to run Link_Write instead of
 * Link_Create, and then saves the rows. Run pushes an ExecutionControl onto FormStack, fills
 * defaults in TaskInitialize and builds both filtered data sources in InitDatabase. It then loops
 * on RowLoadData, which loads both rows through DataInitialize; RowInitialize picks the child
 * task, and the mode flags decide which tables are saved. Terminate closes the child tasks and
 * drops the sources before the control is popped off FormStack.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.iInfo_roczne_PROC
{
	/// <summary>
	/// Holds one procedure's inputs, its two working flags and two table links; a parent object,
	/// when given, is kept in parent, and child tasks are held in TaskOpis_typow, TaskLink_Create
	/// and TaskLink_Write.
	/// </summary>
	public  class iInfo_roczne_PROC
	{

	// Constructor
	public iInfo_roczne_PROC()
	{
       	RegisterFields();
	}

	public iInfo_roczne_PROC(object parentControl)
	{
		// Provide passes its argument through this constructor; the parent field carries the
		// ParentProgram attribute.
		parent = parentControl;
	    RegisterFields();
	}

 	/// <summary>
 	/// Created anew on each Run; RowLoadData, the write block and FormStack all use this instance,
 	/// so none of them may run before Run has set it.
 	/// </summary>
 	public ExecutionControl executionControl;
	/// <summary>
	/// Built by RegisterFields in both constructors, so the registry exists before any Run overload
	/// starts.
	/// </summary>
	public FieldStack reflect;

	// Type
 	public  virtual string FormatP_Typ
	{
	get
	{return format_P_Typ;}
	}
	private const string format_P_Typ = "UUUUUUUUUU";

	public  virtual string P_Typ
	{
	get
	{return field_P_Typ;}
	set
	{
        // The incoming value is normalized with ZeroStr against the format before the comparison,
        // so a value that normalizes to the current one marks nothing dirty and raises no event;
        // the other string setters work the same way.
        if (field_P_Typ != value.ZeroStr(format_P_Typ))
			{
        	    field_P_Typ = value.ZeroStr(format_P_Typ);
        	    isDirty_P_Typ = true;
    			if (eventUpdate_P_Typ != null)
    			{
    				eventUpdate_P_Typ(this, null);
    			}
			}
		}
	}

	/// <summary>
	/// Starts as the empty string normalized to the same format, so the default already matches
	/// what the setter would store for an empty input.
	/// </summary>
	public string field_P_Typ = "".ZeroStr(format_P_Typ);

	/// <summary>
	/// Set by the setter on a change and cleared by ResetDirty after each row load, so it only
	/// reflects changes made since the latest load.
	/// </summary>
	public bool isDirty_P_Typ;

	/// <summary>
	/// Attached to eventUpdate_P_Typ, so a new operation type re-runs both lookups and the
	/// parameters row and record row follow the new key.
	/// </summary>
	private void Update_P_Typ(object sender, System.EventArgs e)
	{
	LoadTableRow11tableINFO_Parametry();
	LoadTableRow18tableINFO_roczne();
	}

	// Reload INFO_Parametry
	private void LoadTableRow11tableINFO_Parametry()
	{
		// The source is null until InitDatabase runs and again after Terminate, and in those
		// states this method does nothing; this is why the P_Typ change in TaskInitialize triggers
		// no query.
		if(DataSource11tableINFO_Parametry != null)
		{
			  // Both query parameters are bound to the same prepared type; the where filter set in
			  // InitDatabase reads TypoperacjiMin.
			  DataSource11tableINFO_Parametry.AddQuery("TypoperacjiMin", tableINFO_ParametryLink11.PrepareTyp_operacji(P_Typ));
			  DataSource11tableINFO_Parametry.AddQuery("TypoperacjiMax", tableINFO_ParametryLink11.PrepareTyp_operacji(P_Typ));
			  DataSource11tableINFO_Parametry.ReinitSource();
		  }

		if (DataSource11tableINFO_Parametry != null)
		{
			// Only the first row is used; the order set in InitDatabase decides which row that is
			// when several share the type.
			if(DataSource11tableINFO_Parametry.HasRow(0))
			{
				DataRowView parametryRow = DataSource11tableINFO_Parametry.ReadRow(0);
				tableINFO_ParametryLink11.ReadIdentity(parametryRow);
				tableINFO_ParametryLink11.ReadTyp_operacji(parametryRow);
				tableINFO_ParametryLink11.ReadLicznik_rekordow(parametryRow);
				tableINFO_ParametryLink11.ReadMax_il_rekordow(parametryRow);
				tableINFO_ParametryLink11.ReadPo_uplywie_dni(parametryRow);
			}
			else
			{
				// No parameters row exists for this type, so a fresh row is built in memory
				// carrying this type. Both counters are set to zero, which turns the record-count
				// test in RowInitialize off.
				tableINFO_ParametryLink11.ResetIdentity();
				tableINFO_ParametryLink11.Typ_operacji = P_Typ;
				tableINFO_ParametryLink11.Licznik_rekordow = 0;
				tableINFO_ParametryLink11.Max_il_rekordow = 0;
				// The default age limit depends on the trimmed type: "MENU", with or without
				// trailing spaces, gives 360, and any other value gives 720.
				tableINFO_ParametryLink11.Po_uplywie_dni = Strings.StrEquals(Strings.STrim(P_Typ), ("MENU")) ? (360) : (720);
			 }
		}
	}

	// Reload INFO_roczne
	private void LoadTableRow18tableINFO_roczne()
	{
		if(DataSource18tableINFO_roczne != null)
		{
			  DataSource18tableINFO_roczne.AddQuery("TypoperacjiMin", tableINFO_roczneLink18.PrepareTyp_operacji(P_Typ));
			  DataSource18tableINFO_roczne.AddQuery("TypoperacjiMax", tableINFO_roczneLink18.PrepareTyp_operacji(P_Typ));
			  DataSource18tableINFO_roczne.ReinitSource();
		  }

		if (DataSource18tableINFO_roczne != null)
		{
			// v_Jest_rekord records whether a stored row exists; RowInitialize runs the
			// date-difference test only when it is true.
			if(DataSource18tableINFO_roczne.HasRow(0))
			{
				DataRowView roczneRow = DataSource18tableINFO_roczne.ReadRow(0);
				tableINFO_roczneLink18.ReadIdentity(roczneRow);
				tableINFO_roczneLink18.ReadTyp_operacji(roczneRow);
				tableINFO_roczneLink18.ReadData(roczneRow);
				v_Jest_rekord = true;
			}
			else
			{
				tableINFO_roczneLink18.ResetIdentity();
				// With no stored row, the link gets an empty type and Dates.InitialDate, and
				// v_Jest_rekord is cleared so that this placeholder date is not compared.
				tableINFO_roczneLink18.Typ_operacji = "";
				tableINFO_roczneLink18.Data.Data = Dates.InitialDate;
				v_Jest_rekord = false;
			 }
		}
	}

	// Stara_Informacja
 	public  virtual string FormatP_Stara_Informacja
	{
	get
	{return format_P_Stara_Informacja;}
	}
	private const string format_P_Stara_Informacja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	public  virtual string P_Stara_Informacja
	{
	get
	{return field_P_Stara_Informacja;}
	set
	{
        if (field_P_Stara_Informacja != value.ZeroStr(format_P_Stara_Informacja))
			{
        	    field_P_Stara_Informacja = value.ZeroStr(format_P_Stara_Informacja);
        	    isDirty_P_Stara_Informacja = true;
    			if (eventUpdate_P_Stara_Informacja != null)
    			{
    				eventUpdate_P_Stara_Informacja(this, null);
    			}
			}
		}
	}

	public string field_P_Stara_Informacja = "".ZeroStr(format_P_Stara_Informacja);

	public bool isDirty_P_Stara_Informacja;

	// Nowa  Informacja
 	public  virtual string FormatP_Nowa_Informacja
	{
	get
	{return format_P_Nowa_Informacja;}
	}
	private const string format_P_Nowa_Informacja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	public  virtual string P_Nowa_Informacja
	{
	get
	{return field_P_Nowa_Informacja;}
	set
	{
        if (field_P_Nowa_Informacja != value.ZeroStr(format_P_Nowa_Informacja))
			{
        	    field_P_Nowa_Informacja = value.ZeroStr(format_P_Nowa_Informacja);
        	    isDirty_P_Nowa_Informacja = true;
    			if (eventUpdate_P_Nowa_Informacja != null)
    			{
    				eventUpdate_P_Nowa_Informacja(this, null);
    			}
			}
		}
	}

	public string field_P_Nowa_Informacja = "".ZeroStr(format_P_Nowa_Informacja);

	public bool isDirty_P_Nowa_Informacja;

	// [Klucz 1]
 	public  virtual string FormatP_Klucz_1
	{
	get
	{return format_P_Klucz_1;}
	}
	private const string format_P_Klucz_1 = "XXXXXXXXXXXXXXXXXXXX";

	public  virtual string P_Klucz_1
	{
	get
	{return field_P_Klucz_1;}
	set
	{
        if (field_P_Klucz_1 != value.ZeroStr(format_P_Klucz_1))
			{
        	    field_P_Klucz_1 = value.ZeroStr(format_P_Klucz_1);
        	    isDirty_P_Klucz_1 = true;
    			if (eventUpdate_P_Klucz_1 != null)
    			{
    				eventUpdate_P_Klucz_1(this, null);
    			}
			}
		}
	}

	public string field_P_Klucz_1 = "".ZeroStr(format_P_Klucz_1);

	public bool isDirty_P_Klucz_1;

	// [Klucz 2]
 	public  virtual string FormatP_Klucz_2
	{
	get
	{return format_P_Klucz_2;}
	}
	private const string format_P_Klucz_2 = "XXXXXXXXXXXXXXXXXXXX";

	public  virtual string P_Klucz_2
	{
	get
	{return field_P_Klucz_2;}
	set
	{
        if (field_P_Klucz_2 != value.ZeroStr(format_P_Klucz_2))
			{
        	    field_P_Klucz_2 = value.ZeroStr(format_P_Klucz_2);
        	    isDirty_P_Klucz_2 = true;
    			if (eventUpdate_P_Klucz_2 != null)
    			{
    				eventUpdate_P_Klucz_2(this, null);
    			}
			}
		}
	}

	public string field_P_Klucz_2 = "".ZeroStr(format_P_Klucz_2);

	public bool isDirty_P_Klucz_2;

	// [Akcja  ]
 	public  virtual string FormatP_Akcja_
	{
	get
	{return format_P_Akcja_;}
	}
	private const string format_P_Akcja_ = "X";

	public  virtual string P_Akcja_
	{
	get
	{return field_P_Akcja_;}
	set
	{
        if (field_P_Akcja_ != value.ZeroStr(format_P_Akcja_))
			{
        	    field_P_Akcja_ = value.ZeroStr(format_P_Akcja_);
        	    isDirty_P_Akcja_ = true;
    			if (eventUpdate_P_Akcja_ != null)
    			{
    				eventUpdate_P_Akcja_(this, null);
    			}
			}
		}
	}

	public string field_P_Akcja_ = "".ZeroStr(format_P_Akcja_);

	public bool isDirty_P_Akcja_;

	//P_Data
	private DataData data_P_Data = new DataData();
	/// <summary>
	/// Only a getter is exposed, so callers change the date through P_Data.Data; the object
	/// registers its own entry in RegisterFields, and ResetDirty clears its flag.
	/// </summary>
	public  virtual DataData P_Data
	{
	get
	{return data_P_Data;}
	}

	// [Czas]
 	public  virtual string FormatP_Czas
	{
	get
	{return format_P_Czas;}
	}
	private const string format_P_Czas = "HH:MM:SS";

	/// <summary>
	/// Unlike the string fields, the value is stored as given, with no format normalization;
	/// assigning an equal TimeSpan changes nothing.
	/// </summary>
	public  virtual TimeSpan P_Czas
	{
	get
	{return field_P_Czas;}
	set
	{
        if (field_P_Czas != value)
			{
        	    field_P_Czas = value;
        	    isDirty_P_Czas = true;
    			if (eventUpdate_P_Czas != null)
    			{
    				eventUpdate_P_Czas(this, null);
    			}
			}
		}
	}

	/// <summary>
	/// A zero value means no time was supplied; TaskInitialize replaces it with Dates.Time().
	/// </summary>
	public TimeSpan field_P_Czas = new TimeSpan(0);

	public bool isDirty_P_Czas;

	/// <summary>
	/// Gives a string view of P_Czas, converted both ways through the "HH:MM:SS" format; setting it
	/// goes through the P_Czas setter, so the dirty flag and the event apply.
	/// </summary>
	public  virtual string P_Czas_String
	{
	get
	{return P_Czas.Str(format_P_Czas);}
	set
	{P_Czas = value.TVal(format_P_Czas);}
	}

	//P_Operator
	private DataOperator data_P_Operator = new DataOperator();
	/// <summary>
	/// Read-only like P_Data; TaskInitialize fills a blank Operator from the current user.
	/// </summary>
	public  virtual DataOperator P_Operator
	{
	get
	{return data_P_Operator;}
	}

	// v-Warunek WRITE
 	public  virtual string Formatv_Warunek_WRITE
	{
	get
	{return format_v_Warunek_WRITE;}
	}
	private const string format_v_Warunek_WRITE = "X";

	/// <summary>
	/// True selects the Link_Write branch in RowInitialize and false selects the Link_Create
	/// branch; it is recomputed from false for each row.
	/// </summary>
	public  virtual bool v_Warunek_WRITE
	{
	get
	{return field_v_Warunek_WRITE;}
	set
	{
        if (field_v_Warunek_WRITE != value)
			{
        	    field_v_Warunek_WRITE = value;
        	    isDirty_v_Warunek_WRITE = true;
    			if (eventUpdate_v_Warunek_WRITE != null)
    			{
    				eventUpdate_v_Warunek_WRITE(this, null);
    			}
			}
		}
	}

	public bool field_v_Warunek_WRITE;

	public bool isDirty_v_Warunek_WRITE;

	public  virtual string v_Warunek_WRITE_String
	{
	get
	{return v_Warunek_WRITE.Str(format_v_Warunek_WRITE);}
	set
	{v_Warunek_WRITE = value.ValBool(format_v_Warunek_WRITE);}
	}

	// v-Jest rekord
 	public  virtual string Formatv_Jest_rekord
	{
	get
	{return format_v_Jest_rekord;}
	}
	private const string format_v_Jest_rekord = "X";

	/// <summary>
	/// Both row loaders set this to show whether a record row exists for P_Typ.
	/// </summary>
	public  virtual bool v_Jest_rekord
	{
	get
	{return field_v_Jest_rekord;}
	set
	{
        if (field_v_Jest_rekord != value)
			{
        	    field_v_Jest_rekord = value;
        	    isDirty_v_Jest_rekord = true;
    			if (eventUpdate_v_Jest_rekord != null)
    			{
    				eventUpdate_v_Jest_rekord(this, null);
    			}
			}
		}
	}

	public bool field_v_Jest_rekord;

	public bool isDirty_v_Jest_rekord;

	public  virtual string v_Jest_rekord_String
	{
	get
	{return v_Jest_rekord.Str(format_v_Jest_rekord);}
	set
	{v_Jest_rekord = value.ValBool(format_v_Jest_rekord);}
	}


	// Events
	public event System.EventHandler eventUpdate_P_Typ;
	/// <summary>
	/// Within this class only eventUpdate_P_Typ has a handler attached; the other events reach only
	/// handlers added from outside.
	/// </summary>
	public event System.EventHandler eventUpdate_P_Stara_Informacja;
	public event System.EventHandler eventUpdate_P_Nowa_Informacja;
	public event System.EventHandler eventUpdate_P_Klucz_1;
	public event System.EventHandler eventUpdate_P_Klucz_2;
	public event System.EventHandler eventUpdate_P_Akcja_;
	public event System.EventHandler eventUpdate_P_Czas;
	public event System.EventHandler eventUpdate_v_Warunek_WRITE;
	public event System.EventHandler eventUpdate_v_Jest_rekord;

	// Registration of Overriding Events
	private void RegisterUpdateHandlers()
	{
		// Added at the start of Run, removed for the span of DataInitialize and removed again in
		// Terminate; each add must be matched by a remove, or Update_P_Typ would run more than
		// once per change.
		eventUpdate_P_Typ += new System.EventHandler(Update_P_Typ);
	}

	// UnRegistration of Overriding Events
	private void UnregisterUpdateHandlers()
	{
		// Removing a newly built delegate works because delegates with the same target and method
		// compare equal; removing one that is not attached does nothing.
		eventUpdate_P_Typ -= new System.EventHandler(Update_P_Typ);
	}

	// Readers and Writes
	public Model.TableINFO_Parametry tableINFO_ParametryLink11 = new Model.TableINFO_Parametry();
	/// <summary>
	/// Built by GetSource in InitDatabase and set to null in Terminate; each loader checks it for
	/// null before use.
	/// </summary>
	private DataEngine DataSource11tableINFO_Parametry;
	/// <summary>
	/// Row object for the record table; only its Typ_operacji and Data columns are loaded and
	/// registered.
	/// </summary>
	public Model.TableINFO_roczne tableINFO_roczneLink18 = new Model.TableINFO_roczne();
	private DataEngine DataSource18tableINFO_roczne;

	// Attributes Registering
	private void RegisterFields()
	{
		reflect = new FieldStack(this, true);
		// Each call passes a display name, a type, a getter, a setter through the property, a raw
		// setter that skips the dirty flag and the event, and a dirty-flag reader.
		reflect.Register("P Typ", null, typeof(string), () => P_Typ, val => P_Typ = (string)val, val => field_P_Typ = (string)val, () => isDirty_P_Typ);
		reflect.Register("P Stara Informacja", null, typeof(string), () => P_Stara_Informacja, val => P_Stara_Informacja = (string)val, val => field_P_Stara_Informacja = (string)val, () => isDirty_P_Stara_Informacja);
		reflect.Register("P Nowa  Informacja", null, typeof(string), () => P_Nowa_Informacja, val => P_Nowa_Informacja = (string)val, val => field_P_Nowa_Informacja = (string)val, () => isDirty_P_Nowa_Informacja);
		reflect.Register("[P Klucz 1]", null, typeof(string), () => P_Klucz_1, val => P_Klucz_1 = (string)val, val => field_P_Klucz_1 = (string)val, () => isDirty_P_Klucz_1);
		reflect.Register("[P Klucz 2]", null, typeof(string), () => P_Klucz_2, val => P_Klucz_2 = (string)val, val => field_P_Klucz_2 = (string)val, () => isDirty_P_Klucz_2);
		reflect.Register("[P Akcja  ]", null, typeof(string), () => P_Akcja_, val => P_Akcja_ = (string)val, val => field_P_Akcja_ = (string)val, () => isDirty_P_Akcja_);
		// P_Data and P_Operator register their own entries through their objects rather than
		// through a set of lambdas.
		data_P_Data.Register(reflect,"[P Data]");
		reflect.Register("[P Czas]", null, typeof(TimeSpan), () => P_Czas, val => P_Czas = (TimeSpan)val, val => field_P_Czas = (TimeSpan)val, () => isDirty_P_Czas);
		data_P_Operator.Register(reflect,"[P Operator]");
		// Reflection for Entity: TableINFO_Parametry
		tableINFO_ParametryLink11.RegisterTyp_operacji(reflect);
		tableINFO_ParametryLink11.RegisterLicznik_rekordow(reflect);
		tableINFO_ParametryLink11.RegisterMax_il_rekordow(reflect);
		tableINFO_ParametryLink11.RegisterPo_uplywie_dni(reflect);
		// Reflection for Entity: TableINFO_roczne
		tableINFO_roczneLink18.RegisterTyp_operacji(reflect);
		tableINFO_roczneLink18.RegisterData(reflect);
		reflect.Register("v-Warunek WRITE", null, typeof(bool), () => v_Warunek_WRITE, val => v_Warunek_WRITE = (bool)val, val => field_v_Warunek_WRITE = (bool)val, () => isDirty_v_Warunek_WRITE);
		reflect.Register("v-Jest rekord", null, typeof(bool), () => v_Jest_rekord, val => v_Jest_rekord = (bool)val, val => field_v_Jest_rekord = (bool)val, () => isDirty_v_Jest_rekord);
	}

	// Reset Dirty
	private void ResetDirty()
	{
		// Called after every row load, so values filled in by the loaders and defaults do not
		// count as changes; it also clears the flags inside P_Data, P_Operator and both table
		// links.
		isDirty_P_Typ = false;
		isDirty_P_Stara_Informacja = false;
		isDirty_P_Nowa_Informacja = false;
		isDirty_P_Klucz_1 = false;
		isDirty_P_Klucz_2 = false;
		isDirty_P_Akcja_ = false;
		P_Data.isDirty_Data = false;
		isDirty_P_Czas = false;
		P_Operator.isDirty_Operator = false;
		isDirty_v_Warunek_WRITE = false;
		isDirty_v_Jest_rekord = false;
		// Readers and Writes
		tableINFO_ParametryLink11.ResetDirty();
		tableINFO_roczneLink18.ResetDirty();
	}

	// Constructor
 	public static iInfo_roczne_PROC Provide(object parentControl)
	{
 		// Static factory equivalent to the one-argument constructor.
 		return new iInfo_roczne_PROC(parentControl);
   	}

	// Task Initialize
	private void TaskInitialize()
	{
// This runs after RegisterUpdateHandlers, so the uppercase change raises eventUpdate_P_Typ, but
// the loaders find no data source yet; the first real query comes from DataInitialize.
P_Typ = P_Typ.ToUpper();
// Zero ticks counts as no date given; for example, a caller that never set P_Data gets the current
// date and time.
if (P_Data.Data == new System.DateTime(0))
{
	 P_Data.Data = DateTime.Now;
   }
if (P_Czas == new TimeSpan(0, 0, 0))
{
	 P_Czas = Dates.Time();
   }
// Only a blank or all-space operator is replaced, and the name of user 0 is stored in upper case.
if (Strings.StrEquals(Strings.STrim(P_Operator.Operator), ""))
{
	 P_Operator.Operator = Users.User(0).ToUpper();
   }
}
	// Row Initialize
	private void RowInitialize()
	{
// Starts false on each row so that a result from an earlier row cannot carry over.
v_Warunek_WRITE = false;
// Count limit, skipped when Max_il_rekordow is 0; for example, Licznik_rekordow 100 with
// Max_il_rekordow 100 gives true, while 99 with 100 gives false.
if (tableINFO_ParametryLink11.Max_il_rekordow > 0)
{
	 v_Warunek_WRITE = tableINFO_ParametryLink11.Licznik_rekordow >= tableINFO_ParametryLink11.Max_il_rekordow;
   }
// Age limit, checked only when the count limit has not already fired and a record row was loaded,
// since otherwise Data holds Dates.InitialDate.
if ((tableINFO_ParametryLink11.Po_uplywie_dni > 0) && ((! v_Warunek_WRITE) && (v_Jest_rekord)))
{
	 // Math.Abs makes the order of the dates irrelevant; for example, with Po_uplywie_dni 360, a
	 // Dates.Sub result of 400 or -400 gives true, and 360 gives false.
	 v_Warunek_WRITE = Math.Abs(Dates.Sub(P_Data.Data, tableINFO_roczneLink18.Data.Data)) > tableINFO_ParametryLink11.Po_uplywie_dni;
   }
// Link_Create runs when neither limit fired, and this instance is passed as its parent.
if (! v_Warunek_WRITE)
{
	 TaskLink_Create = Link_Create.Provide(this);
	 TaskLink_Create.Run();
   }
// A separate test rather than an else, so this branch depends on the flag's value after
// Link_Create has run, not only on the value computed above.
if (v_Warunek_WRITE)
{
	 TaskLink_Write = Link_Write.Provide(this);
	 TaskLink_Write.Run();
   }
	}

	// Init Database
	private void InitDatabase()
	{
		// Column lists, filter and order must be set before GetSource. Both tables are filtered on
		// Typoperacji = @TypoperacjiMin and ordered by key 1, and the loaders bind the parameter
		// later.
		tableINFO_ParametryLink11.SetFields("id_num,Typoperacji,Licznikrekordow,Maxilrekordow,Pouplywiedni");
		tableINFO_ParametryLink11.CreateTable();
		tableINFO_ParametryLink11.SetWhereFilter("(Typoperacji = @TypoperacjiMin)");
		tableINFO_ParametryLink11.SetOrder(tableINFO_ParametryLink11.GetKey(1, true));
		DataSource11tableINFO_Parametry  = tableINFO_ParametryLink11.GetSource();
		tableINFO_roczneLink18.SetFields("id_num,Typoperacji,Data");
		tableINFO_roczneLink18.CreateTable();
		tableINFO_roczneLink18.SetWhereFilter("(Typoperacji = @TypoperacjiMin)");
		tableINFO_roczneLink18.SetOrder(tableINFO_roczneLink18.GetKey(1, true));
		DataSource18tableINFO_roczne  = tableINFO_roczneLink18.GetSource();
	}

	/// <summary>
	/// The order of calls matters: handlers and the ExecutionControl come first, defaults come
	/// before database setup, and database setup comes before the first RowLoadData, which needs
	/// the sources.
	/// </summary>
	public virtual void Run()
	  {
		// FormFlow
		executionControl = new ExecutionControl('M', true, true, true, true);
		RegisterUpdateHandlers();
		FormStack.Stack.Add(executionControl);
		// Task Initialize
		TaskInitialize();
		// Open New Database Connections
		InitDatabase();
		// Full Data Loop
		int dataRowInd = 0;
		// RowLoadData sets CurrentDataRow to the row number on its first pass and returns false
		// once CurrentDataRow differs from -1, so this loop runs its body at most once.
		while(RowLoadData(dataRowInd))
		{
			// Row Calculations
			RowInitialize();
			// Writes
			if (executionControl.IsCreateMode)
			{
 				// Create, update and delete modes all save both tables, while select mode saves
 				// only the parameters row.
 				tableINFO_ParametryLink11.Write();
 				tableINFO_roczneLink18.Update();
			}
			if (executionControl.IsUpdateMode)
			{
 				tableINFO_ParametryLink11.Write();
 				tableINFO_roczneLink18.Update();
			}
			if (executionControl.IsSelectMode)
			{
 				tableINFO_ParametryLink11.Write();
			}
			if (executionControl.IsDeleteMode)
			{
 				tableINFO_ParametryLink11.Write();
 				tableINFO_roczneLink18.Update();
			}
			// ApplicationEvents
			executionControl.ApplicationEvents();
			dataRowInd++;
		}
		//Terminate
		Terminate();
		// Removed only after Terminate, so the child tasks are closed while this control is still
		// on FormStack.
		FormStack.Stack.Remove(executionControl);
	  } //Run

	/// <summary>
	/// Inputs are written to the backing fields, not the properties, so no dirty flag is set and no
	/// update event fires before Run starts; P_Akcja_ keeps its current value.
	/// </summary>
	public virtual void Run(string ParamP_Typ, string ParamP_Stara_Informacja, string ParamP_Nowa_Informacja, string ParamP_Klucz_1, string ParamP_Klucz_2)
	  {
  		field_P_Typ = ParamP_Typ.ZeroStr(FormatP_Typ);
  		field_P_Stara_Informacja = ParamP_Stara_Informacja.ZeroStr(FormatP_Stara_Informacja);
  		field_P_Nowa_Informacja = ParamP_Nowa_Informacja.ZeroStr(FormatP_Nowa_Informacja);
  		field_P_Klucz_1 = ParamP_Klucz_1.ZeroStr(FormatP_Klucz_1);
  		field_P_Klucz_2 = ParamP_Klucz_2.ZeroStr(FormatP_Klucz_2);
		Run();
	  } //Run
	/// <summary>
	/// Same as the five-argument form, with P_Akcja_ also set.
	/// </summary>
	public virtual void Run(string ParamP_Typ, string ParamP_Stara_Informacja, string ParamP_Nowa_Informacja, string ParamP_Klucz_1, string ParamP_Klucz_2, string ParamP_Akcja_)
	  {
  		field_P_Typ = ParamP_Typ.ZeroStr(FormatP_Typ);
  		field_P_Stara_Informacja = ParamP_Stara_Informacja.ZeroStr(FormatP_Stara_Informacja);
  		field_P_Nowa_Informacja = ParamP_Nowa_Informacja.ZeroStr(FormatP_Nowa_Informacja);
  		field_P_Klucz_1 = ParamP_Klucz_1.ZeroStr(FormatP_Klucz_1);
  		field_P_Klucz_2 = ParamP_Klucz_2.ZeroStr(FormatP_Klucz_2);
  		field_P_Akcja_ = ParamP_Akcja_.ZeroStr(FormatP_Akcja_);
		Run();
	  } //Run

	/// <summary>
	/// Child tasks are terminated before the sources are cleared; after this, the loaders find null
	/// sources and do nothing until InitDatabase runs again.
	/// </summary>
	public virtual void Terminate()
	  {
		if (TaskOpis_typow != null) {TaskOpis_typow.Terminate();}
		if (TaskLink_Create != null) {TaskLink_Create.Terminate();}
		if (TaskLink_Write != null) {TaskLink_Write.Terminate();}
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource11tableINFO_Parametry = null;
		tableINFO_ParametryLink11.ResetIdentity();
		DataSource18tableINFO_roczne = null;
		tableINFO_roczneLink18.ResetIdentity();
	  }

	/// <summary>
	/// Forwards only to child tasks that exist; Terminate also calls it.
	/// </summary>
	public virtual void CloseForm()
	  {
		if (TaskOpis_typow != null) {TaskOpis_typow.CloseForm();}
		if (TaskLink_Create != null) {TaskLink_Create.CloseForm();}
		if (TaskLink_Write != null) {TaskLink_Write.CloseForm();}
	} //CloseForm

	// Read One Data Row
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys are disabled while a row loads, and each return path turns them back on.
		executionControl.DisableKeys = true;
		bool result;
		bool exitCondition = true;
		// A row has already been loaded, so the loop in Run ends here; exitCondition is always
		// true.
		if (executionControl.CurrentDataRow != -1)
		{
			if (exitCondition)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// CurrentDataRow is set whatever the result, and this is what ends the loop on the next
		// call.
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
	    if(result)
	    {
			// Dirty flags are cleared after the load so that loaded values are not seen as
			// changes.
			ResetDirty();
			executionControl.DisableKeys = false;
	    	return true;
	    }
	    else
	    {
			ResetDirty();
			executionControl.DisableKeys = false;
	    	return false;
	    }
	}

    // Data Initialize
	private bool DataInitialize(int RowNumber)
	{
		// Handlers are removed during the load so nothing in it can start Update_P_Typ and trigger
		// a nested reload; they are restored at the end.
		UnregisterUpdateHandlers();
		// Both identities are reset first, so a missing row leaves no identity behind from an
		// earlier load.
		tableINFO_ParametryLink11.ResetIdentity();
		tableINFO_roczneLink18.ResetIdentity();
		if(DataSource11tableINFO_Parametry != null)
		{
			  DataSource11tableINFO_Parametry.AddQuery("TypoperacjiMin", tableINFO_ParametryLink11.PrepareTyp_operacji(P_Typ));
			  DataSource11tableINFO_Parametry.AddQuery("TypoperacjiMax", tableINFO_ParametryLink11.PrepareTyp_operacji(P_Typ));
			  DataSource11tableINFO_Parametry.ReinitSource();
		  }

		if (DataSource11tableINFO_Parametry != null)
		{
			if(DataSource11tableINFO_Parametry.HasRow(0))
			{
				DataRowView DataSource11tableINFO_ParametryDataRow = DataSource11tableINFO_Parametry.ReadRow(0);
				tableINFO_ParametryLink11.ReadIdentity(DataSource11tableINFO_ParametryDataRow);
				tableINFO_ParametryLink11.ReadTyp_operacji(DataSource11tableINFO_ParametryDataRow);
				tableINFO_ParametryLink11.ReadLicznik_rekordow(DataSource11tableINFO_ParametryDataRow);
				tableINFO_ParametryLink11.ReadMax_il_rekordow(DataSource11tableINFO_ParametryDataRow);
				tableINFO_ParametryLink11.ReadPo_uplywie_dni(DataSource11tableINFO_ParametryDataRow);
			}
			else
			{
				tableINFO_ParametryLink11.ResetIdentity();
				tableINFO_ParametryLink11.Typ_operacji = P_Typ;
				tableINFO_ParametryLink11.Licznik_rekordow = 0;
				tableINFO_ParametryLink11.Max_il_rekordow = 0;
				// Same defaults as LoadTableRow11tableINFO_Parametry: 360 for "MENU" and 720 for
				// any other type.
				tableINFO_ParametryLink11.Po_uplywie_dni = Strings.StrEquals(Strings.STrim(P_Typ), ("MENU")) ? (360) : (720);
			 }
		}
		if(DataSource18tableINFO_roczne != null)
		{
			  DataSource18tableINFO_roczne.AddQuery("TypoperacjiMin", tableINFO_roczneLink18.PrepareTyp_operacji(P_Typ));
			  DataSource18tableINFO_roczne.AddQuery("TypoperacjiMax", tableINFO_roczneLink18.PrepareTyp_operacji(P_Typ));
			  DataSource18tableINFO_roczne.ReinitSource();
		  }

		if (DataSource18tableINFO_roczne != null)
		{
			if(DataSource18tableINFO_roczne.HasRow(0))
			{
				DataRowView DataSource18tableINFO_roczneDataRow = DataSource18tableINFO_roczne.ReadRow(0);
				tableINFO_roczneLink18.ReadIdentity(DataSource18tableINFO_roczneDataRow);
				tableINFO_roczneLink18.ReadTyp_operacji(DataSource18tableINFO_roczneDataRow);
				tableINFO_roczneLink18.ReadData(DataSource18tableINFO_roczneDataRow);
				v_Jest_rekord = true;
			}
			else
			{
				tableINFO_roczneLink18.ResetIdentity();
				tableINFO_roczneLink18.Typ_operacji = "";
				tableINFO_roczneLink18.Data.Data = Dates.InitialDate;
				v_Jest_rekord = false;
			 }
		}
		RegisterUpdateHandlers();
		// The result does not depend on whether either row was found, because missing rows are
		// covered by the defaults above.
		return true;
	}

	// Map Functions Keys

	public virtual bool ProcessKeys(bool sendKeyBack)
	{

		// Keys go to every existing child task, and false is returned whatever the children do.
		if (TaskOpis_typow != null) {TaskOpis_typow.ProcessKeys(sendKeyBack);}
		if (TaskLink_Create != null) {TaskLink_Create.ProcessKeys(sendKeyBack);}
		if (TaskLink_Write != null) {TaskLink_Write.ProcessKeys(sendKeyBack);}
		return false;
	}

	// Parent Program
	[ParentProgram(true,true)]
	public Object parent;

	// Link Opis_typow
	public Opis_typow TaskOpis_typow;

	// Link Link_Create
	public Link_Create TaskLink_Create;

	// Link Link_Write
	public Link_Write TaskLink_Write;
	}
} //Namespace

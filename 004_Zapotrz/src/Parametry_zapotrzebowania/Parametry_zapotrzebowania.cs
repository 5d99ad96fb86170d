/*
 * Loads one row of the Rejestr_zapotrzebowan table, keyed by a year and v_P_Nr_zapotrzeb, and
 * turns its three text dates into date parameters through the Zmien_z_TXT_na_DATE program. It also
 * copies the row's mode column into v_R_Tryb_obslugi and writes the row back with Update in each
 * active execution mode. Every parameter and table column is registered by name in a FieldStack.
 * Changing the year or number raises events whose handlers re-query the table; DataInitialize
 * detaches them while it loads. Run sets the order: attach handlers, push the ExecutionControl
 * onto FormStack, build the query, load and process the row, then Terminate and pop the control.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;
using Zapotrz.Zmien_z_TXT_na_DATE;

namespace Zapotrz.Parametry_zapotrzebowania {
public class Parametry_zapotrzebowania {

/// <summary>
/// Format strings handed to Language.Str, ValInt and ZeroStr, and exposed through
/// Formatv_P_Nr_zapotrzeb and Formatv_R_Tryb_obslugi.
/// </summary>
private const string format_v_P_Nr_zapotrzeb = "######";
private const string format_v_R_Tryb_obslugi = "U";

public ExecutionControl executionControl;
public FieldStack reflect;

/// <summary>
/// Writing this field directly, as the parameterized Run and the FieldStack raw setter do, skips
/// both the dirty flag and the update event.
/// </summary>
public int field_v_P_Nr_zapotrzeb;
/// <summary>
/// The property setters raise these flags only when the stored value actually changes, and
/// ResetDirty clears them together after each load.
/// </summary>
public bool isDirty_v_P_Nr_zapotrzeb;
public bool isDirty_v_R_Tryb_obslugi;

/// <summary>
/// Row buffer for the register table. The load methods fill it, RowInitialize reads and rewrites
/// its text dates, and Update in Run writes it back.
/// </summary>
public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink7 = new TableRejestr_zapotrzebowan();

/// <summary>
/// Receives the parentControl passed to the constructor or to Provide.
/// </summary>
[ParentProgram(true, true)]
public object parent;

DataRok data_v_P_Rok = new DataRok();
DataData data_v_R_Data_wystawienia = new DataData();
DataData data_v_R_Data_realizacji = new DataData();
/// <summary>
/// Built by InitDatabase and nulled by Terminate; while it is null both load methods skip the query
/// and leave the buffer as it is.
/// </summary>
private DataEngine DataSource7tableRejestr_zapotrzebowan;
/// <summary>
/// RowInitialize replaces this three times, so Terminate, CloseForm and ProcessKeys reach only the
/// instance made for the acceptance date.
/// </summary>
public Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
/// <summary>
/// Starts as an empty string normalized with the same format the setter applies.
/// </summary>
public string field_v_R_Tryb_obslugi = Language.ZeroStr("", format_v_R_Tryb_obslugi);
DataData data_v_R_Data_akceptacji = new DataData();
/// <summary>
/// Both constructors register all fields at once, so reflect can be used before Run.
/// </summary>
public Parametry_zapotrzebowania() {
RegisterFields();

}

public Parametry_zapotrzebowania(object parentControl) {
parent = parentControl;
RegisterFields();

}

public virtual DataRok v_P_Rok {
get {
return data_v_P_Rok;
}
}

public virtual string Formatv_P_Nr_zapotrzeb {
get {
return format_v_P_Nr_zapotrzeb;
}
}

public virtual int v_P_Nr_zapotrzeb {
get {
return field_v_P_Nr_zapotrzeb;
}
// The value is stored only if it differs; the dirty flag is then set and
// eventUpdate_v_P_Nr_zapotrzeb fires. Example: with the field at 5, assigning 5 does nothing,
// while assigning 7 marks it dirty and, once RegisterUpdateHandlers has run, reloads the table row
// for number 7.
set {
if (field_v_P_Nr_zapotrzeb != value) {
field_v_P_Nr_zapotrzeb = value;
isDirty_v_P_Nr_zapotrzeb = true;
if (eventUpdate_v_P_Nr_zapotrzeb != null) {
eventUpdate_v_P_Nr_zapotrzeb(this, null);
}
}
}
}

/// <summary>
/// Text view of the number. Reading formats with format_v_P_Nr_zapotrzeb, and writing parses back
/// through the int setter, so dirty marking and the event still apply.
/// </summary>
public virtual string v_P_Nr_zapotrzeb_String {
get {
return Language.Str(v_P_Nr_zapotrzeb, format_v_P_Nr_zapotrzeb);
}
set {
v_P_Nr_zapotrzeb = Language.ValInt(value, format_v_P_Nr_zapotrzeb);
}
}

public virtual DataData v_R_Data_wystawienia {
get {
return data_v_R_Data_wystawienia;
}
}

public virtual DataData v_R_Data_realizacji {
get {
return data_v_R_Data_realizacji;
}
}

public virtual string Formatv_R_Tryb_obslugi {
get {
return format_v_R_Tryb_obslugi;
}
}

public virtual string v_R_Tryb_obslugi {
get {
return field_v_R_Tryb_obslugi;
}
set {
// The incoming value is normalized with ZeroStr before the comparison, so an assignment that
// normalizes to the stored text changes neither the flag nor the event.
if (field_v_R_Tryb_obslugi != Language.ZeroStr(value, format_v_R_Tryb_obslugi)) {
field_v_R_Tryb_obslugi = Language.ZeroStr(value, format_v_R_Tryb_obslugi);
isDirty_v_R_Tryb_obslugi = true;
if (eventUpdate_v_R_Tryb_obslugi != null) {
eventUpdate_v_R_Tryb_obslugi(this, null);
}
}
}
}

public virtual DataData v_R_Data_akceptacji {
get {
return data_v_R_Data_akceptacji;
}
}
    /// <summary>
    /// Raised only by the setters. RegisterUpdateHandlers subscribes the reload handler to the
    /// number event; nothing in this class subscribes to the mode event.
    /// </summary>
    public  event System.EventHandler eventUpdate_v_P_Nr_zapotrzeb;

    public  event System.EventHandler eventUpdate_v_R_Tryb_obslugi;


    /// <summary>
    /// Both handlers re-run the table query for the current year and number, whether the change
    /// came from code or from a FieldStack setter.
    /// </summary>
    void Update_v_P_Rok(object sender, EventArgs e) {
        LoadTableRow7tableRejestr_zapotrzebowan();
    }

    void Update_v_P_Nr_zapotrzeb(object sender, EventArgs e) {
        LoadTableRow7tableRejestr_zapotrzebowan();
    }

    /// <summary>
    /// Puts the same year and number into both the Min and Max query values, then re-opens the
    /// source. If row 0 exists, its columns are read into the buffer. Otherwise the identity is
    /// reset, the numbers are set to 0 and the text columns are emptied, so no values from an
    /// earlier row remain. Unlike DataInitialize, it leaves handlers attached and keeps the dirty
    /// flags.
    /// </summary>
    private void LoadTableRow7tableRejestr_zapotrzebowan() {
        if (DataSource7tableRejestr_zapotrzebowan != null) {
            DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink7.PrepareRok(v_P_Rok.Rok));
            DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink7.PrepareRok(v_P_Rok.Rok));
            DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink7.PrepareNrZap(v_P_Nr_zapotrzeb));
            DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink7.PrepareNrZap(v_P_Nr_zapotrzeb));
            DataSource7tableRejestr_zapotrzebowan.ReinitSource();
        }
        if (DataSource7tableRejestr_zapotrzebowan != null) {
            if (DataSource7tableRejestr_zapotrzebowan.HasRow(0)) {
                var TableRow = DataSource7tableRejestr_zapotrzebowan.ReadRow(0);
                tableRejestr_zapotrzebowanLink7.ReadIdentity(TableRow);
                tableRejestr_zapotrzebowanLink7.ReadRok(TableRow);
                tableRejestr_zapotrzebowanLink7.ReadNrZap(TableRow);
                tableRejestr_zapotrzebowanLink7.ReadDatWysZap(TableRow);
                tableRejestr_zapotrzebowanLink7.ReadTermReal(TableRow);
                tableRejestr_zapotrzebowanLink7.ReadTrybObslu(TableRow);
                tableRejestr_zapotrzebowanLink7.ReadDataAkcept(TableRow);
            } else {
                tableRejestr_zapotrzebowanLink7.ResetIdentity();
                tableRejestr_zapotrzebowanLink7.Rok = 0;
                tableRejestr_zapotrzebowanLink7.NrZap = 0;
                tableRejestr_zapotrzebowanLink7.DatWysZap.Data_string = "";
                tableRejestr_zapotrzebowanLink7.TermReal.Data_string = "";
                tableRejestr_zapotrzebowanLink7.TrybObslu = "";
                tableRejestr_zapotrzebowanLink7.DataAkcept.Data_string = "";
            }
        }
    }

    /// <summary>
    /// Keep attach and detach paired: DataInitialize and Terminate detach, and attaching twice
    /// would subscribe each handler twice.
    /// </summary>
    private void RegisterUpdateHandlers() {
        v_P_Rok.eventUpdate_Rok += Update_v_P_Rok;
        eventUpdate_v_P_Nr_zapotrzeb += Update_v_P_Nr_zapotrzeb;
    }

    private void UnregisterUpdateHandlers() {
        v_P_Rok.eventUpdate_Rok -= Update_v_P_Rok;
        eventUpdate_v_P_Nr_zapotrzeb -= Update_v_P_Nr_zapotrzeb;
    }

	/// <summary>
	/// Each scalar parameter is registered with four delegates. They are a getter, a setter that
	/// goes through the property (dirty flag and event), a raw setter that writes only the backing
	/// field, and a dirty-flag reader. The year and date holders and the buffer's columns register
	/// themselves under their own names.
	/// </summary>
	private void RegisterFields() {
        reflect = new FieldStack(this, true);

	data_v_P_Rok.Register(reflect, "v-P Rok");

        reflect.Register("v-P Nr zapotrzeb", null, typeof(int),
        delegate() {
            return v_P_Nr_zapotrzeb;
        }, delegate(object val) {
            v_P_Nr_zapotrzeb = (int)val;
        },
        delegate(Object val) {
            field_v_P_Nr_zapotrzeb = (int)val;
        }, delegate() {
            return isDirty_v_P_Nr_zapotrzeb;
        });

	data_v_R_Data_wystawienia.Register(reflect, "v-R Data wystawienia");

	data_v_R_Data_realizacji.Register(reflect, "v-R Data realizacji");

        reflect.Register("v-R Tryb obslugi", null, typeof(string),
        delegate() {
            return v_R_Tryb_obslugi;
        }, delegate(object val) {
            v_R_Tryb_obslugi = (string)val;
        },
        delegate(Object val) {
            field_v_R_Tryb_obslugi = (string)val;
        }, delegate() {
            return isDirty_v_R_Tryb_obslugi;
        });

	data_v_R_Data_akceptacji.Register(reflect, "v-R Data akceptacji");

        tableRejestr_zapotrzebowanLink7.RegisterRok(reflect);
        tableRejestr_zapotrzebowanLink7.RegisterNrZap(reflect);
        tableRejestr_zapotrzebowanLink7.RegisterDatWysZap(reflect);
        tableRejestr_zapotrzebowanLink7.RegisterTermReal(reflect);
        tableRejestr_zapotrzebowanLink7.RegisterTrybObslu(reflect);
        tableRejestr_zapotrzebowanLink7.RegisterDataAkcept(reflect);
    }

    /// <summary>
    /// Clears the dirty flag of every parameter and of the table buffer, so values just loaded
    /// count as unchanged.
    /// </summary>
    private void ResetDirty() {
        v_P_Rok.isDirty_Rok = false;
        isDirty_v_P_Nr_zapotrzeb = false;
        v_R_Data_wystawienia.isDirty_Data = false;
        v_R_Data_realizacji.isDirty_Data = false;
        isDirty_v_R_Tryb_obslugi = false;
        v_R_Data_akceptacji.isDirty_Data = false;
        tableRejestr_zapotrzebowanLink7.ResetDirty();
    }

	public static Parametry_zapotrzebowania Provide(object parentControl) {
        return new Parametry_zapotrzebowania(parentControl);
    }

	/// <summary>
	/// For each of the three dates, a new converter receives the column's text and the current date
	/// parameter. Afterwards the column text is replaced by the converter's WE_Par_TXT and the
	/// parameter by its WY_Par_Date. Both sides therefore end up as the converter left them.
	/// </summary>
	private void RowInitialize() {

	ProgZmien_z_TXT_na_DATE = Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
	ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowanLink7.DatWysZap.Data_string, v_R_Data_wystawienia.Data);
	tableRejestr_zapotrzebowanLink7.DatWysZap.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
	v_R_Data_wystawienia.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;


	ProgZmien_z_TXT_na_DATE = Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
	ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowanLink7.TermReal.Data_string, v_R_Data_realizacji.Data);
	tableRejestr_zapotrzebowanLink7.TermReal.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
	v_R_Data_realizacji.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;

	// Goes through the setter, so a mode that differs after normalization marks the parameter
	// dirty and raises its event.
	v_R_Tryb_obslugi = tableRejestr_zapotrzebowanLink7.TrybObslu;

	ProgZmien_z_TXT_na_DATE = Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
	ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowanLink7.DataAkcept.Data_string, v_R_Data_akceptacji.Data);
	tableRejestr_zapotrzebowanLink7.DataAkcept.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
	v_R_Data_akceptacji.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
	}

	private void InitDatabase() {

        tableRejestr_zapotrzebowanLink7.SetFields("Rok,NrZap,DatWysZap,TermReal,TrybObslu,DataAkcept,LpZap");
        tableRejestr_zapotrzebowanLink7.CreateTable();
        tableRejestr_zapotrzebowanLink7.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
        tableRejestr_zapotrzebowanLink7.SetOrder(tableRejestr_zapotrzebowanLink7.GetKey(1, true));
        DataSource7tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink7.GetSource();
    }

    public virtual void Run() {
        executionControl = new ExecutionControl('M', true, true, true, true);
        // Handlers are attached before the source exists; that is harmless because both load
        // methods check the source for null.
        RegisterUpdateHandlers();
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // RowLoadData returns false as soon as CurrentDataRow has been set, so the body runs at
        // most once per Run.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            RowInitialize();
            // Each active mode calls Update separately, so if several mode flags are set the row
            // is written once per mode.
            if (executionControl.IsCreateMode) {
                tableRejestr_zapotrzebowanLink7.Update();
            }
            if (executionControl.IsUpdateMode) {
                tableRejestr_zapotrzebowanLink7.Update();
            }
            if (executionControl.IsDeleteMode) {
                tableRejestr_zapotrzebowanLink7.Update();
            }
            executionControl.ApplicationEvents();
        }
        // Terminate runs while the control is still on FormStack; the control is removed only
        // afterwards.
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Seeds the parameters from optional arguments, then runs. Values go straight to backing
    /// fields, so they set no dirty flag and raise no event, and an argument without a value leaves
    /// its field as it was. The mode is the exception: it is always assigned, after normalization
    /// with its format.
    /// </summary>
    public virtual void Run(
        int? Paramv_P_Rok,
        int? Paramv_P_Nr_zapotrzeb,
        System.DateTime? Paramv_R_Data_wystawienia,
        System.DateTime? Paramv_R_Data_realizacji,
        string Paramv_R_Tryb_obslugi,
        System.DateTime? Paramv_R_Data_akceptacji
        ) {

        if (Paramv_P_Rok.HasValue) {
            v_P_Rok.field_Rok = Paramv_P_Rok.Value;
        }
        if (Paramv_P_Nr_zapotrzeb.HasValue) {
            field_v_P_Nr_zapotrzeb = Paramv_P_Nr_zapotrzeb.Value;
        }
        if (Paramv_R_Data_wystawienia.HasValue) {
            v_R_Data_wystawienia.field_Data = Paramv_R_Data_wystawienia.Value;
        }
        if (Paramv_R_Data_realizacji.HasValue) {
            v_R_Data_realizacji.field_Data = Paramv_R_Data_realizacji.Value;
        }
        field_v_R_Tryb_obslugi = Language.ZeroStr(Paramv_R_Tryb_obslugi, Formatv_R_Tryb_obslugi);
        if (Paramv_R_Data_akceptacji.HasValue) {
            v_R_Data_akceptacji.field_Data = Paramv_R_Data_akceptacji.Value;
        }
        Run();
    }

    /// <summary>
    /// Stops the converter, detaches handlers, closes forms, drops the query source and resets the
    /// buffer identity. After this, a change of year or number no longer queries the table.
    /// CloseForm reaches the converter a second time.
    /// </summary>
    public virtual void Terminate() {

	if (ProgZmien_z_TXT_na_DATE != null) {
	ProgZmien_z_TXT_na_DATE.Terminate();
	}

        UnregisterUpdateHandlers();
        CloseForm();
        DataSource7tableRejestr_zapotrzebowan = null;
        tableRejestr_zapotrzebowanLink7.ResetIdentity();
    }

    public virtual void CloseForm() {

	if (ProgZmien_z_TXT_na_DATE != null) {
	ProgZmien_z_TXT_na_DATE.CloseForm();
	}
    }

    /// <summary>
    /// Keys are disabled while loading and re-enabled on every return path. Example: with
    /// CurrentDataRow at -1, DataInitialize runs and CurrentDataRow becomes 0. The next call sees 0
    /// and returns false, which ends the loop in Run.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        if (executionControl.CurrentDataRow != -1) {
            executionControl.DisableKeys = false;
            return false;
        }
        var Result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (Result) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        } else {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }

    /// <summary>
    /// Detaches the year and number handlers first, so reading into the buffer cannot trigger a
    /// second load. It then runs the same query and fill as LoadTableRow7tableRejestr_zapotrzebowan
    /// and reattaches the handlers. It returns true even when no row matched; that case shows up
    /// only as an emptied buffer.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();
        tableRejestr_zapotrzebowanLink7.ResetIdentity();
        if (DataSource7tableRejestr_zapotrzebowan != null) {
            DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink7.PrepareRok(v_P_Rok.Rok));
            DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink7.PrepareRok(v_P_Rok.Rok));
            DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink7.PrepareNrZap(v_P_Nr_zapotrzeb));
            DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink7.PrepareNrZap(v_P_Nr_zapotrzeb));
            DataSource7tableRejestr_zapotrzebowan.ReinitSource();
        }
        if (DataSource7tableRejestr_zapotrzebowan != null) {
            if (DataSource7tableRejestr_zapotrzebowan.HasRow(0)) {
                var TableRow = DataSource7tableRejestr_zapotrzebowan.ReadRow(0);
                tableRejestr_zapotrzebowanLink7.ReadIdentity(TableRow);
                tableRejestr_zapotrzebowanLink7.ReadRok(TableRow);
                tableRejestr_zapotrzebowanLink7.ReadNrZap(TableRow);
                tableRejestr_zapotrzebowanLink7.ReadDatWysZap(TableRow);
                tableRejestr_zapotrzebowanLink7.ReadTermReal(TableRow);
                tableRejestr_zapotrzebowanLink7.ReadTrybObslu(TableRow);
                tableRejestr_zapotrzebowanLink7.ReadDataAkcept(TableRow);
            } else {
                tableRejestr_zapotrzebowanLink7.ResetIdentity();
                tableRejestr_zapotrzebowanLink7.Rok = 0;
                tableRejestr_zapotrzebowanLink7.NrZap = 0;
                tableRejestr_zapotrzebowanLink7.DatWysZap.Data_string = "";
                tableRejestr_zapotrzebowanLink7.TermReal.Data_string = "";
                tableRejestr_zapotrzebowanLink7.TrybObslu = "";
                tableRejestr_zapotrzebowanLink7.DataAkcept.Data_string = "";
            }
        }
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Passes keys to the latest converter instance, if one exists, and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {

	if (ProgZmien_z_TXT_na_DATE != null) {
	ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
	}

        return false;
    }

}
}

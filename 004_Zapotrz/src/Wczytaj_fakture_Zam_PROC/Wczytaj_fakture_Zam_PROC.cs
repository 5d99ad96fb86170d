/*
 * Three step classes run inside the Wczytaj_fakture program. Each one pushes its own
 * ExecutionControl onto Flow.FormStack for the length of Run and passes at most one row through
 * RowLoadData. DostawyBrutto reads the DostawyBrutto table through two links: one gives the stored
 * NrFakturyNasz used to derive the next ZM/ number, and the other looks up the record for the
 * parent's invoice number, order year and order number. When that record is missing, DostawyBrutto
 * builds it from the parent's fields, then writes it. OK marks the parent as succeeded and posts a
 * close event, while Anuluj flags the parent as cancelled and posts Esc. The steps share state
 * only through fields of parent and parent.parent.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Flow = KMPRuntime.Flow;
using Lang = KMPRuntime.Lang;
using Auth = KMPRuntime.Auth;
using Attribute = KMPRuntime.Attribute;

namespace Zapotrz.Wczytaj_fakture_Zam_PROC {

/// <summary>
/// Confirm step: after its single pass it records success on the parent and the grandparent, then
/// queues a close event.
/// </summary>
public class OK {
	public Flow.ExecutionControl executionControl;
	public Lang.FieldStack reflect;

	[Attribute.ParentProgram(false, true)]
	public Wczytaj_fakture parent;

	public OK() {
		RegisterFields();
	}

	public OK(Wczytaj_fakture parentControl) {
		this.parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields() {
		reflect = new Lang.FieldStack(this, false);
	}

	public static OK Provide(Wczytaj_fakture parentControl) {
		return new OK(parentControl);
	}

	/// <summary>
	/// Runs once, after the row loop and before Terminate, while this step's control is still on
	/// FormStack; the close event is only queued with KeyPut, not handled here.
	/// </summary>
	private void TaskFinalize() {
		parent.v_bylo_ok = true;
		parent.parent._Ret_Anuluj = false;
		Lang.Keyboard.KeyPut(Lang.EventDefs.EventClose);
	}

	/// <summary>
	/// The control is pushed before the first RowLoadData reads and sets CurrentDataRow, and it is
	/// removed only after TaskFinalize and Terminate.
	/// </summary>
	public virtual void Run() {
		executionControl = new Flow.ExecutionControl('M',  true,  true,  true,  true);
		Flow.FormStack.Stack.Add(executionControl);
		for (int I_Data = 0; RowLoadData(I_Data); I_Data++) {
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		Flow.FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate() {
	}

	public virtual void CloseForm() {
	}

	/// <summary>
	/// rowIsKeyBreak is always true, so once CurrentDataRow holds a row number the next call
	/// returns false. A first call with CurrentDataRow at -1 loads row 0 and returns true, so the
	/// loop body runs at most once. DisableKeys is raised while loading and cleared on every return
	/// path.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool rowDataInitialized; // bool

		bool rowIsKeyBreak = true;
		if (executionControl.CurrentDataRow != -1)
			if (rowIsKeyBreak) {
				executionControl.DisableKeys = false;
				return false;
			}
		rowDataInitialized = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (rowDataInitialized) {
			executionControl.DisableKeys = false;
			return true;
		} else {
			// Not rowDataInitialized
			executionControl.DisableKeys = false;
			return false;
		}
	}

	private bool DataInitialize(int RowNumber) {
		return true;
	}

	/// <summary>
	/// Always returns false and handles no key.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		bool _Ret;
		_Ret = false; // LOCAL function return init

		return _Ret;
	}
}

/// <summary>
/// Two links to the same table: Link0 only supplies the NrFakturyNasz of its first row for
/// numbering, and Link3 holds the full record matched to the parent's invoice and order.
/// </summary>
public class DostawyBrutto {
	public Flow.ExecutionControl executionControl;
	public Lang.FieldStack reflect;

	[Attribute.ParentProgram(false, true)]
	public Wczytaj_fakture parent;

    /// <summary>
    /// Created by InitDatabase and set back to null by Terminate; DataInitialize skips any link
    /// whose source is null.
    /// </summary>
    private DataEngine DataSource0tableDostawyBrutto;
    private DataEngine DataSource3tableDostawyBrutto;

	public Model.TableDostawyBrutto tableDostawyBruttoLink0 = new Model.TableDostawyBrutto();
	public Model.TableDostawyBrutto tableDostawyBruttoLink3 = new Model.TableDostawyBrutto();

	public DostawyBrutto() {
		RegisterFields();
	}

	public DostawyBrutto(Wczytaj_fakture parentControl) {
		this.parent = parentControl;
		RegisterFields();
	}

    /// <summary>
    /// Link0 exposes only NrFakturyNasz to reflect, while Link3 exposes every field it reads; Symat
    /// is in both SetFields lists but is registered on neither.
    /// </summary>
    private void RegisterFields() {
        reflect = new Lang.FieldStack(this, false);
        tableDostawyBruttoLink0.RegisterNrFakturyNasz(reflect);
        tableDostawyBruttoLink3.RegisterNrFakturyDost(reflect);
        tableDostawyBruttoLink3.RegisterRokZam(reflect);
        tableDostawyBruttoLink3.RegisterNrZam(reflect);
        tableDostawyBruttoLink3.RegisterDostawca(reflect);
        tableDostawyBruttoLink3.RegisterNrFakturyNasz(reflect);
        tableDostawyBruttoLink3.RegisterDataWystFa(reflect);
        tableDostawyBruttoLink3.RegisterSyWaluty(reflect);
        tableDostawyBruttoLink3.RegisterWartoscNettoPLN(reflect);
        tableDostawyBruttoLink3.RegisterWartoscBruttoPLN(reflect);
        tableDostawyBruttoLink3.RegisterSumaVatPLN(reflect);
        tableDostawyBruttoLink3.RegisterAkceptacja(reflect);
        tableDostawyBruttoLink3.RegisterDataZaplaty(reflect);
        tableDostawyBruttoLink3.RegisterDataZapisu(reflect);
        tableDostawyBruttoLink3.RegisterOperMag(reflect);
        tableDostawyBruttoLink3.RegisterGrKth(reflect);
        tableDostawyBruttoLink3.RegisterOperBran(reflect);
        tableDostawyBruttoLink3.RegisterOperator(reflect);
        tableDostawyBruttoLink3.RegisterDataCzas(reflect);
    }

    private void ResetDirty() {
        tableDostawyBruttoLink0.ResetDirty();
        tableDostawyBruttoLink3.ResetDirty();
    }

    public static DostawyBrutto Provide(Wczytaj_fakture parentControl) {
        return new DostawyBrutto(parentControl);
    }

    private void RowFinalize() {
        // Builds ZM/yyyy/mm/nnnnn from the invoice date. Positions 4–7 of Link0's stored number
        // are compared with the invoice year. On a match, the five characters from position 12 are
        // read as a number and incremented (stored counter 42 gives 43); otherwise the counter
        // restarts at 00001. The same expression fills Link3.NrFakturyNasz for a new row, so the
        // two must change together. This runs for every loaded row, including when Link3 found an
        // existing record, so the parent gets the next number rather than the stored one.
        parent.v_NrFakturyNasz = "ZM/" + Language.Str(parent.v_Data_faktury.Data.Year, "####") + "/" + Language.Str(Dates.Month(parent.v_Data_faktury.Data), "##P0Z0") + "/" + (Strings.StrEquals(Strings.SSubstring(tableDostawyBruttoLink0.NrFakturyNasz, 4, 4), Language.Str(parent.v_Data_faktury.Data.Year, "####")) ? Language.Str(Language.Val(Strings.SSubstring(tableDostawyBruttoLink0.NrFakturyNasz, 12, 5), "#####") + 1m, "#####P0Z0") : "00001");
    }

    private void InitDatabase() {
        // Link0 has an empty filter and is ordered by key 4, so its row 0 is whichever record that
        // key puts first.
        tableDostawyBruttoLink0.SetFields("NrFakturyNasz,RokZam,NrZam,Symat,NrFakturyDost");
        tableDostawyBruttoLink0.CreateTable();
        tableDostawyBruttoLink0.SetWhereFilter("");
        tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(4, false));
        DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
        tableDostawyBruttoLink3.SetFields("NrFakturyDost,RokZam,NrZam,Dostawca,NrFakturyNasz,DataWystFa,SyWaluty,WartoscNettoPLN,WartoscBruttoPLN,SumaVatPLN,Akceptacja,DataZaplaty,DataZapisu,OperMag,GrKth,OperBran,Operator,DataCzas,Symat");
        tableDostawyBruttoLink3.CreateTable();
        // Only the @...Min parameters appear in the filter; DataInitialize binds them from the
        // parent before each ReinitSource.
        tableDostawyBruttoLink3.SetWhereFilter("(NrFakturyDost = @NrFakturyDostMin) AND (RokZam = @RokZamMin) AND (NrZam = @NrZamMin)");
        tableDostawyBruttoLink3.SetOrder(tableDostawyBruttoLink3.GetKey(3, true));
        DataSource3tableDostawyBrutto = tableDostawyBruttoLink3.GetSource();
    }

	public virtual void Run() {
		executionControl = new Flow.ExecutionControl('M',  true,  true,  true,  true);
		Flow.FormStack.Stack.Add(executionControl);
		// Must run before the loop, because DataInitialize reads through the sources created here.
		InitDatabase();
		for (int I_Data = 0; RowLoadData(I_Data); I_Data++) {
			RowFinalize();
			// Create, update and delete modes all call Link0.Update and then Link3.Write; select
			// mode writes Link3 only. The checks are separate ifs, not else-ifs.
			if (executionControl.IsCreateMode) {
                tableDostawyBruttoLink0.Update();
                tableDostawyBruttoLink3.Write();
            }
			if (executionControl.IsUpdateMode) {
                tableDostawyBruttoLink0.Update();
                tableDostawyBruttoLink3.Write();
            }
			if (executionControl.IsSelectMode) {
                tableDostawyBruttoLink3.Write();
            }
			if (executionControl.IsDeleteMode) {
                tableDostawyBruttoLink0.Update();
                tableDostawyBruttoLink3.Write();
            }
			executionControl.ApplicationEvents();
		}
		Terminate();
		Flow.FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// CloseForm runs first. Nulling the sources makes any later DataInitialize skip both reads
	/// until InitDatabase runs again.
	/// </summary>
	public virtual void Terminate() {
		CloseForm();
        DataSource0tableDostawyBrutto = null;
        tableDostawyBruttoLink0.ResetIdentity();
        DataSource3tableDostawyBrutto = null;
        tableDostawyBruttoLink3.ResetIdentity();
	}

	public virtual void CloseForm() {
	}

	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool rowDataInitialized; // bool

		bool rowIsKeyBreak = true;
		// rowIsKeyBreak is already true, so || short-circuits, PoolEscKey is not called and the
		// result stays true.
		rowIsKeyBreak = rowIsKeyBreak || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1)
			if (rowIsKeyBreak) {
				executionControl.DisableKeys = false;
				return false;
			}
		rowDataInitialized = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (rowDataInitialized) {
			// ResetDirty follows DataInitialize on both paths, after the links have been filled
			// from the table or from defaults.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} else {
			// Not rowDataInitialized
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

    /// <summary>
    /// Always returns true. RowNumber is not used: each call resets both identities and rereads row
    /// 0 of each source.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        tableDostawyBruttoLink0.ResetIdentity();
        tableDostawyBruttoLink3.ResetIdentity();
        // Link0 is requeried just before its first row is read, so the counter reflects the table
        // at that moment; with no row, its NrFakturyNasz is set to empty.
        if (DataSource0tableDostawyBrutto != null) DataSource0tableDostawyBrutto.ReinitSource();
        if (DataSource0tableDostawyBrutto != null) {
            if (DataSource0tableDostawyBrutto.HasRow(0)) {
                System.Data.DataRowView tableDostawyBruttoRowView = DataSource0tableDostawyBrutto.ReadRow(0);
                tableDostawyBruttoLink0.ReadIdentity(tableDostawyBruttoRowView);
                tableDostawyBruttoLink0.ReadNrFakturyNasz(tableDostawyBruttoRowView);
            }
            else {
                tableDostawyBruttoLink0.ResetIdentity();
                tableDostawyBruttoLink0.NrFakturyNasz = "";
            }
        }
        if (DataSource3tableDostawyBrutto != null) {
            // The parameters are added before ReinitSource so the requery uses the parent's
            // current invoice number, year and order number; each Max entry gets the same value as
            // its Min.
            DataSource3tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink3.PrepareNrFakturyDost(parent.v_NrFaktury.Nr_dokumentu));
            DataSource3tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink3.PrepareNrFakturyDost(parent.v_NrFaktury.Nr_dokumentu));
            DataSource3tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink3.PrepareRokZam(parent.v_RokZam));
            DataSource3tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink3.PrepareRokZam(parent.v_RokZam));
            DataSource3tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink3.PrepareNrZam(parent.v_NrZam));
            DataSource3tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink3.PrepareNrZam(parent.v_NrZam));
            DataSource3tableDostawyBrutto.ReinitSource();
        }
        if (DataSource3tableDostawyBrutto != null) {
            // An existing record is loaded into Link3 field by field; otherwise the else branch
            // builds a new one from parent values.
            if (DataSource3tableDostawyBrutto.HasRow(0)) {
                System.Data.DataRowView tableDostawyBruttoRowView = DataSource3tableDostawyBrutto.ReadRow(0);
                tableDostawyBruttoLink3.ReadIdentity(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadNrFakturyDost(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadRokZam(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadNrZam(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadDostawca(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadNrFakturyNasz(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadDataWystFa(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadSyWaluty(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadWartoscNettoPLN(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadWartoscBruttoPLN(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadSumaVatPLN(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadAkceptacja(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadDataZaplaty(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadDataZapisu(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadOperMag(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadGrKth(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadOperBran(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadOperator(tableDostawyBruttoRowView);
                tableDostawyBruttoLink3.ReadDataCzas(tableDostawyBruttoRowView);
            }
            else {
                tableDostawyBruttoLink3.ResetIdentity();
                tableDostawyBruttoLink3.NrFakturyDost.Nr_dokumentu = parent.v_NrFaktury.Nr_dokumentu;
                tableDostawyBruttoLink3.RokZam.Rok = parent.v_RokZam;
                tableDostawyBruttoLink3.NrZam = parent.v_NrZam;
                tableDostawyBruttoLink3.Dostawca.Konto_anal_ = parent.v_Dostawca.Konto_anal_;
                tableDostawyBruttoLink3.NrFakturyNasz = "ZM/" + Language.Str(parent.v_Data_faktury.Data.Year, "####") + "/" + Language.Str(Dates.Month(parent.v_Data_faktury.Data), "##P0Z0") + "/" + (Strings.StrEquals(Strings.SSubstring(tableDostawyBruttoLink0.NrFakturyNasz, 4, 4), Language.Str(parent.v_Data_faktury.Data.Year, "####")) ? Language.Str(Language.Val(Strings.SSubstring(tableDostawyBruttoLink0.NrFakturyNasz, 12, 5), "#####") + 1m, "#####P0Z0") : "00001");
                // Dates are stored as YYYYMMDD strings, while DataCzas below keeps the full
                // DateTime.Now.
                tableDostawyBruttoLink3.DataWystFa.Data_string = Dates.DateToString(parent.v_Data_faktury.Data, "YYYYMMDD");
                tableDostawyBruttoLink3.SyWaluty = "PLN";
                tableDostawyBruttoLink3.WartoscNettoPLN.wartosc = parent.v_Kwota_NETTO.Obroty;
                tableDostawyBruttoLink3.WartoscBruttoPLN.wartosc = parent.v_Kwota_BRUTTO.Obroty;
                // VAT is derived as gross minus net: 123.00 gross and 100.00 net give 23.00.
                tableDostawyBruttoLink3.SumaVatPLN.wartosc = parent.v_Kwota_BRUTTO.Obroty - parent.v_Kwota_NETTO.Obroty;
                tableDostawyBruttoLink3.Akceptacja = true;
                tableDostawyBruttoLink3.DataZaplaty.Data_string = Dates.DateToString(parent.v_Termin_zaplaty.Data, "YYYYMMDD");
                tableDostawyBruttoLink3.DataZapisu.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
                // OperMag and Operator both take the upper-cased User(0). GrKth comes from the
                // grandparent, and OperBran comes from the parent.
                tableDostawyBruttoLink3.OperMag.Operator = Auth.Users.User(0).ToUpper();
                tableDostawyBruttoLink3.GrKth = parent.parent.v_Grupa_Dostawcy;
                tableDostawyBruttoLink3.OperBran.Operator = parent.v_OperBran.Operator;
                tableDostawyBruttoLink3.Operator.Operator = Auth.Users.User(0).ToUpper();
                tableDostawyBruttoLink3.DataCzas.Data = DateTime.Now;
            }
        }
        return true;
    }

	/// <summary>
	/// Always returns false and handles no key.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		bool _Ret;
		_Ret = false; // LOCAL function return init

		return _Ret;
	}
}

/// <summary>
/// Cancel step: DataInitialize sets v_POM_Log, and TaskFinalize turns that flag into the parent's
/// cancelled flag plus a queued Esc key.
/// </summary>
public class Anuluj {
	public Flow.ExecutionControl executionControl;
	public Lang.FieldStack reflect;
	private const string format_v_POM_Log = "X";
	public bool field_v_POM_Log; // bool
	/// <summary>
	/// Raised by the v_POM_Log setter only on a real change and cleared by ResetDirty.
	/// </summary>
	public bool isDirty_v_POM_Log;

	[Attribute.ParentProgram(false, true)]
	public Wczytaj_fakture parent;

	public event EventHandler eventUpdate_v_POM_Log;

	public Anuluj() {
		RegisterFields();
	}

	public Anuluj(Wczytaj_fakture parentControl) {
		this.parent = parentControl;
		RegisterFields();
	}

	public virtual string Formatv_POM_Log {
		get {
			return format_v_POM_Log;
		}
	}

	public virtual bool v_POM_Log {
		get {
			return field_v_POM_Log;
		}
		// Assigning the current value does nothing; only a change sets the dirty flag and raises
		// eventUpdate_v_POM_Log.
		set {
			if (field_v_POM_Log != value) {
				field_v_POM_Log = value;
				isDirty_v_POM_Log = true;
				eventUpdate_v_POM_Log?.Invoke(this, null);
			}
		}
	}

	/// <summary>
	/// Text form converted both ways through format_v_POM_Log. The setter goes through v_POM_Log,
	/// so it also marks the field dirty and raises the event.
	/// </summary>
	public virtual string v_POM_Log_String {
		get {
			return Language.Str(v_POM_Log, format_v_POM_Log);
		}
		set {
			v_POM_Log = Language.ValBool(value, format_v_POM_Log);
		}
	}

	private void RegisterFields() {
		reflect = new Lang.FieldStack(this, false);
		// The first setter goes through the property, with its dirty flag and event; the second
		// writes field_v_POM_Log directly and bypasses both.
		reflect.Register("v-POM Log", null, typeof(bool),
								() => {return v_POM_Log;},
								(val) => v_POM_Log = (bool)val,
								(val) => field_v_POM_Log = (bool)val,
								() => {return isDirty_v_POM_Log;} );
	}

	private void ResetDirty() {
		isDirty_v_POM_Log = false;
	}

	public static Anuluj Provide(Wczytaj_fakture parentControl) {
		return new Anuluj(parentControl);
	}

	/// <summary>
	/// v_POM_Log is true only if DataInitialize ran. When the loop loaded no row, the field keeps
	/// its default false and nothing is set or posted.
	/// </summary>
	private void TaskFinalize() {
		if (v_POM_Log) {
		parent.v_Czy_nacisnieto_Anuluj_ = true;
		Lang.Keyboard.KeyPut(Lang.EventDefs.KeyEsc);
		}
	}

	public virtual void Run() {
		// Same sequence as OK.Run, except the control is built with 'Q' and Terminate calls
		// CloseForm.
		executionControl = new Flow.ExecutionControl('Q',  true,  true,  true,  true);
		Flow.FormStack.Stack.Add(executionControl);
		for (int I_Data = 0; RowLoadData(I_Data); I_Data++) {
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		Flow.FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate() {
		CloseForm();
	}

	public virtual void CloseForm() {
	}

	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool rowDataInitialized; // bool

		bool rowIsKeyBreak = true;
		rowIsKeyBreak = rowIsKeyBreak || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1)
			if (rowIsKeyBreak) {
				executionControl.DisableKeys = false;
				return false;
			}
		rowDataInitialized = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (rowDataInitialized) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} else {
			// Not rowDataInitialized
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	private bool DataInitialize(int RowNumber) {
		// On a first load this changes false to true, so the setter marks the field dirty and
		// fires the event; RowLoadData then clears the dirty flag.
		v_POM_Log = true;
		return true;
	}

	/// <summary>
	/// Always returns false and handles no key.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		bool _Ret;
		_Ret = false; // LOCAL function return init

		return _Ret;
	}
}

}

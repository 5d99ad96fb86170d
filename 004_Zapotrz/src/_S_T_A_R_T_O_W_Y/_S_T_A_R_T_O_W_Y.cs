/*
 * Startup program that holds a set of change-tracked fields and runs a fixed sequence of child
 * tasks and programs, each created with this instance as its parent. Run pushes an
 * ExecutionControl onto FormStack, writes the PROGRAM config entry, then loops while RowLoadData
 * returns true, running RowInitialize and pumping application events each pass. After the loop,
 * TaskFinalize, Terminate and the FormStack removal run in that order. The flags v_Sa_sciezki,
 * v_Exit and v_Czy_EXIT_ARCHIWUM are read right after child runs, so their values at those points
 * decide which later steps run and whether a close or exit event is queued.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz._S_T_A_R_T_O_W_Y
{
public class _S_T_A_R_T_O_W_Y
{
	/// <summary>
	/// Format strings for each field are passed to Language.ZeroStr, Str, ValInt and ValBool, so
	/// they control how every field is normalised, shown and parsed.
	/// </summary>
	private const string format_P_PROGRAM = "XXXXXXXXXX";
	private const string format_P_Naz_log_STER = "XXXXXXXXXXXXXXX";
	private const string format_P_Prog_kon_START_ = "####";
	private const string format_v_Sa_sciezki = "X";
	private const string format_v_Exit = "X";
	private const string format_v_Czy_aplikacja_ARCH = "X";
	private const string format_v_Czy_jest_nowy_rok = "X";
	private const string format_v_Inna_wersja_baz = "X";
	private const string format_v_Czy_EXIT_ARCHIWUM = "X";
	private const string format_v_Czy_jest_EMU = "#";
	
	/// <summary>
	/// Created anew on each Run and pushed onto FormStack for that run; RowLoadData reads and
	/// writes its CurrentDataRow and DisableKeys.
	/// </summary>
	public ExecutionControl executionControl;
	
	/// <summary>
	/// Name-based registry built in RegisterFields, giving get, set, raw-set and dirty access to
	/// every field by its display name.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Each field below follows one scheme: a backing field, an isDirty flag set by the property
	/// setter when the value changes, and an update event raised right after that flag is set.
	/// </summary>
	public bool isDirty_P_PROGRAM;
	public event EventHandler eventUpdate_P_PROGRAM;
	public bool isDirty_P_Naz_log_STER;
	public event EventHandler eventUpdate_P_Naz_log_STER;
	public int field_P_Prog_kon_START_;
	public bool isDirty_P_Prog_kon_START_;
	public event EventHandler eventUpdate_P_Prog_kon_START_;
	public bool field_v_Sa_sciezki;
	public bool isDirty_v_Sa_sciezki;
	public event EventHandler eventUpdate_v_Sa_sciezki;
	public bool field_v_Exit;
	public bool isDirty_v_Exit;
	public event EventHandler eventUpdate_v_Exit;
	public bool field_v_Czy_aplikacja_ARCH;
	public bool isDirty_v_Czy_aplikacja_ARCH;
	public event EventHandler eventUpdate_v_Czy_aplikacja_ARCH;
	public bool field_v_Czy_jest_nowy_rok;
	public bool isDirty_v_Czy_jest_nowy_rok;
	public event EventHandler eventUpdate_v_Czy_jest_nowy_rok;
	public bool field_v_Inna_wersja_baz;
	public bool isDirty_v_Inna_wersja_baz;
	public event EventHandler eventUpdate_v_Inna_wersja_baz;
	public bool field_v_Czy_EXIT_ARCHIWUM;
	public bool isDirty_v_Czy_EXIT_ARCHIWUM;
	public event EventHandler eventUpdate_v_Czy_EXIT_ARCHIWUM;
	public int field_v_Czy_jest_EMU;
	public bool isDirty_v_Czy_jest_EMU;
	public event EventHandler eventUpdate_v_Czy_jest_EMU;
	
	[ParentProgram(true, true)]
	public object parent;
	
	/// <summary>
	/// Child task and program references stay null until their step runs; Terminate, CloseForm and
	/// ProcessKeys skip the null ones, so they only reach children created so far.
	/// </summary>
	public CHWILA TaskCHWILA;
	public START TaskSTART;
	public Sa_sciezki_ TaskSa_sciezki_;
	public SYSTEM_ TaskSYSTEM_;
	public Par_GENERACJI TaskPar_GENERACJI;
	public Archiwum TaskArchiwum;
	public Pisz_INI_618.Pisz_INI_618 ProgPisz_INI_618;
	public Info_ekran_oper_licencja_START.Info_ekran_oper_licencja_START ProgInfo_ekran_oper_licencja_START;
	public Sciezki_programu_PR.Sciezki_programu_PR ProgSciezki_programu_PR;
	public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	public iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC ProgiUstaw_sciezki_NAZWA_LOGPROC;
	public Sciezki_dla_ZP.Sciezki_dla_ZP ProgSciezki_dla_ZP;
	
	/// <summary>
	/// String fields start from an empty string passed through their format, so they hold the
	/// format-normalised value from construction onward.
	/// </summary>
	public string field_P_PROGRAM = Language.ZeroStr("", format_P_PROGRAM);
	public string field_P_Naz_log_STER = Language.ZeroStr("", format_P_Naz_log_STER);
	/// <summary>
	/// Nested year record whose own fields are registered under "v-PAM rok obr.z 1" and whose
	/// isDirty_Rok is cleared by ResetDirty with the rest.
	/// </summary>
	private DataRok data_v_PAM_rok_obr_z_1 = new DataRok();
	
	/// <summary>
	/// Both constructors build the field registry, so reflect is never null after construction;
	/// only the second sets parent.
	/// </summary>
	public _S_T_A_R_T_O_W_Y()
	{
		RegisterFields();
	}
	public _S_T_A_R_T_O_W_Y(object parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	public virtual string FormatP_PROGRAM
	{
		get
		{
			return format_P_PROGRAM;
		}
	}
	public virtual string P_PROGRAM
	{
		get
		{
			return field_P_PROGRAM;
		}
		set
		{
			// The incoming value is normalised with the field format before comparing, so
			// assigning a value that normalises to the stored string changes nothing and raises no
			// event.
			if (((field_P_PROGRAM) != (String)Language.ZeroStr(value, format_P_PROGRAM)))
			{
				field_P_PROGRAM = (String)(Language.ZeroStr(value, format_P_PROGRAM));
				isDirty_P_PROGRAM = true;
				if (eventUpdate_P_PROGRAM != null)
				{
					eventUpdate_P_PROGRAM(this, null);
				}
			}
		}
	}
	public virtual string FormatP_Naz_log_STER
	{
		get
		{
			return format_P_Naz_log_STER;
		}
	}
	public virtual string P_Naz_log_STER
	{
		get
		{
			return field_P_Naz_log_STER;
		}
		set
		{
			if (((field_P_Naz_log_STER) != (String)Language.ZeroStr(value, format_P_Naz_log_STER)))
			{
				field_P_Naz_log_STER = (String)(Language.ZeroStr(value, format_P_Naz_log_STER));
				isDirty_P_Naz_log_STER = true;
				if (eventUpdate_P_Naz_log_STER != null)
				{
					eventUpdate_P_Naz_log_STER(this, null);
				}
			}
		}
	}
	public virtual string FormatP_Prog_kon_START_
	{
		get
		{
			return format_P_Prog_kon_START_;
		}
	}
	public virtual int P_Prog_kon_START_
	{
		get
		{
			return field_P_Prog_kon_START_;
		}
		set
		{
			// The int is widened to decimal only for the comparison, which gives the same result
			// as comparing the ints; the dirty flag and event fire only on a real change.
			if (((field_P_Prog_kon_START_) != (decimal)(value)))
			{
				field_P_Prog_kon_START_ = (int)(value);
				isDirty_P_Prog_kon_START_ = true;
				if (eventUpdate_P_Prog_kon_START_ != null)
				{
					eventUpdate_P_Prog_kon_START_(this, null);
				}
			}
		}
	}
	/// <summary>
	/// Text view of the int field: the getter formats with "####" and the setter parses through
	/// Language.ValInt before going through the normal setter, so parsed input also marks the field
	/// dirty.
	/// </summary>
	public virtual string P_Prog_kon_START__String
	{
		get
		{
			return Language.Str(P_Prog_kon_START_, format_P_Prog_kon_START_);
		}
		set
		{
			P_Prog_kon_START_ = Language.ValInt(value, format_P_Prog_kon_START_);
		}
	}
	public virtual string Formatv_Sa_sciezki
	{
		get
		{
			return format_v_Sa_sciezki;
		}
	}
	public virtual bool v_Sa_sciezki
	{
		get
		{
			return field_v_Sa_sciezki;
		}
		set
		{
			if (((field_v_Sa_sciezki) != (value)))
			{
				field_v_Sa_sciezki = value;
				isDirty_v_Sa_sciezki = true;
				if (eventUpdate_v_Sa_sciezki != null)
				{
					eventUpdate_v_Sa_sciezki(this, null);
				}
			}
		}
	}
	/// <summary>
	/// Boolean fields get a text view through Language.Str and ValBool with a one-character format;
	/// writing the text form goes through the bool setter and its change check.
	/// </summary>
	public virtual string v_Sa_sciezki_String
	{
		get
		{
			return Language.Str(v_Sa_sciezki, format_v_Sa_sciezki);
		}
		set
		{
			v_Sa_sciezki = Language.ValBool(value, format_v_Sa_sciezki);
		}
	}
	public virtual string Formatv_Exit
	{
		get
		{
			return format_v_Exit;
		}
	}
	public virtual bool v_Exit
	{
		get
		{
			return field_v_Exit;
		}
		set
		{
			if (((field_v_Exit) != (value)))
			{
				field_v_Exit = value;
				isDirty_v_Exit = true;
				if (eventUpdate_v_Exit != null)
				{
					eventUpdate_v_Exit(this, null);
				}
			}
		}
	}
	public virtual string v_Exit_String
	{
		get
		{
			return Language.Str(v_Exit, format_v_Exit);
		}
		set
		{
			v_Exit = Language.ValBool(value, format_v_Exit);
		}
	}
	public virtual string Formatv_Czy_aplikacja_ARCH
	{
		get
		{
			return format_v_Czy_aplikacja_ARCH;
		}
	}
	public virtual bool v_Czy_aplikacja_ARCH
	{
		get
		{
			return field_v_Czy_aplikacja_ARCH;
		}
		set
		{
			if (((field_v_Czy_aplikacja_ARCH) != (value)))
			{
				field_v_Czy_aplikacja_ARCH = value;
				isDirty_v_Czy_aplikacja_ARCH = true;
				if (eventUpdate_v_Czy_aplikacja_ARCH != null)
				{
					eventUpdate_v_Czy_aplikacja_ARCH(this, null);
				}
			}
		}
	}
	public virtual string v_Czy_aplikacja_ARCH_String
	{
		get
		{
			return Language.Str(v_Czy_aplikacja_ARCH, format_v_Czy_aplikacja_ARCH);
		}
		set
		{
			v_Czy_aplikacja_ARCH = Language.ValBool(value, format_v_Czy_aplikacja_ARCH);
		}
	}
	public virtual string Formatv_Czy_jest_nowy_rok
	{
		get
		{
			return format_v_Czy_jest_nowy_rok;
		}
	}
	public virtual bool v_Czy_jest_nowy_rok
	{
		get
		{
			return field_v_Czy_jest_nowy_rok;
		}
		set
		{
			if (((field_v_Czy_jest_nowy_rok) != (value)))
			{
				field_v_Czy_jest_nowy_rok = value;
				isDirty_v_Czy_jest_nowy_rok = true;
				if (eventUpdate_v_Czy_jest_nowy_rok != null)
				{
					eventUpdate_v_Czy_jest_nowy_rok(this, null);
				}
			}
		}
	}
	public virtual string v_Czy_jest_nowy_rok_String
	{
		get
		{
			return Language.Str(v_Czy_jest_nowy_rok, format_v_Czy_jest_nowy_rok);
		}
		set
		{
			v_Czy_jest_nowy_rok = Language.ValBool(value, format_v_Czy_jest_nowy_rok);
		}
	}
	/// <summary>
	/// Read-only; callers change the year record through its own members, not by replacing the
	/// instance.
	/// </summary>
	public virtual DataRok v_PAM_rok_obr_z_1
	{
		get
		{
			return data_v_PAM_rok_obr_z_1;
		}
	}
	public virtual string Formatv_Inna_wersja_baz
	{
		get
		{
			return format_v_Inna_wersja_baz;
		}
	}
	public virtual bool v_Inna_wersja_baz
	{
		get
		{
			return field_v_Inna_wersja_baz;
		}
		set
		{
			if (((field_v_Inna_wersja_baz) != (value)))
			{
				field_v_Inna_wersja_baz = value;
				isDirty_v_Inna_wersja_baz = true;
				if (eventUpdate_v_Inna_wersja_baz != null)
				{
					eventUpdate_v_Inna_wersja_baz(this, null);
				}
			}
		}
	}
	public virtual string v_Inna_wersja_baz_String
	{
		get
		{
			return Language.Str(v_Inna_wersja_baz, format_v_Inna_wersja_baz);
		}
		set
		{
			v_Inna_wersja_baz = Language.ValBool(value, format_v_Inna_wersja_baz);
		}
	}
	public virtual string Formatv_Czy_EXIT_ARCHIWUM
	{
		get
		{
			return format_v_Czy_EXIT_ARCHIWUM;
		}
	}
	public virtual bool v_Czy_EXIT_ARCHIWUM
	{
		get
		{
			return field_v_Czy_EXIT_ARCHIWUM;
		}
		set
		{
			if (((field_v_Czy_EXIT_ARCHIWUM) != (value)))
			{
				field_v_Czy_EXIT_ARCHIWUM = value;
				isDirty_v_Czy_EXIT_ARCHIWUM = true;
				if (eventUpdate_v_Czy_EXIT_ARCHIWUM != null)
				{
					eventUpdate_v_Czy_EXIT_ARCHIWUM(this, null);
				}
			}
		}
	}
	public virtual string v_Czy_EXIT_ARCHIWUM_String
	{
		get
		{
			return Language.Str(v_Czy_EXIT_ARCHIWUM, format_v_Czy_EXIT_ARCHIWUM);
		}
		set
		{
			v_Czy_EXIT_ARCHIWUM = Language.ValBool(value, format_v_Czy_EXIT_ARCHIWUM);
		}
	}
	public virtual string Formatv_Czy_jest_EMU
	{
		get
		{
			return format_v_Czy_jest_EMU;
		}
	}
	/// <summary>
	/// Unlike the other flags this one is an int with format "#"; TaskFinalize stores 2 in it
	/// before the INI step.
	/// </summary>
	public virtual int v_Czy_jest_EMU
	{
		get
		{
			return field_v_Czy_jest_EMU;
		}
		set
		{
			if (((field_v_Czy_jest_EMU) != (value)))
			{
				field_v_Czy_jest_EMU = value;
				isDirty_v_Czy_jest_EMU = true;
				if (eventUpdate_v_Czy_jest_EMU != null)
				{
					eventUpdate_v_Czy_jest_EMU(this, null);
				}
			}
		}
	}
	public virtual string v_Czy_jest_EMU_String
	{
		get
		{
			return Language.Str(v_Czy_jest_EMU, format_v_Czy_jest_EMU);
		}
		set
		{
			v_Czy_jest_EMU = Language.ValInt(value, format_v_Czy_jest_EMU);
		}
	}
	/// <summary>
	/// Each Register call passes a display name, the type, a getter, a setter that goes through the
	/// property (dirty flag and event), a raw setter that writes the backing field with neither,
	/// and a dirty-flag reader.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, true);
		reflect.Register("P-PROGRAM", null, typeof(string), delegate () { return P_PROGRAM; }, delegate (object val) { P_PROGRAM = (String)val; }, delegate (object val) { field_P_PROGRAM = (String)val; }, delegate () { return isDirty_P_PROGRAM; }); 
		reflect.Register("P-Naz.log. STER", null, typeof(string), delegate () { return P_Naz_log_STER; }, delegate (object val) { P_Naz_log_STER = (String)val; }, delegate (object val) { field_P_Naz_log_STER = (String)val; }, delegate () { return isDirty_P_Naz_log_STER; }); 
		reflect.Register("[P Prog.kon. START ]", null, typeof(int), delegate () { return P_Prog_kon_START_; }, delegate (object val) { P_Prog_kon_START_ = (int)val; }, delegate (object val) { field_P_Prog_kon_START_ = (int)val; }, delegate () { return isDirty_P_Prog_kon_START_; }); 
		reflect.Register("v-Sa scieżki", null, typeof(bool), delegate () { return v_Sa_sciezki; }, delegate (object val) { v_Sa_sciezki = (bool)val; }, delegate (object val) { field_v_Sa_sciezki = (bool)val; }, delegate () { return isDirty_v_Sa_sciezki; }); 
		reflect.Register("v-Exit", null, typeof(bool), delegate () { return v_Exit; }, delegate (object val) { v_Exit = (bool)val; }, delegate (object val) { field_v_Exit = (bool)val; }, delegate () { return isDirty_v_Exit; }); 
		reflect.Register("v-Czy aplikacja ARCH", null, typeof(bool), delegate () { return v_Czy_aplikacja_ARCH; }, delegate (object val) { v_Czy_aplikacja_ARCH = (bool)val; }, delegate (object val) { field_v_Czy_aplikacja_ARCH = (bool)val; }, delegate () { return isDirty_v_Czy_aplikacja_ARCH; }); 
		reflect.Register("v-Czy jest nowy rok", null, typeof(bool), delegate () { return v_Czy_jest_nowy_rok; }, delegate (object val) { v_Czy_jest_nowy_rok = (bool)val; }, delegate (object val) { field_v_Czy_jest_nowy_rok = (bool)val; }, delegate () { return isDirty_v_Czy_jest_nowy_rok; }); 
		// The year record adds its own entries to the same registry, placed between the boolean
		// flags in registration order.
		data_v_PAM_rok_obr_z_1.Register(reflect, "v-PAM rok obr.z 1");
		reflect.Register("v-Inna wersja baz", null, typeof(bool), delegate () { return v_Inna_wersja_baz; }, delegate (object val) { v_Inna_wersja_baz = (bool)val; }, delegate (object val) { field_v_Inna_wersja_baz = (bool)val; }, delegate () { return isDirty_v_Inna_wersja_baz; }); 
		reflect.Register("v-Czy EXIT ARCHIWUM", null, typeof(bool), delegate () { return v_Czy_EXIT_ARCHIWUM; }, delegate (object val) { v_Czy_EXIT_ARCHIWUM = (bool)val; }, delegate (object val) { field_v_Czy_EXIT_ARCHIWUM = (bool)val; }, delegate () { return isDirty_v_Czy_EXIT_ARCHIWUM; }); 
		reflect.Register("v-Czy jest EMU", null, typeof(int), delegate () { return v_Czy_jest_EMU; }, delegate (object val) { v_Czy_jest_EMU = (int)val; }, delegate (object val) { field_v_Czy_jest_EMU = (int)val; }, delegate () { return isDirty_v_Czy_jest_EMU; }); 
	}
	
	/// <summary>
	/// Clears every dirty flag, including the nested year record's, so values set while a row is
	/// loaded do not count as changes.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_P_PROGRAM = false;
		isDirty_P_Naz_log_STER = false;
		isDirty_P_Prog_kon_START_ = false;
		isDirty_v_Sa_sciezki = false;
		isDirty_v_Exit = false;
		isDirty_v_Czy_aplikacja_ARCH = false;
		isDirty_v_Czy_jest_nowy_rok = false;
		v_PAM_rok_obr_z_1.isDirty_Rok = false;
		isDirty_v_Inna_wersja_baz = false;
		isDirty_v_Czy_EXIT_ARCHIWUM = false;
		isDirty_v_Czy_jest_EMU = false;
	}
	/// <summary>
	/// Factory used by parent programs; the new instance gets the given parent and a registered
	/// field set.
	/// </summary>
	public static _S_T_A_R_T_O_W_Y Provide(object parentControl)
	{
		return new _S_T_A_R_T_O_W_Y(parentControl);
	}
	private void TaskInitialize()
	{
		// Publishes the trimmed program name as a PROGRAM config entry before any row or child
		// task runs.
		InitData.ConfigPut("PROGRAM=" + Strings.STrim(P_PROGRAM), true);
	}
	private void TaskFinalize()
	{
		// The INI step runs only when startup has not asked to exit; the name it returns is
		// assigned through the P_PROGRAM setter, so a different name marks the field dirty and
		// raises its event.
		if (v_Exit == false)
		{
			v_Czy_jest_EMU = 2;
			ProgPisz_INI_618 = Pisz_INI_618.Pisz_INI_618.Provide(this);
			ProgPisz_INI_618.Run(P_PROGRAM);
			P_PROGRAM = ProgPisz_INI_618.PAR_Program;
		}
		// The licence info screen runs on every finalize, including after an exit request from
		// RowInitialize.
		ProgInfo_ekran_oper_licencja_START = Info_ekran_oper_licencja_START.Info_ekran_oper_licencja_START.Provide(this);
		ProgInfo_ekran_oper_licencja_START.Run();
		// Queues a close-application event rather than closing directly, so the close is handled
		// through the event queue after this program finishes.
		if (v_Czy_EXIT_ARCHIWUM)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventCloseApplication);
		}
	}
	/// <summary>
	/// Order matters: CHWILA, SYSTEM_ and Par_GENERACJI run first, then Sa_sciezki_ sets
	/// v_Sa_sciezki, which the branch below reads.
	/// </summary>
	private void RowInitialize()
	{
		TaskCHWILA = CHWILA.Provide(this);
		TaskCHWILA.Run();
		TaskSYSTEM_ = SYSTEM_.Provide(this);
		TaskSYSTEM_.Run();
		TaskPar_GENERACJI = Par_GENERACJI.Provide(this);
		TaskPar_GENERACJI.Run();
		TaskSa_sciezki_ = Sa_sciezki_.Provide(this);
		TaskSa_sciezki_.Run();
		// When the check fails, the paths program runs and a new Sa_sciezki_ instance repeats the
		// check; the field then refers to the second instance.
		if (v_Sa_sciezki == false)
		{
			ProgSciezki_programu_PR = Sciezki_programu_PR.Sciezki_programu_PR.Provide(this);
			ProgSciezki_programu_PR.Run();
			TaskSa_sciezki_ = Sa_sciezki_.Provide(this);
			TaskSa_sciezki_.Run();
			// A second failed check sets v_Exit, shows the message with its flag set to true and
			// queues an exit-system event; v_Exit then skips the rest of this method and the INI
			// step in TaskFinalize.
			if (v_Sa_sciezki == false)
			{
				v_Exit = true;
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Aby wejść do programu musisz zdefinować podstawowe&ścieżki np. FkDir,KaDir,EmDir ... !!!", true);
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventExitSystem);
			}
		}
		// Reached with v_Exit false when either check passed; the path name is set with "AdmDir"
		// and "1" before Sciezki_dla_ZP and the START task run.
		if (v_Exit == false)
		{
			ProgiUstaw_sciezki_NAZWA_LOGPROC = iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
			ProgiUstaw_sciezki_NAZWA_LOGPROC.Run("AdmDir", "1");
			ProgSciezki_dla_ZP = Sciezki_dla_ZP.Sciezki_dla_ZP.Provide(this);
			ProgSciezki_dla_ZP.Run();
			TaskSTART = START.Provide(this);
			TaskSTART.Run();
		}
	}
	public virtual void Run()
	{
		// The control is added to FormStack before TaskInitialize and removed only after
		// Terminate, so it stays on the stack for the whole run, child runs included.
		this.executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(this.executionControl);
		TaskInitialize();
		// The loop condition loads the row; with RowLoadData as written, the body runs at most
		// once per Run (see the trace there).
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)        
		{
			RowInitialize();
			this.executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(this.executionControl);
	}	
	/// <summary>
	/// Parameters are written straight to the backing fields, so no dirty flags or events fire; a
	/// null ParamP_Prog_kon_START_ keeps the current value, while null strings still pass through
	/// ZeroStr.
	/// </summary>
	public virtual void Run(string ParamP_PROGRAM, string ParamP_Naz_log_STER, int? ParamP_Prog_kon_START_)
	{
		field_P_PROGRAM = Language.ZeroStr(ParamP_PROGRAM, FormatP_PROGRAM);
		field_P_Naz_log_STER = Language.ZeroStr(ParamP_Naz_log_STER, FormatP_Naz_log_STER);
		if ((ParamP_Prog_kon_START_ != null))
		{
			field_P_Prog_kon_START_ = (int)ParamP_Prog_kon_START_;
		}
		Run();
	}	
	/// <summary>
	/// Terminates each child that has been created, in declaration order, and leaves the references
	/// set.
	/// </summary>
	public virtual void Terminate()
	{
		if ((TaskCHWILA != null))
		{
			TaskCHWILA.Terminate();
		}
		if ((TaskSTART != null))
		{
			TaskSTART.Terminate();
		}
		if ((TaskSa_sciezki_ != null))
		{
			TaskSa_sciezki_.Terminate();
		}
		if ((TaskSYSTEM_ != null))
		{
			TaskSYSTEM_.Terminate();
		}
		if ((TaskPar_GENERACJI != null))
		{
			TaskPar_GENERACJI.Terminate();
		}
		if ((TaskArchiwum != null))
		{
			TaskArchiwum.Terminate();
		}
		if ((ProgPisz_INI_618 != null))
		{
			ProgPisz_INI_618.Terminate();
		}
		if ((ProgInfo_ekran_oper_licencja_START != null))
		{
			ProgInfo_ekran_oper_licencja_START.Terminate();
		}
		if ((ProgSciezki_programu_PR != null))
		{
			ProgSciezki_programu_PR.Terminate();
		}
		if ((ProgiKomunikat_Plus_zabezp_ != null))
		{
			ProgiKomunikat_Plus_zabezp_.Terminate();
		}
		if ((ProgiUstaw_sciezki_NAZWA_LOGPROC != null))
		{
			ProgiUstaw_sciezki_NAZWA_LOGPROC.Terminate();
		}
		if ((ProgSciezki_dla_ZP != null))
		{
			ProgSciezki_dla_ZP.Terminate();
		}
	}
	/// <summary>
	/// Same null-guarded walk as Terminate, asking each created child to close its form.
	/// </summary>
	public virtual void CloseForm()
	{
		if ((TaskCHWILA != null))
		{
			TaskCHWILA.CloseForm();
		}
		if ((TaskSTART != null))
		{
			TaskSTART.CloseForm();
		}
		if ((TaskSa_sciezki_ != null))
		{
			TaskSa_sciezki_.CloseForm();
		}
		if ((TaskSYSTEM_ != null))
		{
			TaskSYSTEM_.CloseForm();
		}
		if ((TaskPar_GENERACJI != null))
		{
			TaskPar_GENERACJI.CloseForm();
		}
		if ((TaskArchiwum != null))
		{
			TaskArchiwum.CloseForm();
		}
		if ((ProgPisz_INI_618 != null))
		{
			ProgPisz_INI_618.CloseForm();
		}
		if ((ProgInfo_ekran_oper_licencja_START != null))
		{
			ProgInfo_ekran_oper_licencja_START.CloseForm();
		}
		if ((ProgSciezki_programu_PR != null))
		{
			ProgSciezki_programu_PR.CloseForm();
		}
		if ((ProgiKomunikat_Plus_zabezp_ != null))
		{
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		if ((ProgiUstaw_sciezki_NAZWA_LOGPROC != null))
		{
			ProgiUstaw_sciezki_NAZWA_LOGPROC.CloseForm();
		}
		if ((ProgSciezki_dla_ZP != null))
		{
			ProgSciezki_dla_ZP.CloseForm();
		}
	}
 	/// <summary>
 	/// Trace: with CurrentDataRow at -1 on entry, call 0 skips the check, DataInitialize returns
 	/// true, CurrentDataRow becomes 0 and true is returned; on call 1, CurrentDataRow is 0, es is
 	/// true, so false ends the loop.
 	/// </summary>
 	public virtual bool RowLoadData(int RowNumber)
	{
		bool result;
		
		// Keys stay disabled while a row loads and are re-enabled on each return path.
		this.executionControl.DisableKeys = true;
		const bool nextRow = true;
		// Because nextRow is the constant true, es is true before the Esc check, and the || does
		// not evaluate its right side.
		bool es = nextRow;
		es = es || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if ((this.executionControl.CurrentDataRow != -1))
		{
			if (es)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		result = DataInitialize(RowNumber);
		// CurrentDataRow is updated even when loading fails, so the next call takes the
		// early-return path.
		this.executionControl.CurrentDataRow = RowNumber;
		if (result)
		{
			// Dirty flags are cleared on both outcomes, so values set during loading do not count
			// as edits.
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		this.executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Has no per-row data to load and always reports success, so row 0 is always accepted.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}
	/// <summary>
	/// Passes sendKeyBack to each created child in declaration order; the children's return values
	/// are not used, and result keeps its initial false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		bool result = false;
		if ((TaskCHWILA != null))
		{
			TaskCHWILA.ProcessKeys(sendKeyBack);
		}
		if ((TaskSTART != null))
		{
			TaskSTART.ProcessKeys(sendKeyBack);
		}
		if ((TaskSa_sciezki_ != null))
		{
			TaskSa_sciezki_.ProcessKeys(sendKeyBack);
		}
		if ((TaskSYSTEM_ != null))
		{
			TaskSYSTEM_.ProcessKeys(sendKeyBack);
		}
		if ((TaskPar_GENERACJI != null))
		{
			TaskPar_GENERACJI.ProcessKeys(sendKeyBack);
		}
		if ((TaskArchiwum != null))
		{
			TaskArchiwum.ProcessKeys(sendKeyBack);
		}
		if ((ProgPisz_INI_618 != null))
		{
			ProgPisz_INI_618.ProcessKeys(sendKeyBack);
		}
		if ((ProgInfo_ekran_oper_licencja_START != null))
		{
			ProgInfo_ekran_oper_licencja_START.ProcessKeys(sendKeyBack);
		}
		if ((ProgSciezki_programu_PR != null))
		{
			ProgSciezki_programu_PR.ProcessKeys(sendKeyBack);
		}
		if ((ProgiKomunikat_Plus_zabezp_ != null))
		{
			ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		}
		if ((ProgiUstaw_sciezki_NAZWA_LOGPROC != null))
		{
			ProgiUstaw_sciezki_NAZWA_LOGPROC.ProcessKeys(sendKeyBack);
		}
		if ((ProgSciezki_dla_ZP != null))
		{
			ProgSciezki_dla_ZP.ProcessKeys(sendKeyBack);
		}
		return result;
	}
}
}

/*
 * Holds three RET key fields, a record counter and two PAR parameters. When PAR_Sa_dane_w_ROB is
 * false, Run starts a Tworzenie_zbioru_roboczego subtask with this object as its parent. Callers
 * either set the fields and call Run(), or pass values to the parameterised Run, which writes the
 * non-null ones straight into the backing fields before delegating. Every field is registered with
 * a FieldStack so it can be read and written by name. RET_Ile_Rekordow sets its dirty flag and
 * raises an update event only when its value actually changes. The row loop has an empty body and
 * runs at most once, and Terminate stops the subtask.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Kopiuj_dane_do_ROB
{
public class Kopiuj_dane_do_ROB
{
    /// <summary>
    /// Twelve-character mask used both to format RET_Ile_Rekordow as a string and to parse it back.
    /// </summary>
    private const String format_RET_Ile_Rekordow = "############";

    public ExecutionControl executionControl;
    public FieldStack reflect;

    private CalreVik_zakladu_Z data_RET_SyZak = new CalreVik_zakladu_Z();

    private DataKonto_anal_ data_RET_SyWydz = new DataKonto_anal_();

    private CalreVik_asortymentu_Z data_RET_SyMat = new CalreVik_asortymentu_Z();

    /// <summary>
    /// Public backing field. Writing it directly, as the parameterised Run and the raw FieldStack
    /// delegate do, skips the change check, the dirty flag and the event.
    /// </summary>
    public long field_RET_Ile_Rekordow = 0;
    public bool isDirty_RET_Ile_Rekordow = false;

    private DataPelny_plik data_PAR_Plik_ROB = new DataPelny_plik();

    private DataTak_Nie_P data_PAR_Sa_dane_w_ROB = new DataTak_Nie_P();

    [ParentProgram(true, true)]
    public Object parent;

    /// <summary>
    /// Backing delegate for eventUpdate_RET_Ile_Rekordow; the RET_Ile_Rekordow setter invokes it
    /// with this as the sender and null arguments.
    /// </summary>
    private System.EventHandler handlerUpdate_RET_Ile_Rekordow;

    /* global variables */
    public Tworzenie_zbioru_roboczego TaskTworzenie_zbioru_roboczego;

    public Kopiuj_dane_do_ROB()
    {
        RegisterFields();
    }

    public Kopiuj_dane_do_ROB(Object parentControl)
    {
        this.parent = parentControl;
        RegisterFields();
    }

    public virtual CalreVik_zakladu_Z RET_SyZak
    {
        get
        {
            return data_RET_SyZak;
        }
    }

    public virtual DataKonto_anal_ RET_SyWydz
    {
        get
        {
            return data_RET_SyWydz;
        }
    }

    public virtual CalreVik_asortymentu_Z RET_SyMat
    {
        get
        {
            return data_RET_SyMat;
        }
    }

    public virtual String FormatRET_Ile_Rekordow
    {
        get
        {
            return format_RET_Ile_Rekordow;
        }
    }

    public virtual long RET_Ile_Rekordow
    {
        get
        {
            return field_RET_Ile_Rekordow;
        }
        // Example: if the value is 5, setting 5 does nothing. Setting 7 stores 7, marks the field
        // dirty and raises the event once, even if the dirty flag was already set.
        set
        {
            if (field_RET_Ile_Rekordow != value)
            {
                field_RET_Ile_Rekordow = value;
                isDirty_RET_Ile_Rekordow = true;
                if (handlerUpdate_RET_Ile_Rekordow != null)
                {
                    handlerUpdate_RET_Ile_Rekordow(this, null);
                }
            }
        }
    }

    public virtual String RET_Ile_Rekordow_String
    {
        get
        {
            return Language.Str(RET_Ile_Rekordow, format_RET_Ile_Rekordow);
        }
        // Parses with Language.ValLong and the same mask, then goes through the RET_Ile_Rekordow
        // setter, so the dirty flag and event follow the same change rule.
        set
        {
            RET_Ile_Rekordow = Language.ValLong(value, format_RET_Ile_Rekordow, null, 0L);
        }
    }

    public virtual DataPelny_plik PAR_Plik_ROB
    {
        get
        {
            return data_PAR_Plik_ROB;
        }
    }

    public virtual DataTak_Nie_P PAR_Sa_dane_w_ROB
    {
        get
        {
            return data_PAR_Sa_dane_w_ROB;
        }
    }

    public event EventHandler eventUpdate_RET_Ile_Rekordow
    {
        add => this.handlerUpdate_RET_Ile_Rekordow += value;
        remove => this.handlerUpdate_RET_Ile_Rekordow -= value;
    }

    private void RegisterFields()
    {
        // Registers six fields by display name; ResetDirty clears the dirty flag of each of these
        // six.
        this.reflect = new FieldStack(this, true);
        data_RET_SyZak.Register(reflect, "RET SyZak");
        data_RET_SyWydz.Register(reflect, "RET SyWydz");
        data_RET_SyMat.Register(reflect, "RET SyMat");
        // The four delegates are, in order, a getter, a setter through the property, a raw setter
        // on the backing field and a dirty-flag reader.
        reflect.Register("RET Ile Rekordow", null, typeof(long),
            delegate
            {
                return RET_Ile_Rekordow;
            },
            delegate(object val)
            {
                RET_Ile_Rekordow = (long)val;
            },
            delegate(object val)
            {
                field_RET_Ile_Rekordow = (long)val;
            },
            delegate
            {
                return isDirty_RET_Ile_Rekordow;
            });
        data_PAR_Plik_ROB.Register(reflect, "PAR Plik ROB");
        data_PAR_Sa_dane_w_ROB.Register(reflect, "PAR Sa dane w ROB");
    }

    private void ResetDirty()
    {
        RET_SyZak.isDirty_SY_zakladu_Z = false;
        RET_SyWydz.isDirty_Konto_anal_ = false;
        RET_SyMat.isDirty_SY_asortymentu_Z = false;
        isDirty_RET_Ile_Rekordow = false;
        PAR_Plik_ROB.isDirty_Pelny_plik = false;
        PAR_Sa_dane_w_ROB.isDirty_Tak_Nie_P = false;
    }

    public static Kopiuj_dane_do_ROB Provide(Object parentControl)
    {
        return new Kopiuj_dane_do_ROB(parentControl);
    }

    // TaskInitialize method place in file Kopiuj_dane_do_ROB.cs

    private void TaskInitialize ()
    {
        // When PAR_Sa_dane_w_ROB is true, nothing runs. Otherwise any subtask left from an earlier
        // run is terminated first, and then a new one is provided with this object as parent and
        // run.
        if (!PAR_Sa_dane_w_ROB.Tak_Nie_P)
        {
            if (TaskTworzenie_zbioru_roboczego != null)
            {
                TaskTworzenie_zbioru_roboczego.Terminate();
            }
            TaskTworzenie_zbioru_roboczego = Tworzenie_zbioru_roboczego.Provide(this);
            TaskTworzenie_zbioru_roboczego.Run();
        }
    }

    private void RowContent ()
    {
    }

    // Run method place in file Kopiuj_dane_do_ROB.cs

    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        // RowLoadData returns true at most once and RowContent is empty, so the loop body only
        // calls ApplicationEvents.
        for (int i1 = 0; RowLoadData(i1); i1++)
        {
            RowContent();
            // Notify about log event in application.
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// A null nullable argument leaves its field unchanged. The two string arguments always replace
    /// their fields after Language.ZeroStr with the field's format. All values go to backing
    /// fields, so no dirty flag is set and no update event is raised.
    /// </summary>
    public virtual void Run(int? ParamRET_SyZak, int? ParamRET_SyWydz, String ParamRET_SyMat, long? ParamRET_Ile_Rekordow, String ParamPAR_Plik_ROB, bool? ParamPAR_Sa_dane_w_ROB)
    {
        if (ParamRET_SyZak != null) RET_SyZak.field_SY_zakladu_Z = ParamRET_SyZak.Value;
        if (ParamRET_SyWydz != null) RET_SyWydz.field_Konto_anal_ = ParamRET_SyWydz.Value;
        RET_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_SyMat, RET_SyMat.FormatSY_asortymentu_Z);
        if (ParamRET_Ile_Rekordow != null) field_RET_Ile_Rekordow = ParamRET_Ile_Rekordow.Value;
        PAR_Plik_ROB.field_Pelny_plik = Language.ZeroStr(ParamPAR_Plik_ROB, PAR_Plik_ROB.FormatPelny_plik);
        if (ParamPAR_Sa_dane_w_ROB != null) PAR_Sa_dane_w_ROB.field_Tak_Nie_P = ParamPAR_Sa_dane_w_ROB.Value;
        Run();
    }

    /// <summary>
    /// Called by Run after the loop; it stops only the subtask instance held in
    /// TaskTworzenie_zbioru_roboczego.
    /// </summary>
    public virtual void Terminate()
    {
        // Task Tworzenie_zbioru_roboczego

        if (TaskTworzenie_zbioru_roboczego != null)
        {
            TaskTworzenie_zbioru_roboczego.Terminate();
        }
    }

    public virtual void CloseForm()
    {
        // Task Tworzenie_zbioru_roboczego

        if (TaskTworzenie_zbioru_roboczego != null)
        {
            TaskTworzenie_zbioru_roboczego.CloseForm();
        }
    }

    /// <summary>
    /// Data is loaded only when CurrentDataRow is -1 on entry. The first call sets it to 0, so the
    /// next call returns false and ends Run's loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        // Data VIEW cursor is moving. Disable keyboard keys.
        executionControl.DisableKeys = true;

        bool isLoaded;
        bool stopCondition = true;
        if (executionControl.CurrentDataRow != -1)
        {
            if (stopCondition == true)
            {
                // All data rows processed.
                executionControl.DisableKeys = false;
                return false;
            }
        }

        isLoaded = DataInitialize(RowNumber);

        // Row change.
        executionControl.CurrentDataRow = RowNumber;
        if (isLoaded == true) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        ResetDirty();

        // Enable keyboard keys.
        executionControl.DisableKeys = false;

        return false;
    }

    /// <summary>
    /// There is no data source here: it returns true without reading anything, so RowLoadData
    /// succeeds on its first call.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {

        return true;
    }

    public virtual bool ProcessKeys(Boolean sendKeyBack)
    {
        return false;
    }
}
}

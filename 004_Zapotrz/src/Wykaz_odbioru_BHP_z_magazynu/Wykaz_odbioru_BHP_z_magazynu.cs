/*
 * Runs one print job as a chain of subprograms that all get this object as their parent. Run
 * pushes an ExecutionControl onto FormStack, and TaskInitialize gets generated names for the
 * working file and the print file. It then runs INIT, checks the print command and the definition
 * file, chooses REJZAP or DOSTAWY and Selekcja or a message from two boolean flags, and passes the
 * print-file name to iKasuj_ROB. TaskFinalize passes the working-file name to iKasuj_ROB, then
 * Terminate shuts down every subprogram that was created and the control is popped from FormStack.
 * Each scalar field has a raw field, a dirty flag, an update event and a FieldStack entry, so
 * other code can reach it by name.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu
{
/// <summary>
/// Holds the shared state of the print job. Subprograms get this instance through Provide(this), so
/// field values set here or by them are visible to the steps that follow.
/// </summary>
public class Wykaz_odbioru_BHP_z_magazynu
{
    /// <summary>
    /// Format masks are passed unchanged to Language.Str, ValLong, ValBool and ZeroStr for the
    /// matching field and exposed through the Formatv_ properties.
    /// </summary>
    private const string format_v_P_NR_PROT_BHP = "###############";
    private const string format_v_KONTAKT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_czy_wydruk_prot_bhp = "X";
    private const string format_v_czy_nowy_nr_prot_bhp = "X";

    /// <summary>
    /// Created fresh on each call to Run and pushed onto FormStack.Stack for the length of the run.
    /// RowLoadData toggles its DisableKeys and sets its CurrentDataRow.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-based registry of the fields, built in RegisterFields, so code holding only this object
    /// can get, set and check dirty state by string name.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Raw value behind v_P_NR_PROT_BHP. Run(long?) and the FieldStack c-setter write it directly,
    /// which skips the dirty flag and the update event.
    /// </summary>
    public long field_v_P_NR_PROT_BHP;
    /// <summary>
    /// Set by the property setter only on a real change. Cleared for every field together in
    /// ResetDirty.
    /// </summary>
    public bool isDirty_v_P_NR_PROT_BHP;

    /// <summary>
    /// Composite fields keep their own value and dirty flag (for example Pelny_plik and
    /// isDirty_Pelny_plik). They register themselves into reflect and are exposed through read-only
    /// properties that return the same instance.
    /// </summary>
    private DataPelny_plik data_v_LOKALIZ_EDYTORA = new DataPelny_plik();
    private DataPelny_plik data_v_LOKALIZ_DLL = new DataPelny_plik();
    private DataPelny_plik data_v_LOKALIZ_WYDRUKOW = new DataPelny_plik();
    private DataPelny_plik data_v_POLECENIE_WYDRUKU = new DataPelny_plik();
    private DataPelny_plik data_v_DEFINICJA_WYDRUKU = new DataPelny_plik();
    private DataPelny_plik data_v_NAZWA_PLIKU_WYDRUKU = new DataPelny_plik();
    private DataPelny_plik data_v_NAZWA_PLIKU_ROBOCZEGO = new DataPelny_plik();
    private DataOperator data_v_OPERATOR_BRANZYSTA = new DataOperator();

    /// <summary>
    /// Starts as the ZeroStr form of an empty string for this mask, the same normalization the
    /// setter applies, so the first comparison in the setter matches like with like.
    /// </summary>
    public string field_v_KONTAKT = KMPRuntime.Lang.Language.ZeroStr("", ""+format_v_KONTAKT+"");
    public bool isDirty_v_KONTAKT;

    private DataData_string data_v_DATA_WYDRUKU_TXT = new DataData_string();
    private DataRD_analityk_P data_v_GR_ANALITYK_DOSTAWCY = new DataRD_analityk_P();
    private DataRok data_v_OKRES = new DataRok();

    /// <summary>
    /// Chooses between running Selekcja and showing a message in TaskInitialize.
    /// </summary>
    public bool field_v_czy_wydruk_prot_bhp;
    public bool isDirty_v_czy_wydruk_prot_bhp;

    /// <summary>
    /// When true TaskInitialize runs REJZAP, when false DOSTAWY.
    /// </summary>
    public bool field_v_czy_nowy_nr_prot_bhp;
    public bool isDirty_v_czy_nowy_nr_prot_bhp;

    // parent control
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// Subtasks and subprograms stay null until TaskInitialize or TaskFinalize creates them.
    /// Terminate, CloseForm and ProcessKeys skip the null ones.
    /// </summary>
    public INIT TaskINIT;
    public REJZAP TaskREJZAP;
    public DOSTAWY TaskDOSTAWY;
    public Selekcja TaskSelekcja;

    /// <summary>
    /// ProgiKomunikat_Plus_zabezp_ and ProgiKasuj_ROB are reassigned each time they are created, so
    /// only the latest instance is held for Terminate, CloseForm and ProcessKeys.
    /// </summary>
    public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU ProgNazwa_losowa_PLIKU_WYDRUKU;
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

    /// <summary>
    /// Backing delegate for the event. The setter invokes it with a null EventArgs only after the
    /// value has changed and the dirty flag is set.
    /// </summary>
    private EventHandler handler_v_P_NR_PROT_BHP;
    public event EventHandler eventUpdate_v_P_NR_PROT_BHP
    {
        add { handler_v_P_NR_PROT_BHP += value; }
        remove { handler_v_P_NR_PROT_BHP -= value; }
    }

    private EventHandler handler_v_KONTAKT;
    public event EventHandler eventUpdate_v_KONTAKT
    {
        add { handler_v_KONTAKT += value; }
        remove { handler_v_KONTAKT -= value; }
    }

    private EventHandler handler_v_czy_wydruk_prot_bhp;
    public event EventHandler eventUpdate_v_czy_wydruk_prot_bhp
    {
        add { handler_v_czy_wydruk_prot_bhp += value; }
        remove { handler_v_czy_wydruk_prot_bhp -= value; }
    }

    private EventHandler handler_v_czy_nowy_nr_prot_bhp;
    public event EventHandler eventUpdate_v_czy_nowy_nr_prot_bhp
    {
        add { handler_v_czy_nowy_nr_prot_bhp += value; }
        remove { handler_v_czy_nowy_nr_prot_bhp -= value; }
    }

    /// <summary>
    /// Both constructors must call RegisterFields, since reflect and every name registration are
    /// built there.
    /// </summary>
    public Wykaz_odbioru_BHP_z_magazynu()
    {
        this.RegisterFields();
    }

    /// <summary>
    /// parentControl is stored as is and can be null.
    /// </summary>
    public Wykaz_odbioru_BHP_z_magazynu(object parentControl)
    {
        this.parent = parentControl;
        this.RegisterFields();
    }

    /// <summary>
    /// Registers the four scalar fields and, between them, lets each composite Data object register
    /// itself under its space-separated name.
    /// </summary>
    private void RegisterFields()
    {
        // A new FieldStack replaces any earlier one, so registrations are not shared between
        // instances.
        this.reflect = new FieldStack(this, true);

        // Each scalar entry gets a getter, a setter through the public property (dirty flag plus
        // event), a c-setter that writes the raw field only, and a dirty check. The casts throw
        // InvalidCastException if a boxed value of another type is passed.
        this.reflect.Register("v-P NR PROT BHP", null, typeof(System.Int64),
            // getter
            (FieldStack.GetValue) delegate
        {
            return this.v_P_NR_PROT_BHP;
        },
            // setter
            (FieldStack.SetValue) delegate(object val)
        {
            this.v_P_NR_PROT_BHP = (System.Int64) val;
        },
            // c-setter
            (FieldStack.SetValue) delegate(object val)
        {
            // Raw write: no change check, no dirty flag, no event.
            this.field_v_P_NR_PROT_BHP = (System.Int64) val;
        },
            // isDirty
            (FieldStack.IsDirty) delegate()
        {
            return this.isDirty_v_P_NR_PROT_BHP;
        });
        this.data_v_LOKALIZ_EDYTORA.Register(this.reflect, "v LOKALIZ EDYTORA");
        this.data_v_LOKALIZ_DLL.Register(this.reflect, "v LOKALIZ DLL");
        this.data_v_LOKALIZ_WYDRUKOW.Register(this.reflect, "v LOKALIZ WYDRUKOW");
        this.data_v_POLECENIE_WYDRUKU.Register(this.reflect, "v POLECENIE WYDRUKU");
        this.data_v_DEFINICJA_WYDRUKU.Register(this.reflect, "v DEFINICJA WYDRUKU");
        this.data_v_NAZWA_PLIKU_WYDRUKU.Register(this.reflect, "v NAZWA PLIKU WYDRUKU");
        this.data_v_NAZWA_PLIKU_ROBOCZEGO.Register(this.reflect, "v NAZWA PLIKU ROBOCZEGO");
        this.data_v_OPERATOR_BRANZYSTA.Register(this.reflect, "v OPERATOR BRANZYSTA");

        this.reflect.Register("v KONTAKT", null, typeof(System.String),
            // getter
            (FieldStack.GetValue) delegate
        {
            return this.v_KONTAKT;
        },
            // setter
            (FieldStack.SetValue) delegate(object val)
        {
            this.v_KONTAKT = (System.String) val;
        },
            // c-setter
            (FieldStack.SetValue) delegate(object val)
        {
            this.field_v_KONTAKT = (System.String) val;
        },
            // isDirty
            (FieldStack.IsDirty) delegate()
        {
            return this.isDirty_v_KONTAKT;
        });
        this.data_v_DATA_WYDRUKU_TXT.Register(this.reflect, "v DATA WYDRUKU TXT");
        this.data_v_GR_ANALITYK_DOSTAWCY.Register(this.reflect, "v GR ANALITYK DOSTAWCY");
        this.data_v_OKRES.Register(this.reflect, "v OKRES");

        this.reflect.Register("v czy wydruk prot bhp", null, typeof(System.Boolean),
            // getter
            (FieldStack.GetValue) delegate
        {
            return this.v_czy_wydruk_prot_bhp;
        },
            // setter
            (FieldStack.SetValue) delegate(object val)
        {
            this.v_czy_wydruk_prot_bhp = (System.Boolean) val;
        },
            // c-setter
            (FieldStack.SetValue) delegate(object val)
        {
            this.field_v_czy_wydruk_prot_bhp = (System.Boolean) val;
        },
            // isDirty
            (FieldStack.IsDirty) delegate()
        {
            return this.isDirty_v_czy_wydruk_prot_bhp;
        });
        this.reflect.Register("v czy nowy nr prot bhp", null, typeof(System.Boolean),
            // getter
            (FieldStack.GetValue) delegate
        {
            return this.v_czy_nowy_nr_prot_bhp;
        },
            // setter
            (FieldStack.SetValue) delegate(object val)
        {
            this.v_czy_nowy_nr_prot_bhp = (System.Boolean) val;
        },
            // c-setter
            (FieldStack.SetValue) delegate(object val)
        {
            this.field_v_czy_nowy_nr_prot_bhp = (System.Boolean) val;
        },
            // isDirty
            (FieldStack.IsDirty) delegate()
        {
            return this.isDirty_v_czy_nowy_nr_prot_bhp;
        });
    }

    /// <summary>
    /// Gives callers the mask used for string conversion of this field.
    /// </summary>
    public virtual string Formatv_P_NR_PROT_BHP
    {
        get
        {
            return format_v_P_NR_PROT_BHP;
        }
    }

    /// <summary>
    /// Setting the same value again is a no-op. The dirty flag is set only on a change and the
    /// event fires only when a handler is attached.
    /// </summary>
    public virtual long v_P_NR_PROT_BHP
    {
        get 
        {
            return this.field_v_P_NR_PROT_BHP;
        }

        set 
        {
            if (this.field_v_P_NR_PROT_BHP != value)
            {
                this.field_v_P_NR_PROT_BHP = value;
                this.isDirty_v_P_NR_PROT_BHP = true;

                if (this.handler_v_P_NR_PROT_BHP != null)
                {
                    this.handler_v_P_NR_PROT_BHP.Invoke(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Text view of the number: get formats with the mask through Language.Str. Set parses with
    /// ValLong and goes through the numeric setter, so a parsed value equal to the current one
    /// leaves the dirty flag unchanged.
    /// </summary>
    public virtual string v_P_NR_PROT_BHP_String
    {
        get 
        {
            return KMPRuntime.Lang.Language.Str(this.v_P_NR_PROT_BHP, ""+format_v_P_NR_PROT_BHP+"");
        }
        set 
        {
            this.v_P_NR_PROT_BHP = KMPRuntime.Lang.Language.ValLong(value, ""+format_v_P_NR_PROT_BHP+"", null, 0);
        }
    }

    /// <summary>
    /// Returns the same owned instance every time. Callers change its members rather than replacing
    /// it.
    /// </summary>
    public virtual DataPelny_plik v_LOKALIZ_EDYTORA
    {
        get 
        {
            return this.data_v_LOKALIZ_EDYTORA;
        }
    }

    public virtual DataPelny_plik v_LOKALIZ_DLL
    {
        get 
        {
            return this.data_v_LOKALIZ_DLL;
        }
    }

    public virtual DataPelny_plik v_LOKALIZ_WYDRUKOW
    {
        get 
        {
            return this.data_v_LOKALIZ_WYDRUKOW;
        }
    }

    public virtual DataPelny_plik v_POLECENIE_WYDRUKU
    {
        get 
        {
            return this.data_v_POLECENIE_WYDRUKU;
        }
    }

    public virtual DataPelny_plik v_DEFINICJA_WYDRUKU
    {
        get 
        {
            return this.data_v_DEFINICJA_WYDRUKU;
        }
    }

    public virtual DataPelny_plik v_NAZWA_PLIKU_WYDRUKU
    {
        get 
        {
            return this.data_v_NAZWA_PLIKU_WYDRUKU;
        }
    }

    public virtual DataPelny_plik v_NAZWA_PLIKU_ROBOCZEGO
    {
        get 
        {
            return this.data_v_NAZWA_PLIKU_ROBOCZEGO;
        }
    }

    public virtual DataOperator v_OPERATOR_BRANZYSTA
    {
        get 
        {
            return this.data_v_OPERATOR_BRANZYSTA;
        }
    }

    public virtual string Formatv_KONTAKT
    {
        get
        {
            return format_v_KONTAKT;
        }
    }

    /// <summary>
    /// Values are normalized with ZeroStr before the comparison and before storing. Two inputs that
    /// normalize to the same string do not count as a change and raise no event.
    /// </summary>
    public virtual string v_KONTAKT
    {
        get 
        {
            return this.field_v_KONTAKT;
        }

        set 
        {
            if (this.field_v_KONTAKT != KMPRuntime.Lang.Language.ZeroStr(value, "" + format_v_KONTAKT + ""))
            {
                this.field_v_KONTAKT = KMPRuntime.Lang.Language.ZeroStr(value, "" + format_v_KONTAKT + "");
                this.isDirty_v_KONTAKT = true;

                if (this.handler_v_KONTAKT != null)
                {
                    this.handler_v_KONTAKT.Invoke(this, null);
                }
            }
        }
    }

    public virtual DataData_string v_DATA_WYDRUKU_TXT
    {
        get 
        {
            return this.data_v_DATA_WYDRUKU_TXT;
        }
    }

    public virtual DataRD_analityk_P v_GR_ANALITYK_DOSTAWCY
    {
        get 
        {
            return this.data_v_GR_ANALITYK_DOSTAWCY;
        }
    }

    public virtual DataRok v_OKRES
    {
        get 
        {
            return this.data_v_OKRES;
        }
    }

    public virtual string Formatv_czy_wydruk_prot_bhp
    {
        get
        {
            return format_v_czy_wydruk_prot_bhp;
        }
    }

    public virtual bool v_czy_wydruk_prot_bhp
    {
        get 
        {
            return this.field_v_czy_wydruk_prot_bhp;
        }

        set 
        {
            if (this.field_v_czy_wydruk_prot_bhp != value)
            {
                this.field_v_czy_wydruk_prot_bhp = value;
                this.isDirty_v_czy_wydruk_prot_bhp = true;

                if (this.handler_v_czy_wydruk_prot_bhp != null)
                {
                    this.handler_v_czy_wydruk_prot_bhp.Invoke(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Same pattern as the numeric text view, but with ValBool and the one-character mask.
    /// </summary>
    public virtual string v_czy_wydruk_prot_bhp_String
    {
        get 
        {
            return KMPRuntime.Lang.Language.Str(this.v_czy_wydruk_prot_bhp, ""+format_v_czy_wydruk_prot_bhp+"");
        }
        set 
        {
            this.v_czy_wydruk_prot_bhp = KMPRuntime.Lang.Language.ValBool(value, ""+format_v_czy_wydruk_prot_bhp+"", null, false);
        }
    }

    public virtual string Formatv_czy_nowy_nr_prot_bhp
    {
        get
        {
            return format_v_czy_nowy_nr_prot_bhp;
        }
    }

    public virtual bool v_czy_nowy_nr_prot_bhp
    {
        get 
        {
            return this.field_v_czy_nowy_nr_prot_bhp;
        }

        set 
        {
            if (this.field_v_czy_nowy_nr_prot_bhp != value)
            {
                this.field_v_czy_nowy_nr_prot_bhp = value;
                this.isDirty_v_czy_nowy_nr_prot_bhp = true;

                if (this.handler_v_czy_nowy_nr_prot_bhp != null)
                {
                    this.handler_v_czy_nowy_nr_prot_bhp.Invoke(this, null);
                }
            }
        }
    }

    public virtual string v_czy_nowy_nr_prot_bhp_String
    {
        get 
        {
            return KMPRuntime.Lang.Language.Str(this.v_czy_nowy_nr_prot_bhp, ""+format_v_czy_nowy_nr_prot_bhp+"");
        }
        set 
        {
            this.v_czy_nowy_nr_prot_bhp = KMPRuntime.Lang.Language.ValBool(value, ""+format_v_czy_nowy_nr_prot_bhp+"", null, false);
        }
    }

    /// <summary>
    /// Clears the dirty flags of the four scalar fields and of each composite Data object, so after
    /// a row load nothing reads as changed.
    /// </summary>
    private void ResetDirty()
    {
        this.isDirty_v_P_NR_PROT_BHP = false;
        this.v_LOKALIZ_EDYTORA.isDirty_Pelny_plik = false;
        this.v_LOKALIZ_DLL.isDirty_Pelny_plik = false;
        this.v_LOKALIZ_WYDRUKOW.isDirty_Pelny_plik = false;
        this.v_POLECENIE_WYDRUKU.isDirty_Pelny_plik = false;
        this.v_DEFINICJA_WYDRUKU.isDirty_Pelny_plik = false;
        this.v_NAZWA_PLIKU_WYDRUKU.isDirty_Pelny_plik = false;
        this.v_NAZWA_PLIKU_ROBOCZEGO.isDirty_Pelny_plik = false;
        this.v_OPERATOR_BRANZYSTA.isDirty_Operator = false;
        this.isDirty_v_KONTAKT = false;
        this.v_DATA_WYDRUKU_TXT.isDirty_Data_string = false;
        this.v_GR_ANALITYK_DOSTAWCY.isDirty_RD_analityk_P = false;
        this.v_OKRES.isDirty_Rok = false;
        this.isDirty_v_czy_wydruk_prot_bhp = false;
        this.isDirty_v_czy_nowy_nr_prot_bhp = false;
    }

    /// <summary>
    /// Static factory matching the Provide(this) calls this class uses for its own subprograms.
    /// </summary>
    public static Wykaz_odbioru_BHP_z_magazynu Provide(object parentControl)
    {
        return new Wykaz_odbioru_BHP_z_magazynu(parentControl);
    }

    /// <summary>
    /// Order matters: the control must be on FormStack before TaskInitialize starts subprograms.
    /// Terminate runs before the control is removed.
    /// </summary>
    public virtual void Run()
    {
        this.executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(this.executionControl);
        this.TaskInitialize();


        // Each pass loads row i and lets the execution control process application events. The
        // loop ends on the first row for which RowLoadData returns false.
        for (int i = 0; this.RowLoadData(i); i++)
        {
            this.executionControl.ApplicationEvents();
        }

        this.TaskFinalize();
        this.Terminate();
        FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// A supplied number is written to the raw field, with no dirty flag and no event, before the
    /// normal run. null keeps the current value.
    /// </summary>
    public virtual void Run(long? Paramv_P_NR_PROT_BHP)
    {
        if (Paramv_P_NR_PROT_BHP.HasValue) this.field_v_P_NR_PROT_BHP = (long) Paramv_P_NR_PROT_BHP.Value;
        this.Run();
    }

    /// <summary>
    /// Runs the whole job. The checks on the print command and definition file read values that
    /// nothing in this class assigns, so they must be set before this point through the properties
    /// or FieldStack, or by the subprograms.
    /// </summary>
    private void TaskInitialize()
    {

        // The current working-file name goes in and the result of RET_Plik_roboczy replaces it, so
        // later steps and TaskFinalize see the generated name.
        this.ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
        this.ProgiNazwa_ROB_losowy.Run(this.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
        this.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
        
        // Same handoff for the print file. Its result is later passed to iKasuj_ROB at the end of
        // this method.
        this.ProgNazwa_losowa_PLIKU_WYDRUKU = Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU.Provide(this);
        this.ProgNazwa_losowa_PLIKU_WYDRUKU.Run(this.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
        this.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = this.ProgNazwa_losowa_PLIKU_WYDRUKU.RET_Plik_roboczy.Pelny_plik;
        

        this.TaskINIT = INIT.Provide(this);
        this.TaskINIT.Run();
        

        // A blank command (after STrim) shows a message but does not return. The combined
        // condition below is what skips the work.
        if (Strings.StrEquals(Strings.STrim(this.v_POLECENIE_WYDRUKU.Pelny_plik), ""))
        {
            this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            this.ProgiKomunikat_Plus_zabezp_.Run("WYDRUK ANULOWANY.&Nieprawidłowe polecenie wydruku.");
        }
        

        // The path is trimmed before the Files.Exists check and in the message text.
        if (!Files.Exists(Strings.STrim(this.v_DEFINICJA_WYDRUKU.Pelny_plik)))
        {
            this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            this.ProgiKomunikat_Plus_zabezp_.Run("WYDRUK ANULOWANY.&Brak definicji " + Strings.STrim(this.v_DEFINICJA_WYDRUKU.Pelny_plik));
        }
        

        // Work runs only when both checks above passed. If either failed, control goes straight to
        // the iKasuj_ROB step.
        if (!Strings.StrEquals(Strings.STrim(this.v_POLECENIE_WYDRUKU.Pelny_plik), "") && Files.Exists(Strings.STrim(this.v_DEFINICJA_WYDRUKU.Pelny_plik)))
        {
            if (this.v_czy_nowy_nr_prot_bhp)
            {
                this.TaskREJZAP = REJZAP.Provide(this);
                this.TaskREJZAP.Run();
            }
            

            // The flag is read again after REJZAP has run, so a change made during REJZAP decides
            // whether DOSTAWY also runs.
            if (!this.v_czy_nowy_nr_prot_bhp)
            {
                this.TaskDOSTAWY = DOSTAWY.Provide(this);
                this.TaskDOSTAWY.Run();
            }
            

            // Read after REJZAP or DOSTAWY, so the value they leave in the flag chooses between
            // Selekcja and the message.
            if (this.v_czy_wydruk_prot_bhp)
            {
                this.TaskSelekcja = Selekcja.Provide(this);
                this.TaskSelekcja.Run();
            }
            

            if (!this.v_czy_wydruk_prot_bhp)
            {
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Brak danych do wydruku.");
            }
        }
        

        // Runs whether or not the checks passed. The name returned in P_Plik_roboczy replaces the
        // print-file name.
        this.ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
        this.ProgiKasuj_ROB.Run(this.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
        this.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
    }

    /// <summary>
    /// Passes the working-file name from TaskInitialize to iKasuj_ROB and stores back its
    /// P_Plik_roboczy.
    /// </summary>
    private void TaskFinalize()
    {

        this.ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
        this.ProgiKasuj_ROB.Run(this.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
        this.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
    }

    /// <summary>
    /// Terminates each created subprogram in a fixed order, then closes their forms.
    /// </summary>
    public virtual void Terminate()
    {
        if (this.TaskINIT != null) {this.TaskINIT.Terminate();}
        if (this.TaskREJZAP != null) {this.TaskREJZAP.Terminate();}
        if (this.TaskDOSTAWY != null) {this.TaskDOSTAWY.Terminate();}
        if (this.TaskSelekcja != null) {this.TaskSelekcja.Terminate();}
        if (this.ProgiNazwa_ROB_losowy != null) {this.ProgiNazwa_ROB_losowy.Terminate();}
        if (this.ProgNazwa_losowa_PLIKU_WYDRUKU != null) {this.ProgNazwa_losowa_PLIKU_WYDRUKU.Terminate();}
        if (this.ProgiKomunikat_Plus_zabezp_ != null) {this.ProgiKomunikat_Plus_zabezp_.Terminate();}
        if (this.ProgiKasuj_ROB != null) {this.ProgiKasuj_ROB.Terminate();}
        this.CloseForm();
    }

    /// <summary>
    /// Forwards to every non-null subprogram in the same order as Terminate.
    /// </summary>
    public virtual void CloseForm()
    {
        if (this.TaskINIT != null) {this.TaskINIT.CloseForm();}
        if (this.TaskREJZAP != null) {this.TaskREJZAP.CloseForm();}
        if (this.TaskDOSTAWY != null) {this.TaskDOSTAWY.CloseForm();}
        if (this.TaskSelekcja != null) {this.TaskSelekcja.CloseForm();}
        if (this.ProgiNazwa_ROB_losowy != null) {this.ProgiNazwa_ROB_losowy.CloseForm();}
        if (this.ProgNazwa_losowa_PLIKU_WYDRUKU != null) {this.ProgNazwa_losowa_PLIKU_WYDRUKU.CloseForm();}
        if (this.ProgiKomunikat_Plus_zabezp_ != null) {this.ProgiKomunikat_Plus_zabezp_.CloseForm();}
        if (this.ProgiKasuj_ROB != null) {this.ProgiKasuj_ROB.CloseForm();}
    }

    /// <summary>
    /// Keys are disabled while the row is set up. Both return paths clear dirty flags and enable
    /// keys again.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        this.executionControl.DisableKeys = true;
        bool load = this.DataInitialize(RowNumber);
        this.executionControl.CurrentDataRow = RowNumber;
        // With after fixed at true, the success branch needs load to be true and after to be
        // false.
        bool after = true;
        if (load == true && after == false)
        {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return true;
        }
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
    }
    
    /// <summary>
    /// The row number is not used here. The result is fed to RowLoadData as load.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        
        return true;
    }

    /// <summary>
    /// Passes sendKeyBack to every non-null subprogram and ignores what each returns.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {

        if (this.TaskINIT != null) {this.TaskINIT.ProcessKeys(sendKeyBack);}
        if (this.TaskREJZAP != null) {this.TaskREJZAP.ProcessKeys(sendKeyBack);}
        if (this.TaskDOSTAWY != null) {this.TaskDOSTAWY.ProcessKeys(sendKeyBack);}
        if (this.TaskSelekcja != null) {this.TaskSelekcja.ProcessKeys(sendKeyBack);}
        if (this.ProgiNazwa_ROB_losowy != null) {this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);}
        if (this.ProgNazwa_losowa_PLIKU_WYDRUKU != null) {this.ProgNazwa_losowa_PLIKU_WYDRUKU.ProcessKeys(sendKeyBack);}
        if (this.ProgiKomunikat_Plus_zabezp_ != null) {this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);}
        if (this.ProgiKasuj_ROB != null) {this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);}

        // The result always ends up as false, whatever the subprograms return.
        return false;
    }
}
}

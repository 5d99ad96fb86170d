/*
 * Runs a modal license dialog that asks an external LoginM.exe for current figures, lets the user
 * review or edit them, and hands them back to LoginM.exe on finish. Run builds an
 * ExecutionControl, hooks every variable's change event to BindControls and shows the form;
 * InitializeForm then calls TaskInitialize to fill the variables, loads row 0 and binds the
 * editors. Keys from ProcessCmdKey, KeyDown and the button clicks go into the Keyboard buffer, and
 * ProcessKeys drains it and sends each event to a handler. Terminate runs TaskFinalize, shuts
 * child tasks and closes the form, with flags that make it run once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Licencja_CSharp_PR
{
    public class Wprowadzenie_uzytkownikow: Form
    {
        /// <summary>
        /// Masks for the variables, used by Language.Str, ValInt, ValBool and ZeroStr conversions;
        /// the four- and five-character numeric masks line up with the editor maximums 9999 and
        /// 99999 set in InitializeComponent.
        /// </summary>
        private const string format_v_Aktualnie_pracuje = @"####";
        private const string format_v_Kod_dostepu = @"XXXXXXXXXX";
        private const string format_v_Liczba_uz = @"#####";
        private const string format_v_kl_ok = @"XXXXXXXXXX";
        private const string format_v_bylo_ok = @"X";
        private const string format_v_Kod_jest_OK = @"X";
        /// <summary>
        /// Stays null until Run builds it; BindControls checks for null, so property changes made
        /// before Run do not touch the editors.
        /// </summary>
        public ExecutionControl executionControl = null;
        public FieldStack reflect;
        /// <summary>
        /// Each variable has a backing field and an isDirty flag; the flag is set only by the
        /// property setter, when the value really changes, and is cleared together with the others
        /// by ResetDirty.
        /// </summary>
        public Int32 field_v_Aktualnie_pracuje = 0;
        public Boolean isDirty_v_Aktualnie_pracuje = false;
        /// <summary>
        /// Starts at the ZeroStr form of an empty string under the ten-character mask, the same
        /// normalisation the setter applies, so the setter's first comparison is like with like.
        /// </summary>
        public String field_v_Kod_dostepu = Language.ZeroStr("", "XXXXXXXXXX");
        public Boolean isDirty_v_Kod_dostepu = false;
        public Int32 field_v_Liczba_uz = 0;
        public Boolean isDirty_v_Liczba_uz = false;
        /// <summary>
        /// The date lives in a DataData holder with its own Data value, isDirty_Data flag and
        /// eventUpdate_Data event, so it is handled through that object, not a local field.
        /// </summary>
        private Zapotrz.Model.DataData data_v_Data_waznosci = new Zapotrz.Model.DataData();
        public String field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
        public Boolean isDirty_v_kl_ok = false;
        public Boolean field_v_bylo_ok = false;
        public Boolean isDirty_v_bylo_ok = false;
        public Boolean field_v_Kod_jest_OK = false;
        public Boolean isDirty_v_Kod_jest_OK = false;
        /// <summary>
        /// Parent program that supplies v_Nazwa_EXE_bez_EXE, v_POM_Num and v_Czy_jestem_infra_; it
        /// must be set before Run, since RegisterUpdateHandlers, TaskInitialize and BindControls
        /// read it without a null check.
        /// </summary>
        [ParentProgram(false,true)]
        public Licencja_CSharp_PR parent;
        /// <summary>
        /// Child tasks and programs are created only when their action first runs; ProcessKeys,
        /// Terminate and CloseForm null-check each one, so any of them may still be unset.
        /// </summary>
        public OK TaskOK;
        public TW_Kod_OK_narazie_nieuzywany TaskTW_Kod_OK_narazie_nieuzywany;
        public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        private IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelAktualnie_pracuje;
        public KMPRuntime.UI.NumberEditor Editv_Aktualnie_pracuje;
        public KMPRuntime.UI.WideLabel Labeluzytkownikow;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelKod_dostepu;
        public KMPRuntime.UI.TextEditor Editv_Kod_dostepu;
        public KMPRuntime.UI.WideLabel LabelLiczba_uzytkownikow;
        public KMPRuntime.UI.NumberEditor Editv_Liczba_uz;
        public KMPRuntime.UI.WideLabel LabelData_waznosci_licencji;
        public KMPRuntime.UI.DateEditor Editv_Data_waznosci_Data;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen placeholder controls, both at -500,-500, that bracket the tab order at
        /// TabIndex 0 and 15; PerformGUI watches for the finalize one to wrap focus back to the
        /// start.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Leaves parent null, so an instance built this way needs parent assigned before Run.
        /// </summary>
        public Wprowadzenie_uzytkownikow()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// parent is set before RegisterFields, so it is ready before any handler that reads it can
        /// fire.
        /// </summary>
        public Wprowadzenie_uzytkownikow(Licencja_CSharp_PR parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        public virtual string Formatv_Aktualnie_pracuje
        {
            get
            {
                return format_v_Aktualnie_pracuje;
            }
        }
        
        public event EventHandler eventUpdate_v_Aktualnie_pracuje;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Int32 v_Aktualnie_pracuje
        {
            get
            {
                return field_v_Aktualnie_pracuje;
            }
            set
            {
                // Assigning the same value does nothing, so neither the dirty flag nor a rebind is
                // triggered by redundant writes.
                if (field_v_Aktualnie_pracuje != value)
                {
                    field_v_Aktualnie_pracuje = value;
                    isDirty_v_Aktualnie_pracuje = true;
                    if (eventUpdate_v_Aktualnie_pracuje != null) eventUpdate_v_Aktualnie_pracuje(this,null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Aktualnie_pracuje_String
        {
            get
            {
                // Text view of the count through the four-character mask; the setter parses with
                // the same mask and then goes through the numeric setter, so dirty tracking and
                // the event still apply.
                return Language.Str(v_Aktualnie_pracuje,format_v_Aktualnie_pracuje);
            }
            set
            {
                v_Aktualnie_pracuje = Language.ValInt(value,format_v_Aktualnie_pracuje);
            }
        }
        
        public virtual string Formatv_Kod_dostepu
        {
            get
            {
                return format_v_Kod_dostepu;
            }
        }
        
        public event EventHandler eventUpdate_v_Kod_dostepu;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Kod_dostepu
        {
            get
            {
                return field_v_Kod_dostepu;
            }
            set
            {
                // The incoming text is normalised with ZeroStr under the mask before comparing and
                // storing, so two inputs that normalise alike count as no change.
                if (field_v_Kod_dostepu != Language.ZeroStr(value,format_v_Kod_dostepu))
                {
                    field_v_Kod_dostepu = Language.ZeroStr(value,format_v_Kod_dostepu);
                    isDirty_v_Kod_dostepu = true;
                    if (eventUpdate_v_Kod_dostepu != null) eventUpdate_v_Kod_dostepu(this,null);
                }
            }
        }
        
        public virtual string Formatv_Liczba_uz
        {
            get
            {
                return format_v_Liczba_uz;
            }
        }
        
        public event EventHandler eventUpdate_v_Liczba_uz;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Int32 v_Liczba_uz
        {
            get
            {
                return field_v_Liczba_uz;
            }
            set
            {
                if (field_v_Liczba_uz != value)
                {
                    field_v_Liczba_uz = value;
                    isDirty_v_Liczba_uz = true;
                    if (eventUpdate_v_Liczba_uz != null) eventUpdate_v_Liczba_uz(this,null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Liczba_uz_String
        {
            get
            {
                return Language.Str(v_Liczba_uz,format_v_Liczba_uz);
            }
            set
            {
                v_Liczba_uz = Language.ValInt(value,format_v_Liczba_uz);
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataData v_Data_waznosci
        {
            get
            {
                return data_v_Data_waznosci;
            }
        }
        
        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }
        
        public event EventHandler eventUpdate_v_kl_ok;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                // Same normalise, compare and store pattern as v_Kod_dostepu, under its own
                // ten-character mask.
                if (field_v_kl_ok != Language.ZeroStr(value,format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value,format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this,null);
                }
            }
        }
        
        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }
        
        public event EventHandler eventUpdate_v_bylo_ok;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this,null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok,format_v_bylo_ok);
            }
            set
            {
                // Parses through ValBool with the one-character mask and then uses the Boolean
                // setter, so the dirty flag and event still fire only on a real change.
                v_bylo_ok = Language.ValBool(value,format_v_bylo_ok);
            }
        }
        
        public virtual string Formatv_Kod_jest_OK
        {
            get
            {
                return format_v_Kod_jest_OK;
            }
        }
        
        public event EventHandler eventUpdate_v_Kod_jest_OK;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_Kod_jest_OK
        {
            get
            {
                return field_v_Kod_jest_OK;
            }
            set
            {
                if (field_v_Kod_jest_OK != value)
                {
                    field_v_Kod_jest_OK = value;
                    isDirty_v_Kod_jest_OK = true;
                    if (eventUpdate_v_Kod_jest_OK != null) eventUpdate_v_Kod_jest_OK(this,null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Kod_jest_OK_String
        {
            get
            {
                return Language.Str(v_Kod_jest_OK,format_v_Kod_jest_OK);
            }
            set
            {
                v_Kod_jest_OK = Language.ValBool(value,format_v_Kod_jest_OK);
            }
        }
        
        /// <summary>
        /// Points every variable's change event, the date holder's event and the parent's
        /// v_Czy_jestem_infra_ event at BindControls, so any change refreshes the editors; the
        /// parent event matters because it switches which editors are enabled.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_Aktualnie_pracuje += new EventHandler(BindControls);
            eventUpdate_v_Kod_dostepu += new EventHandler(BindControls);
            eventUpdate_v_Liczba_uz += new EventHandler(BindControls);
            v_Data_waznosci.eventUpdate_Data += new EventHandler(BindControls);
            eventUpdate_v_kl_ok += new EventHandler(BindControls);
            eventUpdate_v_bylo_ok += new EventHandler(BindControls);
            eventUpdate_v_Kod_jest_OK += new EventHandler(BindControls);
            parent.eventUpdate_v_Czy_jestem_infra_ += new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Removal works with new delegate instances because C# delegates compare equal by target
        /// and method; a handler that was never added is simply not removed.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_Aktualnie_pracuje -= new EventHandler(BindControls);
            eventUpdate_v_Kod_dostepu -= new EventHandler(BindControls);
            eventUpdate_v_Liczba_uz -= new EventHandler(BindControls);
            v_Data_waznosci.eventUpdate_Data -= new EventHandler(BindControls);
            eventUpdate_v_kl_ok -= new EventHandler(BindControls);
            eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
            eventUpdate_v_Kod_jest_OK -= new EventHandler(BindControls);
            parent.eventUpdate_v_Czy_jestem_infra_ -= new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Registers each variable with the FieldStack under a display name, giving four delegates:
        /// a getter, a setter through the property (sets the dirty flag and raises the event), a
        /// raw setter that writes the backing field only, and a dirty-flag probe.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            reflect.Register("v-Aktualnie pracuje",null,typeof(Int32),delegate()
            {
                return v_Aktualnie_pracuje;
            },delegate(Object val)
            {
                v_Aktualnie_pracuje = (Int32)val;
            }
            ,delegate(Object val)
            {
                field_v_Aktualnie_pracuje = (Int32)val;
            },delegate()
            {
                return isDirty_v_Aktualnie_pracuje;
            });
            
            reflect.Register("v-Kod dostepu",null,typeof(String),delegate()
            {
                return v_Kod_dostepu;
            },delegate(Object val)
            {
                v_Kod_dostepu = (String)val;
            }
            ,delegate(Object val)
            {
                field_v_Kod_dostepu = (String)val;
            },delegate()
            {
                return isDirty_v_Kod_dostepu;
            });
            
            reflect.Register("v-Liczba uz",null,typeof(Int32),delegate()
            {
                return v_Liczba_uz;
            },delegate(Object val)
            {
                v_Liczba_uz = (Int32)val;
            }
            ,delegate(Object val)
            {
                field_v_Liczba_uz = (Int32)val;
            },delegate()
            {
                return isDirty_v_Liczba_uz;
            });
            
            // The date holder registers its own Data field under the given name, so this form does
            // not supply the delegates for it.
            v_Data_waznosci.Register(reflect,"v-Data wazności");
            
            reflect.Register("v-kl ok",null,typeof(String),delegate()
            {
                return v_kl_ok;
            },delegate(Object val)
            {
                v_kl_ok = (String)val;
            }
            ,delegate(Object val)
            {
                field_v_kl_ok = (String)val;
            },delegate()
            {
                return isDirty_v_kl_ok;
            });
            
            reflect.Register("v-bylo ok",null,typeof(Boolean),delegate()
            {
                return v_bylo_ok;
            },delegate(Object val)
            {
                v_bylo_ok = (Boolean)val;
            }
            ,delegate(Object val)
            {
                field_v_bylo_ok = (Boolean)val;
            },delegate()
            {
                return isDirty_v_bylo_ok;
            });
            
            reflect.Register("v-Kod jest OK",null,typeof(Boolean),delegate()
            {
                return v_Kod_jest_OK;
            },delegate(Object val)
            {
                v_Kod_jest_OK = (Boolean)val;
            }
            ,delegate(Object val)
            {
                field_v_Kod_jest_OK = (Boolean)val;
            },delegate()
            {
                return isDirty_v_Kod_jest_OK;
            });
        }
        
        /// <summary>
        /// Clears every dirty flag, including the date holder's, so IsDirty reports only edits made
        /// after the last row load.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Aktualnie_pracuje = false;
            isDirty_v_Kod_dostepu = false;
            isDirty_v_Liczba_uz = false;
            v_Data_waznosci.isDirty_Data = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_Kod_jest_OK = false;
        }
        
        /// <summary>
        /// True when at least one variable, the date included, has changed since ResetDirty;
        /// Terminate and RowLoadData use it to decide whether to run RowFinalize.
        /// </summary>
        private Boolean IsDirty()
        {
            Boolean ir = false;
            ir = ir || isDirty_v_Aktualnie_pracuje;
            ir = ir || isDirty_v_Kod_dostepu;
            ir = ir || isDirty_v_Liczba_uz;
            ir = ir || v_Data_waznosci.isDirty_Data;
            ir = ir || isDirty_v_kl_ok;
            ir = ir || isDirty_v_bylo_ok;
            ir = ir || isDirty_v_Kod_jest_OK;
            return ir;
        }
        
        public static Wprowadzenie_uzytkownikow Provide(Licencja_CSharp_PR parentControl)
        {
            Wprowadzenie_uzytkownikow newInstance = new Wprowadzenie_uzytkownikow(parentControl);
            return newInstance;
        }
        
        /// <summary>
        /// Rebinding is turned off while the variables are filled, so the change events raised here
        /// do not refresh the editors half-way; binding is turned back on at the end, and
        /// InitializeForm then binds once.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // The count comes from the return value of a LoginM.exe call given a tag and the
            // trimmed executable name; 10 is then subtracted, so a returned 35 gives 25.
            v_Liczba_uz = External.ExternalProgramCall(((("LoginM.exe @dajile@ " + (Strings.STrim(parent.v_Nazwa_EXE_bez_EXE.Pelny_plik))))),true);
            v_Liczba_uz -= 10;
            
            parent.v_POM_Num = External.ExternalProgramCall(((("LoginM.exe @dajtermin@ " + (Strings.STrim(parent.v_Nazwa_EXE_bez_EXE.Pelny_plik))))),true);
            // The second call's number is formatted as eight digits with "########" and read back
            // with the "YYYYMMDD" mask, so the number must hold year, month and day in that order
            // for the date to come out right.
            v_Data_waznosci.Data = Language.DVal(Language.Str(parent.v_POM_Num,((string)("########"))),((string)("YYYYMMDD")));
            // Same pattern as the count above: the returned value minus 10 becomes the figure
            // shown in the disabled Aktualnie pracuje editor.
            v_Aktualnie_pracuje = External.ExternalProgramCall(((("LoginM.exe @dajileakt@ " + (Strings.STrim(parent.v_Nazwa_EXE_bez_EXE.Pelny_plik))))),true);
            v_Aktualnie_pracuje -= 10;
            
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Does its work once: it returns at once when the task is no longer active and clears
        /// IsActive at the end, so a second call from Terminate or elsewhere has no effect.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            if (v_bylo_ok)
            {
                // The values are written back only after v_bylo_ok is set, and then only if the
                // parent reports v_Czy_jestem_infra_ or v_Kod_jest_OK is true.
                if (parent.v_Czy_jestem_infra_ || v_Kod_jest_OK)
                {
                    // Arguments after the tag are the trimmed executable name, the count formatted
                    // with the five-character mask and trimmed, and the date as DD-MM-YYYY,
                    // separated by spaces.
                    External.ExternalProgramCall(((("LoginM.exe @infra@ " + (Strings.STrim(parent.v_Nazwa_EXE_bez_EXE.Pelny_plik)) + " " + (Strings.STrim(Language.Str(v_Liczba_uz,format_v_Liczba_uz))) + " " + (Dates.DateToString(v_Data_waznosci.Data,((String)("DD-MM-YYYY"))))))));
                }
                
            }
            
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Hides the init placeholder and clears FinalizeRecord before handling keys, so a later
        /// RowFinalize is not skipped because of a stale flag.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;// Reset anyway
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord works as a once-only guard: the first call sets it and handles keys,
        /// later calls return until RowInitialize clears it again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Reached when ProcessKeys sees EventUserAction2, which ButtonAnuluj_Click pushes; it
        /// provides ProgiNacisnij_klawisz, runs it with KeyEsc and then handles keys twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Reached through EventUserAction1 from ButtonOK_Click; it provides a fresh OK task each
        /// time, runs it and then handles keys twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Flow, form-init and terminate callbacks are set before ShowDialog, and update handlers
        /// are registered before the form opens, so changes made during InitializeForm already
        /// route to BindControls.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,false,true,false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes this run once, which matters because CloseForm can close the form
        /// and OnClosed calls Terminate again. A dirty edit in progress is finalized first, then
        /// TaskFinalize writes back, child tasks are ended, handlers removed and the form closed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskTW_Kod_OK_narazie_nieuzywany != null) TaskTW_Kod_OK_narazie_nieuzywany.Terminate();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
        /// already closing; focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Child forms are closed first; this form calls Close only if still visible and not
        /// already inside OnClosed, which stops a Close and OnClosed loop.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskTW_Kod_OK_narazie_nieuzywany != null) TaskTW_Kod_OK_narazie_nieuzywany.CloseForm();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            
            if (this.Visible && !executionControl.IsOnClosed) this.Close();
        }
        
        /// <summary>
        /// Clicks on the form background return focus to the current control, but only while the
        /// task is active.
        /// </summary>
        private void Wprowadzenie_uzytkownikow_Click(object sender,EventArgs e)
        {
            if (!executionControl.IsActive) return;
            executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// Keys are disabled during the load and enabled again on every exit path. Because
        /// RowIsLocked is set true, any call made once CurrentDataRow is not -1 returns false at
        /// once; in ProcessKeys that sends the cancel and refresh branches to Terminate.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            
            bool RowIsLocked = true;
            if (executionControl.CurrentDataRow != -1 && RowIsLocked)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            
            // Ustawienie rekordu aktualnego w nowym wierszu
            executionControl.BindControls = false;
            bool result;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            
            // On success, controls are bound, dirty flags cleared so the load itself does not
            // count as an edit, RowInitialize runs, and controls are bound again to show anything
            // it changed.
            if (result)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Removes and re-adds the update handlers so repeated row loads do not stack duplicate
        /// BindControls subscriptions; it always reports success.
        /// </summary>
        private Boolean DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Child tasks get the keys first. Then one key is taken from the buffer and offered in
        /// turn to the user actions, the main program, close, cancel, exit, refresh and field-move
        /// handlers; a handler that consumes it sets key to null so later checks skip it. Whatever
        /// is left goes to the global handler and, if sendKeyBack, back to the window.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            try
            {
                if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                if (TaskTW_Kod_OK_narazie_nieuzywany != null) TaskTW_Kod_OK_narazie_nieuzywany.ProcessKeys(sendKeyBack);
                if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                // When the execution control will not accept keys now, the buffer is cleared and
                // nothing is dispatched, so keys typed during a blocked state are dropped.
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); if (!executionControl.CanAcceptKeys(this,recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                
                executionControl.DisableKeys = true;
                
                string key;
                key = Keyboard.PeekKeyBuffer();
                
                // The key is peeked first, so an empty buffer returns without dequeuing; this
                // early return also ends the recursive drain at the bottom.
                if (String.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                
                // The main program gets a chance at every key not already consumed; if it handles
                // the key, the form's own close, cancel and navigation checks below are skipped.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key,this))
                    key = null;
                if (Keyboard.IsEventKey(key,EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key,EventDefs.EventCancel))
                {
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key,EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(key,this.ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key,EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key,this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl,true,true,true,true))
                        {
                            // With sendKeyBack false, as from ProcessCmdKey and KeyDown, a
                            // successful move to the next control returns true, so the caller
                            // treats the key as handled and the drain stops here.
                            if (!sendKeyBack) return true;
                        }
                        
                    }
                    
                    key = null;
                }
                
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                // Keys are enabled again even if a handler throws, so the form is never left
                // ignoring input.
                executionControl.DisableKeys = false;
            }
            
            
            // Calls itself to process the next buffered key; the chain ends when the buffer is
            // empty, keys are refused, or the next-field branch returns true.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Variables are filled before the first row load so the binding it triggers shows the
        /// LoginM.exe values; if the load fails the form is terminated.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool result = true;
            result = RowLoadData(0); // Zaladuj pierwszy wiersz danych
            executionControl.ExecuteFlow(this,null,this.ActiveControl);
            BindControls();
            if (!result)
            {// Obsluga wierszy pustych
                Terminate();
                return;
            }
            
        }
        
        private void Wprowadzenie_uzytkownikow_Shown(object sender,EventArgs e)
        {
        }
        
        /// <summary>
        /// Flow step for focus moves. Editv_Kod_dostepu has TabIndex 3, so tabIndex 4 means leaving
        /// that editor: when the last key was not Esc, the trimmed code is not empty and the move
        /// is forward, the error message is shown, set as status, focus returns to the editor and
        /// false is returned.
        /// </summary>
        public virtual Boolean PerformGUI(int tabIndex,Boolean direction,Boolean keyboard)
        {
            if (tabIndex == Editv_Kod_dostepu.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && !Strings.StrEquals(Strings.STrim(v_Kod_dostepu),""))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                            ProgiKomunikatVerify_PROC.Run("Błędny kod dostępu !!!");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Błędny kod dostępu !!!");
                            Runtime.Focus(Editv_Kod_dostepu);
                            return false;
                        }
                        
                    }
                    
                }
                
                ProcessKeys(true);
            }
            
            // Reaching the finalize placeholder (TabIndex 15) wraps focus to the first tab stop of
            // the form. The nested PerformGUI(0) matches neither branch, since 0 is neither 4 nor
            // 15, so it just returns true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0,true,true);
                this.SelectNextControl(this,true,true,true,true);
            }
            
            return true;
        }
        
        /// <summary>
        /// KeyPreview is on, so the form gets keys before its controls; the key goes into the
        /// buffer and is drained without being sent back.
        /// </summary>
        private void Wprowadzenie_uzytkownikow_KeyDown(object sender,KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData); ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender,EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run or while TaskInitialize or a row load has binding off. The title
        /// uses the trimmed executable name; Kod dostepu is editable only when v_Czy_jestem_infra_
        /// is false, while the count and date editors are editable only when it is true.
        /// SetValueIfDifferent and SetTextIfDifferent are used for the editor values.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            this.Text = (("Licencja " + (Strings.STrim(parent.v_Nazwa_EXE_bez_EXE.Pelny_plik))));
            Editv_Aktualnie_pracuje.ReadOnly = executionControl.IsSelectMode;
            decimal v_Aktualnie_pracuje_decimal;
            v_Aktualnie_pracuje_decimal = (decimal)v_Aktualnie_pracuje;
            Editv_Aktualnie_pracuje.SetValueIfDifferent(v_Aktualnie_pracuje_decimal);
            Editv_Kod_dostepu.Enabled = !parent.v_Czy_jestem_infra_;
            Editv_Kod_dostepu.TabStop = !parent.v_Czy_jestem_infra_;
            Editv_Kod_dostepu.EnabledLook = !parent.v_Czy_jestem_infra_;
            Editv_Kod_dostepu.ReadOnly = executionControl.IsSelectMode;
            string v_Kod_dostepu_string;
            v_Kod_dostepu_string = v_Kod_dostepu;
            Editv_Kod_dostepu.SetTextIfDifferent(v_Kod_dostepu_string);
            Editv_Liczba_uz.Enabled = parent.v_Czy_jestem_infra_;
            Editv_Liczba_uz.TabStop = parent.v_Czy_jestem_infra_;
            Editv_Liczba_uz.EnabledLook = parent.v_Czy_jestem_infra_;
            Editv_Liczba_uz.ReadOnly = executionControl.IsSelectMode;
            decimal v_Liczba_uz_decimal;
            v_Liczba_uz_decimal = (decimal)v_Liczba_uz;
            Editv_Liczba_uz.SetValueIfDifferent(v_Liczba_uz_decimal);
            Editv_Data_waznosci_Data.Enabled = parent.v_Czy_jestem_infra_;
            Editv_Data_waznosci_Data.TabStop = parent.v_Czy_jestem_infra_;
            Editv_Data_waznosci_Data.EnabledLook = parent.v_Czy_jestem_infra_;
            Editv_Data_waznosci_Data.ReadOnly = executionControl.IsSelectMode;
            DateTime v_Data_waznosci_DateTime;
            v_Data_waznosci_DateTime = v_Data_waznosci.Data;
            Editv_Data_waznosci_Data.SetValueIfDifferent(v_Data_waznosci_DateTime);
            // The OK caption is built by Language.Str from v_kl_ok and "&OK".
            ButtonOK.Text = Language.Str(v_kl_ok,"&OK");
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Each editor's Enter handler records the control as current and clears the status message
        /// only when focus really moved to a different control.
        /// </summary>
        private void Editv_Aktualnie_pracuje_Enter(object sender,EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        /// <summary>
        /// The editor value is copied back only when binding is on, the editor is enabled and
        /// writable, and the user changed it, so programmatic updates from BindControls are not
        /// written back. The focus move is then passed to ExecuteFlow, whose Flow was set to
        /// PerformGUI in Run.
        /// </summary>
        private void Editv_Aktualnie_pracuje_Validated(object sender,EventArgs e)
        {
            if (executionControl.BindControls && Editv_Aktualnie_pracuje.Enabled && !Editv_Aktualnie_pracuje.ReadOnly && Editv_Aktualnie_pracuje.IsUserModified)
            {
                v_Aktualnie_pracuje = (int)Editv_Aktualnie_pracuje.Value;
            }
            
            executionControl.PreviousControl = Editv_Aktualnie_pracuje;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        private void Editv_Kod_dostepu_Enter(object sender,EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        private void Editv_Kod_dostepu_Validated(object sender,EventArgs e)
        {
            if (executionControl.BindControls && Editv_Kod_dostepu.Enabled && !Editv_Kod_dostepu.ReadOnly && Editv_Kod_dostepu.IsUserModified)
            {
                // Goes through the v_Kod_dostepu setter, so the text is normalised by ZeroStr
                // before it is stored.
                v_Kod_dostepu = Editv_Kod_dostepu.Text;
            }
            
            executionControl.PreviousControl = Editv_Kod_dostepu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        private void Editv_Liczba_uz_Enter(object sender,EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        private void Editv_Liczba_uz_Validated(object sender,EventArgs e)
        {
            if (executionControl.BindControls && Editv_Liczba_uz.Enabled && !Editv_Liczba_uz.ReadOnly && Editv_Liczba_uz.IsUserModified)
            {
                v_Liczba_uz = (int)Editv_Liczba_uz.Value;
            }
            
            executionControl.PreviousControl = Editv_Liczba_uz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        private void Editv_Data_waznosci_Data_Enter(object sender,EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        private void Editv_Data_waznosci_Data_Validated(object sender,EventArgs e)
        {
            if (executionControl.BindControls && Editv_Data_waznosci_Data.Enabled && !Editv_Data_waznosci_Data.ReadOnly && Editv_Data_waznosci_Data.IsUserModified)
            {
                // The date is written into the holder's Data property, which handles its own dirty
                // flag and update event.
                v_Data_waznosci.Data = (DateTime)Editv_Data_waznosci_Data.Value;
            }
            
            executionControl.PreviousControl = Editv_Data_waznosci_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        private void ButtonOK_Enter(object sender,EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        /// <summary>
        /// Buttons carry no value, so their Validated handlers only record the focus change and run
        /// the flow.
        /// </summary>
        private void ButtonOK_Validated(object sender,EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// Only a click on the button that already holds current focus counts; the click becomes
        /// EventUserAction1 in the key buffer so it goes through the same ProcessKeys path as a
        /// keyboard shortcut.
        /// </summary>
        private void ButtonOK_Click(object sender,EventArgs e)
        {
            if (executionControl.CurrentControl != (Control)sender) return;
            
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender,EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        private void ButtonAnuluj_Validated(object sender,EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// Focus goes back to the control used before the button and re-entry is set there, then
        /// EventUserAction2 is queued so ProcessKeys runs the cancel action.
        /// </summary>
        private void ButtonAnuluj_Click(object sender,EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// The flow runs only the first time the init placeholder is left in a row; a repeat
        /// Validated from the same control is ignored because it is already PreviousControl.
        /// </summary>
        private void recordInitControl_Validated(object sender,EventArgs e)
        {
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
            
        }
        
        private void recordFinalizeControl_Enter(object sender,EventArgs e)
        {
        }
        
        /// <summary>
        /// Keys marked to be ignored go straight to normal handling; others are buffered and
        /// drained, and returning true stops Windows Forms from handling a key that ProcessKeys
        /// already used.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg,keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg,keyData);
        }
        
        /// <summary>
        /// Releases the designer component container if one was created, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the layout: two panels with labels, a disabled Aktualnie pracuje editor limited
        /// to 0–9999, a ten-character Kod dostepu editor at TabIndex 3, a count editor limited to
        /// 0–99999 at TabIndex 8, a date editor at 9, OK at 11, and the two off-screen placeholders
        /// at 0 and 15. Anuluj has TabStop false, so Tab never lands on it.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAktualnie_pracuje = new KMPRuntime.UI.WideLabel();
            this.Editv_Aktualnie_pracuje = new KMPRuntime.UI.NumberEditor();
            this.Labeluzytkownikow = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelKod_dostepu = new KMPRuntime.UI.WideLabel();
            this.Editv_Kod_dostepu = new KMPRuntime.UI.TextEditor();
            this.LabelLiczba_uzytkownikow = new KMPRuntime.UI.WideLabel();
            this.Editv_Liczba_uz = new KMPRuntime.UI.NumberEditor();
            this.LabelData_waznosci_licencji = new KMPRuntime.UI.WideLabel();
            this.Editv_Data_waznosci_Data = new KMPRuntime.UI.DateEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(177));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(20,13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(250,29);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.LabelAktualnie_pracuje.AllowBreak = true;
            this.LabelAktualnie_pracuje.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAktualnie_pracuje.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(177));
            this.LabelAktualnie_pracuje.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAktualnie_pracuje.Location = new System.Drawing.Point(40,16);
            this.LabelAktualnie_pracuje.Name = "LabelAktualnie_pracuje";
            this.LabelAktualnie_pracuje.Size = new System.Drawing.Size(90,23);
            this.LabelAktualnie_pracuje.TabIndex = 0;
            this.LabelAktualnie_pracuje.TabStop = false;
            this.LabelAktualnie_pracuje.Text = "Aktualnie pracuje:";
            this.Editv_Aktualnie_pracuje.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Aktualnie_pracuje.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Aktualnie_pracuje.Enabled = false;
            this.Editv_Aktualnie_pracuje.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(177));
            this.Editv_Aktualnie_pracuje.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Aktualnie_pracuje.Location = new System.Drawing.Point(132,16);
            this.Editv_Aktualnie_pracuje.Maximum = new decimal(new int[]{9999,0,0,0});
            this.Editv_Aktualnie_pracuje.Minimum = new decimal(new int[]{0,0,0,0});
            this.Editv_Aktualnie_pracuje.Name = "Editv_Aktualnie_pracuje";
            this.Editv_Aktualnie_pracuje.Size = new System.Drawing.Size(38,23);
            this.Editv_Aktualnie_pracuje.TabIndex = 1;
            this.Editv_Aktualnie_pracuje.TabStop = false;
            this.Editv_Aktualnie_pracuje.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Aktualnie_pracuje.Enter += new System.EventHandler(this.Editv_Aktualnie_pracuje_Enter);
            this.Editv_Aktualnie_pracuje.Validated += new System.EventHandler(this.Editv_Aktualnie_pracuje_Validated);
            this.Labeluzytkownikow.AllowBreak = true;
            this.Labeluzytkownikow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeluzytkownikow.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(177));
            this.Labeluzytkownikow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeluzytkownikow.Location = new System.Drawing.Point(178,16);
            this.Labeluzytkownikow.Name = "Labeluzytkownikow";
            this.Labeluzytkownikow.Size = new System.Drawing.Size(72,23);
            this.Labeluzytkownikow.TabIndex = 0;
            this.Labeluzytkownikow.TabStop = false;
            this.Labeluzytkownikow.Text = "użytkowników";
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(177));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(20,42);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(250,117);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            this.LabelKod_dostepu.AllowBreak = true;
            this.LabelKod_dostepu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod_dostepu.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(177));
            this.LabelKod_dostepu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod_dostepu.Location = new System.Drawing.Point(40,55);
            this.LabelKod_dostepu.Name = "LabelKod_dostepu";
            this.LabelKod_dostepu.Size = new System.Drawing.Size(74,21);
            this.LabelKod_dostepu.TabIndex = 0;
            this.LabelKod_dostepu.TabStop = false;
            this.LabelKod_dostepu.Text = "Kod dostępu";
            this.Editv_Kod_dostepu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Kod_dostepu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Kod_dostepu.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(177));
            this.Editv_Kod_dostepu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Kod_dostepu.Location = new System.Drawing.Point(159,55);
            this.Editv_Kod_dostepu.Mask = "XXXXXXXXXX";
            this.Editv_Kod_dostepu.Name = "Editv_Kod_dostepu";
            this.Editv_Kod_dostepu.Size = new System.Drawing.Size(90,21);
            this.Editv_Kod_dostepu.TabIndex = 3;
            this.Editv_Kod_dostepu.TabStop = true;
            this.Editv_Kod_dostepu.Enter += new System.EventHandler(this.Editv_Kod_dostepu_Enter);
            this.Editv_Kod_dostepu.Validated += new System.EventHandler(this.Editv_Kod_dostepu_Validated);
            this.LabelLiczba_uzytkownikow.AllowBreak = true;
            this.LabelLiczba_uzytkownikow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLiczba_uzytkownikow.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(177));
            this.LabelLiczba_uzytkownikow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLiczba_uzytkownikow.Location = new System.Drawing.Point(40,84);
            this.LabelLiczba_uzytkownikow.Name = "LabelLiczba_uzytkownikow";
            this.LabelLiczba_uzytkownikow.Size = new System.Drawing.Size(120,21);
            this.LabelLiczba_uzytkownikow.TabIndex = 0;
            this.LabelLiczba_uzytkownikow.TabStop = false;
            this.LabelLiczba_uzytkownikow.Text = "Liczba użytkowników";
            this.Editv_Liczba_uz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Liczba_uz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Liczba_uz.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(177));
            this.Editv_Liczba_uz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Liczba_uz.Location = new System.Drawing.Point(159,84);
            this.Editv_Liczba_uz.Maximum = new decimal(new int[]{99999,0,0,0});
            this.Editv_Liczba_uz.Minimum = new decimal(new int[]{0,0,0,0});
            this.Editv_Liczba_uz.Name = "Editv_Liczba_uz";
            this.Editv_Liczba_uz.Size = new System.Drawing.Size(44,21);
            this.Editv_Liczba_uz.TabIndex = 8;
            this.Editv_Liczba_uz.TabStop = true;
            this.Editv_Liczba_uz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Liczba_uz.Enter += new System.EventHandler(this.Editv_Liczba_uz_Enter);
            this.Editv_Liczba_uz.Validated += new System.EventHandler(this.Editv_Liczba_uz_Validated);
            this.LabelData_waznosci_licencji.AllowBreak = true;
            this.LabelData_waznosci_licencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_waznosci_licencji.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(177));
            this.LabelData_waznosci_licencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_waznosci_licencji.Location = new System.Drawing.Point(40,117);
            this.LabelData_waznosci_licencji.Name = "LabelData_waznosci_licencji";
            this.LabelData_waznosci_licencji.Size = new System.Drawing.Size(112,21);
            this.LabelData_waznosci_licencji.TabIndex = 0;
            this.LabelData_waznosci_licencji.TabStop = false;
            this.LabelData_waznosci_licencji.Text = "Data ważności licencji";
            this.Editv_Data_waznosci_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Data_waznosci_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Data_waznosci_Data.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(177));
            this.Editv_Data_waznosci_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Data_waznosci_Data.Location = new System.Drawing.Point(159,117);
            this.Editv_Data_waznosci_Data.Name = "Editv_Data_waznosci_Data";
            this.Editv_Data_waznosci_Data.Size = new System.Drawing.Size(85,21);
            this.Editv_Data_waznosci_Data.TabIndex = 9;
            this.Editv_Data_waznosci_Data.TabStop = true;
            this.Editv_Data_waznosci_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Data_waznosci_Data.Enter += new System.EventHandler(this.Editv_Data_waznosci_Data_Enter);
            this.Editv_Data_waznosci_Data.Validated += new System.EventHandler(this.Editv_Data_waznosci_Data_Validated);
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(108,174);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75,23);
            this.ButtonOK.TabIndex = 11;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(195,174);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75,23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
            this.recordFinalizeControl.TabIndex = 15;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10,20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(289,219);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_Data_waznosci_Data);
            this.Controls.Add(this.LabelData_waznosci_licencji);
            this.Controls.Add(this.Editv_Liczba_uz);
            this.Controls.Add(this.LabelLiczba_uzytkownikow);
            this.Controls.Add(this.Editv_Kod_dostepu);
            this.Controls.Add(this.LabelKod_dostepu);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.Labeluzytkownikow);
            this.Controls.Add(this.Editv_Aktualnie_pracuje);
            this.Controls.Add(this.LabelAktualnie_pracuje);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0,0);
            this.MinimumSize = new System.Drawing.Size(1,1);
            this.Name = "Wprowadzenie_uzytkownikow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Licencja";
            this.Click += new System.EventHandler(this.Wprowadzenie_uzytkownikow_Click);
            this.Shown += new System.EventHandler(this.Wprowadzenie_uzytkownikow_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Runs a modal edit form that links the operator chosen in the parent Browse to a branch number,
 * and checks that number against two lookups: the branch dictionary (SLOW_Branze) and the existing
 * operator/branch links (Uprawnienia_OPERATORA). Run builds the ExecutionControl, and that control
 * calls InitializeForm, which copies the operator from the parent, sets up both lookups and loads
 * row 0. Setting a property raises its update event, which reloads the lookups, sets the
 * v_zn_branza and v_zn_polaczenie flags, and redraws the controls through BindControls. Keys go
 * into the runtime Keyboard buffer and are handed out one at a time by ProcessKeys. PerformGUI
 * stops the user leaving the branch field when the number is unknown or already linked. Terminate
 * finalizes the record and runs the Zapis task when v_zapis is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Tablica_OPERATOR_BRANZA
{
    /// <summary>
    /// Holds one operator/branch edit session. The shared state is the v_* fields, their dirty
    /// flags and the two lookup record buffers, and every handler below reads or writes it.
    /// </summary>
    public class Edycja : Form
    {
        /// <summary>
        /// Created in Run. BindControls checks it for null, but most other handlers use it
        /// directly, so they must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Named accessor registry built in RegisterFields. For each variable it holds a getter, a
        /// property setter, a raw field setter and a dirty probe.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Used both as the normalizing format for ZeroStr and as the input mask of
        /// Editv_opis_operatora.
        /// </summary>
        private const string format_v_opis_operatora = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_v_opis_operatora;
        /// <summary>
        /// Backing field for v_branza. The raw setter registered in RegisterFields writes it
        /// directly, which skips the dirty flag and the update event.
        /// </summary>
        public int field_v_branza;
        /// <summary>
        /// Format used to convert v_branza to and from text in v_branza_String.
        /// </summary>
        private const string format_v_branza = "##P0Z0";
        public bool isDirty_v_branza;
        /// <summary>
        /// Set to true by the dictionary lookup when a SLOW_Branze row with NrBranzy equal to
        /// v_branza exists, and false when none is found.
        /// </summary>
        public bool field_v_zn_branza;
        private const string format_v_zn_branza = "X";
        public bool isDirty_v_zn_branza;
        /// <summary>
        /// Set to true when Uprawnienia_OPERATORA already holds a row for the current operator and
        /// v_branza, and false otherwise. PerformGUI reads this flag.
        /// </summary>
        public bool field_v_zn_polaczenie;
        private const string format_v_zn_polaczenie = "X";
        public bool isDirty_v_zn_polaczenie;
        /// <summary>
        /// Record buffer for the dictionary lookup. Its NrBranzy and Nazwa are filled from row 0 of
        /// the query, or cleared to 0 and "" when no row is found.
        /// </summary>
        public TableSLOW_Branze tableSLOW_BranzeLink12 = new TableSLOW_Branze();
        /// <summary>
        /// Record buffer for the link lookup. It is filled from row 0 of the operator-and-branch
        /// query, or cleared when no row matches.
        /// </summary>
        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink18 = new TableUprawnienia_OPERATORA();
        /// <summary>
        /// Holds the operator code. A change to its Operator raises eventUpdate_Operator, which
        /// reloads the link lookup.
        /// </summary>
        private DataOperator data_v_operator = new DataOperator();
        /// <summary>
        /// Starts from the ZeroStr form of an empty string, so the field is already in the
        /// normalized form that the setter compares against.
        /// </summary>
        public string field_v_opis_operatora = Language.ZeroStr("", format_v_opis_operatora);
        private const string format_v_ok = "X";
        /// <summary>
        /// The only use in this class is as the caption source for ButtonOK in BindControls.
        /// </summary>
        public string field_v_ok = Language.ZeroStr("", format_v_ok);
        public bool isDirty_v_ok;
        /// <summary>
        /// RowInitialize clears it on every record load. If it is true when TaskFinalize runs, the
        /// Zapis task runs. This class never sets it to true itself; it can only be set through the
        /// public property or reflect.
        /// </summary>
        public bool field_v_zapis;
        private const string format_v_zapis = "X";
        public bool isDirty_v_zapis;
        /// <summary>
        /// Supplies the operator row in TaskInitialize and the v_sa_rekordy flag in TaskFinalize.
        /// It stays null when the parameterless constructor is used, and those two methods would
        /// then fail.
        /// </summary>
        [ParentProgram(false, true)]
        public Zapotrz.Tablica_OPERATOR_BRANZA.Browse parent;
        /// <summary>
        /// Obtained in InitDatabase and set back to null in Terminate. While it is null, the lookup
        /// loaders skip both the query and the flag update.
        /// </summary>
        private DataEngine DataSource12tableSLOW_Branze;
        private DataEngine DataSource18tableUprawnienia_OPERATORA;
        /// <summary>
        /// Child tasks and programs are created on demand. References to them are kept so
        /// ProcessKeys, Terminate and CloseForm can pass keys, termination and closing on to each
        /// one that has been created.
        /// </summary>
        public Zapis TaskZapis;
        public OK TaskOK;
        public Zoom TaskZoom;
        public SLOW_Branze.SLOW_Branze ProgSLOW_Branze;
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        private System.ComponentModel.IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelOperator;
        public TextEditor Editv_operator_Operator;
        public TextEditor Editv_opis_operatora;
        public WideLabel LabelBranza;
        public NumberEditor Editv_branza;
        public TextEditor EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1;
        public WideButton Button_;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen park controls that mark the start and end of a record in the tab order.
        /// Reaching recordFinalizeControl's tab index makes PerformGUI load the next row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Leaves parent null, so TaskInitialize and TaskFinalize cannot run on an instance made
        /// this way.
        /// </summary>
        public Edycja()
            : base()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        /// <summary>
        /// Sets parent after the controls exist and before RegisterFields, so the parent is in
        /// place before any field is registered.
        /// </summary>
        public Edycja(Browse parentControl)
            : base()
        {
            this.InitializeComponent();
            parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Read-only access to the DataOperator instance. Changes go through its Operator property,
        /// whose event is hooked in RegisterUpdateHandlers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataOperator v_operator
        {
            get
            {
                return data_v_operator;
            }
        }
        public virtual String Formatv_opis_operatora
        {
            get
            {
                return format_v_opis_operatora;
            }
        }
        /// <summary>
        /// The setter normalizes the value with ZeroStr and compares the normalized form. A value
        /// that normalizes to the current text leaves the dirty flag alone and raises no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_opis_operatora
        {
            get
            {
                return field_v_opis_operatora;
            }
            set
            {
                if (field_v_opis_operatora != Language.ZeroStr(value, format_v_opis_operatora))
                {
                    field_v_opis_operatora = Language.ZeroStr(value, format_v_opis_operatora);
                    isDirty_v_opis_operatora = true;
                    if (eventUpdate_v_opis_operatora != null)
                    {
                        eventUpdate_v_opis_operatora(this, null);
                    }
                }
            }
        }
        public virtual String Formatv_branza
        {
            get
            {
                return format_v_branza;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_branza
        {
            get
            {
                return field_v_branza;
            }
            set
            {
                if (field_v_branza != value)
                {
                    field_v_branza = value;
                    isDirty_v_branza = true;
                    if (eventUpdate_v_branza != null)
                    {
                        eventUpdate_v_branza(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_branza_String
        {
            get
            {
                return Language.Str(v_branza, format_v_branza);
            }
            set
            {
                v_branza = Language.ValInt(value, format_v_branza);
            }
        }
        public virtual String Formatv_zn_branza
        {
            get
            {
                return format_v_zn_branza;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zn_branza
        {
            get
            {
                return field_v_zn_branza;
            }
            set
            {
                if (field_v_zn_branza != value)
                {
                    field_v_zn_branza = value;
                    isDirty_v_zn_branza = true;
                    if (eventUpdate_v_zn_branza != null)
                    {
                        eventUpdate_v_zn_branza(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_zn_branza_String
        {
            get
            {
                return Language.Str(v_zn_branza, format_v_zn_branza);
            }
            set
            {
                v_zn_branza = Language.ValBool(value, format_v_zn_branza);
            }
        }
        public virtual String Formatv_zn_polaczenie
        {
            get
            {
                return format_v_zn_polaczenie;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zn_polaczenie
        {
            get
            {
                return field_v_zn_polaczenie;
            }
            set
            {
                if (field_v_zn_polaczenie != value)
                {
                    field_v_zn_polaczenie = value;
                    isDirty_v_zn_polaczenie = true;
                    if (eventUpdate_v_zn_polaczenie != null)
                    {
                        eventUpdate_v_zn_polaczenie(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_zn_polaczenie_String
        {
            get
            {
                return Language.Str(v_zn_polaczenie, format_v_zn_polaczenie);
            }
            set
            {
                v_zn_polaczenie = Language.ValBool(value, format_v_zn_polaczenie);
            }
        }
        public virtual String Formatv_ok
        {
            get
            {
                return format_v_ok;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_ok
        {
            get
            {
                return field_v_ok;
            }
            set
            {
                if (field_v_ok != Language.ZeroStr(value, format_v_ok))
                {
                    field_v_ok = Language.ZeroStr(value, format_v_ok);
                    isDirty_v_ok = true;
                    if (eventUpdate_v_ok != null)
                    {
                        eventUpdate_v_ok(this, null);
                    }
                }
            }
        }
        public virtual String Formatv_zapis
        {
            get
            {
                return format_v_zapis;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis
        {
            get
            {
                return field_v_zapis;
            }
            set
            {
                if (field_v_zapis != value)
                {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    if (eventUpdate_v_zapis != null)
                    {
                        eventUpdate_v_zapis(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_zapis_String
        {
            get
            {
                return Language.Str(v_zapis, format_v_zapis);
            }
            set
            {
                v_zapis = Language.ValBool(value, format_v_zapis);
            }
        }
        /// <summary>
        /// Each event is raised only when its setter sees a real change. Handlers are attached and
        /// detached as one set by the Register and Unregister methods.
        /// </summary>
        public event EventHandler eventUpdate_v_opis_operatora;
        public event EventHandler eventUpdate_v_branza;
        public event EventHandler eventUpdate_v_zn_branza;
        public event EventHandler eventUpdate_v_zn_polaczenie;
        public event EventHandler eventUpdate_v_ok;
        public event EventHandler eventUpdate_v_zapis;
        /// <summary>
        /// Reloads only the link lookup, because the dictionary lookup depends on the branch number
        /// alone.
        /// </summary>
        private void Update_v_operator(Object sender, EventArgs e)
        {
            this.LoadTableRow18tableUprawnienia_OPERATORA();
            this.BindControls();
        }
        /// <summary>
        /// Runs the dictionary lookup before the link lookup. Each one can change a flag, and a
        /// flag change rebinds through its own event, so the final BindControls covers the case
        /// where neither flag changed.
        /// </summary>
        private void Update_v_branza(Object sender, EventArgs e)
        {
            this.LoadTableRow12tableSLOW_Branze();
            this.LoadTableRow18tableUprawnienia_OPERATORA();
            this.BindControls();
        }
        /// <summary>
        /// Queries links for exactly one operator and one branch by giving the Min and Max
        /// parameters the same value. Only row 0 is read. When the data source is null, nothing is
        /// queried and v_zn_polaczenie keeps its old value.
        /// </summary>
        private void LoadTableRow18tableUprawnienia_OPERATORA()
        {
            if (DataSource18tableUprawnienia_OPERATORA != null)
            {
                DataSource18tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink18.PrepareOperator(this.v_operator.Operator));
                DataSource18tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink18.PrepareOperator(this.v_operator.Operator));
                DataSource18tableUprawnienia_OPERATORA.AddQuery("BranzaMin", tableUprawnienia_OPERATORALink18.PrepareBranza(this.v_branza));
                DataSource18tableUprawnienia_OPERATORA.AddQuery("BranzaMax", tableUprawnienia_OPERATORALink18.PrepareBranza(this.v_branza));
                DataSource18tableUprawnienia_OPERATORA.ReinitSource();
            }
            if (DataSource18tableUprawnienia_OPERATORA != null)
            {
                if (DataSource18tableUprawnienia_OPERATORA.HasRow(0))
                {
                    // A match copies identity, operator and branch into the buffer. The
                    // v_zn_polaczenie flag then tells PerformGUI that this pair is already
                    // defined.
                    DataRowView drv = DataSource18tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink18.ReadIdentity(drv);
                    tableUprawnienia_OPERATORALink18.ReadOperator(drv);
                    tableUprawnienia_OPERATORALink18.ReadBranza(drv);
                    this.v_zn_polaczenie = true;
                }
                else
                {
                    // With no match, the buffer is cleared to an empty operator and branch 0, so
                    // no stale link from an earlier branch number stays visible.
                    tableUprawnienia_OPERATORALink18.ResetIdentity();
                    tableUprawnienia_OPERATORALink18.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink18.Branza = 0;
                    this.v_zn_polaczenie = false;
                }
            }
        }
        /// <summary>
        /// Looks up the dictionary row whose NrBranzy equals v_branza, using the same single-row
        /// read as the link lookup. Nothing happens while the data source is null.
        /// </summary>
        private void LoadTableRow12tableSLOW_Branze()
        {
            if (DataSource12tableSLOW_Branze != null)
            {
                DataSource12tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink12.PrepareNrBranzy(this.v_branza));
                DataSource12tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink12.PrepareNrBranzy(this.v_branza));
                DataSource12tableSLOW_Branze.ReinitSource();
            }
            if (DataSource12tableSLOW_Branze != null)
            {
                if (DataSource12tableSLOW_Branze.HasRow(0))
                {
                    DataRowView drv = DataSource12tableSLOW_Branze.ReadRow(0);
                    tableSLOW_BranzeLink12.ReadIdentity(drv);
                    tableSLOW_BranzeLink12.ReadNrBranzy(drv);
                    tableSLOW_BranzeLink12.ReadNazwa(drv);
                    this.v_zn_branza = true;
                }
                else
                {
                    // An unknown number clears the shown name to "" and sets v_zn_branza to false.
                    // PerformGUI then shows its dictionary message and keeps focus on the branch
                    // field.
                    tableSLOW_BranzeLink12.ResetIdentity();
                    tableSLOW_BranzeLink12.NrBranzy = 0;
                    tableSLOW_BranzeLink12.Nazwa.Nazwa_1 = "";
                    this.v_zn_branza = false;
                }
            }
        }
        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers. Calling it twice without unregistering
        /// in between would subscribe each handler twice, and every reload and rebind would then
        /// run twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_operator.eventUpdate_Operator += Update_v_operator;
            eventUpdate_v_opis_operatora += BindControls;
            eventUpdate_v_branza += Update_v_branza;
            eventUpdate_v_zn_branza += BindControls;
            tableSLOW_BranzeLink12.eventUpdate_NrBranzy += BindControls;
            tableSLOW_BranzeLink12.Nazwa.eventUpdate_Nazwa_1 += BindControls;
            eventUpdate_v_zn_polaczenie += BindControls;
            tableUprawnienia_OPERATORALink18.Operator.eventUpdate_Operator += BindControls;
            tableUprawnienia_OPERATORALink18.eventUpdate_Branza += BindControls;
            eventUpdate_v_ok += BindControls;
            eventUpdate_v_zapis += BindControls;
        }
        /// <summary>
        /// Removes exactly the set added by RegisterUpdateHandlers. DataInitialize uses it so that
        /// loading a row does not start reloads and rebinds while it is filling the buffers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_operator.eventUpdate_Operator -= Update_v_operator;
            eventUpdate_v_opis_operatora -= BindControls;
            eventUpdate_v_branza -= Update_v_branza;
            eventUpdate_v_zn_branza -= BindControls;
            tableSLOW_BranzeLink12.eventUpdate_NrBranzy -= BindControls;
            tableSLOW_BranzeLink12.Nazwa.eventUpdate_Nazwa_1 -= BindControls;
            eventUpdate_v_zn_polaczenie -= BindControls;
            tableUprawnienia_OPERATORALink18.Operator.eventUpdate_Operator -= BindControls;
            tableUprawnienia_OPERATORALink18.eventUpdate_Branza -= BindControls;
            eventUpdate_v_ok -= BindControls;
            eventUpdate_v_zapis -= BindControls;
        }
        /// <summary>
        /// Registers each variable under a spaced name with four delegates: a getter, a property
        /// setter that marks dirty and raises the event, a raw setter that writes only the backing
        /// field, and a dirty probe. The operator and the lookup buffers register their own fields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_operator.Register(reflect, "v operator");
            reflect.Register("v opis operatora", null, typeof(String), delegate()
            {
                return v_opis_operatora;
            }, delegate(object val)
            {
                v_opis_operatora = (String)val; 
            }, delegate(object val)
            {
                field_v_opis_operatora = (String)val; 
            }, delegate()
            {
                return isDirty_v_opis_operatora;
            });
            reflect.Register("v branza", null, typeof(int), delegate()
            {
                return v_branza;
            }, delegate(object val)
            {
                v_branza = (int)val; 
            }, delegate(object val)
            {
                field_v_branza = (int)val; 
            }, delegate()
            {
                return isDirty_v_branza;
            });
            reflect.Register("v zn branza", null, typeof(bool), delegate()
            {
                return v_zn_branza;
            }, delegate(object val)
            {
                v_zn_branza = (bool)val; 
            }, delegate(object val)
            {
                field_v_zn_branza = (bool)val; 
            }, delegate()
            {
                return isDirty_v_zn_branza;
            });
            tableSLOW_BranzeLink12.RegisterNrBranzy(reflect);
            tableSLOW_BranzeLink12.RegisterNazwa(reflect);
            reflect.Register("v zn polaczenie", null, typeof(bool), delegate()
            {
                return v_zn_polaczenie;
            }, delegate(object val)
            {
                v_zn_polaczenie = (bool)val; 
            }, delegate(object val)
            {
                field_v_zn_polaczenie = (bool)val; 
            }, delegate()
            {
                return isDirty_v_zn_polaczenie;
            });
            tableUprawnienia_OPERATORALink18.RegisterOperator(reflect);
            tableUprawnienia_OPERATORALink18.RegisterBranza(reflect);
            reflect.Register("v ok", null, typeof(String), delegate()
            {
                return v_ok;
            }, delegate(object val)
            {
                v_ok = (String)val; 
            }, delegate(object val)
            {
                field_v_ok = (String)val; 
            }, delegate()
            {
                return isDirty_v_ok;
            });
            reflect.Register("v zapis", null, typeof(bool), delegate()
            {
                return v_zapis;
            }, delegate(object val)
            {
                v_zapis = (bool)val; 
            }, delegate(object val)
            {
                field_v_zapis = (bool)val; 
            }, delegate()
            {
                return isDirty_v_zapis;
            });
        }
        /// <summary>
        /// Clears every dirty flag, including those inside both lookup buffers. RowLoadData calls
        /// it after loading so that freshly read values do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            v_operator.isDirty_Operator = false;
            this.isDirty_v_opis_operatora = false;
            this.isDirty_v_branza = false;
            this.isDirty_v_zn_branza = false;
            this.isDirty_v_zn_polaczenie = false;
            this.isDirty_v_ok = false;
            this.isDirty_v_zapis = false;
            tableSLOW_BranzeLink12.ResetDirty();
            tableUprawnienia_OPERATORALink18.ResetDirty();
        }
        /// <summary>
        /// ORs all local dirty flags with both buffers' IsDirty. RowLoadData and Terminate use the
        /// result to decide whether RowFinalize must run before they move on.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || v_operator.isDirty_Operator;
            result = result || isDirty_v_opis_operatora;
            result = result || isDirty_v_branza;
            result = result || isDirty_v_zn_branza;
            result = result || isDirty_v_zn_polaczenie;
            result = result || isDirty_v_ok;
            result = result || isDirty_v_zapis;
            result = result || tableSLOW_BranzeLink12.IsDirty();
            result = result || tableUprawnienia_OPERATORALink18.IsDirty();
            return result;
        }
        /// <summary>
        /// Factory used by callers to build the form bound to its parent Browse.
        /// </summary>
        public static Zapotrz.Tablica_OPERATOR_BRANZA.Edycja Provide(Browse parentControl)
        {
            return new Zapotrz.Tablica_OPERATOR_BRANZA.Edycja(parentControl);
        }
        /// <summary>
        /// Copies the operator code and name from the parent's current operator row. Binding is off
        /// while this happens, so any rebinds raised by these setters return at once. The data
        /// sources are still null because InitDatabase runs later, so any reload raised here
        /// queries nothing.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            this.v_operator.Operator = this.parent.tableOperator.Operator.Operator;
            this.v_opis_operatora = this.parent.tableOperator.Nazwa;
            executionControl.BindControls = true;
        }
        /// <summary>
        /// The IsActive guard makes it run only once; it clears IsActive at the end. When v_zapis
        /// is set it runs Zapis and drains the key buffer. If the parent reports no records, it
        /// marks the grandparent as modified. It then queues EventViewRefresh for the views to
        /// reload.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            if (this.v_zapis)
            {
                TaskZapis = Zapis.Provide(this);
                TaskZapis.Run();
                this.ProcessKeys(true);
                if (!parent.v_sa_rekordy)
                {
                    parent.parent.v_Modyfikacja = true;
                }
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Prepares a freshly loaded record. Clearing FinalizeRecord lets the next RowFinalize run,
        /// and clearing v_zapis means a save must be requested again for each record.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            this.v_zapis = false;
            this.ProcessKeys(true);
        }
        /// <summary>
        /// The FinalizeRecord flag makes it run once per record, because RowLoadData and Terminate
        /// can both call it. The buffers are written back only in update or create mode; in any
        /// other mode nothing is written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableSLOW_BranzeLink12.Update();
                tableUprawnienia_OPERATORALink18.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSLOW_BranzeLink12.Update();
                tableUprawnienia_OPERATORALink18.Update();
            }
        }
        /// <summary>
        /// Runs the Zoom task with 9, then drains the key buffer twice so that keys queued by the
        /// task are handled.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_9()
        {
            TaskZoom = Zoom.Provide(this);
            TaskZoom.Run(9);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Reached through EventUserAction8, which Button__Click queues. It runs the Zoom task with
        /// 8.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8()
        {
            TaskZoom = Zoom.Provide(this);
            TaskZoom.Run(8);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Reached through EventUserAction2 from the Anuluj button. It runs the iNacisnij_klawisz
        /// program with the Esc key.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Reached through EventUserAction1 from ButtonOK. It runs the OK task and then drains the
        /// key buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Sets the fields, filter and order for both lookups and rebuilds their data sources. The
        /// filters compare only with the Min parameters. It is called again on EventCancel and
        /// EventViewRefresh, which replaces the sources before row 0 is reloaded.
        /// </summary>
        private void InitDatabase()
        {
            tableSLOW_BranzeLink12.SetFields("NrBranzy,Nazwa");
            tableSLOW_BranzeLink12.CreateTable();
            tableSLOW_BranzeLink12.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
            tableSLOW_BranzeLink12.SetOrder(tableSLOW_BranzeLink12.GetKey(1, true));
            DataSource12tableSLOW_Branze = tableSLOW_BranzeLink12.GetSource();
            tableUprawnienia_OPERATORALink18.SetFields("Operator,Branza,NrZapisu");
            tableUprawnienia_OPERATORALink18.CreateTable();
            tableUprawnienia_OPERATORALink18.SetWhereFilter("(Operator = @OperatorMin) AND (Branza = @BranzaMin)");
            tableUprawnienia_OPERATORALink18.SetOrder(tableUprawnienia_OPERATORALink18.GetKey(4, true));
            DataSource18tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink18.GetSource();
        }
        /// <summary>
        /// Hooks the flow callback, the init method and the terminate method into the
        /// ExecutionControl. Handlers are registered before the dialog opens, so property changes
        /// made during InitializeForm already raise their events.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// The IsTerminating guard stops re-entry, for example when Close fires OnClosed, which
        /// calls Terminate again. A dirty record is finalized before TaskFinalize so that Zapis
        /// sees the buffers written back. After that it terminates the children, detaches the
        /// handlers, closes the form and drops both data sources.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskZapis != null)
            {
                TaskZapis.Terminate();
            }
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (TaskZoom != null)
            {
                TaskZoom.Terminate();
            }
            if (ProgSLOW_Branze != null)
            {
                ProgSLOW_Branze.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            this.CloseForm();
            DataSource12tableSLOW_Branze = null;
            tableSLOW_BranzeLink12.ResetIdentity();
            DataSource18tableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORALink18.ResetIdentity();
        }
        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes every child that was created, then closes this form only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZapis != null)
            {
                TaskZapis.CloseForm();
            }
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if (TaskZoom != null)
            {
                TaskZoom.CloseForm();
            }
            if (ProgSLOW_Branze != null)
            {
                ProgSLOW_Branze.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        /// <summary>
        /// A click on the form background returns focus to the current field while the task is
        /// active.
        /// </summary>
        private void Edycja_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Keys are blocked while loading. The previous record is finalized only if it is dirty and
        /// a row was current, where -1 means none. Binding stays off while DataInitialize fills the
        /// buffers. On success it binds, clears the dirty flags, initializes the row, and binds
        /// again so that the reset of v_zapis shows. A false result makes the callers terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool dataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool recover = false;
            executionControl.BindControls = true;
            if (dataAvailable && !recover)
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
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Repeats both lookups with the update handlers detached, so the flag and buffer changes
        /// do not start cascading reloads. The identities are reset first so no earlier row carries
        /// over, and the handlers are attached again before it returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableSLOW_BranzeLink12.ResetIdentity();
            tableUprawnienia_OPERATORALink18.ResetIdentity();
            if (DataSource12tableSLOW_Branze != null)
            {
                DataSource12tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink12.PrepareNrBranzy(this.v_branza));
                DataSource12tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink12.PrepareNrBranzy(this.v_branza));
                DataSource12tableSLOW_Branze.ReinitSource();
            }
            if (DataSource12tableSLOW_Branze != null)
            {
                if (DataSource12tableSLOW_Branze.HasRow(0))
                {
                    DataRowView drv = DataSource12tableSLOW_Branze.ReadRow(0);
                    tableSLOW_BranzeLink12.ReadIdentity(drv);
                    tableSLOW_BranzeLink12.ReadNrBranzy(drv);
                    tableSLOW_BranzeLink12.ReadNazwa(drv);
                    this.v_zn_branza = true;
                }
                else
                {
                    tableSLOW_BranzeLink12.ResetIdentity();
                    tableSLOW_BranzeLink12.NrBranzy = 0;
                    tableSLOW_BranzeLink12.Nazwa.Nazwa_1 = "";
                    this.v_zn_branza = false;
                }
            }
            if (DataSource18tableUprawnienia_OPERATORA != null)
            {
                DataSource18tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink18.PrepareOperator(this.v_operator.Operator));
                DataSource18tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink18.PrepareOperator(this.v_operator.Operator));
                DataSource18tableUprawnienia_OPERATORA.AddQuery("BranzaMin", tableUprawnienia_OPERATORALink18.PrepareBranza(this.v_branza));
                DataSource18tableUprawnienia_OPERATORA.AddQuery("BranzaMax", tableUprawnienia_OPERATORALink18.PrepareBranza(this.v_branza));
                DataSource18tableUprawnienia_OPERATORA.ReinitSource();
            }
            if (DataSource18tableUprawnienia_OPERATORA != null)
            {
                if (DataSource18tableUprawnienia_OPERATORA.HasRow(0))
                {
                    DataRowView drv = DataSource18tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink18.ReadIdentity(drv);
                    tableUprawnienia_OPERATORALink18.ReadOperator(drv);
                    tableUprawnienia_OPERATORALink18.ReadBranza(drv);
                    this.v_zn_polaczenie = true;
                }
                else
                {
                    tableUprawnienia_OPERATORALink18.ResetIdentity();
                    tableUprawnienia_OPERATORALink18.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink18.Branza = 0;
                    this.v_zn_polaczenie = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Passes keys to every child first, then takes one key from the shared buffer and runs it
        /// through the event checks. Each branch that handles the key sets keyPress to null, so
        /// later checks and the send-back ignore it. The call at the end repeats this until the
        /// buffer is empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskZapis != null)
                {
                    TaskZapis.ProcessKeys(sendKeyBack);
                }
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (TaskZoom != null)
                {
                    TaskZoom.ProcessKeys(sendKeyBack);
                }
                if (ProgSLOW_Branze != null)
                {
                    ProgSLOW_Branze.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When the ExecutionControl refuses keys, the whole buffer is cleared. Without
                // this, stale keys would be replayed once keys are accepted again.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                String keyPress = Keyboard.PeekKeyBuffer();
                // Peeking first lets an empty buffer end the drain loop without taking anything
                // out.
                if (String.IsNullOrEmpty(keyPress))
                {
                    return false;
                }
                keyPress = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(keyPress, EventDefs.EventUserAction9))
                {
                    this.EventCustomActivationUser_Action_9();
                    keyPress = null;
                }
                if (Keyboard.IsEventKey(keyPress, EventDefs.EventUserAction8))
                {
                    this.EventCustomActivationUser_Action_8();
                    keyPress = null;
                }
                if (Keyboard.IsEventKey(keyPress, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    keyPress = null;
                }
                if (Keyboard.IsEventKey(keyPress, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    keyPress = null;
                }
                // The main program may handle the key first. Keys it handles skip every check
                // below.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyPress, this))
                {
                    keyPress = null;
                }
                if (Keyboard.IsEventKey(keyPress, EventDefs.EventClose))
                {
                    Terminate();
                    keyPress = null;
                }
                // Cancel reinitializes the lookups and reloads row 0, which throws away unsaved
                // changes. If the reload fails, the form terminates.
                if (Keyboard.IsEventKey(keyPress, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyPress = null;
                }
                if (Keyboard.IsEventKey(keyPress, EventDefs.EventExit))
                {
                    Terminate();
                    keyPress = null;
                }
                // Zoom acts only while the branch field has focus. Other zoom keys are swallowed.
                // A typed but unvalidated value is committed first so the picker starts from it.
                // The picker's RET_Numer then goes back into v_branza, which reloads both lookups
                // when the number changed.
                if (Keyboard.IsEventKey(keyPress, EventDefs.EventZoom))
                {
                    if (Editv_branza.ContainsFocus || this.ActiveControl == Editv_branza)
                    {
                        if (keyPress != null)
                        {
                            if (executionControl.BindControls && Editv_branza.Enabled && !Editv_branza.ReadOnly && Editv_branza.IsUserModified)
                            {
                                this.v_branza = (int)this.Editv_branza.Value;
                            }
                            ProgSLOW_Branze = SLOW_Branze.SLOW_Branze.Provide(this);
                            ProgSLOW_Branze.Run(this.v_branza, true);
                            this.v_branza = ProgSLOW_Branze.RET_Numer;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            keyPress = null;
                        }
                    }
                    keyPress = null;
                }
                if (Keyboard.IsEventKey(keyPress, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyPress = null;
                }
                // When the active control does not use the key itself, the key is turned into a
                // Shift+Tab so focus moves backward.
                if (Keyboard.IsEventKey(keyPress, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyPress, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyPress = null;
                }
                // Moves focus forward. When called from ProcessCmdKey (sendKeyBack false), it
                // returns true so Windows does not also handle the key.
                if (Keyboard.IsEventKey(keyPress, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyPress, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    keyPress = null;
                }
                // Any key still unhandled goes to the global handler. If sendKeyBack is set, the
                // remainder is sent back to the form as keystrokes.
                keyPress = GlobalEventHandler.HandleGlobalEvents(keyPress);
                if (sendKeyBack && keyPress != null)
                {
                    Keyboard.SendKeys(keyPress);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Repeats to handle the next key in the buffer. This call returns only when the buffer
            // is empty or keys are refused.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// The order matters. TaskInitialize sets the operator before InitDatabase and RowLoadData,
        /// so the first link query uses the right operator. The initial flow runs before the first
        /// bind, and the form terminates when row 0 cannot be loaded.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool dataAvailable = true;
            InitDatabase();
            dataAvailable = this.RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!dataAvailable)
            {
                Terminate();
            }
        }
        private void Edycja_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Called by the flow engine for each tab index reached. A false return keeps focus where
        /// it is. Leaving the branch field forward, unless the last key was Esc, is blocked when
        /// the number is missing from the dictionary or is already linked to this operator.
        /// Example: if v_zn_branza is true and v_zn_polaczenie is false, the move goes ahead.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == Editv_branza.TabIndex + 1)
            {
                if (!v_zn_branza || v_zn_polaczenie)
                {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                // Shows a message when the branch number is missing from the
                                // dictionary.
                                if (!this.v_zn_branza)
                                {
                                    ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                    ProgiKomunikat_Plus_zabezp_.Run("Brak kodu w słowniku.");
                                    this.ProcessKeys(true);
                                }
                                // Shows a message when the pair already exists, built from the
                                // trimmed operator code and dictionary name.
                                if (this.v_zn_branza && this.v_zn_polaczenie)
                                {
                                    ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                    ProgiKomunikat_Plus_zabezp_.Run(("Połączenie " + Strings.STrim(this.v_operator.Operator)) + " : " + Strings.STrim(this.tableSLOW_BranzeLink12.Nazwa.Nazwa_1) + " zostało wcześniej zdefiniowane.");
                                    this.ProcessKeys(true);
                                }
                                // Clears the status line and puts focus back on the branch field
                                // before refusing the move.
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                                KMPRuntime.Lang.Runtime.Focus(Editv_branza);
                                return false;
                            }
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // Reaching the end-of-record park control shows the start marker, moves focus back to
            // the start, and loads the next row. The form terminates when that row cannot be
            // loaded.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!(this.RowLoadData((executionControl.CurrentDataRow + 1))))
                {
                    Terminate();
                }
            }
            return true;
        }
        private void Edycja_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// EventHandler-shaped adapter, so BindControls can subscribe to the update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        /// <summary>
        /// Does nothing before Run or while a load has binding switched off. In select mode it
        /// makes the editors read-only. It writes a value only when it differs from the control,
        /// and converts v_branza to decimal for the number editor.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            this.Editv_operator_Operator.ReadOnly = executionControl.IsSelectMode;
            String valueTmp = this.v_operator.Operator;
            this.Editv_operator_Operator.SetTextIfDifferent(valueTmp);
            this.Editv_opis_operatora.ReadOnly = executionControl.IsSelectMode;
            String value1Tmp = this.v_opis_operatora;
            this.Editv_opis_operatora.SetTextIfDifferent(value1Tmp);
            this.Editv_branza.ReadOnly = executionControl.IsSelectMode;
            decimal value2Tmp = this.v_branza;
            this.Editv_branza.SetValueIfDifferent(value2Tmp);
            this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
            String value3Tmp = this.tableSLOW_BranzeLink12.Nazwa.Nazwa_1;
            this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.SetTextIfDifferent(value3Tmp);
            this.ButtonOK.Text = Language.Str(this.v_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the focused control and clears the status line when focus has moved to a
        /// different control.
        /// </summary>
        private void Editv_operator_Operator_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes back only user edits made while binding is on and the editor is enabled and
        /// writable, so text set by BindControls is never copied back. The designer disables this
        /// editor. The flow then runs from the sender to the new active control.
        /// </summary>
        private void Editv_operator_Operator_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_operator_Operator.Enabled && !Editv_operator_Operator.ReadOnly && Editv_operator_Operator.IsUserModified)
            {
                this.v_operator.Operator = this.Editv_operator_Operator.Text;
            }
            executionControl.PreviousControl = this.Editv_operator_Operator;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Editv_opis_operatora_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Follows the same guarded write-back and flow step as the operator editor. This editor is
        /// also disabled in the designer.
        /// </summary>
        private void Editv_opis_operatora_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_opis_operatora.Enabled && !Editv_opis_operatora.ReadOnly && Editv_opis_operatora.IsUserModified)
            {
                this.v_opis_operatora = this.Editv_opis_operatora.Text;
            }
            executionControl.PreviousControl = this.Editv_opis_operatora;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Editv_branza_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The decimal value, limited to 0..99 by the editor, is cast to int. A changed value
        /// triggers Update_v_branza before the flow step runs PerformGUI.
        /// </summary>
        private void Editv_branza_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_branza.Enabled && !Editv_branza.ReadOnly && Editv_branza.IsUserModified)
            {
                this.v_branza = (int)this.Editv_branza.Value;
            }
            executionControl.PreviousControl = this.Editv_branza;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes to the dictionary buffer's name only when the guarded edit conditions hold. The
        /// designer disables this editor.
        /// </summary>
        private void EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.Enabled && !EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.ReadOnly && EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.IsUserModified)
            {
                this.tableSLOW_BranzeLink12.Nazwa.Nazwa_1 = this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.Text;
            }
            executionControl.PreviousControl = this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Button__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Button__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.Button_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The button is not a tab stop, so focus returns to the previous control and re-entry
        /// there is set before EventUserAction8 is queued, which runs Zoom with 8.
        /// </summary>
        private void Button__Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction8);
            this.ProcessKeys(true);
        }
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// A click counts only when ButtonOK is the current control, so a click whose focus change
        /// was redirected by validation is ignored. Otherwise it queues EventUserAction1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Returns focus the way Button__Click does, then queues EventUserAction2, which sends Esc
        /// through iNacisnij_klawisz.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Keys the Keyboard layer does not ignore go into its buffer and are processed without
        /// being sent back. A true result from ProcessKeys tells Windows the key was used.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                Keyboard.KeyPress(keyData);
                if (this.ProcessKeys(false))
                {
                    return true;
                }
                else
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }
        }
        /// <summary>
        /// Disposes the designer container when disposing is true, then defers to Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout. The operator, description and name editors are disabled and are not
        /// tab stops, so the branch field (tab 5), ButtonOK (tab 24) and the park controls carry
        /// the tab flow. KeyPreview lets the form see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelOperator = new WideLabel();
            this.Editv_operator_Operator = new TextEditor();
            this.Editv_opis_operatora = new TextEditor();
            this.LabelBranza = new WideLabel();
            this.Editv_branza = new NumberEditor();
            this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1 = new TextEditor();
            this.Button_ = new WideButton();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(509, 136);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(88, 32);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(48, 18);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            this.LabelOperator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Editv_operator_Operator
            // 
            this.Editv_operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_operator_Operator.Enabled = false;
            this.Editv_operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_operator_Operator.Location = new System.Drawing.Point(146, 32);
            this.Editv_operator_Operator.Mask = "UUUUUUUUUU";
            this.Editv_operator_Operator.Name = "Editv_operator_Operator";
            this.Editv_operator_Operator.Size = new System.Drawing.Size(96, 18);
            this.Editv_operator_Operator.TabIndex = 1;
            this.Editv_operator_Operator.TabStop = false;
            this.Editv_operator_Operator.Enter += new System.EventHandler(this.Editv_operator_Operator_Enter);
            this.Editv_operator_Operator.Validated += new System.EventHandler(this.Editv_operator_Operator_Validated);
            // 
            // Editv_opis_operatora
            // 
            this.Editv_opis_operatora.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_opis_operatora.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_opis_operatora.Enabled = false;
            this.Editv_opis_operatora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_opis_operatora.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_opis_operatora.Location = new System.Drawing.Point(146, 55);
            this.Editv_opis_operatora.Mask = format_v_opis_operatora;
            this.Editv_opis_operatora.Name = "Editv_opis_operatora";
            this.Editv_opis_operatora.Size = new System.Drawing.Size(340, 18);
            this.Editv_opis_operatora.TabIndex = 2;
            this.Editv_opis_operatora.TabStop = false;
            this.Editv_opis_operatora.Enter += new System.EventHandler(this.Editv_opis_operatora_Enter);
            this.Editv_opis_operatora.Validated += new System.EventHandler(this.Editv_opis_operatora_Validated);
            // 
            // LabelBranza
            // 
            this.LabelBranza.AllowBreak = true;
            this.LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBranza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBranza.Location = new System.Drawing.Point(40, 84);
            this.LabelBranza.Name = "LabelBranza";
            this.LabelBranza.Size = new System.Drawing.Size(95, 18);
            this.LabelBranza.TabIndex = 0;
            this.LabelBranza.TabStop = false;
            this.LabelBranza.Text = "Branża";
            this.LabelBranza.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Editv_branza
            // 
            this.Editv_branza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_branza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_branza.HasPadding = true;
            this.Editv_branza.Location = new System.Drawing.Point(146, 84);
            this.Editv_branza.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editv_branza.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_branza.Name = "Editv_branza";
            this.Editv_branza.Size = new System.Drawing.Size(32, 18);
            this.Editv_branza.TabIndex = 5;
            this.Editv_branza.TabStop = true;
            this.Editv_branza.Enter += new System.EventHandler(this.Editv_branza_Enter);
            this.Editv_branza.Validated += new System.EventHandler(this.Editv_branza_Validated);
            // 
            // EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1
            // 
            this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.Enabled = false;
            this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.Location = new System.Drawing.Point(146, 107);
            this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.Name = "EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1";
            this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.Size = new System.Drawing.Size(340, 18);
            this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.TabIndex = 15;
            this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.TabStop = false;
            this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.Enter += new System.EventHandler(this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1_Enter);
            this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1.Validated += new System.EventHandler(this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(180, 84);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(364, 156);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 24;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(449, 156);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 27;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Edycja
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(545, 193);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.EdittableSLOW_BranzeLink12_Nazwa_Nazwa_1);
            this.Controls.Add(this.Editv_branza);
            this.Controls.Add(this.LabelBranza);
            this.Controls.Add(this.Editv_opis_operatora);
            this.Controls.Add(this.Editv_operator_Operator);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(94, 197);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Edycja";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Edycja";
            this.Click += new System.EventHandler(this.Edycja_Click);
            this.Shown += new System.EventHandler(this.Edycja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Implements a modal search dialog over the ROBKOLEJKA_II table with three criteria that exclude
 * each other: a material symbol, a material name and a text fragment. Run wires the
 * ExecutionControl callbacks and shows the form. InitializeForm then points the table class at the
 * working file of the parent chain, clears the criteria, builds two filtered data sources and
 * loads their first rows. Changing the symbol or name criterion re-queries its own source through
 * the update-handler chain, and BindControls then decides which editors are enabled. Keys,
 * including those queued by the OK and Anuluj buttons, pass through a shared buffer into
 * ProcessKeys, and Terminate tears the form down once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zapotrz.iNacisnij_klawisz;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Przegladanie_kolejki_PROC
{
    public class Szukaj : Form
    {
        /// <summary>
        /// Edit masks for the three criteria. Each property setter passes incoming text through
        /// Language.ZeroStr with its mask before comparing it, and InitializeComponent assigns the
        /// same strings to the editors' Mask.
        /// </summary>
        private const string format_v_Symat_szuk = "UUUUUUUUUUUUUUUUUUUU";
        private const string format_v_NazwaMat_szuk = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_v_Tekst_szuk = "UUUUUU";
        /// <summary>
        /// Created in Run. Nearly every handler dereferences it without a check, so none of them
        /// may run before Run; BindControls alone returns early while it is still null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of named fields, filled by RegisterFields in both constructors.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set by the matching property setter when the normalized value actually changes, and
        /// cleared by ResetDirty after each row load. The FieldStack entries read them through
        /// their dirty getters.
        /// </summary>
        public bool isDirty_v_Symat_szuk;
        public bool isDirty_v_NazwaMat_szuk;
        public bool isDirty_v_Tekst_szuk;
        /// <summary>
        /// Owning browse form. TaskFinalize writes parent.parent.vKoniec and InitDatabaseNames
        /// reads parent.parent.parent, so this chain must be set before the form runs. The
        /// parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Browse_RobKolejka parent;
        /// <summary>
        /// Data sources produced by InitDatabase: this one is filtered on SyMat for Link6, the next
        /// on NazwaMat for Link18. They stay null until then, which makes the loaders skip their
        /// queries, and Terminate sets them back to null.
        /// </summary>
        private DataEngine DataSource6tableROBKOLEJKA_II;
        private DataEngine DataSource18tableROBKOLEJKA_II;
        /// <summary>
        /// Child tasks created on demand by the two user actions. ProcessKeys, CloseForm and
        /// Terminate forward to them only when they are non-null.
        /// </summary>
        public OK_3 TaskOK_3;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        /// <summary>
        /// Two independent row buffers over the same table. Link6 holds the first row for the
        /// symbol criterion and Link18 the first row for the name criterion.
        /// </summary>
        public TableROBKOLEJKA_II tableROBKOLEJKA_IILink6;
        public TableROBKOLEJKA_II tableROBKOLEJKA_IILink18;
        public WideLabel LabelIndeks_mater_;
        public TextEditor Editv_Symat_szuk;
        private DataTak_Nie_P data_v_OK;
        public string field_v_Symat_szuk;
        public WideLabel LabelDokladnie_nazwy;
        public TextEditor Editv_NazwaMat_szuk;
        public string field_v_NazwaMat_szuk;
        public WideLabel LabelNazwy_z_tekstem;
        public TextEditor Editv_Tekst_szuk;
        public string field_v_Tekst_szuk;
        /// <summary>
        /// Found flags: set true when the matching source returns a row, and false when it returns
        /// none.
        /// </summary>
        private DataTak_Nie_P data_v_jest_symat_szuk;
        private DataTak_Nie_P data_v_jest_nazwaMat_szuk;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen park controls at (-500,-500). RowInitialize hides recordInitControl, and
        /// ProcessKeys passes it to CanAcceptKeys. When focus reaches the tab index of
        /// recordFinalizeControl, PerformGUI wraps focus back to the start.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Backing delegates for the eventUpdate_ events. RegisterUpdateHandlers also adds this
        /// class's own reactions to them directly.
        /// </summary>
        private EventHandler handler_v_Symat_szuk;
        private EventHandler handler_v_NazwaMat_szuk;
        private EventHandler handler_v_Tekst_szuk;
        private IContainer components;

        /// <summary>
        /// The field objects are created before RegisterFields, because RegisterFields registers
        /// members of the table links and flag objects, which must already exist.
        /// </summary>
        public Szukaj()
        {
            tableROBKOLEJKA_IILink6 = new TableROBKOLEJKA_II();
            tableROBKOLEJKA_IILink18 = new TableROBKOLEJKA_II();
            data_v_OK = new DataTak_Nie_P();
            field_v_Symat_szuk = Language.ZeroStr("", format_v_Symat_szuk);
            field_v_NazwaMat_szuk = Language.ZeroStr("", format_v_NazwaMat_szuk);
            field_v_Tekst_szuk = Language.ZeroStr("", format_v_Tekst_szuk);
            data_v_jest_symat_szuk = new DataTak_Nie_P();
            data_v_jest_nazwaMat_szuk = new DataTak_Nie_P();

            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Same setup as the parameterless constructor. Here parent is assigned after the controls
        /// are built and before the fields are registered.
        /// </summary>
        public Szukaj(Browse_RobKolejka parentControl)
        {
            tableROBKOLEJKA_IILink6 = new TableROBKOLEJKA_II();
            tableROBKOLEJKA_IILink18 = new TableROBKOLEJKA_II();
            data_v_OK = new DataTak_Nie_P();
            field_v_Symat_szuk = Language.ZeroStr("", format_v_Symat_szuk);
            field_v_NazwaMat_szuk = Language.ZeroStr("", format_v_NazwaMat_szuk);
            field_v_Tekst_szuk = Language.ZeroStr("", format_v_Tekst_szuk);
            data_v_jest_symat_szuk = new DataTak_Nie_P();
            data_v_jest_nazwaMat_szuk = new DataTak_Nie_P();

            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Flag object exposed to callers. Once handlers are registered, a change to it only
        /// triggers BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_OK => data_v_OK;

        public virtual string Formatv_Symat_szuk => format_v_Symat_szuk;

        /// <summary>
        /// The setter normalizes the value with ZeroStr against the mask and acts only when the
        /// result differs from the stored field. It then stores the result, marks it dirty and
        /// raises eventUpdate_v_Symat_szuk with null event args. Assigning equal text therefore
        /// fires nothing. For example, when TaskInitialize assigns "" right after construction, the
        /// field already holds ZeroStr("", mask), so neither the flag nor the handlers are touched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Symat_szuk
        {
            get
            {
                return field_v_Symat_szuk;
            }
            set
            {
                if (field_v_Symat_szuk != Language.ZeroStr(value, format_v_Symat_szuk))
                {
                    field_v_Symat_szuk = Language.ZeroStr(value, format_v_Symat_szuk);
                    isDirty_v_Symat_szuk = true;
                    if (handler_v_Symat_szuk != null)
                    {
                        handler_v_Symat_szuk(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_NazwaMat_szuk => format_v_NazwaMat_szuk;

        /// <summary>
        /// Same change-detection pattern as v_Symat_szuk. Once handlers are registered, a real
        /// change runs Update_v_NazwaMat_szuk, which re-queries the name source.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NazwaMat_szuk
        {
            get
            {
                return field_v_NazwaMat_szuk;
            }
            set
            {
                if (field_v_NazwaMat_szuk != Language.ZeroStr(value, format_v_NazwaMat_szuk))
                {
                    field_v_NazwaMat_szuk = Language.ZeroStr(value, format_v_NazwaMat_szuk);
                    isDirty_v_NazwaMat_szuk = true;
                    if (handler_v_NazwaMat_szuk != null)
                    {
                        handler_v_NazwaMat_szuk(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Tekst_szuk => format_v_Tekst_szuk;

        /// <summary>
        /// Same pattern again, but its only registered handler is BindControls. A text change
        /// therefore re-evaluates the editor states without running any query.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Tekst_szuk
        {
            get
            {
                return field_v_Tekst_szuk;
            }
            set
            {
                if (field_v_Tekst_szuk != Language.ZeroStr(value, format_v_Tekst_szuk))
                {
                    field_v_Tekst_szuk = Language.ZeroStr(value, format_v_Tekst_szuk);
                    isDirty_v_Tekst_szuk = true;
                    if (handler_v_Tekst_szuk != null)
                    {
                        handler_v_Tekst_szuk(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_jest_symat_szuk => data_v_jest_symat_szuk;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_jest_nazwaMat_szuk => data_v_jest_nazwaMat_szuk;

        /// <summary>
        /// Custom accessors that combine and remove delegates on the backing field.
        /// MethodImplOptions.Synchronized locks on this instance for the duration of each add or
        /// remove.
        /// </summary>
        public event EventHandler eventUpdate_v_Symat_szuk
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handler_v_Symat_szuk = (EventHandler)Delegate.Combine(handler_v_Symat_szuk, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handler_v_Symat_szuk = (EventHandler)Delegate.Remove(handler_v_Symat_szuk, value);
            }
        }

        public event EventHandler eventUpdate_v_NazwaMat_szuk
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handler_v_NazwaMat_szuk = (EventHandler)Delegate.Combine(handler_v_NazwaMat_szuk, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handler_v_NazwaMat_szuk = (EventHandler)Delegate.Remove(handler_v_NazwaMat_szuk, value);
            }
        }

        public event EventHandler eventUpdate_v_Tekst_szuk
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handler_v_Tekst_szuk = (EventHandler)Delegate.Combine(handler_v_Tekst_szuk, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handler_v_Tekst_szuk = (EventHandler)Delegate.Remove(handler_v_Tekst_szuk, value);
            }
        }

        /// <summary>
        /// Reached through handler_v_Symat_szuk after the symbol changes. It re-queries the symbol
        /// source with the new lower bound, then rebinds the controls.
        /// </summary>
        private void Update_v_Symat_szuk(object sender, EventArgs e)
        {
            LoadTableRow6tableROBKOLEJKA_II();
            BindControls();
        }

        /// <summary>
        /// Counterpart for the name criterion: it re-queries the name source, then rebinds.
        /// </summary>
        private void Update_v_NazwaMat_szuk(object sender, EventArgs e)
        {
            LoadTableRow18tableROBKOLEJKA_II();
            BindControls();
        }

        private void LoadTableRow6tableROBKOLEJKA_II()
        {
            if (DataSource6tableROBKOLEJKA_II != null)
            {
                DataSource6tableROBKOLEJKA_II.AddQuery("SyMatMin", tableROBKOLEJKA_IILink6.PrepareSyMat(v_Symat_szuk));
                DataSource6tableROBKOLEJKA_II.ReinitSource();
            }
            if (DataSource6tableROBKOLEJKA_II != null)
            {
                if (DataSource6tableROBKOLEJKA_II.HasRow(0))
                {
                    DataRowView e = DataSource6tableROBKOLEJKA_II.ReadRow(0);
                    tableROBKOLEJKA_IILink6.ReadIdentity(e);
                    tableROBKOLEJKA_IILink6.ReadSyMat(e);
                    tableROBKOLEJKA_IILink6.ReadTermReal(e);
                    tableROBKOLEJKA_IILink6.ReadRok(e);
                    tableROBKOLEJKA_IILink6.ReadNrZap(e);
                    tableROBKOLEJKA_IILink6.ReadLpZap(e);
                    tableROBKOLEJKA_IILink6.ReadKolejnosc(e);
                    tableROBKOLEJKA_IILink6.ReadNazwaMat(e);
                    tableROBKOLEJKA_IILink6.Readzaklad(e);
                    tableROBKOLEJKA_IILink6.ReadkluczKol(e);
                    v_jest_symat_szuk.Tak_Nie_P = true;
                }
                else
                {
                    tableROBKOLEJKA_IILink6.ResetIdentity();
                    tableROBKOLEJKA_IILink6.SyMat.SY_asortymentu_Z = "";
                    tableROBKOLEJKA_IILink6.TermReal.Data_string = "";
                    tableROBKOLEJKA_IILink6.Rok.Rok = 0;
                    tableROBKOLEJKA_IILink6.NrZap = 0;
                    tableROBKOLEJKA_IILink6.LpZap = 0;
                    tableROBKOLEJKA_IILink6.Kolejnosc = 0;
                    tableROBKOLEJKA_IILink6.NazwaMat = "";
                    tableROBKOLEJKA_IILink6.zaklad.SY_zakladu_Z = 0;
                    tableROBKOLEJKA_IILink6.kluczKol = "";
                    v_jest_symat_szuk.Tak_Nie_P = false;
                }
            }
        }

        private void LoadTableRow18tableROBKOLEJKA_II()
        {
            if (DataSource18tableROBKOLEJKA_II != null)
            {
                DataSource18tableROBKOLEJKA_II.AddQuery("NazwaMatMin", tableROBKOLEJKA_IILink18.PrepareNazwaMat(v_NazwaMat_szuk));
                DataSource18tableROBKOLEJKA_II.ReinitSource();
            }
            if (DataSource18tableROBKOLEJKA_II != null)
            {
                if (DataSource18tableROBKOLEJKA_II.HasRow(0))
                {
                    DataRowView e = DataSource18tableROBKOLEJKA_II.ReadRow(0);
                    tableROBKOLEJKA_IILink18.ReadIdentity(e);
                    tableROBKOLEJKA_IILink18.ReadNazwaMat(e);
                    tableROBKOLEJKA_IILink18.ReadTermReal(e);
                    tableROBKOLEJKA_IILink18.ReadRok(e);
                    tableROBKOLEJKA_IILink18.ReadNrZap(e);
                    tableROBKOLEJKA_IILink18.ReadLpZap(e);
                    tableROBKOLEJKA_IILink18.ReadKolejnosc(e);
                    tableROBKOLEJKA_IILink18.ReadSyMat(e);
                    tableROBKOLEJKA_IILink18.Readzaklad(e);
                    tableROBKOLEJKA_IILink18.ReadkluczKol(e);
                    v_jest_nazwaMat_szuk.Tak_Nie_P = true;
                }
                else
                {
                    tableROBKOLEJKA_IILink18.ResetIdentity();
                    tableROBKOLEJKA_IILink18.NazwaMat = "";
                    tableROBKOLEJKA_IILink18.TermReal.Data_string = "";
                    tableROBKOLEJKA_IILink18.Rok.Rok = 0;
                    tableROBKOLEJKA_IILink18.NrZap = 0;
                    tableROBKOLEJKA_IILink18.LpZap = 0;
                    tableROBKOLEJKA_IILink18.Kolejnosc = 0;
                    tableROBKOLEJKA_IILink18.SyMat.SY_asortymentu_Z = "";
                    tableROBKOLEJKA_IILink18.zaklad.SY_zakladu_Z = 0;
                    tableROBKOLEJKA_IILink18.kluczKol = "";
                    v_jest_nazwaMat_szuk.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Wires every reaction. Changes to the symbol and name criteria trigger their re-queries.
        /// Changes to the text criterion, the OK and found flags, and each loaded column of both
        /// links trigger BindControls. Run calls this before showing the dialog, and DataInitialize
        /// re-adds the handlers after loading.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_OK.eventUpdate_Tak_Nie_P += BindControls;
            handler_v_Symat_szuk += Update_v_Symat_szuk;
            handler_v_NazwaMat_szuk += Update_v_NazwaMat_szuk;
            handler_v_Tekst_szuk += BindControls;
            v_jest_symat_szuk.eventUpdate_Tak_Nie_P += BindControls;
            tableROBKOLEJKA_IILink6.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableROBKOLEJKA_IILink6.TermReal.eventUpdate_Data_string += BindControls;
            tableROBKOLEJKA_IILink6.Rok.eventUpdate_Rok += BindControls;
            tableROBKOLEJKA_IILink6.eventUpdate_NrZap += BindControls;
            tableROBKOLEJKA_IILink6.eventUpdate_LpZap += BindControls;
            tableROBKOLEJKA_IILink6.eventUpdate_Kolejnosc += BindControls;
            tableROBKOLEJKA_IILink6.eventUpdate_NazwaMat += BindControls;
            tableROBKOLEJKA_IILink6.zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tableROBKOLEJKA_IILink6.eventUpdate_kluczKol += BindControls;
            v_jest_nazwaMat_szuk.eventUpdate_Tak_Nie_P += BindControls;
            tableROBKOLEJKA_IILink18.eventUpdate_NazwaMat += BindControls;
            tableROBKOLEJKA_IILink18.TermReal.eventUpdate_Data_string += BindControls;
            tableROBKOLEJKA_IILink18.Rok.eventUpdate_Rok += BindControls;
            tableROBKOLEJKA_IILink18.eventUpdate_NrZap += BindControls;
            tableROBKOLEJKA_IILink18.eventUpdate_LpZap += BindControls;
            tableROBKOLEJKA_IILink18.eventUpdate_Kolejnosc += BindControls;
            tableROBKOLEJKA_IILink18.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableROBKOLEJKA_IILink18.zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tableROBKOLEJKA_IILink18.eventUpdate_kluczKol += BindControls;
        }

        /// <summary>
        /// Exact inverse of RegisterUpdateHandlers. DataInitialize uses it so the many field writes
        /// of a row load raise no re-queries or rebinds, and Terminate uses it before closing the
        /// form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_OK.eventUpdate_Tak_Nie_P -= BindControls;
            handler_v_Symat_szuk -= Update_v_Symat_szuk;
            handler_v_NazwaMat_szuk -= Update_v_NazwaMat_szuk;
            handler_v_Tekst_szuk -= BindControls;
            v_jest_symat_szuk.eventUpdate_Tak_Nie_P -= BindControls;
            tableROBKOLEJKA_IILink6.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableROBKOLEJKA_IILink6.TermReal.eventUpdate_Data_string -= BindControls;
            tableROBKOLEJKA_IILink6.Rok.eventUpdate_Rok -= BindControls;
            tableROBKOLEJKA_IILink6.eventUpdate_NrZap -= BindControls;
            tableROBKOLEJKA_IILink6.eventUpdate_LpZap -= BindControls;
            tableROBKOLEJKA_IILink6.eventUpdate_Kolejnosc -= BindControls;
            tableROBKOLEJKA_IILink6.eventUpdate_NazwaMat -= BindControls;
            tableROBKOLEJKA_IILink6.zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
            tableROBKOLEJKA_IILink6.eventUpdate_kluczKol -= BindControls;
            v_jest_nazwaMat_szuk.eventUpdate_Tak_Nie_P -= BindControls;
            tableROBKOLEJKA_IILink18.eventUpdate_NazwaMat -= BindControls;
            tableROBKOLEJKA_IILink18.TermReal.eventUpdate_Data_string -= BindControls;
            tableROBKOLEJKA_IILink18.Rok.eventUpdate_Rok -= BindControls;
            tableROBKOLEJKA_IILink18.eventUpdate_NrZap -= BindControls;
            tableROBKOLEJKA_IILink18.eventUpdate_LpZap -= BindControls;
            tableROBKOLEJKA_IILink18.eventUpdate_Kolejnosc -= BindControls;
            tableROBKOLEJKA_IILink18.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableROBKOLEJKA_IILink18.zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
            tableROBKOLEJKA_IILink18.eventUpdate_kluczKol -= BindControls;
        }

        /// <summary>
        /// Registers each variable under a display name. Each string gets four delegates: a getter,
        /// a setter that goes through the property (normalization, dirty flag, events), a raw
        /// setter that writes the field directly and bypasses all of that, and a dirty-flag reader.
        /// Flag objects and table columns register themselves.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, isProgram: false);
            data_v_OK.Register(reflect, "v-OK");
            reflect.Register("v Symat szuk", null, typeof(string), () => v_Symat_szuk, delegate (object val)
            {
                v_Symat_szuk = (string)val;
            }, delegate (object val)
            {
                field_v_Symat_szuk = (string)val;
            }, () => isDirty_v_Symat_szuk);
            reflect.Register("v-NazwaMat szuk", null, typeof(string), () => v_NazwaMat_szuk, delegate (object val)
            {
                v_NazwaMat_szuk = (string)val;
            }, delegate (object val)
            {
                field_v_NazwaMat_szuk = (string)val;
            }, () => isDirty_v_NazwaMat_szuk);
            reflect.Register("v-Tekst szuk", null, typeof(string), () => v_Tekst_szuk, delegate (object val)
            {
                v_Tekst_szuk = (string)val;
            }, delegate (object val)
            {
                field_v_Tekst_szuk = (string)val;
            }, () => isDirty_v_Tekst_szuk);
            data_v_jest_symat_szuk.Register(reflect, "v jest symat szuk");
            tableROBKOLEJKA_IILink6.RegisterSyMat(reflect);
            tableROBKOLEJKA_IILink6.RegisterTermReal(reflect);
            tableROBKOLEJKA_IILink6.RegisterRok(reflect);
            tableROBKOLEJKA_IILink6.RegisterNrZap(reflect);
            tableROBKOLEJKA_IILink6.RegisterLpZap(reflect);
            tableROBKOLEJKA_IILink6.RegisterKolejnosc(reflect);
            tableROBKOLEJKA_IILink6.RegisterNazwaMat(reflect);
            tableROBKOLEJKA_IILink6.Registerzaklad(reflect);
            tableROBKOLEJKA_IILink6.RegisterkluczKol(reflect);
            data_v_jest_nazwaMat_szuk.Register(reflect, "v jest nazwaMat szuk");
            tableROBKOLEJKA_IILink18.RegisterNazwaMat(reflect);
            tableROBKOLEJKA_IILink18.RegisterTermReal(reflect);
            tableROBKOLEJKA_IILink18.RegisterRok(reflect);
            tableROBKOLEJKA_IILink18.RegisterNrZap(reflect);
            tableROBKOLEJKA_IILink18.RegisterLpZap(reflect);
            tableROBKOLEJKA_IILink18.RegisterKolejnosc(reflect);
            tableROBKOLEJKA_IILink18.RegisterSyMat(reflect);
            tableROBKOLEJKA_IILink18.Registerzaklad(reflect);
            tableROBKOLEJKA_IILink18.RegisterkluczKol(reflect);
        }

        /// <summary>
        /// Clears every dirty flag, both here and in both links, so values just loaded by
        /// RowLoadData do not count as user changes.
        /// </summary>
        private void ResetDirty()
        {
            v_OK.isDirty_Tak_Nie_P = false;
            isDirty_v_Symat_szuk = false;
            isDirty_v_NazwaMat_szuk = false;
            isDirty_v_Tekst_szuk = false;
            v_jest_symat_szuk.isDirty_Tak_Nie_P = false;
            v_jest_nazwaMat_szuk.isDirty_Tak_Nie_P = false;
            tableROBKOLEJKA_IILink6.ResetDirty();
            tableROBKOLEJKA_IILink18.ResetDirty();
        }

        /// <summary>
        /// Factory that builds the form with its parent already set before the fields are
        /// registered.
        /// </summary>
        public static Szukaj Provide(Browse_RobKolejka parentControl)
        {
            return new Szukaj(parentControl);
        }

        /// <summary>
        /// Clears the three criteria with binding switched off, so BindControls returns early
        /// during the writes. InitDatabase has not run yet at this point, so even a real change
        /// would find null sources and query nothing.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_Symat_szuk = "";
            v_NazwaMat_szuk = "";
            v_Tekst_szuk = "";
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Acts only while the task is active. It clears the vKoniec flag two levels up the parent
        /// chain, posts a close event into the key buffer and marks the task inactive, so a second
        /// call does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive)
            {
                parent.parent.vKoniec.Tak_Nie_P = false;
                Keyboard.KeyPut(EventDefs.EventClose);
                executionControl.IsActive = false;
            }
        }

        /// <summary>
        /// Starts a row. It hides the init park control, clears FinalizeRecord so that RowFinalize
        /// can run again, and processes pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(sendKeyBack: true);
        }

        /// <summary>
        /// Guarded by FinalizeRecord, so it acts at most once after each RowInitialize. Pending
        /// keys are processed first. Both links are then written back through Update when the
        /// control is in update or create mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (!executionControl.FinalizeRecord)
            {
                executionControl.FinalizeRecord = true;
                ProcessKeys(sendKeyBack: true);
                if (executionControl.IsUpdateMode)
                {
                    tableROBKOLEJKA_IILink6.Update();
                    tableROBKOLEJKA_IILink18.Update();
                }
                if (executionControl.IsCreateMode)
                {
                    tableROBKOLEJKA_IILink6.Update();
                    tableROBKOLEJKA_IILink18.Update();
                }
            }
        }

        /// <summary>
        /// Anuluj action, reached through the UserAction2 key. It runs the iNacisnij_klawisz child
        /// program with the Esc key, then processes the key buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(sendKeyBack: true);
            ProcessKeys(sendKeyBack: true);
        }

        /// <summary>
        /// OK action, reached through the UserAction1 key. It runs the OK_3 child task with this
        /// form as its parent, then processes the key buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK_3 = OK_3.Provide(this);
            TaskOK_3.Run();
            ProcessKeys(sendKeyBack: true);
            ProcessKeys(sendKeyBack: true);
        }

        /// <summary>
        /// Points the shared table class at the working file named three levels up the parent
        /// chain. This must run before InitDatabase builds the sources, and Run undoes it with
        /// ResetSource once ShowDialog returns.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROBKOLEJKA_II.SetSource(parent.parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
        }

        private void InitDatabase()
        {
            tableROBKOLEJKA_IILink6.SetFields("id_num,SyMat,TermReal,Rok,NrZap,LpZap,Kolejnosc,NazwaMat,zaklad,kluczKol");
            tableROBKOLEJKA_IILink6.CreateTable();
            tableROBKOLEJKA_IILink6.SetWhereFilter("(SyMat >= @SyMatMin)");
            tableROBKOLEJKA_IILink6.SetOrder(tableROBKOLEJKA_IILink6.GetKey(1, true));
            DataSource6tableROBKOLEJKA_II = tableROBKOLEJKA_IILink6.GetSource();
            tableROBKOLEJKA_IILink18.SetFields("id_num,NazwaMat,TermReal,Rok,NrZap,LpZap,Kolejnosc,SyMat,zaklad,kluczKol");
            tableROBKOLEJKA_IILink18.CreateTable();
            tableROBKOLEJKA_IILink18.SetWhereFilter("(NazwaMat >= @NazwaMatMin)");
            tableROBKOLEJKA_IILink18.SetOrder(tableROBKOLEJKA_IILink18.GetKey(3, true));
            DataSource18tableROBKOLEJKA_II = tableROBKOLEJKA_IILink18.GetSource();
        }

        /// <summary>
        /// Entry point. It creates the ExecutionControl, hands it the flow, form-init and terminate
        /// callbacks, and registers the update handlers before ShowDialog. Once ShowDialog returns,
        /// the table source is reset.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            TableROBKOLEJKA_II.ResetSource();
        }

        /// <summary>
        /// IsTerminating makes the teardown run once, although it is reached from several places:
        /// the close and exit keys, failed loads and OnClosed. The order is: finish the row, finish
        /// the task, terminate the child tasks, deactivate, drop the handlers so no late change
        /// rebinds, close the form, then release both sources and clear the link identities.
        /// </summary>
        public virtual void Terminate()
        {
            if (!executionControl.IsTerminating)
            {
                executionControl.IsTerminating = true;
                RowFinalize();
                TaskFinalize();
                if (TaskOK_3 != null)
                {
                    TaskOK_3.Terminate();
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.Terminate();
                }
                executionControl.IsActive = false;
                UnregisterUpdateHandlers();
                CloseForm();
                DataSource6tableROBKOLEJKA_II = null;
                tableROBKOLEJKA_IILink6.ResetIdentity();
                DataSource18tableROBKOLEJKA_II = null;
                tableROBKOLEJKA_IILink18.ResetIdentity();
            }
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, called inside it, skips Close on a
        /// form that is already closing. Focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child tasks' forms first. This form is closed only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK_3 != null)
            {
                TaskOK_3.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Szukaj_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Once a row is current, it finalizes that row and returns false without loading, because
        /// flag is always true. It loads only while CurrentDataRow is -1: DataInitialize runs with
        /// binding off and the row number is recorded. On success it binds, clears the dirty flags,
        /// starts the row and binds again. Keys stay disabled until a result is chosen.
        /// InitializeForm and the cancel and refresh keys respond to a false result by terminating.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool result;
            bool flag = true;
            if (executionControl.CurrentDataRow != -1 && flag)
            {
                executionControl.DisableKeys = false;
                result = false;
            }
            else
            {
                executionControl.BindControls = false;
                result = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                executionControl.BindControls = true;
                if (result)
                {
                    BindControls();
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    RowInitialize();
                    BindControls();
                    result = true;
                }
                else
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// Loads both criteria rows with the update handlers detached, so the writes raise neither
        /// re-queries nor rebinds, and reattaches the handlers at the end. After clearing both
        /// identities, the query steps repeat LoadTableRow6 and LoadTableRow18. It returns true
        /// even when neither source has a row; the found flags carry that outcome instead.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableROBKOLEJKA_IILink6.ResetIdentity();
            tableROBKOLEJKA_IILink18.ResetIdentity();
            if (DataSource6tableROBKOLEJKA_II != null)
            {
                DataSource6tableROBKOLEJKA_II.AddQuery("SyMatMin", tableROBKOLEJKA_IILink6.PrepareSyMat(v_Symat_szuk));
                DataSource6tableROBKOLEJKA_II.ReinitSource();
            }
            if (DataSource6tableROBKOLEJKA_II != null)
            {
                if (DataSource6tableROBKOLEJKA_II.HasRow(0))
                {
                    DataRowView e = DataSource6tableROBKOLEJKA_II.ReadRow(0);
                    tableROBKOLEJKA_IILink6.ReadIdentity(e);
                    tableROBKOLEJKA_IILink6.ReadSyMat(e);
                    tableROBKOLEJKA_IILink6.ReadTermReal(e);
                    tableROBKOLEJKA_IILink6.ReadRok(e);
                    tableROBKOLEJKA_IILink6.ReadNrZap(e);
                    tableROBKOLEJKA_IILink6.ReadLpZap(e);
                    tableROBKOLEJKA_IILink6.ReadKolejnosc(e);
                    tableROBKOLEJKA_IILink6.ReadNazwaMat(e);
                    tableROBKOLEJKA_IILink6.Readzaklad(e);
                    tableROBKOLEJKA_IILink6.ReadkluczKol(e);
                    v_jest_symat_szuk.Tak_Nie_P = true;
                }
                else
                {
                    tableROBKOLEJKA_IILink6.ResetIdentity();
                    tableROBKOLEJKA_IILink6.SyMat.SY_asortymentu_Z = "";
                    tableROBKOLEJKA_IILink6.TermReal.Data_string = "";
                    tableROBKOLEJKA_IILink6.Rok.Rok = 0;
                    tableROBKOLEJKA_IILink6.NrZap = 0;
                    tableROBKOLEJKA_IILink6.LpZap = 0;
                    tableROBKOLEJKA_IILink6.Kolejnosc = 0;
                    tableROBKOLEJKA_IILink6.NazwaMat = "";
                    tableROBKOLEJKA_IILink6.zaklad.SY_zakladu_Z = 0;
                    tableROBKOLEJKA_IILink6.kluczKol = "";
                    v_jest_symat_szuk.Tak_Nie_P = false;
                }
            }
            if (DataSource18tableROBKOLEJKA_II != null)
            {
                DataSource18tableROBKOLEJKA_II.AddQuery("NazwaMatMin", tableROBKOLEJKA_IILink18.PrepareNazwaMat(v_NazwaMat_szuk));
                DataSource18tableROBKOLEJKA_II.ReinitSource();
            }
            if (DataSource18tableROBKOLEJKA_II != null)
            {
                if (DataSource18tableROBKOLEJKA_II.HasRow(0))
                {
                    DataRowView e = DataSource18tableROBKOLEJKA_II.ReadRow(0);
                    tableROBKOLEJKA_IILink18.ReadIdentity(e);
                    tableROBKOLEJKA_IILink18.ReadNazwaMat(e);
                    tableROBKOLEJKA_IILink18.ReadTermReal(e);
                    tableROBKOLEJKA_IILink18.ReadRok(e);
                    tableROBKOLEJKA_IILink18.ReadNrZap(e);
                    tableROBKOLEJKA_IILink18.ReadLpZap(e);
                    tableROBKOLEJKA_IILink18.ReadKolejnosc(e);
                    tableROBKOLEJKA_IILink18.ReadSyMat(e);
                    tableROBKOLEJKA_IILink18.Readzaklad(e);
                    tableROBKOLEJKA_IILink18.ReadkluczKol(e);
                    v_jest_nazwaMat_szuk.Tak_Nie_P = true;
                }
                else
                {
                    tableROBKOLEJKA_IILink18.ResetIdentity();
                    tableROBKOLEJKA_IILink18.NazwaMat = "";
                    tableROBKOLEJKA_IILink18.TermReal.Data_string = "";
                    tableROBKOLEJKA_IILink18.Rok.Rok = 0;
                    tableROBKOLEJKA_IILink18.NrZap = 0;
                    tableROBKOLEJKA_IILink18.LpZap = 0;
                    tableROBKOLEJKA_IILink18.Kolejnosc = 0;
                    tableROBKOLEJKA_IILink18.SyMat.SY_asortymentu_Z = "";
                    tableROBKOLEJKA_IILink18.zaklad.SY_zakladu_Z = 0;
                    tableROBKOLEJKA_IILink18.kluczKol = "";
                    v_jest_nazwaMat_szuk.Tak_Nie_P = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Central key dispatcher. Child tasks see the buffer first, and if the control refuses
        /// keys the buffer is cleared. One key is taken, and each branch that handles it sets
        /// keyName to null so later branches skip it. After the finally block the method calls
        /// itself, so it keeps consuming keys until the buffer is empty or the next-field branch
        /// returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK_3 != null)
                {
                    TaskOK_3.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer returns without consuming anything. The
                // recursive tail relies on this to stop.
                string keyName = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyName))
                {
                    return false;
                }
                keyName = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(keyName, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    keyName = null;
                }
                if (Main_Program.Main_Program.This.ProcessKeys(keyName, this))
                {
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventClose))
                {
                    Terminate();
                    keyName = null;
                }
                // Cancel and view refresh both rebuild the sources and reload row 0, and terminate
                // when RowLoadData returns false.
                if (Keyboard.IsEventKey(keyName, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventExit))
                {
                    Terminate();
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyName, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventNextField))
                {
                    // Returns true only when three things hold: the focused control does not take
                    // the key itself, focus actually moved to the next tab stop (with wrapping),
                    // and the caller passed sendKeyBack false. ProcessCmdKey can then report the
                    // key as handled.
                    if (!Keyboard.AcceptsKey(keyName, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
                    {
                        return true;
                    }
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    keyName = null;
                }
                // Keys no branch handled go to the global handler. Whatever it returns is resent
                // to the keyboard only when sendKeyBack is true.
                keyName = GlobalEventHandler.HandleGlobalEvents(keyName);
                if (sendKeyBack && keyName != null)
                {
                    Keyboard.SendKeys(keyName);
                }
            }
            finally
            {
                // Keys are re-enabled even when a handler throws.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-init callback of the ExecutionControl, and the order matters. The table source path
        /// comes first, then the cleared criteria, then the sources, then the first row load. The
        /// flow runs and the controls are bound even when the load fails; only after that is the
        /// task terminated.
        /// </summary>
        private void InitializeForm()
        {
            InitDatabaseNames();
            TaskInitialize();
            bool flag = true;
            InitDatabase();
            flag = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!flag)
            {
                Terminate();
            }
        }

        private void Szukaj_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When focus reaches the tab index of recordFinalizeControl (31), it
        /// selects the first tab stop from the start of the form, wrapping around. The inner call
        /// with index 0 does nothing unless that control also had index 0. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, direction: true, keyboard: true);
                SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the shared buffer and processes it without sending unhandled keys
        /// back.
        /// </summary>
        private void Szukaj_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(sendKeyBack: false);
        }

        /// <summary>
        /// Wrapper with the event-handler signature, so BindControls can be subscribed to the
        /// update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates the ExecutionControl or while binding is switched off.
        /// An editor is enabled and a tab stop only when both other criteria equal "" and are blank
        /// after trimming; EnabledLook uses only the trimmed test. For example, typing a symbol
        /// disables the name and text editors, and clearing it enables them again. Editors are
        /// read-only in select mode, and each one shows its current variable through
        /// SetTextIfDifferent.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            Editv_Symat_szuk.Enabled = Strings.StrEquals(v_NazwaMat_szuk, "") && Strings.StrEquals(v_Tekst_szuk, "") && (Strings.SLength(Strings.STrim(v_NazwaMat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_Tekst_szuk)) == 0);
            Editv_Symat_szuk.TabStop = Strings.StrEquals(v_NazwaMat_szuk, "") && Strings.StrEquals(v_Tekst_szuk, "") && (Strings.SLength(Strings.STrim(v_NazwaMat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_Tekst_szuk)) == 0);
            Editv_Symat_szuk.EnabledLook = Strings.SLength(Strings.STrim(v_NazwaMat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_Tekst_szuk)) == 0;
            Editv_Symat_szuk.ReadOnly = executionControl.IsSelectMode;
            string v = v_Symat_szuk;
            Editv_Symat_szuk.SetTextIfDifferent(v);
            Editv_NazwaMat_szuk.Enabled = Strings.StrEquals(v_Tekst_szuk, "") && Strings.StrEquals(v_Symat_szuk, "") && (Strings.SLength(Strings.STrim(v_Symat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_Tekst_szuk)) == 0);
            Editv_NazwaMat_szuk.TabStop = Strings.StrEquals(v_Tekst_szuk, "") && Strings.StrEquals(v_Symat_szuk, "") && (Strings.SLength(Strings.STrim(v_Symat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_Tekst_szuk)) == 0);
            Editv_NazwaMat_szuk.EnabledLook = Strings.SLength(Strings.STrim(v_Symat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_Tekst_szuk)) == 0;
            Editv_NazwaMat_szuk.ReadOnly = executionControl.IsSelectMode;
            string v2 = v_NazwaMat_szuk;
            Editv_NazwaMat_szuk.SetTextIfDifferent(v2);
            Editv_Tekst_szuk.Enabled = Strings.StrEquals(v_Symat_szuk, "") && Strings.StrEquals(v_NazwaMat_szuk, "") && (Strings.SLength(Strings.STrim(v_Symat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_NazwaMat_szuk)) == 0);
            Editv_Tekst_szuk.TabStop = Strings.StrEquals(v_Symat_szuk, "") && Strings.StrEquals(v_NazwaMat_szuk, "") && (Strings.SLength(Strings.STrim(v_Symat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_NazwaMat_szuk)) == 0);
            Editv_Tekst_szuk.EnabledLook = Strings.SLength(Strings.STrim(v_Symat_szuk)) == 0 && Strings.SLength(Strings.STrim(v_NazwaMat_szuk)) == 0;
            Editv_Tekst_szuk.ReadOnly = executionControl.IsSelectMode;
            string v3 = v_Tekst_szuk;
            Editv_Tekst_szuk.SetTextIfDifferent(v3);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current, and clears the status message when the current
        /// control has changed.
        /// </summary>
        private void Editv_Symat_szuk_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the editor text into the variable only when binding is on, the editor is enabled
        /// and writable, and the user has modified it; the property setter then triggers the symbol
        /// re-query. The previous and current controls are recorded before the flow runs.
        /// </summary>
        private void Editv_Symat_szuk_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Symat_szuk.Enabled && !Editv_Symat_szuk.ReadOnly && Editv_Symat_szuk.IsUserModified)
            {
                v_Symat_szuk = Editv_Symat_szuk.Text;
            }
            executionControl.PreviousControl = Editv_Symat_szuk;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void Editv_NazwaMat_szuk_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same commit rule for the name editor; a committed change re-queries the name source.
        /// </summary>
        private void Editv_NazwaMat_szuk_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_NazwaMat_szuk.Enabled && !Editv_NazwaMat_szuk.ReadOnly && Editv_NazwaMat_szuk.IsUserModified)
            {
                v_NazwaMat_szuk = Editv_NazwaMat_szuk.Text;
            }
            executionControl.PreviousControl = Editv_NazwaMat_szuk;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void Editv_Tekst_szuk_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same commit rule for the text editor; a committed change only rebinds the controls.
        /// </summary>
        private void Editv_Tekst_szuk_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Tekst_szuk.Enabled && !Editv_Tekst_szuk.ReadOnly && Editv_Tekst_szuk.IsUserModified)
            {
                v_Tekst_szuk = Editv_Tekst_szuk.Text;
            }
            executionControl.PreviousControl = Editv_Tekst_szuk;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Records the button as current and clears the status message when the current control has
        /// changed.
        /// </summary>
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records the button as the previous control and runs the flow toward the newly active
        /// control.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Returns focus to the previous control and marks it for re-entry. It then queues
        /// UserAction1 and processes it, which runs the OK_3 task through
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(sendKeyBack: true);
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
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Same sequence as OK, but it queues UserAction2, which runs the iNacisnij_klawisz child
        /// with Esc.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(sendKeyBack: true);
        }

        /// <summary>
        /// Runs the flow after the init park control validates. It skips this when that control is
        /// already recorded as previous, so the flow is not repeated for the same control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Any command key not marked to be ignored is pushed into the key buffer and processed.
        /// When ProcessKeys returns true the key counts as handled and the base Form handling is
        /// skipped.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool result;
            if (Keyboard.IgnoreNextKey(keyData))
            {
                result = base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                Keyboard.KeyPress(keyData);
                if (ProcessKeys(sendKeyBack: false))
                {
                    result = true;
                }
                else
                {
                    result = base.ProcessCmdKey(ref msg, keyData);
                }
            }
            return result;
        }

        /// <summary>
        /// Disposes the designer component container only on an explicit dispose, then lets the
        /// base Form release its controls.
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
        /// Designer layout. Three label and editor rows sit at y 26, 52 and 78, and their editors
        /// use the mask constants and the Enter and Validated handlers above. The OK and Anuluj
        /// buttons have TabStop off. The two park controls are off-screen with tab indexes 0 and
        /// 31. KeyPreview lets the form see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            LabelIndeks_mater_ = new WideLabel();
            Editv_Symat_szuk = new TextEditor();
            LabelDokladnie_nazwy = new WideLabel();
            Editv_NazwaMat_szuk = new TextEditor();
            LabelNazwy_z_tekstem = new WideLabel();
            Editv_Tekst_szuk = new TextEditor();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            LabelIndeks_mater_.AllowBreak = true;
            LabelIndeks_mater_.BackColor = SystemColors.ButtonFace;
            LabelIndeks_mater_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelIndeks_mater_.ForeColor = SystemColors.WindowText;
            LabelIndeks_mater_.Location = new Point(20, 26);
            LabelIndeks_mater_.Name = "LabelIndeks_mater_";
            LabelIndeks_mater_.Size = new Size(95, 13);
            LabelIndeks_mater_.TabIndex = 0;
            LabelIndeks_mater_.TabStop = false;
            LabelIndeks_mater_.Text = "Indeks mater.";
            Editv_Symat_szuk.BackColor = SystemColors.ButtonFace;
            Editv_Symat_szuk.Border3DStyle = Border3DStyle.Sunken;
            Editv_Symat_szuk.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            Editv_Symat_szuk.ForeColor = SystemColors.WindowText;
            Editv_Symat_szuk.Location = new Point(115, 26);
            Editv_Symat_szuk.Mask = format_v_Symat_szuk;
            Editv_Symat_szuk.Name = "Editv_Symat_szuk";
            Editv_Symat_szuk.Size = new Size(160, 16);
            Editv_Symat_szuk.TabIndex = 2;
            Editv_Symat_szuk.TabStop = true;
            Editv_Symat_szuk.Enter += Editv_Symat_szuk_Enter;
            Editv_Symat_szuk.Validated += Editv_Symat_szuk_Validated;
            LabelDokladnie_nazwy.AllowBreak = true;
            LabelDokladnie_nazwy.BackColor = SystemColors.ButtonFace;
            LabelDokladnie_nazwy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelDokladnie_nazwy.ForeColor = SystemColors.WindowText;
            LabelDokladnie_nazwy.Location = new Point(15, 52);
            LabelDokladnie_nazwy.Name = "LabelDokladnie_nazwy";
            LabelDokladnie_nazwy.Size = new Size(95, 13);
            LabelDokladnie_nazwy.TabIndex = 0;
            LabelDokladnie_nazwy.TabStop = false;
            LabelDokladnie_nazwy.Text = "Dokładnie nazwy";
            Editv_NazwaMat_szuk.BackColor = SystemColors.ButtonFace;
            Editv_NazwaMat_szuk.Border3DStyle = Border3DStyle.Sunken;
            Editv_NazwaMat_szuk.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            Editv_NazwaMat_szuk.ForeColor = SystemColors.WindowText;
            Editv_NazwaMat_szuk.Location = new Point(115, 52);
            Editv_NazwaMat_szuk.Mask = format_v_NazwaMat_szuk;
            Editv_NazwaMat_szuk.Name = "Editv_NazwaMat_szuk";
            Editv_NazwaMat_szuk.Size = new Size(429, 16);
            Editv_NazwaMat_szuk.TabIndex = 3;
            Editv_NazwaMat_szuk.TabStop = true;
            Editv_NazwaMat_szuk.Enter += Editv_NazwaMat_szuk_Enter;
            Editv_NazwaMat_szuk.Validated += Editv_NazwaMat_szuk_Validated;
            LabelNazwy_z_tekstem.AllowBreak = true;
            LabelNazwy_z_tekstem.BackColor = SystemColors.ButtonFace;
            LabelNazwy_z_tekstem.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelNazwy_z_tekstem.ForeColor = SystemColors.WindowText;
            LabelNazwy_z_tekstem.Location = new Point(15, 78);
            LabelNazwy_z_tekstem.Name = "LabelNazwy_z_tekstem";
            LabelNazwy_z_tekstem.Size = new Size(95, 13);
            LabelNazwy_z_tekstem.TabIndex = 0;
            LabelNazwy_z_tekstem.TabStop = false;
            LabelNazwy_z_tekstem.Text = "Nazwy z tekstem";
            Editv_Tekst_szuk.BackColor = SystemColors.ButtonFace;
            Editv_Tekst_szuk.Border3DStyle = Border3DStyle.Sunken;
            Editv_Tekst_szuk.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            Editv_Tekst_szuk.ForeColor = SystemColors.WindowText;
            Editv_Tekst_szuk.Location = new Point(115, 78);
            Editv_Tekst_szuk.Mask = format_v_Tekst_szuk;
            Editv_Tekst_szuk.Name = "Editv_Tekst_szuk";
            Editv_Tekst_szuk.Size = new Size(430, 16);
            Editv_Tekst_szuk.TabIndex = 4;
            Editv_Tekst_szuk.TabStop = true;
            Editv_Tekst_szuk.Enter += Editv_Tekst_szuk_Enter;
            Editv_Tekst_szuk.Validated += Editv_Tekst_szuk_Validated;
            // ButtonOK
            ButtonOK.BackColor = SystemColors.Control;
            ButtonOK.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ButtonOK.ForeColor = SystemColors.ControlText;
            ButtonOK.Location = new Point(365, 117);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(80, 23);
            ButtonOK.TabIndex = 0;
            ButtonOK.TabStop = false;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += ButtonOK_Click;
            // ButtonAnuluj
            ButtonAnuluj.BackColor = SystemColors.Control;
            ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ButtonAnuluj.ForeColor = SystemColors.ControlText;
            ButtonAnuluj.Location = new Point(465, 117);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(80, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            // recordFinalizeControl
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 31;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // recordInitControl
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // Szukaj
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(558, 151);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonOK);
            Controls.Add(Editv_Tekst_szuk);
            Controls.Add(LabelNazwy_z_tekstem);
            Controls.Add(Editv_NazwaMat_szuk);
            Controls.Add(LabelDokladnie_nazwy);
            Controls.Add(Editv_Symat_szuk);
            Controls.Add(LabelIndeks_mater_);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(12, 424);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Szukaj";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Szukaj";
            Click += Szukaj_Click;
            Shown += Szukaj_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

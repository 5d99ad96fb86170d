/*
 * Prints a list of the assortment entries belonging to one branch, with each entry's name looked
 * up in a second table keyed by SyMat. Run attaches a SyMat change handler, creates the
 * GUIOutputEngine and calls TaskInitialize. TaskInitialize runs the Pieczatka_wydruku subprogram
 * for the three firm lines and appends the title and header sections. InitDatabase then opens the
 * branch query filtered on the grandparent's v_P_Branza, and each RowLoadData call reads one row
 * before RowInitialize appends its detail line. The report is generated only after Terminate and
 * the FormStack removal, and the branch code and name always come from parent.parent.
 */
#pragma warning disable 0109, 1591, 1572, 1573, 0168, 0618, 1570, 0162, 1633, 0169, 1635, 0414, 0219
namespace Zapotrz.TAB_Asortymenty_w_branzy
{
    using Zapotrz;
    using Zapotrz.Model;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.IO.Ports;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using String = System.String;


    public class Drukowanie
    {
        /// <summary>
        /// Formats for the three firm lines, passed to Language.ZeroStr when storing and to
        /// Language.Str when printing.
        /// </summary>
        private const String format_vfirma1 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        private const String format_vfirma2 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        private const String format_vfirma3 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Main record, holding one branch entry at a time as read by DataInitialize; its SyMat
        /// change event drives the lookup in tableFenterenLink4.
        /// </summary>
        public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_Branza = new Zapotrz.Model.TableAsortyment_Branza();
        /// <summary>
        /// Lookup record keyed by SyMat that supplies the NZ_asortymentu name printed on each line;
        /// it is blanked when no match exists.
        /// </summary>
        public Zapotrz.Model.TableFenteren tableFenterenLink4 = new Zapotrz.Model.TableFenteren();
        /// <summary>
        /// Exposed as vjestind: true when the lookup found a row for the current SyMat, false when
        /// it did not.
        /// </summary>
        private Zapotrz.Model.DataTak_Nie_P data_vjestind = new Zapotrz.Model.DataTak_Nie_P();
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Report engine created in Run and filled by TaskInitialize and RowInitialize, then
        /// generated and dropped at the end of Run.
        /// </summary>
        public GUIOutputEngine IOwasbran;
        /// <summary>
        /// Start values go through Language.ZeroStr, as later assignments do, so the setters
        /// compare values in the same normalized form.
        /// </summary>
        public String field_vfirma1 = Language.ZeroStr("", format_vfirma1);
        public String field_vfirma2 = Language.ZeroStr("", format_vfirma2);
        public String field_vfirma3 = Language.ZeroStr("", format_vfirma3);
        public bool isDirty_vfirma1;
        public bool isDirty_vfirma2;
        public bool isDirty_vfirma3;

        #line 79 "TAB_Asortymenty_w_branzy/Drukowanie"
        /// <summary>
        /// Owning browse program, whose parent supplies v_P_Branza and v_NAZWA_BRANZY; Run needs an
        /// instance built with this set, because the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Zapotrz.TAB_Asortymenty_w_branzy.BROWSE parent;
        /// <summary>
        /// Branch query opened by InitDatabase; DataInitialize reads row RowNumber from it, and
        /// outside create mode a null source ends the loop.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableAsortyment_Branza;
        /// <summary>
        /// Lookup query re-bound for each SyMat by DataInitialize and LoadTableRow4tableFenteren;
        /// only its row 0 is ever read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource4tableFenteren;
        /// <summary>
        /// Subprogram created in TaskInitialize; Terminate, CloseForm and ProcessKeys forward to it
        /// only once it exists.
        /// </summary>
        public Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku ProgPieczatka_wydruku;

        public Drukowanie()
        {
            this.RegisterFields();

        }

        public Drukowanie(Zapotrz.TAB_Asortymenty_w_branzy.BROWSE parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();

        }

        public virtual Zapotrz.Model.DataTak_Nie_P vjestind
        {
            get
            {
                return this.data_vjestind;
            }
        }

        public virtual String Formatvfirma1
        {
            get
            {
                return "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            }
        }

        /// <summary>
        /// The incoming value is normalized with Language.ZeroStr before the comparison, and the
        /// normalized form is what gets stored. A value that normalizes to the current one
        /// therefore marks nothing dirty and raises no event.
        /// </summary>
        public virtual String vfirma1
        {
            get
            {
                return this.field_vfirma1;
            }

            set
            {
                if (this.field_vfirma1 != Language.ZeroStr(value, format_vfirma1))
                {
                    this.field_vfirma1 = Language.ZeroStr(value, format_vfirma1);
                    this.isDirty_vfirma1 = true;

                    if (handlerUpdate_vfirma1 != null)
                    {
                        handlerUpdate_vfirma1(this, null);
                    }
                }

            }
        }

        public virtual String Formatvfirma2
        {
            get
            {
                return "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            }
        }

        /// <summary>
        /// Same normalize, compare and notify steps as vfirma1.
        /// </summary>
        public virtual String vfirma2
        {
            get
            {
                return this.field_vfirma2;
            }

            set
            {
                if (this.field_vfirma2 != Language.ZeroStr(value, format_vfirma2))
                {
                    this.field_vfirma2 = Language.ZeroStr(value, format_vfirma2);
                    this.isDirty_vfirma2 = true;

                    if (handlerUpdate_vfirma2 != null)
                    {
                        handlerUpdate_vfirma2(this, null);
                    }
                }

            }
        }

        public virtual String Formatvfirma3
        {
            get
            {
                return "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            }
        }

        /// <summary>
        /// Same normalize, compare and notify steps as vfirma1.
        /// </summary>
        public virtual String vfirma3
        {
            get
            {
                return this.field_vfirma3;
            }

            set
            {
                if (this.field_vfirma3 != Language.ZeroStr(value, format_vfirma3))
                {
                    this.field_vfirma3 = Language.ZeroStr(value, format_vfirma3);
                    this.isDirty_vfirma3 = true;

                    if (handlerUpdate_vfirma3 != null)
                    {
                        handlerUpdate_vfirma3(this, null);
                    }
                }

            }
        }

        /// <summary>
        /// Handler add and remove are Synchronized, locking on this instance; the other two events
        /// follow the same pattern.
        /// </summary>
        public event EventHandler eventUpdate_vfirma1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_vfirma1 += value;

            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_vfirma1 -= value;

            }
        }

        public event EventHandler eventUpdate_vfirma2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_vfirma2 += value;

            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_vfirma2 -= value;

            }
        }

        public event EventHandler eventUpdate_vfirma3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_vfirma3 += value;

            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_vfirma3 -= value;

            }
        }

        private EventHandler handlerUpdate_vfirma1;
        private EventHandler handlerUpdate_vfirma2;
        private EventHandler handlerUpdate_vfirma3;

        #line 82 "TAB_Asortymenty_w_branzy/Drukowanie"
        /// <summary>
        /// Runs when the main record's SyMat changes while the handler is attached, and refreshes
        /// the lookup row for the new SyMat.
        /// </summary>
        private void Update_SyMatTableAsortyment_Branza(Object sender, EventArgs e)
        {
            this.LoadTableRow4tableFenteren();

            #line default
        }

        #line 84 "TAB_Asortymenty_w_branzy/Drukowanie"
        /// <summary>
        /// Binds SyMatMin and SyMatMax to the prepared SyMat of the main record and re-runs the
        /// lookup; the filter uses only SyMatMin. A hit copies SyMat, WyrCen and NaMat from row 0
        /// and sets vjestind true. A miss resets identity, blanks the three fields to empty text or
        /// zero and sets vjestind false. With a null source nothing changes. DataInitialize repeats
        /// this logic inline in both of its branches, so all three copies must change together.
        /// </summary>
        private void LoadTableRow4tableFenteren()
        {
            if (DataSource4tableFenteren != null)
            {
                DataSource4tableFenteren.AddQuery("SyMatMin", tableFenterenLink4.PrepareSyMat(tableAsortyment_Branza.SyMat));
                DataSource4tableFenteren.AddQuery("SyMatMax", tableFenterenLink4.PrepareSyMat(tableAsortyment_Branza.SyMat));
                DataSource4tableFenteren.ReinitSource();
            }

            if (DataSource4tableFenteren != null)
            {
                if (DataSource4tableFenteren.HasRow(0))
                {
                    DataRowView readRow = DataSource4tableFenteren.ReadRow(0);
                    tableFenterenLink4.ReadIdentity(readRow);
                    tableFenterenLink4.ReadSyMat(readRow);
                    tableFenterenLink4.ReadWyrCen(readRow);
                    tableFenterenLink4.ReadNaMat(readRow);
                    vjestind.Tak_Nie_P = true;
                }
                else
                {
                    tableFenterenLink4.ResetIdentity();
                    tableFenterenLink4.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink4.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink4.NaMat.NZ_asortymentu = "";
                    vjestind.Tak_Nie_P = false;
                }

            }

        }

        #line default
        #line 92 "TAB_Asortymenty_w_branzy/Drukowanie"
        /// <summary>
        /// Attach and detach calls must pair up. DataInitialize detaches on entry and reattaches on
        /// every exit, and Terminate detaches once the loop is done.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableAsortyment_Branza.eventUpdate_SyMat += new System.EventHandler(this.Update_SyMatTableAsortyment_Branza);

            #line default
        }

        #line 93 "TAB_Asortymenty_w_branzy/Drukowanie"
        private void UnregisterUpdateHandlers()
        {
            tableAsortyment_Branza.eventUpdate_SyMat -= new System.EventHandler(this.Update_SyMatTableAsortyment_Branza);

            #line default
        }

        #line 94 "TAB_Asortymenty_w_branzy/Drukowanie"
        /// <summary>
        /// Builds the field registry from the main record's Branza and SyMat, the vjestind flag,
        /// the lookup's SyMat, WyrCen and NaMat, and the three firm lines. Each firm line gets a
        /// getter, a setter through the property, a raw setter that skips dirty tracking and
        /// events, and a dirty query.
        /// </summary>
        private void RegisterFields()
        {

            #line default
            #line 95 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.reflect = new FieldStack(this, false);

            #line default
            #line 96 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.tableAsortyment_Branza.RegisterBranza(reflect);
            this.tableAsortyment_Branza.RegisterSyMat(reflect);
            this.data_vjestind.Register(reflect, "vjestind");
            this.tableFenterenLink4.RegisterSyMat(reflect);
            this.tableFenterenLink4.RegisterWyrCen(reflect);
            this.tableFenterenLink4.RegisterNaMat(reflect);

            #line default
            #line 101 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.reflect.Register("vfirma1", null, typeof(String), delegate ()
            {

                #line default
                #line 102 "TAB_Asortymenty_w_branzy/Drukowanie"
                return this.vfirma1;

                #line default
            }

                , delegate (object val)
            {

                #line default
                #line 103 "TAB_Asortymenty_w_branzy/Drukowanie"
                this.vfirma1 = (String)val;

                #line default
            }

                , delegate (object val)
            {

                #line default
                #line 104 "TAB_Asortymenty_w_branzy/Drukowanie"
                this.field_vfirma1 = (String)val;

                #line default
            }

                , delegate ()
            {

                #line default
                #line 105 "TAB_Asortymenty_w_branzy/Drukowanie"
                return this.isDirty_vfirma1;

                #line default
            });

            #line default
            #line 109 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.reflect.Register("vfirma2", null, typeof(String), delegate ()
            {

                #line default
                #line 110 "TAB_Asortymenty_w_branzy/Drukowanie"
                return this.vfirma2;

                #line default
            }

                , delegate (object val)
            {

                #line default
                #line 111 "TAB_Asortymenty_w_branzy/Drukowanie"
                this.vfirma2 = (String)val;

                #line default
            }

                , delegate (object val)
            {

                #line default
                #line 112 "TAB_Asortymenty_w_branzy/Drukowanie"
                this.field_vfirma2 = (String)val;

                #line default
            }

                , delegate ()
            {

                #line default
                #line 113 "TAB_Asortymenty_w_branzy/Drukowanie"
                return this.isDirty_vfirma2;

                #line default
            });

            #line default
            #line 117 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.reflect.Register("vfirma3", null, typeof(String), delegate ()
            {

                #line default
                #line 118 "TAB_Asortymenty_w_branzy/Drukowanie"
                return this.vfirma3;

                #line default
            }

                , delegate (object val)
            {

                #line default
                #line 119 "TAB_Asortymenty_w_branzy/Drukowanie"
                this.vfirma3 = (String)val;

                #line default
            }

                , delegate (object val)
            {

                #line default
                #line 120 "TAB_Asortymenty_w_branzy/Drukowanie"
                this.field_vfirma3 = (String)val;

                #line default
            }

                , delegate ()
            {

                #line default
                #line 121 "TAB_Asortymenty_w_branzy/Drukowanie"
                return this.isDirty_vfirma3;

                #line default
            });

            #line default
        }

        #line 123 "TAB_Asortymenty_w_branzy/Drukowanie"
        /// <summary>
        /// Clears dirty state on vjestind, the three firm lines and both records; RowLoadData calls
        /// it on every return, so each row starts clean.
        /// </summary>
        private void ResetDirty()
        {
            this.vjestind.isDirty_Tak_Nie_P = false;

            #line default
            #line 125 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.isDirty_vfirma1 = false;

            #line default
            #line 126 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.isDirty_vfirma2 = false;

            #line default
            #line 127 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.isDirty_vfirma3 = false;

            #line default
            #line 128 "TAB_Asortymenty_w_branzy/Drukowanie"
            tableAsortyment_Branza.ResetDirty();

            #line default
            #line 129 "TAB_Asortymenty_w_branzy/Drukowanie"
            tableFenterenLink4.ResetDirty();

            #line default
        }

        #line 130 "TAB_Asortymenty_w_branzy/Drukowanie"
        /// <summary>
        /// Factory for the browse program; passes the parent straight to the constructor.
        /// </summary>
        public static Zapotrz.TAB_Asortymenty_w_branzy.Drukowanie Provide(Zapotrz.TAB_Asortymenty_w_branzy.BROWSE parentControl)
        {
            return new Zapotrz.TAB_Asortymenty_w_branzy.Drukowanie(parentControl);

            #line default
        }

        #line 133 "TAB_Asortymenty_w_branzy/Drukowanie"
        /// <summary>
        /// Passes the current firm lines to the subprogram and takes back its RET_firma values
        /// through the setters, so they are normalized and marked dirty on change. It then appends
        /// the title and header sections. In each Append call in this class the second array
        /// repeats the same six values (the firm lines, the logged user date, the branch code and
        /// the branch name). The first array holds the section's own values and is empty for the
        /// header.
        /// </summary>
        private void TaskInitialize()
        {
            ProgPieczatka_wydruku = Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku.Provide(this);
            ProgPieczatka_wydruku.Run(vfirma1, vfirma2, vfirma3);
            vfirma1 = ProgPieczatka_wydruku.RET_firma1;
            vfirma2 = ProgPieczatka_wydruku.RET_firma2;
            vfirma3 = ProgPieczatka_wydruku.RET_firma3;

            #line default
            #line 137 "TAB_Asortymenty_w_branzy/Drukowanie"
            IOwasbran.Append("Zapotrz.TAB_Asortymenty_w_branzy", "Report_Drukowanie_tytul_6", new object[] { Language.Str(vfirma1, format_vfirma1), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(vfirma2, format_vfirma2), Language.Str(vfirma3, format_vfirma3), Language.Str(parent.parent.v_P_Branza, "##P0Z0"), Language.Str(parent.parent.v_NAZWA_BRANZY.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str(vfirma1, format_vfirma1), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(vfirma2, format_vfirma2), Language.Str(vfirma3, format_vfirma3), Language.Str(parent.parent.v_P_Branza, "##P0Z0"), Language.Str(parent.parent.v_NAZWA_BRANZY.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
            IOwasbran.Append("Zapotrz.TAB_Asortymenty_w_branzy", "Report_Drukowanie_naglowek_6", new object[] { }, new object[] { Language.Str(vfirma1, format_vfirma1), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(vfirma2, format_vfirma2), Language.Str(vfirma3, format_vfirma3), Language.Str(parent.parent.v_P_Branza, "##P0Z0"), Language.Str(parent.parent.v_NAZWA_BRANZY.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });

            #line default
        }

        #line 138 "TAB_Asortymenty_w_branzy/Drukowanie"
        /// <summary>
        /// Appends one detail line per loaded row with the main record's SyMat and the lookup name,
        /// which is empty when vjestind is false.
        /// </summary>
        private void RowInitialize()
        {

            #line default
            #line 139 "TAB_Asortymenty_w_branzy/Drukowanie"
            IOwasbran.Append("Zapotrz.TAB_Asortymenty_w_branzy", "Report_Drukowanie_linia_3", new object[] { Language.Str(tableAsortyment_Branza.SyMat, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink4.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU") }, new object[] { Language.Str(vfirma1, format_vfirma1), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(vfirma2, format_vfirma2), Language.Str(vfirma3, format_vfirma3), Language.Str(parent.parent.v_P_Branza, "##P0Z0"), Language.Str(parent.parent.v_NAZWA_BRANZY.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });

            #line default
        }

        #line 140 "TAB_Asortymenty_w_branzy/Drukowanie"
        private void InitDatabase()
        {

            #line default
            #line 141 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.executionControl.RestoreCurrentMode();

            #line default
            #line 142 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.tableAsortyment_Branza.SetFields("Branza,SyMat,NrZapisu");

            #line default
            #line 143 "TAB_Asortymenty_w_branzy/Drukowanie"
            tableAsortyment_Branza.CreateTable();

            #line default
            #line 145 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.tableAsortyment_Branza.SetWhereFilter("(Branza = @BranzaMin)");

            #line default
            #line 147 "TAB_Asortymenty_w_branzy/Drukowanie"
            // A custom sort set on the control replaces the default table key.
            this.tableAsortyment_Branza.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableAsortyment_Branza.GetKey(3, true));

            #line default
            #line 149 "TAB_Asortymenty_w_branzy/Drukowanie"
            DataSourcetableAsortyment_Branza = tableAsortyment_Branza.GetSource();

            #line default
            #line 150 "TAB_Asortymenty_w_branzy/Drukowanie"
            // Both BranzaMin and BranzaMax take the grandparent's branch code before InitSource,
            // though the filter uses only BranzaMin. A null source skips this, and outside create
            // mode DataInitialize then returns false for row 0, so the report holds only the title
            // and header.
            if (DataSourcetableAsortyment_Branza != null)
            {
                DataSourcetableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_Branza.PrepareBranza(parent.parent.v_P_Branza));
                DataSourcetableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_Branza.PrepareBranza(parent.parent.v_P_Branza));
                DataSourcetableAsortyment_Branza.InitSource();
            }

            #line default
            #line 152 "TAB_Asortymenty_w_branzy/Drukowanie"
            // The lookup table gets its fields, SyMat filter and order here, but its parameters
            // are bound for each row.
            this.tableFenterenLink4.SetFields("SyMat,WyrCen,NaMat");

            #line default
            #line 153 "TAB_Asortymenty_w_branzy/Drukowanie"
            tableFenterenLink4.CreateTable();

            #line default
            #line 154 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.tableFenterenLink4.SetWhereFilter("(SyMat = @SyMatMin)");

            #line default
            #line 155 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.tableFenterenLink4.SetOrder(tableFenterenLink4.GetKey(2, true));

            #line default
            #line 156 "TAB_Asortymenty_w_branzy/Drukowanie"
            DataSource4tableFenteren = tableFenterenLink4.GetSource();

            #line default
        }

        #line 157 "TAB_Asortymenty_w_branzy/Drukowanie"
        /// <summary>
        /// The output engine must exist before TaskInitialize appends to it. Generate runs after
        /// Terminate and the FormStack removal, so the subprogram is already terminated when the
        /// report is produced.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            #line default
            #line 158 "TAB_Asortymenty_w_branzy/Drukowanie"
            RegisterUpdateHandlers();

            #line default
            #line 160 "TAB_Asortymenty_w_branzy/Drukowanie"
            IOwasbran = new GUIOutputEngine(this, "Zapotrz.TAB_Asortymenty_w_branzy", "Report_Drukowanie_tytul_6Header");

            #line default
            #line 161 "TAB_Asortymenty_w_branzy/Drukowanie"
            FormStack.Stack.Add(executionControl);

            #line default
            #line 162 "TAB_Asortymenty_w_branzy/Drukowanie"
            TaskInitialize();

            #line default
            #line 163 "TAB_Asortymenty_w_branzy/Drukowanie"
            InitDatabase();

            #line default
            #line 165 "TAB_Asortymenty_w_branzy/Drukowanie"
            // Reads rows from 0 until RowLoadData returns false, which happens when the rows run
            // out or skipLoop is set.
            for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
            {
                RowInitialize();

                #line default
                #line 167 "TAB_Asortymenty_w_branzy/Drukowanie"
                // Depending on the mode, the main record is inserted, updated or deleted, while
                // the lookup record is only ever updated.
                if (this.executionControl.IsCreateMode)
                {
                    tableAsortyment_Branza.Insert();
                    tableFenterenLink4.Update();
                }

                #line default
                #line 168 "TAB_Asortymenty_w_branzy/Drukowanie"
                if (this.executionControl.IsUpdateMode)
                {
                    tableAsortyment_Branza.Update();
                    tableFenterenLink4.Update();
                }

                #line default
                #line 169 "TAB_Asortymenty_w_branzy/Drukowanie"
                if (this.executionControl.IsDeleteMode)
                {
                    tableAsortyment_Branza.Delete();
                    tableFenterenLink4.Update();
                }

                #line default
                #line 170 "TAB_Asortymenty_w_branzy/Drukowanie"
                executionControl.ApplicationEvents();
            }

            #line default
            #line 172 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.Terminate();

            #line default
            #line 173 "TAB_Asortymenty_w_branzy/Drukowanie"
            FormStack.Stack.Remove(executionControl);

            #line default
            #line 175 "TAB_Asortymenty_w_branzy/Drukowanie"
            if (IOwasbran != null)
            {
                IOwasbran.Generate();
            }

            #line default
            #line 177 "TAB_Asortymenty_w_branzy/Drukowanie"
            IOwasbran = null;

            #line default
        }

        #line 179 "TAB_Asortymenty_w_branzy/Drukowanie"
        /// <summary>
        /// Terminates the subprogram and detaches the handler. CloseForm then forwards to the
        /// subprogram's CloseForm. Finally both query sources are dropped and both identities
        /// reset.
        /// </summary>
        public virtual void Terminate()
        {

            #line default
            #line 181 "TAB_Asortymenty_w_branzy/Drukowanie"
            if (ProgPieczatka_wydruku != null)
            {
                ProgPieczatka_wydruku.Terminate();
            }

            #line default
            #line 183 "TAB_Asortymenty_w_branzy/Drukowanie"
            UnregisterUpdateHandlers();

            #line default
            #line 184 "TAB_Asortymenty_w_branzy/Drukowanie"
            CloseForm();

            #line default
            #line 185 "TAB_Asortymenty_w_branzy/Drukowanie"
            DataSourcetableAsortyment_Branza = null;

            #line default
            #line 186 "TAB_Asortymenty_w_branzy/Drukowanie"
            tableAsortyment_Branza.ResetIdentity();

            #line default
            #line 187 "TAB_Asortymenty_w_branzy/Drukowanie"
            DataSource4tableFenteren = null;

            #line default
            #line 188 "TAB_Asortymenty_w_branzy/Drukowanie"
            tableFenterenLink4.ResetIdentity();

            #line default
        }

        #line 189 "TAB_Asortymenty_w_branzy/Drukowanie"
        /// <summary>
        /// Only forwards to the subprogram, which stays null until TaskInitialize has run.
        /// </summary>
        public virtual void CloseForm()
        {

            #line default
            #line 191 "TAB_Asortymenty_w_branzy/Drukowanie"
            if (ProgPieczatka_wydruku != null)
            {
                ProgPieczatka_wydruku.CloseForm();
            }

            #line default
        }

        #line 192 "TAB_Asortymenty_w_branzy/Drukowanie"
        /// <summary>
        /// DisableKeys is held true while the row loads. CurrentDataRow is set to RowNumber
        /// whatever DataInitialize returns.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {

            #line default
            #line 192 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.executionControl.DisableKeys = true;

            #line default
            #line 194 "TAB_Asortymenty_w_branzy/Drukowanie"
            bool ret = DataInitialize(RowNumber);

            #line default
            #line 195 "TAB_Asortymenty_w_branzy/Drukowanie"
            executionControl.CurrentDataRow = RowNumber;

            #line default
            #line 196 "TAB_Asortymenty_w_branzy/Drukowanie"
            bool skipLoop = false;
            // When Keyboard.PoolEscKey() returns true, the loop ends even if the row was read, and
            // that row gets no detail line.
            skipLoop |= Keyboard.PoolEscKey();

            #line default
            #line 198 "TAB_Asortymenty_w_branzy/Drukowanie"
            if (ret && !skipLoop)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;

                #line default
                #line 200 "TAB_Asortymenty_w_branzy/Drukowanie"
                return true;

                #line default
            }

            #line default
            #line 202 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.ResetDirty();
            this.executionControl.DisableKeys = false;

            #line default
            #line 203 "TAB_Asortymenty_w_branzy/Drukowanie"
            return false;

            #line default
        }

        #line 205 "TAB_Asortymenty_w_branzy/Drukowanie"
        /// <summary>
        /// Detaches the SyMat handler first, so a SyMat change event raised while reading cannot
        /// run LoadTableRow4tableFenteren on top of the inline lookup below; each return
        /// re-attaches it. Outside create mode the method reads row RowNumber of the branch query.
        /// It returns false when the source is null or the row is missing, for example RowNumber 5
        /// when five rows exist (0 to 4). In create mode nothing is read and the method always
        /// returns true, so the loop then ends only through skipLoop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {

            #line default
            #line 206 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.UnregisterUpdateHandlers();

            #line default
            #line 208 "TAB_Asortymenty_w_branzy/Drukowanie"
            if (!this.executionControl.IsCreateMode)
            {

                #line default
                #line 209 "TAB_Asortymenty_w_branzy/Drukowanie"
                // Both identities are reset before reading, so a failed read carries no key over
                // from the previous row.
                this.tableAsortyment_Branza.ResetIdentity();

                #line default
                #line 210 "TAB_Asortymenty_w_branzy/Drukowanie"
                this.tableFenterenLink4.ResetIdentity();

                #line default
                #line 212 "TAB_Asortymenty_w_branzy/Drukowanie"
                if (DataSourcetableAsortyment_Branza == null)
                {

                    #line default
                    #line 213 "TAB_Asortymenty_w_branzy/Drukowanie"
                    this.RegisterUpdateHandlers();

                    #line default
                    #line 214 "TAB_Asortymenty_w_branzy/Drukowanie"
                    return false;

                    #line default
                }

                #line default
                #line 216 "TAB_Asortymenty_w_branzy/Drukowanie"
                if (!DataSourcetableAsortyment_Branza.HasRow(RowNumber))
                {

                    #line default
                    #line 216 "TAB_Asortymenty_w_branzy/Drukowanie"
                    this.RegisterUpdateHandlers();

                    #line default
                    #line 217 "TAB_Asortymenty_w_branzy/Drukowanie"
                    return false;

                    #line default
                }

                #line default
                #line 219 "TAB_Asortymenty_w_branzy/Drukowanie"
                DataRowView readRow1 = DataSourcetableAsortyment_Branza.ReadRow(RowNumber);

                #line default
                #line 220 "TAB_Asortymenty_w_branzy/Drukowanie"
                this.tableAsortyment_Branza.ReadIdentity(readRow1);

                #line default
                #line 222 "TAB_Asortymenty_w_branzy/Drukowanie"
                this.tableAsortyment_Branza.ReadBranza(readRow1);
                this.tableAsortyment_Branza.ReadSyMat(readRow1);

                #line default
                #line 224 "TAB_Asortymenty_w_branzy/Drukowanie"
                // Same lookup as LoadTableRow4tableFenteren, keyed by the SyMat just read.
                if (DataSource4tableFenteren != null)
                {
                    DataSource4tableFenteren.AddQuery("SyMatMin", tableFenterenLink4.PrepareSyMat(tableAsortyment_Branza.SyMat));
                    DataSource4tableFenteren.AddQuery("SyMatMax", tableFenterenLink4.PrepareSyMat(tableAsortyment_Branza.SyMat));
                    DataSource4tableFenteren.ReinitSource();
                }

                #line default
                #line 226 "TAB_Asortymenty_w_branzy/Drukowanie"
                if (DataSource4tableFenteren != null)
                {
                    if (DataSource4tableFenteren.HasRow(0))
                    {
                        DataRowView readRow2 = DataSource4tableFenteren.ReadRow(0);
                        tableFenterenLink4.ReadIdentity(readRow2);
                        tableFenterenLink4.ReadSyMat(readRow2);
                        tableFenterenLink4.ReadWyrCen(readRow2);
                        tableFenterenLink4.ReadNaMat(readRow2);
                        // A hit sets vjestind true; the miss branch blanks the lookup fields and
                        // sets it false.
                        vjestind.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableFenterenLink4.ResetIdentity();
                        tableFenterenLink4.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink4.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink4.NaMat.NZ_asortymentu = "";
                        vjestind.Tak_Nie_P = false;
                    }

                }

                #line default
            }

            #line default
            #line 231 "TAB_Asortymenty_w_branzy/Drukowanie"
            else
            {

                #line default
                #line 232 "TAB_Asortymenty_w_branzy/Drukowanie"
                this.tableAsortyment_Branza.ResetIdentity();

                #line default
                #line 233 "TAB_Asortymenty_w_branzy/Drukowanie"
                this.tableFenterenLink4.ResetIdentity();

                #line default
                #line 235 "TAB_Asortymenty_w_branzy/Drukowanie"
                // Create mode starts from a blank record (Branza 0, empty SyMat), and the lookup
                // below then runs with the empty SyMat.
                tableAsortyment_Branza.Branza = 0;
                tableAsortyment_Branza.SyMat = "";

                #line default
                #line 237 "TAB_Asortymenty_w_branzy/Drukowanie"
                if (DataSource4tableFenteren != null)
                {
                    DataSource4tableFenteren.AddQuery("SyMatMin", tableFenterenLink4.PrepareSyMat(tableAsortyment_Branza.SyMat));
                    DataSource4tableFenteren.AddQuery("SyMatMax", tableFenterenLink4.PrepareSyMat(tableAsortyment_Branza.SyMat));
                    DataSource4tableFenteren.ReinitSource();
                }

                #line default
                #line 239 "TAB_Asortymenty_w_branzy/Drukowanie"
                if (DataSource4tableFenteren != null)
                {
                    if (DataSource4tableFenteren.HasRow(0))
                    {
                        DataRowView readRow3 = DataSource4tableFenteren.ReadRow(0);
                        tableFenterenLink4.ReadIdentity(readRow3);
                        tableFenterenLink4.ReadSyMat(readRow3);
                        tableFenterenLink4.ReadWyrCen(readRow3);
                        tableFenterenLink4.ReadNaMat(readRow3);
                        vjestind.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableFenterenLink4.ResetIdentity();
                        tableFenterenLink4.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink4.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink4.NaMat.NZ_asortymentu = "";
                        vjestind.Tak_Nie_P = false;
                    }

                }

                #line default
            }

            #line default
            #line 246 "TAB_Asortymenty_w_branzy/Drukowanie"
            this.RegisterUpdateHandlers();

            #line default
            #line 247 "TAB_Asortymenty_w_branzy/Drukowanie"
            return true;

            #line default
        }

        #line 249 "TAB_Asortymenty_w_branzy/Drukowanie"
        /// <summary>
        /// Forwards the key to the subprogram when it exists and ignores its result; this program
        /// consumes no key itself and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            #line default
            #line 251 "TAB_Asortymenty_w_branzy/Drukowanie"
            if (ProgPieczatka_wydruku != null)
            {
                ProgPieczatka_wydruku.ProcessKeys(sendKeyBack);
            }

            #line default
            #line 253 "TAB_Asortymenty_w_branzy/Drukowanie"
            return false;

            #line default
        }

        #line default
    }

    #line default
}
#pragma warning restore 0109, 1591, 1572, 1573, 0168, 0618, 1570, 0162, 1633, 0169, 1635, 0414, 0219

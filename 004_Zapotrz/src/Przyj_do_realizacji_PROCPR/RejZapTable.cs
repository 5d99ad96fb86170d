/*
 * Shows the records of the parent task's main data source as a scrolling table: a fixed stack of
 * row controls sits in a panel, and a vertical scrollbar's value is the absolute position into a
 * DataFilter that maps positions to data rows. For the current record, DataInitialize reads the
 * main row into tableRejestr_zapotrzebowan and then re-queries four lookup sources keyed on its
 * fields, keeping the first hit or blanking the lookup model. Change handlers on the main model's
 * key fields re-run only the lookups that depend on that key, and they are detached while a row
 * loads. The parent task drives the lifecycle: InitializeTable builds sources, registrations and a
 * TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow; navigation funnels through ChangeRow and SetupRowsPosition; ResetData and
 * ViewRefresh force a rebuild. Three local variables mirror the parent's values and carry dirty
 * flags and change events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Przyj_do_realizacji_PROCPR
{
    public class RejZapTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Format strings passed to the Language helpers for the three local variables; each
        /// constant is used both to parse and to print its variable, so the _String properties
        /// round-trip through the same format.
        /// </summary>
        private const string format_v_SA_rekordy = "X";
        private const string format_v_sa_zalaczniki = "X";
        private const string format_v_podpisy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Backing store for v_SA_rekordy; LoadData writes it directly from the parent, bypassing
        /// the setter, so that copy raises no event and leaves the dirty flag alone.
        /// </summary>
        public bool field_v_SA_rekordy = false;

        /// <summary>
        /// Set to true by the setter whenever the value actually changes; it is exposed to the
        /// FieldStack through the IsDirty lambda registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_SA_rekordy = false;

        /// <summary>
        /// Backing store for v_sa_zalaczniki; besides LoadData, it is driven by the attachment
        /// lookup, which sets the property to true when a matching attachment row exists and false
        /// otherwise.
        /// </summary>
        public bool field_v_sa_zalaczniki = false;

        public bool isDirty_v_sa_zalaczniki = false;

        /// <summary>
        /// Dirty flag for v_podpisy, set only when the normalized value differs from the stored
        /// one.
        /// </summary>
        public bool isDirty_v_podpisy = false;

        /// <summary>
        /// FieldStack built by RegisterFields over the parent task, holding getters, setters and
        /// dirty checks for the model fields and the three local variables; it stays null when
        /// there is no parent task.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Maps scrollbar positions to data row indexes; created from the main source's row count
        /// in InitializeData and set back to null by ResetData, which makes the next InitializeData
        /// create a new one.
        /// </summary>
        private DataFilter dataFilter;

        /// <summary>
        /// Owning task; it supplies the main data source, execution control, the three variables
        /// and RowLoadData. RegisterFields, InitializeData and RegisterSearchableControls return
        /// early while it is null, but the loading and navigation paths use it directly, so it must
        /// be assigned before InitializeTable runs.
        /// </summary>
        [ParentProgram(false, false)]
        public RejZap parentTask;

        private System.Windows.Forms.Panel DataPanel;

        private System.Windows.Forms.VScrollBar DataScroll;

        /// <summary>
        /// The on-screen row controls, eleven at run time and none at design time; their count sets
        /// the page size used by NextScreen, PreviousScreen and the window logic in
        /// SetupRowsPosition.
        /// </summary>
        private RejZapTableRow[] Rows;

        /// <summary>
        /// Row control currently highlighted; SetupRowsPosition assigns it to the row whose
        /// absolute position equals the scrollbar value, and it is null until the first
        /// positioning.
        /// </summary>
        public RejZapTableRow SelectedRow;

        /// <summary>
        /// Created anew by each InitializeTable call that has a data filter; SetupRowsPosition uses
        /// it only to cancel a pending row search before loading another record.
        /// </summary>
        public TableHandler tableHandler;

        /// <summary>
        /// Absolute data position shown in Rows[0]; the visible window covers dataScrollPosition
        /// through dataScrollPosition + Rows.Length - 1 and is kept around the scrollbar value by
        /// SetupRowsPosition.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// Main data source, taken from the parent task in InitializeData; DataInitialize reads
        /// rows from it by number and the DataFilter is sized from its row count.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;

        /// <summary>
        /// Lookup source built in InitializeData with one query parameter per key; the LoadTableRow
        /// methods and DataInitialize set the parameters, requery, and read only row 0. The sources
        /// below follow the same pattern.
        /// </summary>
        private DataEngine DataSource27tableFenteren;

        private DataEngine DataSource31tableSLOW_Rejestr_temat;

        private DataEngine DataSource35tableRejzapDostawcaSugerowany;

        private DataEngine DataSource44tableRejZapZalaczniki;

        private System.Windows.Forms.Label borderLabel38;

        private System.Windows.Forms.Label borderLabel39;

        private System.Windows.Forms.Label borderLabel40;

        private System.Windows.Forms.Label borderLabel41;

        private System.Windows.Forms.Label borderLabel42;

        private System.Windows.Forms.Label borderLabel43;

        private System.Windows.Forms.Label borderLabel44;

        private System.Windows.Forms.Label borderLabel45;

        private System.Windows.Forms.Label borderLabel46;

        public WideLabel LabelKomorka;

        public WideLabel LabelData_wystaw_;

        public WideLabel LabelRejestr;

        public WideLabel LabelRokNr_zap_;

        public WideLabel LabelIndeks_nazwa_materialu_Numer_k;

        public WideLabel LabelIlosc;

        public WideLabel LabelCena;

        public WideLabel LabelDostawca_sugerowany;

        /// <summary>
        /// Model of the record currently loaded; its key fields feed every lookup query, and its
        /// update events are the ones wired in RegisterUpdateHandlers.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();

        public Zapotrz.Model.TableFenteren tableFenterenLink27 = new Zapotrz.Model.TableFenteren();

        public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink31 = new Zapotrz.Model.TableSLOW_Rejestr_temat();

        public Zapotrz.Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink35 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();

        public Zapotrz.Model.TableRejZapZalaczniki tableRejZapZalacznikiLink44 = new Zapotrz.Model.TableRejZapZalaczniki();

        /// <summary>
        /// Initialized through Language.ZeroStr with the same format the setter uses, so the
        /// starting value is in the same form the setter compares new values against.
        /// </summary>
        public string field_v_podpisy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// While true, the next InitializeData rebuilds the model objects and data sources; it is
        /// cleared after the rebuild and set again by ResetData.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Data row number currently held in the models; DataInitialize returns at once when asked
        /// for this row again, and it stays TABLE_ROW_NOT_LOADED after a failed or partial load so
        /// the next call retries.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// InitializeComponent runs first because the row loop adds controls to DataPanel. In the
        /// designer, the rows are left empty and no row controls are built. At run time each row is
        /// stacked 39 pixels below the previous one, so row 10 sits at y = 390, and 11 rows need
        /// 429 of the panel's 435 pixels. Only row 0 starts visible; the rows presumably show
        /// themselves when given data.
        /// </summary>
        public RejZapTable()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new RejZapTableRow[0];
                return;
            }
            this.SuspendLayout();
            Rows = new RejZapTableRow[11];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new RejZapTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 39);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Exposes the format used to parse and print v_SA_rekordy.
        /// </summary>
        public virtual string Formatv_SA_rekordy
        {
            get
            {
                return format_v_SA_rekordy;
            }
        }

        /// <summary>
        /// Raises eventUpdate_v_SA_rekordy and sets the dirty flag only when the new value differs,
        /// so assigning the same value twice fires nothing the second time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_SA_rekordy
        {
            set
            {
                if (field_v_SA_rekordy != value)
                {
                    field_v_SA_rekordy = value;
                    isDirty_v_SA_rekordy = true;
                    if (this.eventUpdate_v_SA_rekordy != null)
                    {
                        eventUpdate_v_SA_rekordy(this, null);
                    }
                }
            }
            
            get
            {
                return field_v_SA_rekordy;
            }
        }

        /// <summary>
        /// Text form of v_SA_rekordy: the setter parses with Language.ValBool and assigns through
        /// the bool property, so the change check, dirty flag and event all apply; the getter
        /// formats with the same constant.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_SA_rekordy_String
        {
            set
            {
                v_SA_rekordy = Language.ValBool(value, format_v_SA_rekordy, null, false);
            }
            
            get
            {
                return Language.Str((object)v_SA_rekordy, format_v_SA_rekordy);
            }
        }

        public virtual string Formatv_sa_zalaczniki
        {
            get
            {
                return format_v_sa_zalaczniki;
            }
        }

        /// <summary>
        /// Same change-only rule as v_SA_rekordy; the attachment lookup assigns this property
        /// rather than its field, so a change in attachment presence between records raises
        /// eventUpdate_v_sa_zalaczniki.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_zalaczniki
        {
            set
            {
                if (field_v_sa_zalaczniki != value)
                {
                    field_v_sa_zalaczniki = value;
                    isDirty_v_sa_zalaczniki = true;
                    if (this.eventUpdate_v_sa_zalaczniki != null)
                    {
                        eventUpdate_v_sa_zalaczniki(this, null);
                    }
                }
            }
            
            get
            {
                return field_v_sa_zalaczniki;
            }
        }

        /// <summary>
        /// Text form of v_sa_zalaczniki, parsed and printed with its format constant and routed
        /// through the bool property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_zalaczniki_String
        {
            set
            {
                v_sa_zalaczniki = Language.ValBool(value, format_v_sa_zalaczniki, null, false);
            }
            
            get
            {
                return Language.Str((object)v_sa_zalaczniki, format_v_sa_zalaczniki);
            }
        }

        public virtual string Formatv_podpisy
        {
            get
            {
                return format_v_podpisy;
            }
        }

        /// <summary>
        /// The incoming value is first normalized with Language.ZeroStr and the format, and that
        /// normalized form is both compared with the stored value and stored, so two inputs that
        /// normalize alike count as no change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_podpisy
        {
            set
            {
                if (field_v_podpisy != Language.ZeroStr(value, format_v_podpisy))
                {
                    field_v_podpisy = Language.ZeroStr(value, format_v_podpisy);
                    isDirty_v_podpisy = true;
                    if (this.eventUpdate_v_podpisy != null)
                    {
                        eventUpdate_v_podpisy(this, null);
                    }
                }
            }
            
            get
            {
                return field_v_podpisy;
            }
        }

        /// <summary>
        /// Raised by the matching setters only on an actual change, with null event arguments.
        /// </summary>
        public event EventHandler eventUpdate_v_SA_rekordy;

        public event EventHandler eventUpdate_v_sa_zalaczniki;

        public event EventHandler eventUpdate_v_podpisy;

        /// <summary>
        /// Both the suggested-supplier lookup and the attachment lookup filter on Rok, so a change
        /// to it reloads both.
        /// </summary>
        private void Update_RokTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow35tableRejzapDostawcaSugerowany();
            LoadTableRow44tableRejZapZalaczniki();
        }

        /// <summary>
        /// NrZap is also a key of both lookups, so both are reloaded.
        /// </summary>
        private void Update_NrZapTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow35tableRejzapDostawcaSugerowany();
            LoadTableRow44tableRejZapZalaczniki();
        }

        /// <summary>
        /// LpZap appears only in the suggested-supplier filter; the attachment filter does not use
        /// it, so only that lookup is reloaded.
        /// </summary>
        private void Update_LpZapTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow35tableRejzapDostawcaSugerowany();
        }

        private void Update_SyMatTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow27tableFenteren();
        }

        private void Update_SymbRejTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow31tableSLOW_Rejestr_temat();
        }

        /// <summary>
        /// Sets each key's Min and Max parameters to the same value, making the query an exact
        /// match on Rok, NrZap and LpZap, then ReinitSource requeries. Only the first result row is
        /// read; with no match, every lookup field is reset to zero or empty so values from the
        /// previous record do not remain on screen. With no source, nothing is changed.
        /// </summary>
        private void LoadTableRow35tableRejzapDostawcaSugerowany()
        {
            if ((object)DataSource35tableRejzapDostawcaSugerowany != null)
            {
                DataSource35tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink35.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                DataSource35tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink35.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                DataSource35tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink35.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                DataSource35tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink35.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                DataSource35tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink35.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                DataSource35tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink35.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                DataSource35tableRejzapDostawcaSugerowany.ReinitSource();
            }
            if ((object)DataSource35tableRejzapDostawcaSugerowany != null)
            {
                if (DataSource35tableRejzapDostawcaSugerowany.HasRow(0))
                {
                    DataRowView row = DataSource35tableRejzapDostawcaSugerowany.ReadRow(0);
                    tableRejzapDostawcaSugerowanyLink35.ReadIdentity(row);
                    tableRejzapDostawcaSugerowanyLink35.ReadRok(row);
                    tableRejzapDostawcaSugerowanyLink35.ReadNrZap(row);
                    tableRejzapDostawcaSugerowanyLink35.ReadLpZap(row);
                    tableRejzapDostawcaSugerowanyLink35.ReadSyMat(row);
                    tableRejzapDostawcaSugerowanyLink35.ReadDostawca(row);
                    tableRejzapDostawcaSugerowanyLink35.ReadNazwa1(row);
                    tableRejzapDostawcaSugerowanyLink35.ReadA30_1(row);
                }
                else
                {
                    tableRejzapDostawcaSugerowanyLink35.ResetIdentity();
                    tableRejzapDostawcaSugerowanyLink35.Rok = 0;
                    tableRejzapDostawcaSugerowanyLink35.NrZap = 0;
                    tableRejzapDostawcaSugerowanyLink35.LpZap = 0;
                    tableRejzapDostawcaSugerowanyLink35.SyMat.SY_asortymentu_Z = "";
                    tableRejzapDostawcaSugerowanyLink35.Dostawca.Konto_anal_ = 0;
                    tableRejzapDostawcaSugerowanyLink35.Nazwa1 = "";
                    tableRejzapDostawcaSugerowanyLink35.A30_1 = "";
                }
            }
        }

        /// <summary>
        /// Queries attachments by Rok and NrZap, reads only the first match, and sets
        /// v_sa_zalaczniki from whether any match exists, so the flag tracks the current record.
        /// With no match the model is cleared and the flag is set to false.
        /// </summary>
        private void LoadTableRow44tableRejZapZalaczniki()
        {
            if ((object)DataSource44tableRejZapZalaczniki != null)
            {
                DataSource44tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink44.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                DataSource44tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink44.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                DataSource44tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink44.PrepareNrZapOD(tableRejestr_zapotrzebowan.NrZap));
                DataSource44tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink44.PrepareNrZapOD(tableRejestr_zapotrzebowan.NrZap));
                DataSource44tableRejZapZalaczniki.ReinitSource();
            }
            if ((object)DataSource44tableRejZapZalaczniki != null)
            {
                if (DataSource44tableRejZapZalaczniki.HasRow(0))
                {
                    DataRowView row = DataSource44tableRejZapZalaczniki.ReadRow(0);
                    tableRejZapZalacznikiLink44.ReadIdentity(row);
                    tableRejZapZalacznikiLink44.ReadRok(row);
                    tableRejZapZalacznikiLink44.ReadNrZapOD(row);
                    tableRejZapZalacznikiLink44.ReadNrZapDO(row);
                    tableRejZapZalacznikiLink44.ReadFizycznaNazwaPlikuBezSciezki(row);
                    v_sa_zalaczniki = true;
                }
                else
                {
                    tableRejZapZalacznikiLink44.ResetIdentity();
                    tableRejZapZalacznikiLink44.Rok.Rok = 0;
                    tableRejZapZalacznikiLink44.NrZapOD = 0;
                    tableRejZapZalacznikiLink44.NrZapDO = 0;
                    tableRejZapZalacznikiLink44.FizycznaNazwaPlikuBezSciezki = "";
                    v_sa_zalaczniki = false;
                }
            }
        }

        /// <summary>
        /// Looks up the material by the main record's SyMat and copies SyMat and NaMat from the
        /// first match, or clears both when none matches.
        /// </summary>
        private void LoadTableRow27tableFenteren()
        {
            if ((object)DataSource27tableFenteren != null)
            {
                DataSource27tableFenteren.AddQuery("SyMatMin", tableFenterenLink27.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                DataSource27tableFenteren.AddQuery("SyMatMax", tableFenterenLink27.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                DataSource27tableFenteren.ReinitSource();
            }
            if ((object)DataSource27tableFenteren != null)
            {
                if (DataSource27tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource27tableFenteren.ReadRow(0);
                    tableFenterenLink27.ReadIdentity(row);
                    tableFenterenLink27.ReadSyMat(row);
                    tableFenterenLink27.ReadNaMat(row);
                }
                else
                {
                    tableFenterenLink27.ResetIdentity();
                    tableFenterenLink27.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink27.NaMat.NZ_asortymentu = "";
                }
            }
        }

        /// <summary>
        /// Looks up by the dictionary code in SymbRej and copies SymbRej and NazwRej from the first
        /// match, or blanks them when the code has no entry.
        /// </summary>
        private void LoadTableRow31tableSLOW_Rejestr_temat()
        {
            if ((object)DataSource31tableSLOW_Rejestr_temat != null)
            {
                DataSource31tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink31.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
                DataSource31tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink31.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
                DataSource31tableSLOW_Rejestr_temat.ReinitSource();
            }
            if ((object)DataSource31tableSLOW_Rejestr_temat != null)
            {
                if (DataSource31tableSLOW_Rejestr_temat.HasRow(0))
                {
                    DataRowView row = DataSource31tableSLOW_Rejestr_temat.ReadRow(0);
                    tableSLOW_Rejestr_tematLink31.ReadIdentity(row);
                    tableSLOW_Rejestr_tematLink31.ReadSymbRej(row);
                    tableSLOW_Rejestr_tematLink31.ReadNazwRej(row);
                }
                else
                {
                    tableSLOW_Rejestr_tematLink31.ResetIdentity();
                    tableSLOW_Rejestr_tematLink31.SymbRej.K_Kod_ze_slownika = "";
                    tableSLOW_Rejestr_tematLink31.NazwRej = "";
                }
            }
        }

        /// <summary>
        /// Wires each key field of the main model to the handler that reloads the lookups depending
        /// on it; the same five subscriptions are removed by UnregisterUpdateHandlers, and callers
        /// pair the two calls so no handler is attached twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableRejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(Update_RokTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_NrZap += new System.EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_LpZap += new System.EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_SyMat += new System.EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_SymbRejTableRejestr_zapotrzebowan);
        }

        /// <summary>
        /// Removal works by delegate equality, so a new delegate for the same method and target
        /// detaches the one added earlier; removing a handler that is not attached has no effect.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            tableRejestr_zapotrzebowan.eventUpdate_Rok -= new System.EventHandler(Update_RokTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new System.EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new System.EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new System.EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_SymbRejTableRejestr_zapotrzebowan);
        }

        /// <summary>
        /// Rebuilds the FieldStack on every call, registering the main model's fields, the lookup
        /// models' fields and finally the three local variables under their display names with get,
        /// set and dirty lambdas. The lambdas go through the properties, so values set through the
        /// FieldStack raise the same events and dirty flags as direct assignments.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }
            reflect = new FieldStack(parentTask, false);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
            tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
            tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
            tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
            tableRejestr_zapotrzebowan.RegisterWydzialInicjator(reflect);
            tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
            tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowan.RegisterJm(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
            tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
            tableRejestr_zapotrzebowan.RegisterBranza(reflect);
            tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
            tableFenterenLink27.RegisterSyMat(reflect);
            tableFenterenLink27.RegisterNaMat(reflect);
            tableSLOW_Rejestr_tematLink31.RegisterSymbRej(reflect);
            tableSLOW_Rejestr_tematLink31.RegisterNazwRej(reflect);
            tableRejzapDostawcaSugerowanyLink35.RegisterRok(reflect);
            tableRejzapDostawcaSugerowanyLink35.RegisterNrZap(reflect);
            tableRejzapDostawcaSugerowanyLink35.RegisterLpZap(reflect);
            tableRejzapDostawcaSugerowanyLink35.RegisterSyMat(reflect);
            tableRejzapDostawcaSugerowanyLink35.RegisterDostawca(reflect);
            tableRejzapDostawcaSugerowanyLink35.RegisterNazwa1(reflect);
            tableRejzapDostawcaSugerowanyLink35.RegisterA30_1(reflect);
            tableRejZapZalacznikiLink44.RegisterRok(reflect);
            tableRejZapZalacznikiLink44.RegisterNrZapOD(reflect);
            tableRejZapZalacznikiLink44.RegisterNrZapDO(reflect);
            tableRejZapZalacznikiLink44.RegisterFizycznaNazwaPlikuBezSciezki(reflect);
            reflect.Register("v-SA rekordy", null, typeof(bool), new FieldStack.GetValue(() => { return v_SA_rekordy; }), new FieldStack.SetValue((object val) => { v_SA_rekordy = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_SA_rekordy; }));
            reflect.Register("v-sa zalaczniki", null, typeof(bool), new FieldStack.GetValue(() => { return v_sa_zalaczniki; }), new FieldStack.SetValue((object val) => { v_sa_zalaczniki = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_sa_zalaczniki; }));
            reflect.Register("v-podpisy", null, typeof(string), new FieldStack.GetValue(() => { return v_podpisy; }), new FieldStack.SetValue((object val) => { v_podpisy = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_podpisy; }));
        }

        /// <summary>
        /// Loads data row RowNumber into all models and returns true on success. Handlers are
        /// detached for the whole load, so the lookups are refreshed once, explicitly, after every
        /// key field of the main row is read rather than while keys are half set. Returning false
        /// leaves TableDataRow not loaded, and handlers are re-attached on every exit.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // The blank-record branch below runs only in create mode for row 0; every other
            // request reads an existing row from the main source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableFenterenLink27.ResetIdentity();
                tableSLOW_Rejestr_tematLink31.ResetIdentity();
                tableRejzapDostawcaSugerowanyLink35.ResetIdentity();
                tableRejZapZalacznikiLink44.ResetIdentity();
                // Without a source or a row at that number the load fails; handlers are
                // re-attached before returning so later edits still reach the lookups.
                if ((object)DataSourcetableRejestr_zapotrzebowan == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowtableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                // The main row must be read before any lookup, because the lookup queries below
                // take their keys from these fields.
                tableRejestr_zapotrzebowan.ReadIdentity(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadStatus_R(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadStatus_Z(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadOperBranz(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadOperAkcept(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadRok(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadNrZap(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadLpZap(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadOperRej(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadWYDZIAL(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadWydzialInicjator(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadDatWysZap(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadTermReal(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadSyMat(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadIlosc(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadJm(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadCenaSugerow(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadSymbRej(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadSyGrAsort(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadBranza(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadNrWniosku(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadOsoba_Decydent(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadOsoba_Organizator(rowtableRejestr_zapotrzebowan);
                // From here on, the same four lookup loads as in the LoadTableRow methods run in
                // order: material, dictionary code, suggested supplier and attachments.
                if ((object)DataSource27tableFenteren != null)
                {
                    DataSource27tableFenteren.AddQuery("SyMatMin", tableFenterenLink27.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource27tableFenteren.AddQuery("SyMatMax", tableFenterenLink27.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource27tableFenteren.ReinitSource();
                }
                if ((object)DataSource27tableFenteren != null)
                {
                    if (DataSource27tableFenteren.HasRow(0))
                    {
                        DataRowView row = DataSource27tableFenteren.ReadRow(0);
                        tableFenterenLink27.ReadIdentity(row);
                        tableFenterenLink27.ReadSyMat(row);
                        tableFenterenLink27.ReadNaMat(row);
                    }
                    else
                    {
                        tableFenterenLink27.ResetIdentity();
                        tableFenterenLink27.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink27.NaMat.NZ_asortymentu = "";
                    }
                }
                if ((object)DataSource31tableSLOW_Rejestr_temat != null)
                {
                    DataSource31tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink31.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
                    DataSource31tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink31.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
                    DataSource31tableSLOW_Rejestr_temat.ReinitSource();
                }
                if ((object)DataSource31tableSLOW_Rejestr_temat != null)
                {
                    if (DataSource31tableSLOW_Rejestr_temat.HasRow(0))
                    {
                        DataRowView row = DataSource31tableSLOW_Rejestr_temat.ReadRow(0);
                        tableSLOW_Rejestr_tematLink31.ReadIdentity(row);
                        tableSLOW_Rejestr_tematLink31.ReadSymbRej(row);
                        tableSLOW_Rejestr_tematLink31.ReadNazwRej(row);
                    }
                    else
                    {
                        tableSLOW_Rejestr_tematLink31.ResetIdentity();
                        tableSLOW_Rejestr_tematLink31.SymbRej.K_Kod_ze_slownika = "";
                        tableSLOW_Rejestr_tematLink31.NazwRej = "";
                    }
                }
                if ((object)DataSource35tableRejzapDostawcaSugerowany != null)
                {
                    DataSource35tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink35.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource35tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink35.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource35tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink35.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                    DataSource35tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink35.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                    DataSource35tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink35.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                    DataSource35tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink35.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                    DataSource35tableRejzapDostawcaSugerowany.ReinitSource();
                }
                if ((object)DataSource35tableRejzapDostawcaSugerowany != null)
                {
                    if (DataSource35tableRejzapDostawcaSugerowany.HasRow(0))
                    {
                        DataRowView row = DataSource35tableRejzapDostawcaSugerowany.ReadRow(0);
                        tableRejzapDostawcaSugerowanyLink35.ReadIdentity(row);
                        tableRejzapDostawcaSugerowanyLink35.ReadRok(row);
                        tableRejzapDostawcaSugerowanyLink35.ReadNrZap(row);
                        tableRejzapDostawcaSugerowanyLink35.ReadLpZap(row);
                        tableRejzapDostawcaSugerowanyLink35.ReadSyMat(row);
                        tableRejzapDostawcaSugerowanyLink35.ReadDostawca(row);
                        tableRejzapDostawcaSugerowanyLink35.ReadNazwa1(row);
                        tableRejzapDostawcaSugerowanyLink35.ReadA30_1(row);
                    }
                    else
                    {
                        tableRejzapDostawcaSugerowanyLink35.ResetIdentity();
                        tableRejzapDostawcaSugerowanyLink35.Rok = 0;
                        tableRejzapDostawcaSugerowanyLink35.NrZap = 0;
                        tableRejzapDostawcaSugerowanyLink35.LpZap = 0;
                        tableRejzapDostawcaSugerowanyLink35.SyMat.SY_asortymentu_Z = "";
                        tableRejzapDostawcaSugerowanyLink35.Dostawca.Konto_anal_ = 0;
                        tableRejzapDostawcaSugerowanyLink35.Nazwa1 = "";
                        tableRejzapDostawcaSugerowanyLink35.A30_1 = "";
                    }
                }
                if ((object)DataSource44tableRejZapZalaczniki != null)
                {
                    DataSource44tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink44.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource44tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink44.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource44tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink44.PrepareNrZapOD(tableRejestr_zapotrzebowan.NrZap));
                    DataSource44tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink44.PrepareNrZapOD(tableRejestr_zapotrzebowan.NrZap));
                    DataSource44tableRejZapZalaczniki.ReinitSource();
                }
                if ((object)DataSource44tableRejZapZalaczniki != null)
                {
                    if (DataSource44tableRejZapZalaczniki.HasRow(0))
                    {
                        DataRowView row = DataSource44tableRejZapZalaczniki.ReadRow(0);
                        tableRejZapZalacznikiLink44.ReadIdentity(row);
                        tableRejZapZalacznikiLink44.ReadRok(row);
                        tableRejZapZalacznikiLink44.ReadNrZapOD(row);
                        tableRejZapZalacznikiLink44.ReadNrZapDO(row);
                        tableRejZapZalacznikiLink44.ReadFizycznaNazwaPlikuBezSciezki(row);
                        v_sa_zalaczniki = true;
                    }
                    else
                    {
                        tableRejZapZalacznikiLink44.ResetIdentity();
                        tableRejZapZalacznikiLink44.Rok.Rok = 0;
                        tableRejZapZalacznikiLink44.NrZapOD = 0;
                        tableRejZapZalacznikiLink44.NrZapDO = 0;
                        tableRejZapZalacznikiLink44.FizycznaNazwaPlikuBezSciezki = "";
                        v_sa_zalaczniki = false;
                    }
                }
            }
            else
            {
                // Create mode on row 0: the main model is reset to zeros and empty strings field
                // by field, and the lookups are then run with these blank keys so their models end
                // up matching the empty record.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableFenterenLink27.ResetIdentity();
                tableSLOW_Rejestr_tematLink31.ResetIdentity();
                tableRejzapDostawcaSugerowanyLink35.ResetIdentity();
                tableRejZapZalacznikiLink44.ResetIdentity();
                tableRejestr_zapotrzebowan.Status_R = 0;
                tableRejestr_zapotrzebowan.Status_Z = 0;
                tableRejestr_zapotrzebowan.OperBranz.Operator = "";
                tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.LpZap = 0;
                tableRejestr_zapotrzebowan.OperRej = "";
                tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
                tableRejestr_zapotrzebowan.TermReal.Data_string = "";
                tableRejestr_zapotrzebowan.SyMat = "";
                tableRejestr_zapotrzebowan.Ilosc = 0m;
                tableRejestr_zapotrzebowan.Jm = "";
                tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0m;
                tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.SyGrAsort = "";
                tableRejestr_zapotrzebowan.Branza = 0;
                tableRejestr_zapotrzebowan.NrWniosku = 0;
                tableRejestr_zapotrzebowan.Osoba_Decydent = "";
                tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
                tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
                tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "";
                tableRejestr_zapotrzebowan.Osoba_Organizator = "";
                if ((object)DataSource27tableFenteren != null)
                {
                    DataSource27tableFenteren.AddQuery("SyMatMin", tableFenterenLink27.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource27tableFenteren.AddQuery("SyMatMax", tableFenterenLink27.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource27tableFenteren.ReinitSource();
                }
                if ((object)DataSource27tableFenteren != null)
                {
                    if (DataSource27tableFenteren.HasRow(0))
                    {
                        DataRowView row = DataSource27tableFenteren.ReadRow(0);
                        tableFenterenLink27.ReadIdentity(row);
                        tableFenterenLink27.ReadSyMat(row);
                        tableFenterenLink27.ReadNaMat(row);
                    }
                    else
                    {
                        tableFenterenLink27.ResetIdentity();
                        tableFenterenLink27.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink27.NaMat.NZ_asortymentu = "";
                    }
                }
                if ((object)DataSource31tableSLOW_Rejestr_temat != null)
                {
                    DataSource31tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink31.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
                    DataSource31tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink31.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
                    DataSource31tableSLOW_Rejestr_temat.ReinitSource();
                }
                if ((object)DataSource31tableSLOW_Rejestr_temat != null)
                {
                    if (DataSource31tableSLOW_Rejestr_temat.HasRow(0))
                    {
                        DataRowView row = DataSource31tableSLOW_Rejestr_temat.ReadRow(0);
                        tableSLOW_Rejestr_tematLink31.ReadIdentity(row);
                        tableSLOW_Rejestr_tematLink31.ReadSymbRej(row);
                        tableSLOW_Rejestr_tematLink31.ReadNazwRej(row);
                    }
                    else
                    {
                        tableSLOW_Rejestr_tematLink31.ResetIdentity();
                        tableSLOW_Rejestr_tematLink31.SymbRej.K_Kod_ze_slownika = "";
                        tableSLOW_Rejestr_tematLink31.NazwRej = "";
                    }
                }
                if ((object)DataSource35tableRejzapDostawcaSugerowany != null)
                {
                    DataSource35tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink35.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource35tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink35.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource35tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink35.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                    DataSource35tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink35.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                    DataSource35tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink35.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                    DataSource35tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink35.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                    DataSource35tableRejzapDostawcaSugerowany.ReinitSource();
                }
                if ((object)DataSource35tableRejzapDostawcaSugerowany != null)
                {
                    if (DataSource35tableRejzapDostawcaSugerowany.HasRow(0))
                    {
                        DataRowView row = DataSource35tableRejzapDostawcaSugerowany.ReadRow(0);
                        tableRejzapDostawcaSugerowanyLink35.ReadIdentity(row);
                        tableRejzapDostawcaSugerowanyLink35.ReadRok(row);
                        tableRejzapDostawcaSugerowanyLink35.ReadNrZap(row);
                        tableRejzapDostawcaSugerowanyLink35.ReadLpZap(row);
                        tableRejzapDostawcaSugerowanyLink35.ReadSyMat(row);
                        tableRejzapDostawcaSugerowanyLink35.ReadDostawca(row);
                        tableRejzapDostawcaSugerowanyLink35.ReadNazwa1(row);
                        tableRejzapDostawcaSugerowanyLink35.ReadA30_1(row);
                    }
                    else
                    {
                        tableRejzapDostawcaSugerowanyLink35.ResetIdentity();
                        tableRejzapDostawcaSugerowanyLink35.Rok = 0;
                        tableRejzapDostawcaSugerowanyLink35.NrZap = 0;
                        tableRejzapDostawcaSugerowanyLink35.LpZap = 0;
                        tableRejzapDostawcaSugerowanyLink35.SyMat.SY_asortymentu_Z = "";
                        tableRejzapDostawcaSugerowanyLink35.Dostawca.Konto_anal_ = 0;
                        tableRejzapDostawcaSugerowanyLink35.Nazwa1 = "";
                        tableRejzapDostawcaSugerowanyLink35.A30_1 = "";
                    }
                }
                if ((object)DataSource44tableRejZapZalaczniki != null)
                {
                    DataSource44tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink44.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource44tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink44.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource44tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink44.PrepareNrZapOD(tableRejestr_zapotrzebowan.NrZap));
                    DataSource44tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink44.PrepareNrZapOD(tableRejestr_zapotrzebowan.NrZap));
                    DataSource44tableRejZapZalaczniki.ReinitSource();
                }
                if ((object)DataSource44tableRejZapZalaczniki != null)
                {
                    if (DataSource44tableRejZapZalaczniki.HasRow(0))
                    {
                        DataRowView row = DataSource44tableRejZapZalaczniki.ReadRow(0);
                        tableRejZapZalacznikiLink44.ReadIdentity(row);
                        tableRejZapZalacznikiLink44.ReadRok(row);
                        tableRejZapZalacznikiLink44.ReadNrZapOD(row);
                        tableRejZapZalacznikiLink44.ReadNrZapDO(row);
                        tableRejZapZalacznikiLink44.ReadFizycznaNazwaPlikuBezSciezki(row);
                        v_sa_zalaczniki = true;
                    }
                    else
                    {
                        tableRejZapZalacznikiLink44.ResetIdentity();
                        tableRejZapZalacznikiLink44.Rok.Rok = 0;
                        tableRejZapZalacznikiLink44.NrZapOD = 0;
                        tableRejZapZalacznikiLink44.NrZapDO = 0;
                        tableRejZapZalacznikiLink44.FizycznaNazwaPlikuBezSciezki = "";
                        v_sa_zalaczniki = false;
                    }
                }
            }
            // Recorded only after every step succeeded, so a repeat request for the same row
            // short-circuits at the top.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Does nothing without a parent task. When dbInit is set, it replaces the five model
        /// objects and rebuilds the lookup sources: field list, a where filter using only the Min
        /// parameters, a sort key, then GetSource. After that dbInit is cleared, so later calls,
        /// such as one on every scroll, keep the existing sources. The data filter is created only
        /// while it is null, sized from the main source's row count at that moment.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
                tableFenterenLink27 = new Zapotrz.Model.TableFenteren();
                tableSLOW_Rejestr_tematLink31 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
                tableRejzapDostawcaSugerowanyLink35 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
                tableRejZapZalacznikiLink44 = new Zapotrz.Model.TableRejZapZalaczniki();
                DataSourcetableRejestr_zapotrzebowan = null;
                DataSource27tableFenteren = null;
                DataSource31tableSLOW_Rejestr_temat = null;
                DataSource35tableRejzapDostawcaSugerowany = null;
                DataSource44tableRejZapZalaczniki = null;
                DataSourcetableRejestr_zapotrzebowan = parentTask.DataSourcetableRejestr_zapotrzebowan;
                tableFenterenLink27.SetFields("SyMat,NaMat,WyrCen");
                tableFenterenLink27.CreateTable();
                tableFenterenLink27.SetWhereFilter("(SyMat = @SyMatMin)");
                tableFenterenLink27.SetOrder(tableFenterenLink27.GetKey(2, true));
                DataSource27tableFenteren = tableFenterenLink27.GetSource();
                tableRejzapDostawcaSugerowanyLink35.SetFields("Rok,NrZap,LpZap,SyMat,Dostawca,Nazwa1,A30_1,NrZapisu");
                tableRejzapDostawcaSugerowanyLink35.CreateTable();
                tableRejzapDostawcaSugerowanyLink35.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
                tableRejzapDostawcaSugerowanyLink35.SetOrder(tableRejzapDostawcaSugerowanyLink35.GetKey(4, true));
                DataSource35tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink35.GetSource();
                tableRejZapZalacznikiLink44.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki");
                tableRejZapZalacznikiLink44.CreateTable();
                tableRejZapZalacznikiLink44.SetWhereFilter("(Rok = @RokMin) AND (NrZapOD = @NrZapODMin)");
                tableRejZapZalacznikiLink44.SetOrder(tableRejZapZalacznikiLink44.GetKey(1, true));
                DataSource44tableRejZapZalaczniki = tableRejZapZalacznikiLink44.GetSource();
                dbInit = false;
            }
            if ((object)dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableRejestr_zapotrzebowan.RowCount());
            }
        }

        /// <summary>
        /// Positions the rows first; a failed positioning is reported as false, otherwise the
        /// result tells whether the filter holds any rows at all.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Given to the TableHandler as its range check. It returns true only when the trimmed
        /// OperBranz operator is empty and the trimmed OperAkcept operator is not; any other
        /// combination returns false.
        /// </summary>
        private bool Range()
        {
            if (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperBranz.Operator), "") || Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), ""))
            {
                return false;
            }
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Ignores the wheel when there is no execution control, keys are disabled, or a wheel move
        /// is already in progress. A negative Delta moves down one row and a positive one moves up.
        /// TableWheelLock is held during the move so a wheel event raised while the row loads is
        /// dropped.
        /// </summary>
        private void RejZapTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : (-1));
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters: InitializeData must create the sources and filter before registration and
        /// before the TableHandler gets them; handlers are detached before attaching so repeated
        /// calls do not double them. The saved scroll offset is passed in and read back after
        /// InitializeView, so the window position survives a reinitialization. Without a filter,
        /// which happens when there is no parent task, the method returns true and no handler is
        /// built.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool retval = true;
            if ((object)dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRejestr_zapotrzebowan, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
                retval = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return retval;
        }

        /// <summary>
        /// Detaches the key-field handlers so the model stops driving lookups once the table is
        /// closed.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback for TableHandler: row is the on-screen index into Rows, data is the data row
        /// index to show there.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Each scroll first ensures sources exist, then realigns the window; if loading the newly
        /// selected record fails, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is relative to the top of the window, so the absolute position is row +
        /// dataScrollPosition; with the window starting at 5 and row 3, the scrollbar moves to 8.
        /// Nothing happens if that position is beyond the filter's size or already current.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Keeps the scrollbar value inside the window, highlights its row, loads that record into
        /// the parent if it changed, and repaints. Example: window at 0, value 12 gives 12 &gt;= 0
        /// + 11, so the window starts at 12 - 11 + 1 = 2 and Rows[10] is selected; moving back to
        /// value 1 then sets the window start to 1. Returns the parent's RowLoadData result, or
        /// true when no reload was needed or there is no filter.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if ((object)dataFilter == null)
            {
                return true;
            }
            bool retval = true;
            int tmpdataScrollPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }
            // The record is reloaded only when the parent is active and its current data row
            // differs from the one mapped to the scrollbar value; a pending row search is
            // cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
            {
                if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                {
                    if ((object)tableHandler != null)
                    {
                        tableHandler.CancelRowFind();
                    }
                    retval = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            }
            // If the window did not move, only the selected row is redrawn, plus blanking for any
            // row whose position maps to -1, past the end of the data; if it moved, every row is
            // redrawn from its new position.
            if (tmpdataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; ++i)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return retval;
        }

        /// <summary>
        /// Common.TableRowChange computes the target position from the current value, delta and
        /// maximum; the scrollbar is moved only when the target differs. Failure to load the new
        /// record terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// Moves by a full page, the number of row controls (11 at run time).
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta is the distance to the maximum, so with value 3 and maximum 20 it is +17 and
        /// the target is the last position.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// The negative of the current value, so the target is position 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Writes the parent's values straight into the backing fields, so no change events fire
        /// and the dirty flags keep their current state.
        /// </summary>
        public virtual void LoadData()
        {
            field_v_SA_rekordy = parentTask.v_SA_rekordy;
            field_v_sa_zalaczniki = parentTask.v_sa_zalaczniki;
            field_v_podpisy = parentTask.v_podpisy;
        }

        /// <summary>
        /// After copying the parent's values, clearing the filter and setting dbInit makes the next
        /// InitializeData rebuild all sources and recount the rows.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds everything, then sets the parent's current data row to -1 so that
        /// SetupRowsPosition sees a mismatch with any valid index and reloads the selected record.
        /// The result tells whether the refreshed data has any rows.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's searchable values with lambdas that read the models when a search
        /// runs, so they always reflect the record loaded at that moment. Dates are converted from
        /// their stored text with the YYYYMMDD pattern, and Rok and a trimmed NrZap are joined with
        /// a slash into one value.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(() => { return Language.DVal(tableRejestr_zapotrzebowan.DatWysZap.Data_string, "YYYYMMDD").ToString(); });
            parentTask.executionControl.AddSearchableValue(() => { return tableRejestr_zapotrzebowan.SyMat; });
            parentTask.executionControl.AddSearchableValue(() => { return tableRejzapDostawcaSugerowanyLink35.A30_1; });
            parentTask.executionControl.AddSearchableValue(() => { return tableRejzapDostawcaSugerowanyLink35.Dostawca.Konto_anal__String; });
            parentTask.executionControl.AddSearchableValue(() => { return Language.Str(tableRejestr_zapotrzebowan.Rok, "####") + "/" + Strings.STrim(Language.Str(tableRejestr_zapotrzebowan.NrZap, "######")); });
            parentTask.executionControl.AddSearchableValue(() => { return tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika; });
            parentTask.executionControl.AddSearchableValue(() => { return tableRejestr_zapotrzebowan.Ilosc_String; });
            parentTask.executionControl.AddSearchableValue(() => { return tableRejestr_zapotrzebowan.Jm; });
            parentTask.executionControl.AddSearchableValue(() => { return tableRejestr_zapotrzebowan.CenaSugerow.wartosc_String; });
            parentTask.executionControl.AddSearchableValue(() => { return tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika; });
            parentTask.executionControl.AddSearchableValue(() => { return tableRejzapDostawcaSugerowanyLink35.Nazwa1; });
            parentTask.executionControl.AddSearchableValue(() => { return Language.DVal(tableRejestr_zapotrzebowan.TermReal.Data_string, "YYYYMMDD").ToString(); });
            parentTask.executionControl.AddSearchableValue(() => { return tableFenterenLink27.NaMat.NZ_asortymentu; });
        }

        /// <summary>
        /// Makes a 2-pixel-wide sunken separator at x, 39 pixels tall to span the header band above
        /// the data panel, which starts at y = 39.
        /// </summary>
        private System.Windows.Forms.Label CreateBorderLabel(string name, int x)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.Name = name;
            label.AutoSize = false;
            label.Text = "";
            label.Location = new Point(x, 0);
            label.Size = new Size(2, 39);
            label.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(label);
            return label;
        }

        /// <summary>
        /// Applies the shared header styling; every header label is 13 pixels tall, takes no tab
        /// stop, and may wrap its text.
        /// </summary>
        private void SetupHeaderLabel(WideLabel label, string name, int x, int y, int width, string text)
        {
            label.AllowBreak = true;
            label.BackColor = SystemColors.ButtonFace;
            label.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            label.ForeColor = SystemColors.WindowText;
            label.Location = new Point(x, y);
            label.Name = name;
            label.Size = new Size(width, 13);
            label.TabIndex = 0;
            label.TabStop = false;
            label.Text = text;
        }

        /// <summary>
        /// Builds the header band: separators at fixed x offsets and column captions on two levels,
        /// y = 6 and y = 13. The data panel is placed below it at y = 39 with height 435, enough
        /// for the 11 rows of 39 pixels added later by the constructor. The scrollbar is docked
        /// right inside the panel, starting at 0 to 1 with a large change of 1, and the scroll and
        /// mouse-wheel handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            LabelDostawca_sugerowany = new WideLabel();
            LabelCena = new WideLabel();
            LabelIlosc = new WideLabel();
            LabelIndeks_nazwa_materialu_Numer_k = new WideLabel();
            LabelRokNr_zap_ = new WideLabel();
            LabelRejestr = new WideLabel();
            LabelData_wystaw_ = new WideLabel();
            LabelKomorka = new WideLabel();
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            borderLabel38 = CreateBorderLabel("borderLabel38", 0);
            borderLabel39 = CreateBorderLabel("borderLabel39", 79);
            borderLabel40 = CreateBorderLabel("borderLabel40", 144);
            borderLabel41 = CreateBorderLabel("borderLabel41", 236);
            borderLabel42 = CreateBorderLabel("borderLabel42", 538);
            borderLabel43 = CreateBorderLabel("borderLabel43", 608);
            borderLabel44 = CreateBorderLabel("borderLabel44", 651);
            borderLabel45 = CreateBorderLabel("borderLabel45", 721);
            borderLabel46 = CreateBorderLabel("borderLabel46", 980);
            SetupHeaderLabel(LabelDostawca_sugerowany, "LabelDostawca_sugerowany", 725, 13, 112, "Dostawca sugerowany");
            SetupHeaderLabel(LabelCena, "LabelCena", 656, 13, 30, "Cena");
            SetupHeaderLabel(LabelIlosc, "LabelIlosc", 550, 13, 28, "Ilość");
            SetupHeaderLabel(LabelIndeks_nazwa_materialu_Numer_k, "LabelIndeks_nazwa_materialu_Numer_k", 242, 13, 290, "Indeks, nazwa materiału                    Numer katalogowy");
            SetupHeaderLabel(LabelRokNr_zap_, "LabelRokNr_zap_", 6, 13, 64, "Rok/Nr zap.");
            SetupHeaderLabel(LabelRejestr, "LabelRejestr", 982, 6, 48, "Rejestr");
            SetupHeaderLabel(LabelData_wystaw_, "LabelData_wystaw_", 154, 6, 69, "Data wystaw.");
            SetupHeaderLabel(LabelKomorka, "LabelKomorka", 86, 6, 48, "Komórka");
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 39);
            DataPanel.Size = new Size(1066, 435);
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(LabelKomorka);
            this.Controls.Add(LabelData_wystaw_);
            this.Controls.Add(LabelRejestr);
            this.Controls.Add(LabelRokNr_zap_);
            this.Controls.Add(LabelIndeks_nazwa_materialu_Numer_k);
            this.Controls.Add(LabelIlosc);
            this.Controls.Add(LabelCena);
            this.Controls.Add(LabelDostawca_sugerowany);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new Point(5, 20);
            this.Size = new Size(1070, 478);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(RejZapTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

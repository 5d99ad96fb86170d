/*
 * Exports every record of the Drukarki table to a text output file through a modal form driven by
 * an ExecutionControl. Run sets up that control, the output engine at the parent's trimmed path
 * and the report controller. InitializeForm then opens the table and loads rows one by one from
 * index 0, running RowInitialize, RowContent and RowFinalize for each; RowFinalize appends the
 * row's formatted fields to the output. Keystrokes pass through ProcessKeys, which can close the
 * form, refresh the data or move focus. Terminate ends the run once, writes any pending record,
 * generates the file and releases the data source, while field change events on tableDrukarki feed
 * BindControls, which refreshes the record counter.
 */
using KMPRuntime;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;

namespace Zapotrz.iExport_1_91
{  
    /// <summary>
    /// Modal export form for the Drukarki table. It shows only a record counter and two off-screen
    /// park controls that bracket the tab order.
    /// </summary>
    public class Export_Drukarki : Form
    {
        /// <summary>
        /// Created in Run and shared by almost every method through its flags (IsActive,
        /// FinalizeRecord, DisableKeys, BindControls, IsTerminating, IsOnClosed). Methods other
        /// than BindControls dereference it without a check, so they assume Run has already
        /// executed.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry that RegisterFields creates for this form and fills with every
        /// tableDrukarki field.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Output engine created in Run and set to null in Terminate after Generate. RowFinalize
        /// appends to it only while a record is pending.
        /// </summary>
        public TextOutputEngine IOExport_Drukarki;
        
        /// <summary>
        /// Owning program. Run reads its P_Sciezka as the output path, so it must be set before
        /// Run; the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_91 parent;
        
        /// <summary>
        /// Row source produced by InitDatabase. When it is null, DataInitialize returns false
        /// outside create mode, so no row can be loaded.
        /// </summary>
        public DataEngine DataSourcetableDrukarki;
        
        /// <summary>
        /// Holds the current row's field values: DataInitialize fills it, RowFinalize formats it,
        /// and its per-field update events are wired to BindControls.
        /// </summary>
        public Zapotrz.Model.TableDrukarki tableDrukarki = new Zapotrz.Model.TableDrukarki();
        
        /// <summary>
        /// Report controller created in Run and released in Terminate. RowFinalize names its type
        /// when appending a row.
        /// </summary>
        private Report_Export_Drukarki_Export_Drukarki textDataExport_Drukarki_Export_Drukarki;
        
        /// <summary>
        /// InitializeComponent never assigns this container, so Dispose disposes it only if
        /// something else sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Read-only, disabled numeric box beside the "Rekord:" label. BindControls writes the
        /// Runtime.IterCount value into it.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        
        public WideLabel LabelRekord;
        
        /// <summary>
        /// Invisible park controls placed at (-500,-500). recordInitControl has TabIndex 0 and
        /// starts the tab order; recordFinalizeControl has TabIndex 31, which PerformGUI watches
        /// for in order to wrap focus.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Builds the controls and then registers the table fields. parent stays null here and must
        /// be assigned before Run reads parent.P_Sciezka.
        /// </summary>
        public Export_Drukarki()
        {
            
            this.InitializeComponent();
            
            this.RegisterFields();
        }
        
        /// <summary>
        /// Same as the parameterless constructor, but stores the owning program before the fields
        /// are registered.
        /// </summary>
        public Export_Drukarki(iExport_1_91 parentControl)
        {
            
            this.InitializeComponent();
            this.parent = parentControl;
            
            this.RegisterFields();
        }
        
        /// <summary>
        /// Routes every tableDrukarki field change event to BindControls, including events on
        /// nested parts such as Pica or Dl_strony, so the display refreshes when a field changes.
        /// Each call adds one more subscription, so calls must stay paired with
        /// UnregisterUpdateHandlers, as Run with Terminate and DataInitialize keep them.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDrukarki.eventUpdate_Typ += new EventHandler(this.BindControls);
            tableDrukarki.OperatorSymbol_dr_.eventUpdate_Operator += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Opis_definicji += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Sciezka_do_wydruku += new EventHandler(this.BindControls);
            tableDrukarki.Dl_strony.eventUpdate_DL_strony_wydruku += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Domyslna_drukarka += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Komenda_drukujaca += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Plik_komend += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Plik_translacja += new EventHandler(this.BindControls);
            tableDrukarki.Pica.eventUpdate_Kody_ster_drukarki += new EventHandler(this.BindControls);
            tableDrukarki.Elite.eventUpdate_Kody_ster_drukarki += new EventHandler(this.BindControls);
            tableDrukarki.Cond_Pica.eventUpdate_Kody_ster_drukarki += new EventHandler(this.BindControls);
            tableDrukarki.Cond_Elite.eventUpdate_Kody_ster_drukarki += new EventHandler(this.BindControls);
            tableDrukarki.Symbol.eventUpdate_Operator += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Znakowa_lub_Emu_2_zn_N += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_1 += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_2 += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_3 += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_4 += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_5 += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_6 += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_7 += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_8 += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Pr_STARTSTOP += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_9 += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_10 += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_11 += new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_12 += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removes the same 29 subscriptions. A newly created EventHandler for the same method and
        /// target compares equal to the one that was added, so each removal matches its addition.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDrukarki.eventUpdate_Typ -= new EventHandler(this.BindControls);
            tableDrukarki.OperatorSymbol_dr_.eventUpdate_Operator -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Opis_definicji -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Sciezka_do_wydruku -= new EventHandler(this.BindControls);
            tableDrukarki.Dl_strony.eventUpdate_DL_strony_wydruku -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Domyslna_drukarka -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Komenda_drukujaca -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Plik_komend -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Plik_translacja -= new EventHandler(this.BindControls);
            tableDrukarki.Pica.eventUpdate_Kody_ster_drukarki -= new EventHandler(this.BindControls);
            tableDrukarki.Elite.eventUpdate_Kody_ster_drukarki -= new EventHandler(this.BindControls);
            tableDrukarki.Cond_Pica.eventUpdate_Kody_ster_drukarki -= new EventHandler(this.BindControls);
            tableDrukarki.Cond_Elite.eventUpdate_Kody_ster_drukarki -= new EventHandler(this.BindControls);
            tableDrukarki.Symbol.eventUpdate_Operator -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Znakowa_lub_Emu_2_zn_N -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_1 -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_2 -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_3 -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_4 -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_5 -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_6 -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_7 -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_8 -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Pr_STARTSTOP -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_9 -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_10 -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_11 -= new EventHandler(this.BindControls);
            tableDrukarki.eventUpdate_Empty_Name_12 -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Creates a new FieldStack for this form and registers each table field in the same order
        /// as the column list in InitDatabase, leaving out id_num.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableDrukarki.RegisterTyp(this.reflect);
            tableDrukarki.RegisterOperatorSymbol_dr_(this.reflect);
            tableDrukarki.RegisterOpis_definicji(this.reflect);
            tableDrukarki.RegisterSciezka_do_wydruku(this.reflect);
            tableDrukarki.RegisterDl_strony(this.reflect);
            tableDrukarki.RegisterDomyslna_drukarka(this.reflect);
            tableDrukarki.RegisterKomenda_drukujaca(this.reflect);
            tableDrukarki.RegisterPlik_komend(this.reflect);
            tableDrukarki.RegisterPlik_translacja(this.reflect);
            tableDrukarki.RegisterPica(this.reflect);
            tableDrukarki.RegisterElite(this.reflect);
            tableDrukarki.RegisterCond_Pica(this.reflect);
            tableDrukarki.RegisterCond_Elite(this.reflect);
            tableDrukarki.RegisterSymbol(this.reflect);
            tableDrukarki.RegisterZnakowa_lub_Emu_2_zn_N(this.reflect);
            tableDrukarki.RegisterEmpty_Name(this.reflect);
            tableDrukarki.RegisterEmpty_Name_1(this.reflect);
            tableDrukarki.RegisterEmpty_Name_2(this.reflect);
            tableDrukarki.RegisterEmpty_Name_3(this.reflect);
            tableDrukarki.RegisterEmpty_Name_4(this.reflect);
            tableDrukarki.RegisterEmpty_Name_5(this.reflect);
            tableDrukarki.RegisterEmpty_Name_6(this.reflect);
            tableDrukarki.RegisterEmpty_Name_7(this.reflect);
            tableDrukarki.RegisterEmpty_Name_8(this.reflect);
            tableDrukarki.RegisterPr_STARTSTOP(this.reflect);
            tableDrukarki.RegisterEmpty_Name_9(this.reflect);
            tableDrukarki.RegisterEmpty_Name_10(this.reflect);
            tableDrukarki.RegisterEmpty_Name_11(this.reflect);
            tableDrukarki.RegisterEmpty_Name_12(this.reflect);
        }
        
        /// <summary>
        /// Clears change tracking after a row has been loaded or has failed to load, so the values
        /// just copied in count as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            tableDrukarki.ResetDirty();
        }
        
        /// <summary>
        /// Factory that returns a new form bound to the given parent program.
        /// </summary>
        public static Export_Drukarki Provide(iExport_1_91 parentControl)
        {
            return new Export_Drukarki(parentControl);
        }
        
        /// <summary>
        /// Ends the task once: a later call finds IsActive false and returns. Terminate calls it
        /// and then clears IsActive again.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (! executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Starts a record. Hiding recordInitControl and clearing FinalizeRecord marks the record
        /// as pending, so the next RowFinalize writes it.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            // ensure FINALIZE is performed only once:
            executionControl.FinalizeRecord = false;
            // check immediate keys to enable RESTART etc:
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Only polls the key buffer; this form has no editable row content.
        /// </summary>
        public virtual void RowContent()
        {  
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Writes the current row to the output once per record. Both value arrays passed to Append
        /// are built identically from the same fields, each formatted by Language.Str with its own
        /// picture string; Typ and Domyslna_drukarka are also passed their allowed ranges. Example:
        /// InitializeForm calls this for row 0, so FinalizeRecord becomes true and the row is
        /// appended; when Terminate calls it again later, it returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            // ensure FINALIZE is performed only once:
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            this.IOExport_Drukarki.Append(typeof(Report_Export_Drukarki_Export_Drukarki), new object[] {Language.Str(tableDrukarki.Typ, "U", tableDrukarki.range_Typ), Language.Str(tableDrukarki.OperatorSymbol_dr_.Operator, "UUUUUUUUUU"), Language.Str(tableDrukarki.Opis_definicji, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Sciezka_do_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Dl_strony.DL_strony_wydruku, "######"), Language.Str(tableDrukarki.Domyslna_drukarka, "X", tableDrukarki.range_Domyslna_drukarka), Language.Str(tableDrukarki.Komenda_drukujaca, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Plik_komend, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Plik_translacja, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Pica.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Elite.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Cond_Pica.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Cond_Elite.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Symbol.Operator, "UUUUUUUUUU"), Language.Str(tableDrukarki.Znakowa_lub_Emu_2_zn_N, "XXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name, "XXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_1, "XXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_2, "XXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_3, "XXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_4, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_5, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_6, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_7, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_8, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Pr_STARTSTOP, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_11, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str(tableDrukarki.Typ, "U", tableDrukarki.range_Typ), Language.Str(tableDrukarki.OperatorSymbol_dr_.Operator, "UUUUUUUUUU"), Language.Str(tableDrukarki.Opis_definicji, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Sciezka_do_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Dl_strony.DL_strony_wydruku, "######"), Language.Str(tableDrukarki.Domyslna_drukarka, "X", tableDrukarki.range_Domyslna_drukarka), Language.Str(tableDrukarki.Komenda_drukujaca, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Plik_komend, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Plik_translacja, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Pica.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Elite.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Cond_Pica.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Cond_Elite.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Symbol.Operator, "UUUUUUUUUU"), Language.Str(tableDrukarki.Znakowa_lub_Emu_2_zn_N, "XXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name, "XXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_1, "XXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_2, "XXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_3, "XXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_4, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_5, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_6, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_7, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_8, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Pr_STARTSTOP, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_11, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDrukarki.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            // check immediate keys to enable escapes and navigations:
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens the table for reading. It restores the execution mode, names the columns, creates
        /// the table, applies an empty where filter and sorts by the custom sort if one is set,
        /// otherwise by GetKey(1, true). ProcessKeys calls it again on Cancel and ViewRefresh
        /// before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDrukarki.SetFields("id_num,Typ,OperatorSymboldr,Opisdefinicji,Sciezkadowydruku,Dlstrony,Domyslnadrukarka,Komendadrukujaca,Plikkomend,Pliktranslacja,Pica,Elite,CondPica,CondElite,Symbol,ZnakowalubEmu2znN,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,PrSTARTSTOP,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12");
            tableDrukarki.CreateTable();
            tableDrukarki.SetWhereFilter("");
            tableDrukarki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDrukarki.GetKey(1, true));
            DataSourcetableDrukarki = tableDrukarki.GetSource();
            // A null source is kept as it is, and DataInitialize then reports that no row exists.
            if (DataSourcetableDrukarki != null)
            {
                DataSourcetableDrukarki.InitSource();
            }
        }

        /// <summary>
        /// Sets up the run and shows the form modally. FinalizeRecord starts as true, so a
        /// Terminate before the first row writes nothing.
        /// </summary>
        public virtual void Run()
        {
            // create the execution control:
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // no record is pending until RowInitialize starts one:
            executionControl.FinalizeRecord = true;
            // PerformGUI handles tab flow, InitializeForm runs the export loop and Terminate is
            // the shutdown hook.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // These subscriptions are removed in Terminate.
            this.RegisterUpdateHandlers();
            // create the Output File Object:
            this.IOExport_Drukarki = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            // create Report Controller object: 
            textDataExport_Drukarki_Export_Drukarki = new Report_Export_Drukarki_Export_Drukarki(this);
            executionControl.ShowDialog(this); // modal execution
        }
        
        /// <summary>
        /// Shuts the form down once. IsTerminating blocks re-entry, which matters because CloseForm
        /// closes the form and OnClosed then calls Terminate again. Order matters here: RowFinalize
        /// writes any pending record before Generate builds the file, and the output engine is set
        /// to null only after Generate.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Drops the row source and clears the identity of the current row.
            DataSourcetableDrukarki = null;
            tableDrukarki.ResetIdentity();
            if (IOExport_Drukarki != null)
            {
                IOExport_Drukarki.Generate();
            }
            this.IOExport_Drukarki = null;
            this.textDataExport_Drukarki_Export_Drukarki = null;
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm inside it does not call Close on a form
        /// that is already closing. Afterwards focus returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the form only when it is visible and not already inside OnClosed, which avoids a
        /// second Close while the form is closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !(executionControl.IsOnClosed))
            {
                Close();
            }
        }
        
        /// <summary>
        /// Clicking the form's background while the task runs puts focus back on the current
        /// control.
        /// </summary>
        private void Export_Drukarki_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into tableDrukarki and returns whether it exists. Keys are disabled
        /// and binding is off during the read; binding is switched back on before BindControls so
        /// the counter updates. On success BindControls runs twice, before and after keys are
        /// re-enabled. On failure the dirty flags are still reset and keys re-enabled. bNoCancel is
        /// never set to true here, so only DataInitialize decides the result.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool bNoAbort = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the row does not exist.
            executionControl.CurrentDataRow = RowNumber;
            bool bNoCancel = false;
            // binding must be active to ensure control content change!:
            executionControl.BindControls = true;
            if (bNoAbort && !(bNoCancel))
            {
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                // re-bind if keyboard flow has changed tables:
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Copies one row into tableDrukarki with the update handlers detached, so the many field
        /// writes do not each trigger BindControls; every exit path re-registers them. Outside
        /// create mode it returns false when there is no source or no row at that index, and
        /// otherwise reads the identity and every field. In create mode it always returns true
        /// after blanking each field: strings become empty and the page length becomes 0.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
                if (! executionControl.IsCreateMode)
                {
                    // Identity is cleared before the checks, so a failed read keeps no identity
                    // from the previous row.
                    tableDrukarki.ResetIdentity();
                    if (DataSourcetableDrukarki == null)
                    {
                        this.RegisterUpdateHandlers();
                        return false;
                    }
                    if (!(DataSourcetableDrukarki.HasRow(RowNumber)))
                    {
                        this.RegisterUpdateHandlers();
                        return false;
                    }
                    DataRowView dataRow = DataSourcetableDrukarki.ReadRow(RowNumber);
                    tableDrukarki.ReadIdentity(dataRow);
                    tableDrukarki.ReadTyp(dataRow);
                    tableDrukarki.ReadOperatorSymbol_dr_(dataRow);
                    tableDrukarki.ReadOpis_definicji(dataRow);
                    tableDrukarki.ReadSciezka_do_wydruku(dataRow);
                    tableDrukarki.ReadDl_strony(dataRow);
                    tableDrukarki.ReadDomyslna_drukarka(dataRow);
                    tableDrukarki.ReadKomenda_drukujaca(dataRow);
                    tableDrukarki.ReadPlik_komend(dataRow);
                    tableDrukarki.ReadPlik_translacja(dataRow);
                    tableDrukarki.ReadPica(dataRow);
                    tableDrukarki.ReadElite(dataRow);
                    tableDrukarki.ReadCond_Pica(dataRow);
                    tableDrukarki.ReadCond_Elite(dataRow);
                    tableDrukarki.ReadSymbol(dataRow);
                    tableDrukarki.ReadZnakowa_lub_Emu_2_zn_N(dataRow);
                    tableDrukarki.ReadEmpty_Name(dataRow);
                    tableDrukarki.ReadEmpty_Name_1(dataRow);
                    tableDrukarki.ReadEmpty_Name_2(dataRow);
                    tableDrukarki.ReadEmpty_Name_3(dataRow);
                    tableDrukarki.ReadEmpty_Name_4(dataRow);
                    tableDrukarki.ReadEmpty_Name_5(dataRow);
                    tableDrukarki.ReadEmpty_Name_6(dataRow);
                    tableDrukarki.ReadEmpty_Name_7(dataRow);
                    tableDrukarki.ReadEmpty_Name_8(dataRow);
                    tableDrukarki.ReadPr_STARTSTOP(dataRow);
                    tableDrukarki.ReadEmpty_Name_9(dataRow);
                    tableDrukarki.ReadEmpty_Name_10(dataRow);
                    tableDrukarki.ReadEmpty_Name_11(dataRow);
                    tableDrukarki.ReadEmpty_Name_12(dataRow);
                }
                else
                {
                    tableDrukarki.ResetIdentity();
                    tableDrukarki.Typ = "";
                    tableDrukarki.OperatorSymbol_dr_.Operator = "";
                    tableDrukarki.Opis_definicji = "";
                    tableDrukarki.Sciezka_do_wydruku = "";
                    tableDrukarki.Dl_strony.DL_strony_wydruku = 0;
                    tableDrukarki.Domyslna_drukarka = "";
                    tableDrukarki.Komenda_drukujaca = "";
                    tableDrukarki.Plik_komend = "";
                    tableDrukarki.Plik_translacja = "";
                    tableDrukarki.Pica.Kody_ster_drukarki = "";
                    tableDrukarki.Elite.Kody_ster_drukarki = "";
                    tableDrukarki.Cond_Pica.Kody_ster_drukarki = "";
                    tableDrukarki.Cond_Elite.Kody_ster_drukarki = "";
                    tableDrukarki.Symbol.Operator = "";
                    tableDrukarki.Znakowa_lub_Emu_2_zn_N = "";
                    tableDrukarki.Empty_Name = "";
                    tableDrukarki.Empty_Name_1 = "";
                    tableDrukarki.Empty_Name_2 = "";
                    tableDrukarki.Empty_Name_3 = "";
                    tableDrukarki.Empty_Name_4 = "";
                    tableDrukarki.Empty_Name_5 = "";
                    tableDrukarki.Empty_Name_6 = "";
                    tableDrukarki.Empty_Name_7 = "";
                    tableDrukarki.Empty_Name_8 = "";
                    tableDrukarki.Pr_STARTSTOP = "";
                    tableDrukarki.Empty_Name_9 = "";
                    tableDrukarki.Empty_Name_10 = "";
                    tableDrukarki.Empty_Name_11 = "";
                    tableDrukarki.Empty_Name_12 = "";
                }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        // processes key strokes and returns true if an exit code was executed:
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot take keys, pending keys are discarded rather than kept.
                if (! (executionControl.CanAcceptKeys(this, this.recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true; // no manual input accepted during performed actions
                // Peeks first, so an empty buffer returns without consuming anything; the finally
                // block still re-enables keys.
                string eventKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(eventKey)) {
                    return false;
                }
                // Now removes the key. Each branch below that handles it sets eventKey to null.
                eventKey = Keyboard.PoolKeyBuffer();
                // The main program gets the key first; if it handles the key, eventKey is cleared.
                if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
                {
                    eventKey = null;
                }
                // Close and Exit both end the run through Terminate.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
                {
                    Terminate();
                    eventKey = null;
                }
                // Cancel and ViewRefresh both reopen the table and reload row 0. If that row
                // cannot be loaded, the form terminates.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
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
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
                {
                    Terminate();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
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
                    eventKey = null;
                }
                // Shift+Tab is sent only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    if (! (Keyboard.AcceptsKey(eventKey, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    eventKey = null;
                }
                // Moves focus forward when the active control does not take the key. With
                // sendKeyBack false, a successful move returns true from inside the try, so the
                // finally block still re-enables keys and the recursive drain is skipped.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    if (! (Keyboard.AcceptsKey(eventKey, this.ActiveControl)))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !(sendKeyBack))
                        {
                            return true;
                        }
                    }
                    eventKey = null;
                }
                // handle general function keys:
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                // send key back to working or active window:
                if (sendKeyBack && eventKey != null)
                {
                    // Unhandled keys are passed on only when sendKeyBack is true. The key event
                    // handlers pass false, while RowInitialize, RowContent and RowFinalize pass
                    // true.
                    Keyboard.SendKeys(eventKey);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next buffered key, and each buffered key adds one
            // stack frame.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Export loop, run through executionControl.FormInitMethod. It reads rows from index 0
        /// until RowLoadData returns false. For each row it starts, fills and finalizes the record,
        /// applies Insert, Update or Delete when the execution mode is in that state, and lets
        /// pending application events run. Example: with three rows outside create mode, indices 0,
        /// 1 and 2 are written, and the call for index 3 ends the loop. Afterwards it terminates,
        /// leaves the form stack and closes the form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            // register active form:
            FormStack.Stack.Add(executionControl);
            // init Window:
            InitDatabase();
            for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (executionControl.IsCreateMode)
                {
                        tableDrukarki.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                        tableDrukarki.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                        tableDrukarki.Delete();
                }                  
                executionControl.ApplicationEvents();
            }
            // Terminate writes any pending record and generates the file; if it has already run,
            // it returns at once.
            Terminate();
            // deregister active form:
            FormStack.Stack.Remove(executionControl);
            // generate Output File
            if (IOExport_Drukarki != null)
            {
                IOExport_Drukarki.Generate();
            }
            IOExport_Drukarki = null;
            textDataExport_Drukarki_Export_Drukarki = null;
            executionControl.IsActive = false;
            if (this.Visible) {
            	this.Close();
            }
        }
        
        private void Export_Drukarki_Shown(object sender, EventArgs e)
        {   
        }
        
        /// <summary>
        /// Tab-flow callback. When focus reaches recordFinalizeControl's tab index (31), it calls
        /// itself with index 0, which does not match, and then selects the next control starting
        /// from the form itself, so focus wraps to the start. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the pressed key and processes it without sending it back.
        /// </summary>
        private void Export_Drukarki_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Adapter that lets table field events call the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Refreshes the display. It does nothing before Run creates executionControl or while
        /// binding is switched off, as during RowLoadData's read. Otherwise it puts the
        /// Runtime.IterCount value into EditEmpty_Name, writing only when the value differs, and
        /// then updates the active control.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !(executionControl.BindControls))
            {
                return;
            }
            decimal value1 = (decimal) Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(value1);
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered control and clears the status line only when focus has actually
        /// moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            // remove any previous status message upon TAB navigation
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After the counter box validates, this records it as the previous control, takes the now
        /// active control as current and runs the flow from one to the other.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Skips the flow when the previous control is already this park control, so the flow runs
        /// once per arrival; it starts from no control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Feeds each command key to the key buffer and ProcessKeys. Returning true marks the key
        /// as handled so WinForms does not process it further, which happens only when ProcessKeys
        /// moved focus. Keys flagged by IgnoreNextKey bypass the buffer.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the component container when disposing, then lets the base form release its own
        /// resources.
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
        /// Builds the small window: a "Rekord:" label with the read-only counter box, and the two
        /// park controls off-screen at (-500,-500) with tab indices 0 and 31. KeyPreview is true so
        /// the form sees keys before its controls, and the form is placed manually at (0,0).
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();

            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;

            this.EditEmpty_Name.Enabled = false;

            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);

            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EditEmpty_Name.Location = new Point(75, 26);

            this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});

            this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});

            this.EditEmpty_Name.Name = "EditEmpty_Name";

            this.EditEmpty_Name.ReadOnly = true;

            this.EditEmpty_Name.Size = new Size(96, 16);

            this.EditEmpty_Name.TabStop = false;

            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);

            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

            this.LabelRekord.AllowBreak = true;

            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);

            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;

            this.LabelRekord.Location = new Point(25, 26);

            this.LabelRekord.Name = "LabelRekord";

            this.LabelRekord.Size = new Size(42, 13);

            this.LabelRekord.TabIndex = 0;

            this.LabelRekord.TabStop = false;

            this.LabelRekord.Text = "Rekord:";

            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";


            this.recordFinalizeControl.Size = new Size(10, 20);

            this.recordFinalizeControl.TabIndex = 31;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";

            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Export_Drukarki";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - Drukarki";
            this.Click += new System.EventHandler(this.Export_Drukarki_Click);
            this.Shown += new System.EventHandler(this.Export_Drukarki_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
                   
        }
    }
}

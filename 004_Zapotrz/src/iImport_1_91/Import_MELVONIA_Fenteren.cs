/*
 * Runs a dialog that walks the rows of the Fenteren table one at a time, reads one record per row
 * through a TextInputEngine, and then inserts, updates or deletes that row according to the mode
 * flags of its ExecutionControl. Run builds the ExecutionControl, hooks InitializeForm, PerformGUI
 * and Terminate into it, opens the input on the parent's trimmed path and shows the form.
 * InitializeForm opens the table through InitDatabase and repeats RowLoadData, RowInitialize,
 * RowContent and RowFinalize for each row. Every field update event of tableFenteren routes to
 * BindControls, which only refreshes the row counter beside the Rekord label. Keys are queued
 * through Keyboard and drained by ProcessKeys, which can reload the table or end the run, and
 * Terminate is guarded so its cleanup runs once however it is reached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
    public class Import_MELVONIA_Fenteren : Form
    {
        /// <summary>
        /// Created in Run, so every member that touches it assumes Run has been called. It carries
        /// the mode checks, the re-entry flags (IsActive, IsTerminating, IsOnClosed,
        /// FinalizeRecord) and the BindControls and DisableKeys switches that the methods below
        /// share.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry that RegisterFields fills from both constructors, with one entry per
        /// tableFenteren column.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Opened in Run on the trimmed parent path. RowFinalize reads one record through it per
        /// row, and Terminate and InitializeForm close it and set it to null.
        /// </summary>
        public TextInputEngine IOImport_MELVONIA_Fenteren;

		/// <summary>
		/// Set only by the constructor that takes a parent control. Run reads parent.P_Sciezka, so
		/// parent must be set before Run whenever the parameterless constructor is used.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_1_91 parent;

		/// <summary>
		/// Holds the current row's column values. DataInitialize fills it from the data source or
		/// blanks it, and InitializeForm inserts, updates or deletes from it.
		/// </summary>
		public TableFenteren tableFenteren = new TableFenteren();

		/// <summary>
		/// Row source built by InitDatabase. When it is null outside create mode, DataInitialize
		/// reports no row, so the row loop does not run.
		/// </summary>
		public DataEngine DataSourcetableFenteren;

        /// <summary>
        /// Created in Run and handed to the input engine's Read in RowFinalize.
        /// </summary>
        private Report_Import_MELVONIA_Fenteren_Import_MELVONIA_Fenteren textDataImport_MELVONIA_Fenteren_Import_MELVONIA_Fenteren;

        private IContainer components;

	    /// <summary>
	    /// Read-only, disabled counter next to the Rekord label; BindControls writes the current
	    /// iteration count into it.
	    /// </summary>
	    public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        /// <summary>
        /// Off-screen park control at -500,-500. RowInitialize hides it and ProcessKeys passes it
        /// to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen control with TabIndex 47; PerformGUI watches for that tab index to move focus
        /// on to the next control.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the controls and registers the fields but leaves parent null.
        /// </summary>
        public Import_MELVONIA_Fenteren()
        {
            InitializeComponent();
			RegisterFields();
        }

        /// <summary>
        /// Registers fields after the controls exist; nothing is loaded until Run shows the form.
        /// </summary>
        public Import_MELVONIA_Fenteren(iImport_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
			RegisterFields();
        }

        /// <summary>
        /// Adds one subscription per table field update event, so any field change refreshes the
        /// form. UnregisterUpdateHandlers must list the same events so that each subscription added
        /// here is removed there. Run adds them once, DataInitialize removes and re-adds them
        /// around each row load, and Terminate removes them.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableFenteren.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableFenteren.SyKth.eventUpdate_Konto_anal_ += BindControls;
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFenteren.eventUpdate_Opis += BindControls;
            tableFenteren.Typ.eventUpdate_TP_asortymentu += BindControls;
            tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableFenteren.Katal.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenteren.Tordevex1.eventUpdate_Jednostka_miary += BindControls;
            tableFenteren.Tordevex2.eventUpdate_Jednostka_miary += BindControls;
            tableFenteren.Tordevex3.eventUpdate_Jednostka_miary += BindControls;
            tableFenteren.TordeVexW.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenteren.Przel2.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenteren.Przel3.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenteren.CenaEw.eventUpdate_Cena += BindControls;
            tableFenteren.CenaUm1.eventUpdate_Cena += BindControls;
            tableFenteren.CenaUm2.eventUpdate_Cena += BindControls;
            tableFenteren.MarzaH.eventUpdate_marza_upust_VAT += BindControls;
            tableFenteren.MarzaD.eventUpdate_marza_upust_VAT += BindControls;
            tableFenteren.StoVAT.eventUpdate_marza_upust_VAT += BindControls;
            tableFenteren.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            tableFenteren.Min.eventUpdate_ilosc += BindControls;
            tableFenteren.Max.eventUpdate_ilosc += BindControls;
            tableFenteren.SWW.eventUpdate_SWW += BindControls;
            tableFenteren.Operator.eventUpdate_Operator += BindControls;
            tableFenteren.eventUpdate_DzOtw += BindControls;
            tableFenteren.Rabat.eventUpdate_Tak_Nie_P += BindControls;
            tableFenteren.ProcOdch.eventUpdate_marza_upust_VAT += BindControls;
            tableFenteren.Norma.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenteren.Bylaoper.eventUpdate_Tak_Nie_P += BindControls;
            tableFenteren.eventUpdate_KRST += BindControls;
            tableFenteren.eventUpdate_DSP += BindControls;
            tableFenteren.Num1.eventUpdate_Cena += BindControls;
            tableFenteren.Num2.eventUpdate_Cena += BindControls;
            tableFenteren.Num3.eventUpdate_Cena += BindControls;
            tableFenteren.eventUpdate_Opis1 += BindControls;
            tableFenteren.eventUpdate_Opis2 += BindControls;
            tableFenteren.ISO9000.eventUpdate_Tak_Nie_P += BindControls;
            tableFenteren.Log2.eventUpdate_Tak_Nie_P += BindControls;
            tableFenteren.Log3.eventUpdate_Tak_Nie_P += BindControls;
            tableFenteren.SyBranz.eventUpdate_Konto_anal_ += BindControls;
        }

        /// <summary>
        /// DataInitialize calls this before assigning the fields, so those assignments do not fire
        /// BindControls once per column.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableFenteren.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableFenteren.SyKth.eventUpdate_Konto_anal_ -= BindControls;
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFenteren.eventUpdate_Opis -= BindControls;
            tableFenteren.Typ.eventUpdate_TP_asortymentu -= BindControls;
            tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableFenteren.Katal.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenteren.Tordevex1.eventUpdate_Jednostka_miary -= BindControls;
            tableFenteren.Tordevex2.eventUpdate_Jednostka_miary -= BindControls;
            tableFenteren.Tordevex3.eventUpdate_Jednostka_miary -= BindControls;
            tableFenteren.TordeVexW.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenteren.Przel2.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenteren.Przel3.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenteren.CenaEw.eventUpdate_Cena -= BindControls;
            tableFenteren.CenaUm1.eventUpdate_Cena -= BindControls;
            tableFenteren.CenaUm2.eventUpdate_Cena -= BindControls;
            tableFenteren.MarzaH.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenteren.MarzaD.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenteren.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenteren.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            tableFenteren.Min.eventUpdate_ilosc -= BindControls;
            tableFenteren.Max.eventUpdate_ilosc -= BindControls;
            tableFenteren.SWW.eventUpdate_SWW -= BindControls;
            tableFenteren.Operator.eventUpdate_Operator -= BindControls;
            tableFenteren.eventUpdate_DzOtw -= BindControls;
            tableFenteren.Rabat.eventUpdate_Tak_Nie_P -= BindControls;
            tableFenteren.ProcOdch.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenteren.Norma.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenteren.Bylaoper.eventUpdate_Tak_Nie_P -= BindControls;
            tableFenteren.eventUpdate_KRST -= BindControls;
            tableFenteren.eventUpdate_DSP -= BindControls;
            tableFenteren.Num1.eventUpdate_Cena -= BindControls;
            tableFenteren.Num2.eventUpdate_Cena -= BindControls;
            tableFenteren.Num3.eventUpdate_Cena -= BindControls;
            tableFenteren.eventUpdate_Opis1 -= BindControls;
            tableFenteren.eventUpdate_Opis2 -= BindControls;
            tableFenteren.ISO9000.eventUpdate_Tak_Nie_P -= BindControls;
            tableFenteren.Log2.eventUpdate_Tak_Nie_P -= BindControls;
            tableFenteren.Log3.eventUpdate_Tak_Nie_P -= BindControls;
            tableFenteren.SyBranz.eventUpdate_Konto_anal_ -= BindControls;
        }

		/// <summary>
		/// Creates a new FieldStack for this form and registers each column with it, in the same
		/// order as the column list that InitDatabase passes to SetFields.
		/// </summary>
		private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenteren.RegisterSyMat(reflect);
            tableFenteren.RegisterWyrCen(reflect);
            tableFenteren.RegisterSyGrup(reflect);
            tableFenteren.RegisterSyKth(reflect);
            tableFenteren.RegisterNaMat(reflect);
            tableFenteren.RegisterOpis(reflect);
            tableFenteren.RegisterTyp(reflect);
            tableFenteren.RegisterRoAs(reflect);
            tableFenteren.RegisterKatal(reflect);
            tableFenteren.RegisterTordevex1(reflect);
            tableFenteren.RegisterTordevex2(reflect);
            tableFenteren.RegisterTordevex3(reflect);
            tableFenteren.RegisterTordeVexW(reflect);
            tableFenteren.RegisterPrzel2(reflect);
            tableFenteren.RegisterPrzel3(reflect);
            tableFenteren.RegisterCenaEw(reflect);
            tableFenteren.RegisterCenaUm1(reflect);
            tableFenteren.RegisterCenaUm2(reflect);
            tableFenteren.RegisterMarzaH(reflect);
            tableFenteren.RegisterMarzaD(reflect);
            tableFenteren.RegisterStoVAT(reflect);
            tableFenteren.RegisterTarCel(reflect);
            tableFenteren.RegisterCPA(reflect);
            tableFenteren.RegisterHSCN(reflect);
            tableFenteren.RegisterMin(reflect);
            tableFenteren.RegisterMax(reflect);
            tableFenteren.RegisterSWW(reflect);
            tableFenteren.RegisterOperator(reflect);
            tableFenteren.RegisterDzOtw(reflect);
            tableFenteren.RegisterRabat(reflect);
            tableFenteren.RegisterProcOdch(reflect);
            tableFenteren.RegisterNorma(reflect);
            tableFenteren.RegisterGatunek(reflect);
            tableFenteren.RegisterBylaoper(reflect);
            tableFenteren.RegisterKRST(reflect);
            tableFenteren.RegisterDSP(reflect);
            tableFenteren.RegisterNum1(reflect);
            tableFenteren.RegisterNum2(reflect);
            tableFenteren.RegisterNum3(reflect);
            tableFenteren.RegisterOpis1(reflect);
            tableFenteren.RegisterOpis2(reflect);
            tableFenteren.RegisterISO9000(reflect);
            tableFenteren.RegisterLog2(reflect);
            tableFenteren.RegisterLog3(reflect);
            tableFenteren.RegisterSyBranz(reflect);
        }

	    /// <summary>
	    /// RowLoadData calls this after every load attempt, whether the load succeeded or failed.
	    /// </summary>
	    private void ResetDirty()
	    {
		    tableFenteren.ResetDirty();
	    }

	    /// <summary>
	    /// Factory that returns a new form bound to the given parent; the caller still has to call
	    /// Run.
	    /// </summary>
	    public static Import_MELVONIA_Fenteren Provide(iImport_1_91 parentControl)
        {
            return new Import_MELVONIA_Fenteren(parentControl);
        }

        /// <summary>
        /// Clears IsActive only when it is set; Terminate calls this and then clears IsActive again
        /// itself.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called by InitializeForm after a row loads. It hides the init park control, clears
        /// FinalizeRecord so the next RowFinalize reads a record, and drains queued keys with
        /// send-back.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Drains the queued keys for the row body. With sendKeyBack true, any key this form leaves
        /// unhandled is sent back through Keyboard.SendKeys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Reads at most one input record per row. FinalizeRecord, cleared in RowInitialize, makes
        /// the second call from Terminate after the loop's own call return at once. If Terminate
        /// runs in the middle of a row, before RowFinalize, this call still reads that row's
        /// record.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            IOImport_MELVONIA_Fenteren.Read(textDataImport_MELVONIA_Fenteren_Import_MELVONIA_Fenteren);
            ProcessKeys(true);
        }

        /// <summary>
        /// Restores the current mode, selects the 45 listed columns, clears the filter and orders
        /// by the custom sort when one is set, otherwise by key 1. Some database names differ from
        /// the member names (MarżaH for MarzaH, [HS/CN] for HSCN), so a renamed column has to be
        /// changed here and in the Register and Read calls together.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenteren.SetFields("SyMat,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Tordevex1,Tordevex2,Tordevex3,TordeVexW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
            tableFenteren.CreateTable();
            tableFenteren.SetWhereFilter("");
            tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(1, true));
            DataSourcetableFenteren = tableFenteren.GetSource();

            // A null source is left as it is; DataInitialize then reports no row outside create
            // mode.
            if (DataSourcetableFenteren != null)
            {
                DataSourcetableFenteren.InitSource();
            }
        }

        /// <summary>
        /// Every object the form relies on is created here, so no other member works before Run.
        /// The callbacks are set and the input engine and report object are created before
        /// ShowDialog, because InitializeForm, set as FormInitMethod, uses them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
			// The path is the parent's P_Sciezka with its surrounding blanks trimmed.
			IOImport_MELVONIA_Fenteren = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_MELVONIA_Fenteren_Import_MELVONIA_Fenteren = new Report_Import_MELVONIA_Fenteren_Import_MELVONIA_Fenteren(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Cleans up once per run. IsTerminating makes any re-entry return at once, for example
        /// from OnClosed when CloseForm closes the form. RowFinalize comes first, so a row that is
        /// still open reads its record before the input engine is closed at the end.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
	        RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableFenteren = null;
            tableFenteren.ResetIdentity();

            if (IOImport_MELVONIA_Fenteren != null)
            {
                IOImport_MELVONIA_Fenteren.Close();
            }

            IOImport_MELVONIA_Fenteren = null;
            textDataImport_MELVONIA_Fenteren_Import_MELVONIA_Fenteren = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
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
        /// Closes only a visible form that is not already in OnClosed; otherwise Close would enter
        /// the closing sequence again.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form during an active run gives focus back to the current control.
        /// </summary>
        private void Import_MELVONIA_Fenteren_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Returns true only when DataInitialize loaded the row and Files.EOF does not report the
        /// end. Keys and binding are switched off during the load, and CurrentDataRow is set even
        /// when the load fails. Example: with three rows outside create mode, the calls for 0, 1
        /// and 2 return true, and the call for 3 fails at HasRow, ending InitializeForm's loop
        /// after three rows.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isEOF = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;

            // Binds once while keys are still disabled, clears the dirty state, then binds again
            // with keys enabled.
            if (dataLoaded && !isEOF)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            // On failure the dirty state is still cleared and keys are re-enabled, but the
            // controls are not rebound.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableFenteren for one row with the update events unhooked, and every return path
        /// hooks them again. Outside create mode it reads each column from the source row and
        /// returns false when there is no source or no such row. In create mode it blanks every
        /// field (empty strings, zeros, false, Dates.InitialDate) and always returns true, so the
        /// create loop stops only when Files.EOF reports the end.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                // Identity is reset before the checks, so a failed lookup leaves no identity from
                // the previous row.
                tableFenteren.ResetIdentity();

                if (DataSourcetableFenteren == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableFenteren.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView source = DataSourcetableFenteren.ReadRow(RowNumber);
                // Identity is read first, then each column in the same order as RegisterFields.
                tableFenteren.ReadIdentity(source);
                tableFenteren.ReadSyMat(source);
                tableFenteren.ReadWyrCen(source);
                tableFenteren.ReadSyGrup(source);
                tableFenteren.ReadSyKth(source);
                tableFenteren.ReadNaMat(source);
                tableFenteren.ReadOpis(source);
                tableFenteren.ReadTyp(source);
                tableFenteren.ReadRoAs(source);
                tableFenteren.ReadKatal(source);
                tableFenteren.ReadTordevex1(source);
                tableFenteren.ReadTordevex2(source);
                tableFenteren.ReadTordevex3(source);
                tableFenteren.ReadTordeVexW(source);
                tableFenteren.ReadPrzel2(source);
                tableFenteren.ReadPrzel3(source);
                tableFenteren.ReadCenaEw(source);
                tableFenteren.ReadCenaUm1(source);
                tableFenteren.ReadCenaUm2(source);
                tableFenteren.ReadMarzaH(source);
                tableFenteren.ReadMarzaD(source);
                tableFenteren.ReadStoVAT(source);
                tableFenteren.ReadTarCel(source);
                tableFenteren.ReadCPA(source);
                tableFenteren.ReadHSCN(source);
                tableFenteren.ReadMin(source);
                tableFenteren.ReadMax(source);
                tableFenteren.ReadSWW(source);
                tableFenteren.ReadOperator(source);
                tableFenteren.ReadDzOtw(source);
                tableFenteren.ReadRabat(source);
                tableFenteren.ReadProcOdch(source);
                tableFenteren.ReadNorma(source);
                tableFenteren.ReadGatunek(source);
                tableFenteren.ReadBylaoper(source);
                tableFenteren.ReadKRST(source);
                tableFenteren.ReadDSP(source);
                tableFenteren.ReadNum1(source);
                tableFenteren.ReadNum2(source);
                tableFenteren.ReadNum3(source);
                tableFenteren.ReadOpis1(source);
                tableFenteren.ReadOpis2(source);
                tableFenteren.ReadISO9000(source);
                tableFenteren.ReadLog2(source);
                tableFenteren.ReadLog3(source);
                tableFenteren.ReadSyBranz(source);
            }
            else
            {
                tableFenteren.ResetIdentity();
                tableFenteren.SyMat.SY_asortymentu_Z = "";
                tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
                tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenteren.SyKth.Konto_anal_ = 0;
                tableFenteren.NaMat.NZ_asortymentu = "";
                tableFenteren.Opis = "";
                tableFenteren.Typ.TP_asortymentu = "";
                tableFenteren.RoAs.SY_RD_asortymentu_Z = "";
                tableFenteren.Katal.NR_katalog_asortym = "";
                tableFenteren.Tordevex1.Jednostka_miary = "";
                tableFenteren.Tordevex2.Jednostka_miary = "";
                tableFenteren.Tordevex3.Jednostka_miary = "";
                tableFenteren.TordeVexW.Przel_jedn_miary = 0;
                tableFenteren.Przel2.Przel_jedn_miary = 0;
                tableFenteren.Przel3.Przel_jedn_miary = 0;
                tableFenteren.CenaEw.Cena = 0;
                tableFenteren.CenaUm1.Cena = 0;
                tableFenteren.CenaUm2.Cena = 0;
                tableFenteren.MarzaH.marza_upust_VAT = 0;
                tableFenteren.MarzaD.marza_upust_VAT = 0;
                tableFenteren.StoVAT.marza_upust_VAT = 0;
                tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren.Min.ilosc = 0;
                tableFenteren.Max.ilosc = 0;
                tableFenteren.SWW.SWW = "";
                tableFenteren.Operator.Operator = "";
                tableFenteren.DzOtw = Dates.InitialDate;
                tableFenteren.Rabat.Tak_Nie_P = false;
                tableFenteren.ProcOdch.marza_upust_VAT = 0;
                tableFenteren.Norma.NR_katalog_asortym = "";
                tableFenteren.Gatunek.NR_katalog_asortym = "";
                tableFenteren.Bylaoper.Tak_Nie_P = false;
                tableFenteren.KRST = 0;
                tableFenteren.DSP = "";
                tableFenteren.Num1.Cena = 0;
                tableFenteren.Num2.Cena = 0;
                tableFenteren.Num3.Cena = 0;
                tableFenteren.Opis1 = "";
                tableFenteren.Opis2 = "";
                tableFenteren.ISO9000.Tak_Nie_P = false;
                tableFenteren.Log2.Tak_Nie_P = false;
                tableFenteren.Log3.Tak_Nie_P = false;
                tableFenteren.SyBranz.Konto_anal_ = 0;
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one queued key, then calls itself for the next, so a single call drains the
        /// whole buffer. The recursion stops when the buffer is empty, or when CanAcceptKeys
        /// refuses, in which case the pending keys are cleared. Returns true only when the first
        /// key is a next-field key that moved focus with sendKeyBack false, which ProcessCmdKey
        /// treats as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys stay disabled while a key is handled and are re-enabled in finally,
                // including on the early returns.
                executionControl.DisableKeys = true;
                string KeyBuffer = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(KeyBuffer))
                {
                    return false;
                }

                // Peeking first lets an empty buffer return without taking anything; PoolKeyBuffer
                // then fetches the key for handling.
                KeyBuffer = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at the key; if it reports handling the
                // key, every branch below receives null.
                if (Main_Program.Main_Program.This.ProcessKeys(KeyBuffer, this))
                {
                    KeyBuffer = null;
                }

                // Close and Exit both end the run through Terminate. Each branch that acts on a
                // key sets KeyBuffer to null, so the key is not sent back at the end.
                if (Keyboard.IsEventKey(KeyBuffer, EventDefs.EventClose))
                {
                    Terminate();
                    KeyBuffer = null;
                }

                // Cancel and ViewRefresh both reopen the table and reload from row 0. They rebind
                // on success and end the run when no first row loads.
                if (Keyboard.IsEventKey(KeyBuffer, EventDefs.EventCancel))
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

                    KeyBuffer = null;
                }

                if (Keyboard.IsEventKey(KeyBuffer, EventDefs.EventExit))
                {
                    Terminate();
                    KeyBuffer = null;
                }

                if (Keyboard.IsEventKey(KeyBuffer, EventDefs.EventViewRefresh))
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

                    KeyBuffer = null;
                }

                // Focus moves back with Shift+Tab unless the active control accepts the key
                // itself.
                if (Keyboard.IsEventKey(KeyBuffer, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(KeyBuffer, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    KeyBuffer = null;
                }

                // When the active control does not take the key and focus moved, a call with
                // sendKeyBack false returns true at once and skips draining the rest of the
                // buffer. Otherwise the key is consumed.
                if (Keyboard.IsEventKey(KeyBuffer, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(KeyBuffer, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }

                    KeyBuffer = null;
                }

                // Whatever key is left goes to the global handler, and what it returns is sent
                // back when sendKeyBack is set.
                KeyBuffer = GlobalEventHandler.HandleGlobalEvents(KeyBuffer);

                if (sendKeyBack && KeyBuffer != null)
                {
                    Keyboard.SendKeys(KeyBuffer);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Drains the next key; the result of this recursive call is not used.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Row loop run as the form's init callback. It adds the ExecutionControl to FormStack for
        /// the duration of the loop and opens the table. For each loaded row it runs the row steps,
        /// applies the data operation for each mode flag that is set, and lets ApplicationEvents
        /// run. Afterwards it ends the run, removes the stack entry and closes the form if it is
        /// still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

	            // The three mode checks are independent, so every mode flag that is set applies
	            // its operation to the same row.
	            if (executionControl.IsCreateMode)
	            {
		            tableFenteren.Insert();
	            }

	            if (executionControl.IsUpdateMode)
	            {
		            tableFenteren.Update();
	            }

	            if (executionControl.IsDeleteMode)
	            {
		            tableFenteren.Delete();
	            }

                executionControl.ApplicationEvents();
            }

            // Terminate normally closes and clears the input engine already; the null check below
            // keeps it from being closed a second time.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (IOImport_MELVONIA_Fenteren != null)
            {
                IOImport_MELVONIA_Fenteren.Close();
            }

            IOImport_MELVONIA_Fenteren = null;
            textDataImport_MELVONIA_Fenteren_Import_MELVONIA_Fenteren = null;
            executionControl.IsActive = false;

            if (Visible)
            {
                Close();
            }
        }

        private void Import_MELVONIA_Fenteren_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When focus reaches the tab index of recordFinalizeControl (47), this calls itself with
        /// index 0, which does nothing more, and moves focus to the next control starting from the
        /// form. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Queues the key and drains the buffer without send-back.
        /// </summary>
        private void Import_MELVONIA_Fenteren_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler signature for the table's update events; it forwards to the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
        /// writes the Runtime.IterCount value into EditEmpty_Name only when the value differs, then
        /// refreshes the active control.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            decimal RowCount = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(RowCount);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status message when the current control has
        /// changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After EditEmpty_Name validates, marks it as the previous control and runs the flow from
        /// it to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the init park control is not already the previous control, so
        /// repeated validation of it does not run the flow twice.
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
        /// Keys flagged by Keyboard.IgnoreNextKey go straight to base handling. Other keys are
        /// queued and drained, and a true result from ProcessKeys marks the key as handled so the
        /// base handler never sees it.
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
	    /// Disposes the designer components when disposing, then the base form.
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
	    /// Builds the read-only record counter, its Rekord label and the two off-screen park
	    /// controls. KeyPreview is set so the form sees keys before its controls do.
	    /// </summary>
	    private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelRekord = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();

            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[4] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new int[4]);
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;

            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = SystemColors.ButtonFace;
            LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelRekord.ForeColor = SystemColors.WindowText;
            LabelRekord.Location = new Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";

            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 47;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;

            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;

            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(200, 68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Import_MELVONIA_Fenteren";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Import - MELVONIA Fenteren";
            Click += Import_MELVONIA_Fenteren_Click;
            Shown += Import_MELVONIA_Fenteren_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

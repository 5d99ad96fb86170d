/*
 * Runs a dialog-driven batch pass over the ATran table. Run wires an ExecutionControl to this
 * form's flow, init and terminate methods, opens a text input engine on the parent's trimmed path
 * and shows the dialog. InitializeForm prepares the table source and loops RowLoadData over row
 * numbers, running RowInitialize, RowContent and RowFinalize for each row and then the table
 * writes the current mode calls for, while RowFinalize pulls the next input-file record into the
 * report buffer. Field update events of tableATran drive BindControls, which refreshes the single
 * read-only counter beside the "Rekord:" label, and keystrokes flow through the shared Keyboard
 * buffer into ProcessKeys. Terminate tears everything down once, guarded by IsTerminating.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ActiveDelegate = System.EventHandler;

namespace Zapotrz.iImport_1_91
{
    /// <summary>
    /// Start this form through Run (or Provide followed by Run). Run creates executionControl, the
    /// input engine and the report buffer, and most methods here dereference executionControl
    /// without a null check.
    /// </summary>
    public class Import_6_ATran : Form
	{
		/// <summary>
		/// Shared state for the whole run: the IsActive, IsTerminating, IsOnClosed, FinalizeRecord,
		/// DisableKeys and BindControls flags, plus the current mode. Run creates a fresh instance
		/// on every call.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors, before Run. Every tableATran field is
		/// registered into it in the same order as the SetFields list in InitDatabase.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Run opens it on the trimmed parent path, and RowFinalize reads one record per row from
		/// it. Terminate closes and nulls it.
		/// </summary>
		public TextInputEngine IOImport_6_ATran;

		[ParentProgram(false, true)]
		public iImport_1_91 parent;

		/// <summary>
		/// InitDatabase sets this from tableATran.GetSource, and it may be null. Outside create
		/// mode, DataInitialize treats null as no row, which ends the row loop. Terminate clears
		/// it.
		/// </summary>
		public DataEngine DataSourcetableATran;
	
		/// <summary>
		/// Holds the current row's values. DataInitialize fills it from the data source or, in
		/// create mode, with blank defaults, and its update events drive BindControls.
		/// </summary>
		public Zapotrz.Model.TableATran tableATran = new Zapotrz.Model.TableATran();
	
		/* Report buffers */
		private Report_Import_6_ATran_Import_6_ATran textDataImport_6_ATran_Import_6_ATran;
	

		/* Forms */
		public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
		/// <summary>
		/// Nested program references, this one and the one above. When either is set, ProcessKeys,
		/// CloseForm and Terminate forward to it before acting on this form.
		/// </summary>
		public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
	
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disabled, read-only number editor with no tab stop. It shows the Runtime.IterCount value
        /// that BindControls writes.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Both park controls sit off screen at (-500,-500). recordInitControl has TabIndex 0 and
        /// is hidden in RowInitialize. recordFinalizeControl has TabIndex 66, which PerformGUI
        /// tests to wrap focus.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null. Run reads parent.P_Sciezka, so parent must be assigned before Run is
		/// called on an instance built this way.
		/// </summary>
		public Import_6_ATran()
		{
			InitializeComponent();
			RegisterFields();
		}
		
  		/// <summary>
  		/// Used by Provide. The parent supplies the input path that Run reads.
  		/// </summary>
  		public Import_6_ATran(iImport_1_91 parentControl)
		{
			InitializeComponent();
            this.parent = parentControl;
			RegisterFields();
		}

        /// <summary>
        /// Subscribes the EventHandler overload of BindControls to the tableATran field update
        /// events, so assigning one of these fields refreshes the display. DataInitialize
        /// unsubscribes before loading a row and resubscribes afterwards. An event added here but
        /// not removed in UnregisterUpdateHandlers would therefore gain an extra subscription with
        /// every row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableATran.SyZak.eventUpdate_SY_zakladu_Z += new ActiveDelegate(BindControls);
            tableATran.SyMag.eventUpdate_SY_magazynu_Z += new ActiveDelegate(BindControls);
            tableATran.SyDok.eventUpdate_SY_dokumentu_Z += new ActiveDelegate(BindControls);
            tableATran.NrDok.eventUpdate_NR_dokumentu_1 += new ActiveDelegate(BindControls);
            tableATran.eventUpdate_DzWyst += new ActiveDelegate(BindControls);
            tableATran.eventUpdate_DzReal += new ActiveDelegate(BindControls);
            tableATran.SyMat.eventUpdate_SY_asortymentu_Z += new ActiveDelegate(BindControls);
            tableATran.WyrCen.eventUpdate_wyroznik_ceny_Z += new ActiveDelegate(BindControls);
            tableATran.Ilo.eventUpdate_ilosc += new ActiveDelegate(BindControls);
            tableATran.CenaEw.eventUpdate_Cena += new ActiveDelegate(BindControls);
            tableATran.CenaSp.eventUpdate_Cena += new ActiveDelegate(BindControls);
            tableATran.CenaPrz.eventUpdate_Cena += new ActiveDelegate(BindControls);
            tableATran.WarEw.eventUpdate_wartosc += new ActiveDelegate(BindControls);
            tableATran.WarSprz.eventUpdate_wartosc += new ActiveDelegate(BindControls);
            tableATran.WarPrz.eventUpdate_wartosc += new ActiveDelegate(BindControls);
            tableATran.WarRab.eventUpdate_wartosc += new ActiveDelegate(BindControls);
            tableATran.WarVAT.eventUpdate_wartosc += new ActiveDelegate(BindControls);
            tableATran.WMarD.eventUpdate_wartosc += new ActiveDelegate(BindControls);
            tableATran.WKoZak.eventUpdate_wartosc += new ActiveDelegate(BindControls);
            tableATran.ProRab.eventUpdate_marza_upust_VAT += new ActiveDelegate(BindControls);
            tableATran.ProVat.eventUpdate_marza_upust_VAT += new ActiveDelegate(BindControls);
            tableATran.ProMarH.eventUpdate_marza_upust_VAT += new ActiveDelegate(BindControls);
            tableATran.ProMarD.eventUpdate_marza_upust_VAT += new ActiveDelegate(BindControls);
            tableATran.StoVat.eventUpdate_marza_upust_VAT += new ActiveDelegate(BindControls);
            tableATran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new ActiveDelegate(BindControls);
            tableATran.PrzeTran.eventUpdate_Tak_Nie_P += new ActiveDelegate(BindControls);
            tableATran.LpDz.eventUpdate_Lp_dziennika += new ActiveDelegate(BindControls);
            tableATran.Rok.eventUpdate_Rok += new ActiveDelegate(BindControls);
            tableATran.eventUpdate_Mies += new ActiveDelegate(BindControls);
            tableATran.Konto1.eventUpdate_Konto_synt_ += new ActiveDelegate(BindControls);
            tableATran.Konto2.eventUpdate_Konto_subs_ += new ActiveDelegate(BindControls);
            tableATran.Konto3.eventUpdate_Konto_anal_ += new ActiveDelegate(BindControls);
            tableATran.eventUpdate_GRZ += new ActiveDelegate(BindControls);
            tableATran.ZD.eventUpdate_SYMB_Zdarzenia += new ActiveDelegate(BindControls);
            tableATran.LpDow.eventUpdate_Nr_kolejny += new ActiveDelegate(BindControls);
            tableATran.eventUpdate_data1 += new ActiveDelegate(BindControls);
            tableATran.TPP.eventUpdate_Tak_Nie_P += new ActiveDelegate(BindControls);
            tableATran.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P += new ActiveDelegate(BindControls);
            tableATran.MPK_1.eventUpdate_Konto_synt_ += new ActiveDelegate(BindControls);
            tableATran.MPK_2.eventUpdate_Konto_subs_ += new ActiveDelegate(BindControls);
            tableATran.MPK_3.eventUpdate_Konto_anal_ += new ActiveDelegate(BindControls);
            tableATran.SyBranz.eventUpdate_Konto_anal_ += new ActiveDelegate(BindControls);
            tableATran.CenaPrzedUp.eventUpdate_Cena += new ActiveDelegate(BindControls);
            tableATran.LpDowBHP.eventUpdate_Cena += new ActiveDelegate(BindControls);
            tableATran.Num3.eventUpdate_Cena += new ActiveDelegate(BindControls);
            tableATran.eventUpdate_Opis += new ActiveDelegate(BindControls);
            tableATran.Log3.eventUpdate_Tak_Nie_P += new ActiveDelegate(BindControls);
            tableATran.eventUpdate_KRST += new ActiveDelegate(BindControls);
            tableATran.eventUpdate_DSP += new ActiveDelegate(BindControls);
            tableATran.eventUpdate_DzPartii += new ActiveDelegate(BindControls);
            tableATran.NrKolPartii.eventUpdate_Nr_kolejny += new ActiveDelegate(BindControls);
            tableATran.RoznKurs.eventUpdate_Tak_Nie_P += new ActiveDelegate(BindControls);
            tableATran.eventUpdate_SyWal += new ActiveDelegate(BindControls);
            tableATran.KursNab.eventUpdate_Cena += new ActiveDelegate(BindControls);
            tableATran.OdchKurs.eventUpdate_wartosc += new ActiveDelegate(BindControls);
            tableATran.RozlKurs.eventUpdate_wartosc += new ActiveDelegate(BindControls);
            tableATran.Numeric_57.eventUpdate_Obroty += new ActiveDelegate(BindControls);
            tableATran.Numeric_58.eventUpdate_Obroty += new ActiveDelegate(BindControls);
            tableATran.Numeric_59.eventUpdate_Obroty += new ActiveDelegate(BindControls);
            tableATran.Logical_60.eventUpdate_Tak_Nie_P += new ActiveDelegate(BindControls);
            tableATran.Logical_61.eventUpdate_Tak_Nie_P += new ActiveDelegate(BindControls);
            tableATran.Logical_62.eventUpdate_Tak_Nie_P += new ActiveDelegate(BindControls);
            tableATran.eventUpdate_Date_63 += new ActiveDelegate(BindControls);
            tableATran.eventUpdate_Alpha_64 += new ActiveDelegate(BindControls);
		}
		/// <summary>
		/// Removing with a new delegate instance works because delegates compare equal when target
		/// and method match. Each line must mirror its subscription in RegisterUpdateHandlers
		/// exactly, including the event name.
		/// </summary>
		private void UnregisterUpdateHandlers()
        {
			tableATran.SyZak.eventUpdate_SY_zakladu_Z -= new ActiveDelegate(BindControls);
            tableATran.SyMag.eventUpdate_SY_magazynu_Z -= new ActiveDelegate(BindControls);
            tableATran.SyDok.eventUpdate_SY_dokumentu_Z -= new ActiveDelegate(BindControls);
            tableATran.NrDok.eventUpdate_NR_dokumentu_1 -= new ActiveDelegate(BindControls);
            tableATran.eventUpdate_DzWyst -= new ActiveDelegate(BindControls);
            tableATran.eventUpdate_DzReal -= new ActiveDelegate(BindControls);
            tableATran.SyMat.eventUpdate_SY_asortymentu_Z -= new ActiveDelegate(BindControls);
            tableATran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new ActiveDelegate(BindControls);
            tableATran.Ilo.eventUpdate_ilosc -= new ActiveDelegate(BindControls);
            tableATran.CenaEw.eventUpdate_Cena -= new ActiveDelegate(BindControls);
            tableATran.CenaSp.eventUpdate_Cena -= new ActiveDelegate(BindControls);
            tableATran.CenaPrz.eventUpdate_Cena -= new ActiveDelegate(BindControls);
            tableATran.WarEw.eventUpdate_wartosc -= new ActiveDelegate(BindControls);
            tableATran.WarSprz.eventUpdate_wartosc -= new ActiveDelegate(BindControls);
            tableATran.WarPrz.eventUpdate_wartosc -= new ActiveDelegate(BindControls);
            tableATran.WarRab.eventUpdate_wartosc -= new ActiveDelegate(BindControls);
            tableATran.WarVAT.eventUpdate_wartosc -= new ActiveDelegate(BindControls);
            tableATran.WMarD.eventUpdate_wartosc -= new ActiveDelegate(BindControls);
            tableATran.WKoZak.eventUpdate_wartosc -= new ActiveDelegate(BindControls);
            tableATran.ProRab.eventUpdate_marza_upust_VAT -= new ActiveDelegate(BindControls);
            tableATran.ProVat.eventUpdate_marza_upust_VAT -= new ActiveDelegate(BindControls);
            tableATran.ProMarH.eventUpdate_marza_upust_VAT -= new ActiveDelegate(BindControls);
            tableATran.ProMarD.eventUpdate_marza_upust_VAT -= new ActiveDelegate(BindControls);
            tableATran.StoVat.eventUpdate_marza_upust_VAT -= new ActiveDelegate(BindControls);
            tableATran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new ActiveDelegate(BindControls);
            tableATran.PrzeTran.eventUpdate_Tak_Nie_P -= new ActiveDelegate(BindControls);
            tableATran.LpDz.eventUpdate_Lp_dziennika -= new ActiveDelegate(BindControls);
            tableATran.Rok.eventUpdate_Rok -= new ActiveDelegate(BindControls);
            tableATran.eventUpdate_Mies -= new ActiveDelegate(BindControls);
            tableATran.Konto1.eventUpdate_Konto_synt_ -= new ActiveDelegate(BindControls);
            tableATran.Konto2.eventUpdate_Konto_subs_ -= new ActiveDelegate(BindControls);
            tableATran.Konto3.eventUpdate_Konto_anal_ -= new ActiveDelegate(BindControls);
            tableATran.eventUpdate_GRZ -= new ActiveDelegate(BindControls);
            tableATran.ZD.eventUpdate_SYMB_Zdarzenia -= new ActiveDelegate(BindControls);
            tableATran.LpDow.eventUpdate_Nr_kolejny -= new ActiveDelegate(BindControls);
            tableATran.eventUpdate_data1 -= new ActiveDelegate(BindControls);
            tableATran.TPP.eventUpdate_Tak_Nie_P -= new ActiveDelegate(BindControls);
            tableATran.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P -= new ActiveDelegate(BindControls);
            tableATran.MPK_1.eventUpdate_Konto_synt_ -= new ActiveDelegate(BindControls);
            tableATran.MPK_2.eventUpdate_Konto_subs_ -= new ActiveDelegate(BindControls);
            tableATran.MPK_3.eventUpdate_Konto_anal_ -= new ActiveDelegate(BindControls);
            tableATran.SyBranz.eventUpdate_Konto_anal_ -= new ActiveDelegate(BindControls);
            tableATran.CenaPrzedUp.eventUpdate_Cena -= new ActiveDelegate(BindControls);
            tableATran.LpDowBHP.eventUpdate_Cena -= new ActiveDelegate(BindControls);
            tableATran.Num3.eventUpdate_Cena -= new ActiveDelegate(BindControls);
            tableATran.eventUpdate_Opis -= new ActiveDelegate(BindControls);
            tableATran.Log3.eventUpdate_Tak_Nie_P -= new ActiveDelegate(BindControls);
            tableATran.eventUpdate_KRST -= new ActiveDelegate(BindControls);
            tableATran.eventUpdate_DSP -= new ActiveDelegate(BindControls);
            tableATran.eventUpdate_DzPartii -= new ActiveDelegate(BindControls);
            tableATran.NrKolPartii.eventUpdate_Nr_kolejny -= new ActiveDelegate(BindControls);
            tableATran.RoznKurs.eventUpdate_Tak_Nie_P -= new ActiveDelegate(BindControls);
            tableATran.eventUpdate_SyWal -= new ActiveDelegate(BindControls);
            tableATran.KursNab.eventUpdate_Cena -= new ActiveDelegate(BindControls);
            tableATran.OdchKurs.eventUpdate_wartosc -= new ActiveDelegate(BindControls);
            tableATran.RozlKurs.eventUpdate_wartosc -= new ActiveDelegate(BindControls);
            tableATran.Numeric_57.eventUpdate_Obroty -= new ActiveDelegate(BindControls);
            tableATran.Numeric_58.eventUpdate_Obroty -= new ActiveDelegate(BindControls);
            tableATran.Numeric_59.eventUpdate_Obroty -= new ActiveDelegate(BindControls);
            tableATran.Logical_60.eventUpdate_Tak_Nie_P -= new ActiveDelegate(BindControls);
            tableATran.Logical_61.eventUpdate_Tak_Nie_P -= new ActiveDelegate(BindControls);
            tableATran.Logical_62.eventUpdate_Tak_Nie_P -= new ActiveDelegate(BindControls);
            tableATran.eventUpdate_Date_63 -= new ActiveDelegate(BindControls);
            tableATran.eventUpdate_Alpha_64 -= new ActiveDelegate(BindControls);
		}

		/// <summary>
		/// Creates a new FieldStack for this form and registers the tableATran fields with it. Both
		/// constructors call this, so it runs before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

            tableATran.RegisterSyZak(reflect);
            tableATran.RegisterSyMag(reflect);
            tableATran.RegisterSyDok(reflect);
            tableATran.RegisterNrDok(reflect);
            tableATran.RegisterDzWyst(reflect);
            tableATran.RegisterDzReal(reflect);
            tableATran.RegisterSyMat(reflect);
            tableATran.RegisterWyrCen(reflect);
            tableATran.RegisterIlo(reflect);
            tableATran.RegisterCenaEw(reflect);
            tableATran.RegisterCenaSp(reflect);
            tableATran.RegisterCenaPrz(reflect);
            tableATran.RegisterWarEw(reflect);
            tableATran.RegisterWarSprz(reflect);
            tableATran.RegisterWarPrz(reflect);
            tableATran.RegisterWarRab(reflect);
            tableATran.RegisterWarVAT(reflect);
            tableATran.RegisterWMarD(reflect);
            tableATran.RegisterWKoZak(reflect);
            tableATran.RegisterProRab(reflect);
            tableATran.RegisterProVat(reflect);
            tableATran.RegisterProMarH(reflect);
            tableATran.RegisterProMarD(reflect);
            tableATran.RegisterStoVat(reflect);
            tableATran.RegisterRoAs(reflect);
            tableATran.RegisterPrzeTran(reflect);
            tableATran.RegisterLpDz(reflect);
            tableATran.RegisterRok(reflect);
            tableATran.RegisterMies(reflect);
            tableATran.RegisterKonto1(reflect);
            tableATran.RegisterKonto2(reflect);
            tableATran.RegisterKonto3(reflect);
            tableATran.RegisterGRZ(reflect);
            tableATran.RegisterZD(reflect);
            tableATran.RegisterLpDow(reflect);
            tableATran.Registerdata1(reflect);
            tableATran.RegisterTPP(reflect);
            tableATran.RegisterFifoLifoPrzepisz(reflect);
            tableATran.RegisterMPK_1(reflect);
            tableATran.RegisterMPK_2(reflect);
            tableATran.RegisterMPK_3(reflect);
            tableATran.RegisterSyBranz(reflect);
            tableATran.RegisterCenaPrzedUp(reflect);
            tableATran.RegisterLpDowBHP(reflect);
            tableATran.RegisterNum3(reflect);
            tableATran.RegisterOpis(reflect);
            tableATran.RegisterLog3(reflect);
            tableATran.RegisterKRST(reflect);
            tableATran.RegisterDSP(reflect);
            tableATran.RegisterDzPartii(reflect);
            tableATran.RegisterNrKolPartii(reflect);
            tableATran.RegisterRoznKurs(reflect);
            tableATran.RegisterSyWal(reflect);
            tableATran.RegisterKursNab(reflect);
            tableATran.RegisterOdchKurs(reflect);
            tableATran.RegisterRozlKurs(reflect);
            tableATran.RegisterNumeric_57(reflect);
            tableATran.RegisterNumeric_58(reflect);
            tableATran.RegisterNumeric_59(reflect);
            tableATran.RegisterLogical_60(reflect);
            tableATran.RegisterLogical_61(reflect);
            tableATran.RegisterLogical_62(reflect);
            tableATran.RegisterDate_63(reflect);
            tableATran.RegisterAlpha_64(reflect);
		}

        /// <summary>
        /// Delegates to tableATran.ResetDirty. RowLoadData calls it on both outcomes, after the
        /// first bind on success.
        /// </summary>
        private void ResetDirty()
        {
        	tableATran.ResetDirty();
        }

        /// <summary>
        /// Factory that creates the form for a parent. The caller still has to call Run.
        /// </summary>
        public static Import_6_ATran Provide(iImport_1_91 parentControl)
        {
        	return new Import_6_ATran(parentControl);
        }

        /// <summary>
        /// Only clears IsActive, and only while it is still set, so a second call returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
		    if (!(this.executionControl.IsActive))
			    return;
	
		    /* Terminate task */
		    this.executionControl.IsActive = false;
		    return;
	    }

	    /// <summary>
	    /// Clears FinalizeRecord so that this row's RowFinalize actually runs, then drains pending
	    /// keys with resend enabled.
	    /// </summary>
	    public virtual void RowInitialize()
        {
		    /* Hide Exits */
		    this.recordInitControl.Visible = false;
		
		    /* Reset finalize balance flag */
		    this.executionControl.FinalizeRecord = false;
		    this.ProcessKeys(true);

		    return;
	    }

	    /// <summary>
	    /// Drains pending keys again, with resend, between the row's initialize and finalize steps.
	    /// </summary>
	    public virtual void RowContent()
        {
            /* Assign transaction */
            this.ProcessKeys(true);

            return;
        }

	    /// <summary>
	    /// FinalizeRecord limits finalization to once per row. InitializeForm calls this for each
	    /// row and Terminate calls it again, and the later call returns early unless RowInitialize
	    /// cleared the flag in between. For example, after the last row's RowFinalize sets the
	    /// flag, the next RowLoadData fails without calling RowInitialize, so the RowFinalize
	    /// inside Terminate returns at once and reads no extra input record.
	    /// </summary>
	    public virtual void RowFinalize()
        {
		    /* Test finalize balance flag */
		    if (this.executionControl.FinalizeRecord)
			    return;
		    this.executionControl.FinalizeRecord = true;
		
		    /* Read next record from input file */
		    this.IOImport_6_ATran.Read(this.textDataImport_6_ATran_Import_6_ATran);

		    /* Treat events from record read */
		    this.ProcessKeys(true);

		    return;
	    }

	    /// <summary>
	    /// Rebuilds the query for tableATran. It restores the execution mode, declares the fields
	    /// to load, creates the table, applies filter and order, then fetches and initializes the
	    /// source. InitializeForm calls it, and so do the Cancel and refresh keys, each time
	    /// followed by RowLoadData(0).
	    /// </summary>
	    private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			
			// The names follow the same order as the Register and Read calls for each field.
			tableATran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,SyMat,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,TPP,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,Num3,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Numeric_58,Numeric_59,Logical_60,Logical_61,Logical_62,Date_63,Alpha_64");

		    tableATran.CreateTable();

            tableATran.SetWhereFilter("");

            // A custom sort from the execution control wins; otherwise the order comes from
            // tableATran.GetKey(1, true).
            tableATran.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableATran.GetKey(1, true));

			DataSourcetableATran = tableATran.GetSource();
            
            // GetSource can return null. Outside create mode, DataInitialize then returns false
            // for every row, so the loop in InitializeForm ends immediately.
            if (DataSourcetableATran != null)
				DataSourcetableATran.InitSource();
            
			return;
	    }

	    /// <summary>
	    /// Creates a new ExecutionControl on each call. It hands that control PerformGUI as the
	    /// flow, InitializeForm as the form init method and Terminate as the terminate method.
	    /// Field handlers are subscribed and the input file opened before the dialog is shown.
	    /// </summary>
	    public virtual void Run()
        {
            this.executionControl = new ExecutionControl('C', true, true, true, true);

            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);

            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (this.InitializeForm);

            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (this.Terminate);

            this.RegisterUpdateHandlers();

            // Strings.STrim is applied to the parent's path before the engine opens it.
            this.IOImport_6_ATran = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_6_ATran_Import_6_ATran = new Report_Import_6_ATran_Import_6_ATran(this);

            // The row loop is not called here; it runs from InitializeForm, which was handed to
            // executionControl above.
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Tears down in a fixed order. It finalizes the pending row, finalizes the task,
        /// terminates nested programs and clears IsActive. It then unsubscribes handlers, closes
        /// forms, and releases the data source, the identity and the input engine. IsTerminating
        /// makes re-entry return at once, which matters because CloseForm can close this form and
        /// OnClosed then calls Terminate again.
        /// </summary>
        public virtual void Terminate()
        {
		    /* No double termination */
		    if (executionControl.IsTerminating)
			    return;
		    executionControl.IsTerminating = true;

		    /* Finalize record  */
		    RowFinalize();
		
		    /* Finalize task  */
		    TaskFinalize();

            /* Terminate nested transactions */
            if (ProgWartosc_symbolu_DR_PROC_FK != null)
                ProgWartosc_symbolu_DR_PROC_FK.Terminate();
            if (ProgStanowiska_kosztow_MELVONIA != null)
                ProgStanowiska_kosztow_MELVONIA.Terminate();

		    /* Terminate transaction  */
		    executionControl.IsActive = false;

            // Undoes the subscription made in Run or by the last DataInitialize.
            UnregisterUpdateHandlers();
		
		    /* Close nested and calling programs */
		    CloseForm();

            // Only the reference is dropped here; the next InitDatabase builds a new source.
            DataSourcetableATran = null;
            tableATran.ResetIdentity();

			if (IOImport_6_ATran != null)
				IOImport_6_ATran.Close();
			IOImport_6_ATran = null;
			textDataImport_6_ATran_Import_6_ATran = null;

		    return;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached from Terminate, does not
        /// call Close on a form already closing. Focus then goes back to the parent through
        /// Runtime.FocusParent.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
	    {
	        /* Close correctly on close button */
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);

		    base.OnClosed(e);
		    return;
	    }

		/// <summary>
		/// Closes nested programs first, then this form, but only if it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{

            if (ProgWartosc_symbolu_DR_PROC_FK != null)
                ProgWartosc_symbolu_DR_PROC_FK.CloseForm();

            if (ProgStanowiska_kosztow_MELVONIA != null)
                ProgStanowiska_kosztow_MELVONIA.CloseForm();

			if (this.Visible && !executionControl.IsOnClosed)
				Close();
			
			return;
		}

		/// <summary>
		/// Clicking the form while the task is active returns focus to the control executionControl
		/// treats as current.
		/// </summary>
		private void Import_6_ATran_Click( System.Object sender, System.EventArgs e )
		{
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();

			return;
		}

		
		/// <summary>
		/// Returns true only when DataInitialize succeeded and Files.EOF reports no end of file,
		/// and InitializeForm loops while it does. Key handling and binding are off during the
		/// read. In create mode DataInitialize always succeeds, so the EOF test alone ends the
		/// loop. Otherwise a missing source or row also ends it.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
	      /* Prevent record data binding of empty file */
	  	  this.executionControl.DisableKeys = true;
	      this.executionControl.BindControls = false;
	  
		  /* Read input record */
	      bool bDataInitialized = DataInitialize(RowNumber);
	  	  // CurrentDataRow is set even when the load failed.
	  	  this.executionControl.CurrentDataRow = RowNumber;
		  bool bEOF = Files.EOF(this, 0, 1);
	      
	      this.executionControl.BindControls = true;
		  
		  // Binds once with keys still disabled and once after enabling them. ResetDirty sits
		  // between the two binds, so the loaded values carry no dirty state when keys are
		  // accepted again.
		  if (bDataInitialized && !bEOF)
		  {
		    /* Bind controls to fields */
            this.BindControls();
            this.ResetDirty();
		   
			/* Proceed with record */
		    this.executionControl.DisableKeys = false;
			this.BindControls();

  		    return true;
          }
          
          // The failure path still resets dirty state and re-enables keys, so the form is not left
          // with DisableKeys set.
          this.ResetDirty();
		  this.executionControl.DisableKeys = false;
		  return false;
	    }
	    
	    /// <summary>
	    /// Handlers stay removed for the whole load and are put back on every return path. Any
	    /// added early return must also call RegisterUpdateHandlers, or later field changes stop
	    /// refreshing the display.
	    /// </summary>
	    private bool DataInitialize(int RowNumber)
		{
	  		this.UnregisterUpdateHandlers();
		  
		  		  
		  // Outside create mode the row comes from the data source. For example, if HasRow(3) is
		  // false, RowLoadData(3) fails and the loop stops after row 2.
		  if (!(this.executionControl.IsCreateMode))
	  	  {
			tableATran.ResetIdentity();
			
			if (DataSourcetableATran == null)
			{
				this.RegisterUpdateHandlers();
				return false;
			}
			
			if (!DataSourcetableATran.HasRow(RowNumber))
			{
				this.RegisterUpdateHandlers();
				return false;
			}
	
			System.Data.DataRowView dataRow = DataSourcetableATran.ReadRow (RowNumber);
			
			
			// The identity is read from the same DataRowView before the field values.
			tableATran.ReadIdentity(dataRow);
			
			tableATran.ReadSyZak(dataRow);
			tableATran.ReadSyMag(dataRow);
			tableATran.ReadSyDok(dataRow);
			tableATran.ReadNrDok(dataRow);
			tableATran.ReadDzWyst(dataRow);
			tableATran.ReadDzReal(dataRow);
			tableATran.ReadSyMat(dataRow);
			tableATran.ReadWyrCen(dataRow);
			tableATran.ReadIlo(dataRow);
			tableATran.ReadCenaEw(dataRow);
			tableATran.ReadCenaSp(dataRow);
			tableATran.ReadCenaPrz(dataRow);
			tableATran.ReadWarEw(dataRow);
			tableATran.ReadWarSprz(dataRow);
			tableATran.ReadWarPrz(dataRow);
			tableATran.ReadWarRab(dataRow);
			tableATran.ReadWarVAT(dataRow);
			tableATran.ReadWMarD(dataRow);
			tableATran.ReadWKoZak(dataRow);
			tableATran.ReadProRab(dataRow);
			tableATran.ReadProVat(dataRow);
			tableATran.ReadProMarH(dataRow);
			tableATran.ReadProMarD(dataRow);
			tableATran.ReadStoVat(dataRow);
			tableATran.ReadRoAs(dataRow);
			tableATran.ReadPrzeTran(dataRow);
			tableATran.ReadLpDz(dataRow);
			tableATran.ReadRok(dataRow);
			tableATran.ReadMies(dataRow);
			tableATran.ReadKonto1(dataRow);
			tableATran.ReadKonto2(dataRow);
			tableATran.ReadKonto3(dataRow);
			tableATran.ReadGRZ(dataRow);
			tableATran.ReadZD(dataRow);
			tableATran.ReadLpDow(dataRow);
			tableATran.Readdata1(dataRow);
			tableATran.ReadTPP(dataRow);
			tableATran.ReadFifoLifoPrzepisz(dataRow);
			tableATran.ReadMPK_1(dataRow);
			tableATran.ReadMPK_2(dataRow);
			tableATran.ReadMPK_3(dataRow);
			tableATran.ReadSyBranz(dataRow);
			tableATran.ReadCenaPrzedUp(dataRow);
			tableATran.ReadLpDowBHP(dataRow);
			tableATran.ReadNum3(dataRow);
			tableATran.ReadOpis(dataRow);
			tableATran.ReadLog3(dataRow);
			tableATran.ReadKRST(dataRow);
			tableATran.ReadDSP(dataRow);
			tableATran.ReadDzPartii(dataRow);
			tableATran.ReadNrKolPartii(dataRow);
			tableATran.ReadRoznKurs(dataRow);
			tableATran.ReadSyWal(dataRow);
			tableATran.ReadKursNab(dataRow);
			tableATran.ReadOdchKurs(dataRow);
			tableATran.ReadRozlKurs(dataRow);
			tableATran.ReadNumeric_57(dataRow);
			tableATran.ReadNumeric_58(dataRow);
			tableATran.ReadNumeric_59(dataRow);
			tableATran.ReadLogical_60(dataRow);
			tableATran.ReadLogical_61(dataRow);
			tableATran.ReadLogical_62(dataRow);
			tableATran.ReadDate_63(dataRow);
			tableATran.ReadAlpha_64(dataRow);
	          
          }
          else
          {
            // Create mode starts each row from blanks: zero numbers, empty strings, false flags
            // and Dates.InitialDate, so no field value carries over from the previous row.
            tableATran.ResetIdentity();
			tableATran.SyZak.SY_zakladu_Z = 0;
			tableATran.SyMag.SY_magazynu_Z = 0;
			tableATran.SyDok.SY_dokumentu_Z = "";
			tableATran.NrDok.NR_dokumentu_1 = 0;
			tableATran.DzWyst = Dates.InitialDate;
			tableATran.DzReal = Dates.InitialDate;
			tableATran.SyMat.SY_asortymentu_Z = "";
			tableATran.WyrCen.wyroznik_ceny_Z = 0;
			tableATran.Ilo.ilosc = 0;
			tableATran.CenaEw.Cena = 0;
			tableATran.CenaSp.Cena = 0;
			tableATran.CenaPrz.Cena = 0;
			tableATran.WarEw.wartosc = 0;
			tableATran.WarSprz.wartosc = 0;
			tableATran.WarPrz.wartosc = 0;
			tableATran.WarRab.wartosc = 0;
			tableATran.WarVAT.wartosc = 0;
			tableATran.WMarD.wartosc = 0;
			tableATran.WKoZak.wartosc = 0;
			tableATran.ProRab.marza_upust_VAT = 0;
			tableATran.ProVat.marza_upust_VAT = 0;
			tableATran.ProMarH.marza_upust_VAT = 0;
			tableATran.ProMarD.marza_upust_VAT = 0;
			tableATran.StoVat.marza_upust_VAT = 0;
			tableATran.RoAs.SY_RD_asortymentu_Z = "";
			tableATran.PrzeTran.Tak_Nie_P = false;
			tableATran.LpDz.Lp_dziennika = 0;
			tableATran.Rok.Rok = 0;
			tableATran.Mies = 0;
			tableATran.Konto1.Konto_synt_ = 0;
			tableATran.Konto2.Konto_subs_ = 0;
			tableATran.Konto3.Konto_anal_ = 0;
			tableATran.GRZ = "";
			tableATran.ZD.SYMB_Zdarzenia = "";
			tableATran.LpDow.Nr_kolejny = 0;
			tableATran.data1 = Dates.InitialDate;
			tableATran.TPP.Tak_Nie_P = false;
			tableATran.FifoLifoPrzepisz.Tak_Nie_P = false;
			tableATran.MPK_1.Konto_synt_ = 0;
			tableATran.MPK_2.Konto_subs_ = 0;
			tableATran.MPK_3.Konto_anal_ = 0;
			tableATran.SyBranz.Konto_anal_ = 0;
			tableATran.CenaPrzedUp.Cena = 0;
			tableATran.LpDowBHP.Cena = 0;
			tableATran.Num3.Cena = 0;
			tableATran.Opis = "";
			tableATran.Log3.Tak_Nie_P = false;
			tableATran.KRST = 0;
			tableATran.DSP = "";
			tableATran.DzPartii = Dates.InitialDate;
			tableATran.NrKolPartii.Nr_kolejny = 0;
			tableATran.RoznKurs.Tak_Nie_P = false;
			tableATran.SyWal = "";
			tableATran.KursNab.Cena = 0;
			tableATran.OdchKurs.wartosc = 0;
			tableATran.RozlKurs.wartosc = 0;
			tableATran.Numeric_57.Obroty = 0;
			tableATran.Numeric_58.Obroty = 0;
			tableATran.Numeric_59.Obroty = 0;
			tableATran.Logical_60.Tak_Nie_P = false;
			tableATran.Logical_61.Tak_Nie_P = false;
			tableATran.Logical_62.Tak_Nie_P = false;
			tableATran.Date_63 = Dates.InitialDate;
			tableATran.Alpha_64 = "";

	  	  }
	  	  
	  	  // Resubscribed only after every field is assigned, so the BindControls calls in
	  	  // RowLoadData cover the whole row.
	  	  this.RegisterUpdateHandlers();

		  return true;
		}
	    
	    /// <summary>
	    /// Consumes one key from the Keyboard buffer per call, then calls itself to drain the rest.
	    /// Recursion stops when the buffer is empty or CanAcceptKeys refuses. It returns true only
	    /// when a next-field move succeeded and sendKeyBack is false, which lets ProcessCmdKey
	    /// report the key as handled.
	    /// </summary>
	    public virtual bool ProcessKeys(bool sendKeyBack)
        {
		    try
		    {
	            /* Forward keys to nested/calling transactions */
	            if (ProgWartosc_symbolu_DR_PROC_FK != null)
	                ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
	            if (ProgStanowiska_kosztow_MELVONIA != null)
	                ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
                
                /* Route keys to this transaction */
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					// KeyClear empties the buffer, so keys arriving while this transaction cannot
					// accept them are dropped rather than kept.
					Keyboard.KeyClear();
					return false;
				}

                /* Prevent rebinding controls changed as a result of keystrokes */
                this.executionControl.DisableKeys = true;

                /* Get key from input buffer */
				string key = Keyboard.PeekKeyBuffer();

                /* Test empty buffer */
                if (string.IsNullOrEmpty(key))
                    return false;

                /* Pick key from input buffer */
                key = Keyboard.PoolKeyBuffer();

                /* Test defined Global Event Keys */
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

				/* Handle Close */
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					// Each handled branch sets key to null, so that key is not sent back at the
					// end.
					Terminate();
					key = null;
				}
				
	            /* Handle Cancel */
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh behave alike. Each rebuilds the query, reloads row 0 and
					// rebinds, or terminates when row 0 cannot be loaded.
					InitDatabase();
		    		if (RowLoadData(0))
						BindControls();
		    		else
						Terminate();
					key = null;
				}
				
				/* Handle Exit */
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				
				/* Handle F5/Ctrl-F5 */
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				
				/* Handle Shift+Tab/Up */
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
	                // A Shift+Tab is synthesized only when the active control does not use the key
	                // itself.
	                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
		                Keyboard.SendShiftTabKey();
					key = null;
				}

                /* Handle Enter/Tab/Down */
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the active control does not take the key and focus moved, the call
                    // returns true at once if sendKeyBack is false. The finally block still
                    // re-enables keys, and that call skips the recursive drain.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                            return true;
                    }
                    key = null;
                }
                
                /* Handle global keys */
				key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Runs on every exit from the try, including the early returns, so DisableKeys
                // cannot stay set after this call.
                this.executionControl.DisableKeys = false;
            }

            /* Perform rescursive calls if resend key buffer not empty */
            this.ProcessKeys(sendKeyBack);
            
			return false;
        }

        /// <summary>
        /// Registers executionControl on FormStack while the loop runs, then processes every
        /// loadable row. Each row runs initialize, content and finalize, then the writes chosen by
        /// the mode flags, and ApplicationEvents is called after each row. After the loop it
        /// terminates, unregisters from FormStack and closes the dialog if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
			FormStack.Stack.Add(this.executionControl);

            this.InitDatabase();

	  	    for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
	  		{
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
		
		        // The three tests are independent, so every mode flag that is set triggers its own
		        // write.
		        if (executionControl.IsCreateMode) tableATran.Insert();
		        if (executionControl.IsUpdateMode) tableATran.Update();
		        if (executionControl.IsDeleteMode) tableATran.Delete();
		
				this.executionControl.ApplicationEvents();
            }

            this.Terminate();

	        FormStack.Stack.Remove(this.executionControl);
	 
			// Terminate has already closed and nulled the engine by this point, so this check
			// skips a second close.
			if (IOImport_6_ATran != null)
				IOImport_6_ATran.Close();
			IOImport_6_ATran = null;
			textDataImport_6_ATran_Import_6_ATran = null;
	  
			/* Terminate transaction */
			this.executionControl.IsActive = false;
	
			// Close raises OnClosed, whose Terminate call returns early because IsTerminating is
			// already set.
			if (this.Visible)
			    this.Close();

			return;
	    }

		private void Import_6_ATran_Shown(object sender, System.EventArgs e)
		{
			return;
		}
		
		/// <summary>
		/// Flow callback given to GUIFlowControl; it always returns true. For
		/// recordFinalizeControl's index (66) it recurses with 0, which matches nothing and
		/// returns. It then selects the next control, forward and wrapping, starting from the form
		/// itself. Any other index does nothing.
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
		/// KeyPreview is on, so the form sees keys before its controls. The key is queued with
		/// KeyPut and processed without resend.
		/// </summary>
		private void Import_6_ATran_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
			return;
		}

        /// <summary>
        /// The signature matches EventHandler so this can be subscribed to the field update events;
        /// sender and arguments are ignored.
        /// </summary>
        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            BindControls();
        }
        
		/// <summary>
		/// Does nothing before Run creates executionControl, or while RowLoadData has BindControls
		/// switched off. Otherwise it writes Runtime.IterCount(this, 0) to the counter only when
		/// the value differs, then refreshes the active control.
		/// </summary>
		private void BindControls()
        {
			if (this.executionControl == null)
				return;
            
			if (!this.executionControl.BindControls)
				return;

			int controlValue0 = Runtime.IterCount(this, 0);
			
			EditEmpty_Name.SetValueIfDifferent(controlValue0);
			
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control. The status message is cleared only when executionControl
		/// reports that the control changed.
		/// </summary>
		private void EditEmpty_Name_Enter( System.Object sender, System.EventArgs e )
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			return;
		}

		/// <summary>
		/// After validation the counter becomes the previous control and the newly active control
		/// becomes the current one; the flow logic then runs between them.
		/// </summary>
		private void EditEmpty_Name_Validated( System.Object sender, System.EventArgs e )
		{
			this.executionControl.PreviousControl = EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			return;
		}
		
		/// <summary>
		/// Runs the flow only when this park control is not already the previous control, so two
		/// validations in a row run the flow once.
		/// </summary>
		private void recordInitControl_Validated( System.Object sender, System.EventArgs e )
		{
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;

                /* Apply control flow logic */
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
            return;
        }
        
		private void recordFinalizeControl_Enter( System.Object sender, System.EventArgs e )
		{
			return;
		}

        /// <summary>
        /// Keys flagged by Keyboard.IgnoreNextKey go straight to the base class. Other keys are
        /// recorded with KeyPress and processed without resend. A true result, meaning a successful
        /// next-field move, marks the key as handled so the base class does not process it again.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
	        if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Lays out a 200x68 sizable dialog with the "Rekord:" label, the read-only counter and the
		/// two off-screen park controls. KeyPreview sends keys to Import_6_ATran_KeyDown first.
		/// </summary>
		private void InitializeComponent()
		{
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 66;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_6_ATran
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_6_ATran";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - 6 ATran";
            this.Click += new System.EventHandler(this.Import_6_ATran_Click);
            this.Shown += new System.EventHandler(this.Import_6_ATran_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
    }
}

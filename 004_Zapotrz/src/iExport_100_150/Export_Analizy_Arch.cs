/*
 * Exports the rows of the Analizy_Arch table to a text output. Run creates the ExecutionControl,
 * opens the output engine on the parent's trimmed P_Sciezka path, hooks the field update events
 * and shows the form as a dialog. InitializeForm opens the sorted data source and walks it from
 * row 0 until a row fails to load. Each loaded row is held in tableAnalizy_Arch and appended as
 * one formatted record by RowFinalize. Terminate then unhooks the handlers, closes the form and
 * generates the output. Shared flags on executionControl (FinalizeRecord, IsTerminating,
 * IsOnClosed) stop a record being appended twice and stop shutdown from running twice, while
 * ProcessKeys drains the keyboard buffer between steps.
 */
using Zapotrz.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using Boolean=System.Boolean;

namespace Zapotrz.iExport_100_150
{
    public partial class Export_Analizy_Arch : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set only by the constructor that takes a parent. Run reads parent.P_Sciezka for the
        /// output path, so Run needs a form built through that constructor or Provide.
        /// </summary>
        [ParentProgram(false, true)]
		public iExport_100_150 parent;
        /// <summary>
        /// Created in Run. BindControls is the only member that checks it for null; every other
        /// member dereferences it directly, so none of them may run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Created in Run and set to null right after Generate at shutdown, so a null value here
        /// means the output has already been produced.
        /// </summary>
        public TextOutputEngine IOExport_Analizy_Arc;
        /// <summary>
        /// One shared buffer for the current row: each DataInitialize overwrites it, and
        /// RowFinalize reads from it when it appends the record.
        /// </summary>
        public TableAnalizy_Arch	tableAnalizy_Arch	=	new	TableAnalizy_Arch();
		/// <summary>
		/// Stays null when GetSource returns null. DataInitialize then returns false, so the export
		/// loop ends before the first row.
		/// </summary>
		public DataEngine			DataSourcetableAnalizy_Arch;
		
        Report_Export_Analizy_Arch_Export_Analizy_Arch	textDataExport_Analizy_Arch_Export_Analizy_Arch;
		
		/// <summary>
		/// Leaves parent null, which Run needs (see parent).
		/// </summary>
		public Export_Analizy_Arch()
		{
			InitializeComponent();
            RegisterFields();
		}

        public Export_Analizy_Arch(iExport_100_150 parentControl)
        {
			InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

		/// <summary>
		/// Routes each of the 27 field update events to BindControls. Every call must be matched by
		/// UnregisterUpdateHandlers, because a second += would make each event call BindControls
		/// twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableAnalizy_Arch.RokAnal.eventUpdate_Rok	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_NrAnalizy	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_LpAnalizy	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_SyMat	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_NazwaMat	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_Branza	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.Branzysta.eventUpdate_Operator	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_KodCertyfikatu	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_IloscZap	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_IloscStan	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_IloscOferta	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_Zatwierdz	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.RokZamow.eventUpdate_Rok	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_NrZamow	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.DataZamow.eventUpdate_Data_string	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_StatusZamow	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_IloscZamow	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.CenaZamow.eventUpdate_wartosc	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.Wartosc.eventUpdate_wartosc	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.Dostawca.eventUpdate_Konto_anal_	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.DataDostawy.eventUpdate_Data_string	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.SposDostawy.eventUpdate_K_Kod_ze_slownika	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.ZaklDostawy.eventUpdate_SY_zakladu_Z	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.MagDostawy.eventUpdate_SY_magazynu_Z	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.SposZaplaty.eventUpdate_K_Kod_ze_slownika	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.TermZaplaty.eventUpdate_Termin_zapl_dni	+=	new	EventHandler(BindControls);
			tableAnalizy_Arch.Lp_archiwum.eventUpdate_Lp_dziennika	+=	new	EventHandler(BindControls);
		}

		/// <summary>
		/// Removal works because a new delegate for the same method and target compares equal to
		/// the one added. This list must match RegisterUpdateHandlers event for event.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableAnalizy_Arch.RokAnal.eventUpdate_Rok	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_NrAnalizy	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_LpAnalizy	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_SyMat	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_NazwaMat	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_Branza	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.Branzysta.eventUpdate_Operator	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_KodCertyfikatu	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_IloscZap	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_IloscStan	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_IloscOferta	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_Zatwierdz	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.RokZamow.eventUpdate_Rok	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_NrZamow	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.DataZamow.eventUpdate_Data_string	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_StatusZamow	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.eventUpdate_IloscZamow	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.CenaZamow.eventUpdate_wartosc	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.Wartosc.eventUpdate_wartosc	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.Dostawca.eventUpdate_Konto_anal_	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.DataDostawy.eventUpdate_Data_string	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.SposDostawy.eventUpdate_K_Kod_ze_slownika	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.ZaklDostawy.eventUpdate_SY_zakladu_Z	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.MagDostawy.eventUpdate_SY_magazynu_Z	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.SposZaplaty.eventUpdate_K_Kod_ze_slownika	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.TermZaplaty.eventUpdate_Termin_zapl_dni	-=	new	EventHandler(BindControls);
			tableAnalizy_Arch.Lp_archiwum.eventUpdate_Lp_dziennika	-=	new	EventHandler(BindControls);
		}

		/// <summary>
		/// Builds a FieldStack over this form and registers the same 27 fields that
		/// RegisterUpdateHandlers hooks. Both constructors call it after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect	=	new	FieldStack(this,	false);
			tableAnalizy_Arch.RegisterRokAnal(reflect);
			tableAnalizy_Arch.RegisterNrAnalizy(reflect);
			tableAnalizy_Arch.RegisterLpAnalizy(reflect);
			tableAnalizy_Arch.RegisterSyMat(reflect);
			tableAnalizy_Arch.RegisterNazwaMat(reflect);
			tableAnalizy_Arch.RegisterBranza(reflect);
			tableAnalizy_Arch.RegisterBranzysta(reflect);
			tableAnalizy_Arch.RegisterKodCertyfikatu(reflect);
			tableAnalizy_Arch.RegisterIloscZap(reflect);
			tableAnalizy_Arch.RegisterIloscStan(reflect);
			tableAnalizy_Arch.RegisterIloscOferta(reflect);
			tableAnalizy_Arch.RegisterZatwierdz(reflect);
			tableAnalizy_Arch.RegisterRokZamow(reflect);
			tableAnalizy_Arch.RegisterNrZamow(reflect);
			tableAnalizy_Arch.RegisterDataZamow(reflect);
			tableAnalizy_Arch.RegisterStatusZamow(reflect);
			tableAnalizy_Arch.RegisterIloscZamow(reflect);
			tableAnalizy_Arch.RegisterCenaZamow(reflect);
			tableAnalizy_Arch.RegisterWartosc(reflect);
			tableAnalizy_Arch.RegisterDostawca(reflect);
			tableAnalizy_Arch.RegisterDataDostawy(reflect);
			tableAnalizy_Arch.RegisterSposDostawy(reflect);
			tableAnalizy_Arch.RegisterZaklDostawy(reflect);
			tableAnalizy_Arch.RegisterMagDostawy(reflect);
			tableAnalizy_Arch.RegisterSposZaplaty(reflect);
			tableAnalizy_Arch.RegisterTermZaplaty(reflect);
			tableAnalizy_Arch.RegisterLp_archiwum(reflect);
		}

        /// <summary>
        /// Called by RowLoadData after every load attempt, whether it succeeds or fails.
        /// </summary>
        private void ResetDirty()
        {
            tableAnalizy_Arch.ResetDirty();
        }

		/// <summary>
		/// Factory that returns a new form bound to the given parent; the caller still has to call
		/// Run.
		/// </summary>
		public static Export_Analizy_Arch Provide(iExport_100_150 parentControl)
		{
			Export_Analizy_Arch Export	=	new Export_Analizy_Arch(parentControl);
			return	Export;
		}

		/// <summary>
		/// Acts only while the task is active, so calling it again after deactivation does nothing.
		/// </summary>
		public virtual	void TaskFinalize()
		{
			if	(!executionControl.IsActive)
				return;
			executionControl.IsActive	=	false;
			
		}

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize, so it appends exactly one record for this row.
		/// </summary>
		public virtual	void	RowInitialize()
		{
			recordInitControl.Visible	=	false;
			executionControl.FinalizeRecord	=	false;
			ProcessKeys(true);
			
		}

		public virtual	void	RowContent()
		{
			ProcessKeys(true);
			
		}

		/// <summary>
		/// Guarded by FinalizeRecord. The first call after RowInitialize appends and sets the flag,
		/// and any later call for the same row returns at once. For example, Terminate's
		/// RowFinalize after the loop appends nothing, because the last row already set the flag.
		/// </summary>
		public virtual	void	RowFinalize()
		{
			if	(executionControl.FinalizeRecord)
				return;		
			executionControl.FinalizeRecord	=	true;
			
			// Formats each of the 27 fields with its own mask through Language.Str. The two value
			// arrays are built from the same expressions, and the third argument is an empty
			// array.
			IOExport_Analizy_Arc.Append(typeof(Report_Export_Analizy_Arch_Export_Analizy_Arch),
																				new	object[]	{	Language.Str(tableAnalizy_Arch.RokAnal.Rok, "####"),	Language.Str(tableAnalizy_Arch.NrAnalizy, "######"),	Language.Str(tableAnalizy_Arch.LpAnalizy, "######"),	Language.Str(tableAnalizy_Arch.SyMat, "UUUUUUUUUUUUUUUUUUUU"),	Language.Str(tableAnalizy_Arch.NazwaMat, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),	Language.Str(tableAnalizy_Arch.Branza, "##P0Z0"),	Language.Str(tableAnalizy_Arch.Branzysta.Operator, "UUUUUUUUUU"),	Language.Str(tableAnalizy_Arch.KodCertyfikatu, "UUU"),	Language.Str(tableAnalizy_Arch.IloscZap, "N########.###"),	Language.Str(tableAnalizy_Arch.IloscStan, "N########.###"),	Language.Str(tableAnalizy_Arch.IloscOferta, "N########.###"),	Language.Str(tableAnalizy_Arch.Zatwierdz, "X"),	Language.Str(tableAnalizy_Arch.RokZamow.Rok, "####"),	Language.Str(tableAnalizy_Arch.NrZamow, "######"),	Language.Str(tableAnalizy_Arch.DataZamow.Data_string, "####/##/##"),	Language.Str(tableAnalizy_Arch.StatusZamow, "##P0Z0"),	Language.Str(tableAnalizy_Arch.IloscZamow, "N########.###"),	Language.Str(tableAnalizy_Arch.CenaZamow.wartosc, "N############.##C"),	Language.Str(tableAnalizy_Arch.Wartosc.wartosc, "N############.##C"),	Language.Str(tableAnalizy_Arch.Dostawca.Konto_anal_, "#######P0Z0"),	Language.Str(tableAnalizy_Arch.DataDostawy.Data_string, "####/##/##"),	Language.Str(tableAnalizy_Arch.SposDostawy.K_Kod_ze_slownika, "UUUUUUU"),	Language.Str(tableAnalizy_Arch.ZaklDostawy.SY_zakladu_Z, "###P0Z0"),	Language.Str(tableAnalizy_Arch.MagDostawy.SY_magazynu_Z, "##P0Z0"),	Language.Str(tableAnalizy_Arch.SposZaplaty.K_Kod_ze_slownika, "UUUUUUU"),	Language.Str(tableAnalizy_Arch.TermZaplaty.Termin_zapl_dni, "##"),	Language.Str(tableAnalizy_Arch.Lp_archiwum.Lp_dziennika, "#######"), 
																				 },
																				new	object[]	{	Language.Str(tableAnalizy_Arch.RokAnal.Rok, "####"),	Language.Str(tableAnalizy_Arch.NrAnalizy, "######"),	Language.Str(tableAnalizy_Arch.LpAnalizy, "######"),	Language.Str(tableAnalizy_Arch.SyMat, "UUUUUUUUUUUUUUUUUUUU"),	Language.Str(tableAnalizy_Arch.NazwaMat, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),	Language.Str(tableAnalizy_Arch.Branza, "##P0Z0"),	Language.Str(tableAnalizy_Arch.Branzysta.Operator, "UUUUUUUUUU"),	Language.Str(tableAnalizy_Arch.KodCertyfikatu, "UUU"),	Language.Str(tableAnalizy_Arch.IloscZap, "N########.###"),	Language.Str(tableAnalizy_Arch.IloscStan, "N########.###"),	Language.Str(tableAnalizy_Arch.IloscOferta, "N########.###"),	Language.Str(tableAnalizy_Arch.Zatwierdz, "X"),	Language.Str(tableAnalizy_Arch.RokZamow.Rok, "####"),	Language.Str(tableAnalizy_Arch.NrZamow, "######"),	Language.Str(tableAnalizy_Arch.DataZamow.Data_string, "####/##/##"),	Language.Str(tableAnalizy_Arch.StatusZamow, "##P0Z0"),	Language.Str(tableAnalizy_Arch.IloscZamow, "N########.###"),	Language.Str(tableAnalizy_Arch.CenaZamow.wartosc, "N############.##C"),	Language.Str(tableAnalizy_Arch.Wartosc.wartosc, "N############.##C"),	Language.Str(tableAnalizy_Arch.Dostawca.Konto_anal_, "#######P0Z0"),	Language.Str(tableAnalizy_Arch.DataDostawy.Data_string, "####/##/##"),	Language.Str(tableAnalizy_Arch.SposDostawy.K_Kod_ze_slownika, "UUUUUUU"),	Language.Str(tableAnalizy_Arch.ZaklDostawy.SY_zakladu_Z, "###P0Z0"),	Language.Str(tableAnalizy_Arch.MagDostawy.SY_magazynu_Z, "##P0Z0"),	Language.Str(tableAnalizy_Arch.SposZaplaty.K_Kod_ze_slownika, "UUUUUUU"),	Language.Str(tableAnalizy_Arch.TermZaplaty.Termin_zapl_dni, "##"),	Language.Str(tableAnalizy_Arch.Lp_archiwum.Lp_dziennika, "#######") 
																				 },
																				new	object[0]
																			);
			
			// Drains any keys queued while the record was written, passing them back.
			ProcessKeys(true);
		}
		 
		/// <summary>
		/// Called at start-up and again on the Cancel and ViewRefresh keys. Each call restores the
		/// current mode and rebuilds the data source from scratch.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableAnalizy_Arch.SetFields("RokAnal,NrAnalizy,LpAnalizy,SyMat,NazwaMat,Branza,Branzysta,KodCertyfikatu,IloscZap,IloscStan,IloscOferta,Zatwierdz,RokZamow,NrZamow,DataZamow,StatusZamow,IloscZamow,CenaZamow,Wartosc,Dostawca,DataDostawy,SposDostawy,ZaklDostawy,MagDostawy,SposZaplaty,TermZaplaty,Lparchiwum");
			tableAnalizy_Arch.CreateTable();
			// An empty where filter is passed.
			tableAnalizy_Arch.SetWhereFilter("");
			// A custom sort held by executionControl wins; otherwise rows are ordered by GetKey(1,
			// true).
			tableAnalizy_Arch.SetOrder(executionControl.IsCustomSort	?	executionControl.CustomSort	:	tableAnalizy_Arch.GetKey(1, true));
			DataSourcetableAnalizy_Arch	=	tableAnalizy_Arch.GetSource();
			// InitSource is skipped when no source is returned. DataInitialize then sees null and
			// returns false.
			if	(DataSourcetableAnalizy_Arch	!=	null)
			{
				DataSourcetableAnalizy_Arch.InitSource();
			}
           
		}

        public virtual void Run()
        {
			executionControl	=	new	KMPRuntime.Flow.ExecutionControl('Q',	true,	true,	true,	true);
			// The runtime reaches PerformGUI, InitializeForm and Terminate only through these
			// delegates.
			executionControl.Flow	=	new	KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod	=	new	KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);	
			executionControl.TerminateMethod	=	new	KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);	
			// The only registration outside DataInitialize, which always unhooks and rehooks, so
			// one subscription per event stays in place until Terminate removes it.
			RegisterUpdateHandlers();			
			// Leading and trailing blanks are trimmed from the parent's path before the engine is
			// created.
			IOExport_Analizy_Arc	=	new	TextOutputEngine(this, Strings.STrim(parent.P_Sciezka),	false, true);
			textDataExport_Analizy_Arch_Export_Analizy_Arch	=	new	Report_Export_Analizy_Arch_Export_Analizy_Arch(this);
			executionControl.ShowDialog(this);
        }

		/// <summary>
		/// The IsTerminating guard makes every call after the first a no-op. InitializeForm,
		/// OnClosed and the Close, Exit, Cancel and ViewRefresh keys can all reach it.
		/// </summary>
		public virtual	void Terminate()
        {
			if	(executionControl.IsTerminating)	return;
			executionControl.IsTerminating	=	true;
            // Appends the current row only when FinalizeRecord is false. This happens when
            // shutdown starts between RowInitialize and RowFinalize, for example on a Close key
            // seen by RowInitialize's ProcessKeys.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive	=	false;
            UnregisterUpdateHandlers();
            // Runs before the data source is dropped. During OnClosed, CloseForm skips Close.
            CloseForm();
			DataSourcetableAnalizy_Arch	=	null;
			tableAnalizy_Arch.ResetIdentity();
			// Produces the output once and then clears the engine, so InitializeForm's later null
			// check finds nothing left to generate.
			if	(IOExport_Analizy_Arc	!=	null)
				IOExport_Analizy_Arc.Generate();
			IOExport_Analizy_Arc	=	null;
			textDataExport_Analizy_Arch_Export_Analizy_Arch	=	null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
        {
			executionControl.IsOnClosed	=	true;
            Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
        }

		public virtual	void CloseForm()
        {
            if	(Visible && !executionControl.IsOnClosed)
            	Close();
        }

		private void Export_Analizy_Arch_Click(object sender,	EventArgs e)
		{
			// Returns focus to the control executionControl tracks as current, but only while the
			// task is active.
			if	(executionControl.IsActive)
				executionControl.FocusCurrent();
		}

        /// <summary>
        /// Loads row RowNumber into tableAnalizy_Arch with keys disabled and binding turned off. It
        /// returns false when DataInitialize finds no source or no such row, which ends the export
        /// loop.
        /// </summary>
        public	virtual	Boolean		RowLoadData(int		RowNumber)
        {
			executionControl.DisableKeys	=	true;
			// Keeps update events raised during the load from refreshing controls halfway through.
			executionControl.BindControls	=	false;
			Boolean	Result	=	DataInitialize(RowNumber);
			// Recorded even when the load fails.
			executionControl.CurrentDataRow	=	RowNumber;
			Boolean	HadErrors	=	false;
			executionControl.BindControls	=	true;
			if	(Result	&&	!HadErrors)
			{			
				// Binding is re-enabled first, so this refresh runs; a second refresh follows once
				// keys are allowed again.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys	=	false;
				BindControls();
				return	true;
			}
			// The failure path also clears dirty marks and re-enables keys, so a failed load does
			// not leave keyboard handling switched off.
			ResetDirty();
			executionControl.DisableKeys	=	false;
			return	false;
		}

        /// <summary>
        /// Fills tableAnalizy_Arch either from the source row or, in create mode, with zero and
        /// empty defaults. Every return path re-registers the handlers that it removes first.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
			// While unhooked, update events raised by the reads or assignments below do not reach
			// BindControls.
			UnregisterUpdateHandlers();
            if	(!executionControl.IsCreateMode)
            {
				tableAnalizy_Arch.ResetIdentity();
                // Both false returns rehook the handlers before leaving, so the subscription count
                // stays at one.
                if	(DataSourcetableAnalizy_Arch == null)
                {
					RegisterUpdateHandlers();
                    return false;
                }
                if	(!DataSourcetableAnalizy_Arch.HasRow(RowNumber) )
                {
					RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView	drDataRowView	=	DataSourcetableAnalizy_Arch.ReadRow(RowNumber);
				// The identity is read before the field values of the same DataRowView.
				tableAnalizy_Arch.ReadIdentity(drDataRowView);	
				tableAnalizy_Arch.ReadRokAnal(drDataRowView);	
				tableAnalizy_Arch.ReadNrAnalizy(drDataRowView);	
				tableAnalizy_Arch.ReadLpAnalizy(drDataRowView);	
				tableAnalizy_Arch.ReadSyMat(drDataRowView);	
				tableAnalizy_Arch.ReadNazwaMat(drDataRowView);	
				tableAnalizy_Arch.ReadBranza(drDataRowView);	
				tableAnalizy_Arch.ReadBranzysta(drDataRowView);	
				tableAnalizy_Arch.ReadKodCertyfikatu(drDataRowView);	
				tableAnalizy_Arch.ReadIloscZap(drDataRowView);	
				tableAnalizy_Arch.ReadIloscStan(drDataRowView);	
				tableAnalizy_Arch.ReadIloscOferta(drDataRowView);	
				tableAnalizy_Arch.ReadZatwierdz(drDataRowView);	
				tableAnalizy_Arch.ReadRokZamow(drDataRowView);	
				tableAnalizy_Arch.ReadNrZamow(drDataRowView);	
				tableAnalizy_Arch.ReadDataZamow(drDataRowView);	
				tableAnalizy_Arch.ReadStatusZamow(drDataRowView);	
				tableAnalizy_Arch.ReadIloscZamow(drDataRowView);	
				tableAnalizy_Arch.ReadCenaZamow(drDataRowView);	
				tableAnalizy_Arch.ReadWartosc(drDataRowView);	
				tableAnalizy_Arch.ReadDostawca(drDataRowView);	
				tableAnalizy_Arch.ReadDataDostawy(drDataRowView);	
				tableAnalizy_Arch.ReadSposDostawy(drDataRowView);	
				tableAnalizy_Arch.ReadZaklDostawy(drDataRowView);	
				tableAnalizy_Arch.ReadMagDostawy(drDataRowView);	
				tableAnalizy_Arch.ReadSposZaplaty(drDataRowView);	
				tableAnalizy_Arch.ReadTermZaplaty(drDataRowView);	
				tableAnalizy_Arch.ReadLp_archiwum(drDataRowView);
            }
            else
            {
				// In create mode no row is read: numbers become 0, decimals 0, strings empty and
				// the flag false.
				tableAnalizy_Arch.ResetIdentity();
				tableAnalizy_Arch.RokAnal.Rok	=	0;
				tableAnalizy_Arch.NrAnalizy	=	0;
				tableAnalizy_Arch.LpAnalizy	=	0;
				tableAnalizy_Arch.SyMat	=	"";
				tableAnalizy_Arch.NazwaMat	=	"";
				tableAnalizy_Arch.Branza	=	0;
				tableAnalizy_Arch.Branzysta.Operator	=	"";
				tableAnalizy_Arch.KodCertyfikatu	=	"";
				tableAnalizy_Arch.IloscZap	=	new decimal(0);
				tableAnalizy_Arch.IloscStan	=	new decimal(0);
				tableAnalizy_Arch.IloscOferta	=	new decimal(0);
				tableAnalizy_Arch.Zatwierdz	=	false;
				tableAnalizy_Arch.RokZamow.Rok	=	0;
				tableAnalizy_Arch.NrZamow	=	0;
				tableAnalizy_Arch.DataZamow.Data_string	=	"";
				tableAnalizy_Arch.StatusZamow	=	0;
				tableAnalizy_Arch.IloscZamow	=	new decimal(0);
				tableAnalizy_Arch.CenaZamow.wartosc	=	new decimal(0);
				tableAnalizy_Arch.Wartosc.wartosc	=	new decimal(0);
				tableAnalizy_Arch.Dostawca.Konto_anal_	=	0;
				tableAnalizy_Arch.DataDostawy.Data_string	=	"";
				tableAnalizy_Arch.SposDostawy.K_Kod_ze_slownika	=	"";
				tableAnalizy_Arch.ZaklDostawy.SY_zakladu_Z	=	0;
				tableAnalizy_Arch.MagDostawy.SY_magazynu_Z	=	0;
				tableAnalizy_Arch.SposZaplaty.K_Kod_ze_slownika	=	"";
				tableAnalizy_Arch.TermZaplaty.Termin_zapl_dni	=	0;
				tableAnalizy_Arch.Lp_archiwum.Lp_dziennika	=	0;
            }
			RegisterUpdateHandlers();
            return true;
        }

		/// <summary>
		/// Handles at most one key per call, then calls itself to handle the next. It stops when
		/// the buffer is empty, when keys cannot be accepted, or on the early NextField return. For
		/// example, two queued keys lead to three calls, and the third one finds the buffer empty.
		/// </summary>
		public virtual	bool ProcessKeys(bool sendKeyBack)
		{
			try
            {
				// Keys that arrive while the form cannot accept them are discarded, not kept for
				// later.
				if	(!executionControl.CanAcceptKeys(this,	recordInitControl))
				{
                    Keyboard.KeyClear();
					return	false;
				}
				executionControl.DisableKeys	=	true;
				// Peeks first, so an empty buffer returns without removing anything; the finally
				// block still re-enables keys.
				string KeyData	=	Keyboard.PeekKeyBuffer();
				if	(string.IsNullOrEmpty(KeyData))
				{
					return	false;
				}
                // Only now is the key taken out of the buffer.
                KeyData	=	Keyboard.PoolKeyBuffer();
				// KeyData is set to null after each handled case so the key is not sent back at
				// the end.
				if	(Main_Program.Main_Program.This.ProcessKeys(KeyData,	this))
                {
				    KeyData		=	null;
				}
                if	(Keyboard.IsEventKey(KeyData, EventDefs.EventClose))
				{
					Terminate();
					KeyData		=	null;
				}
				// Cancel and ViewRefresh rebuild the source and reload row 0. If that row cannot
				// be loaded, the task terminates.
				if	(Keyboard.IsEventKey(KeyData, EventDefs.EventCancel))
				{
					InitDatabase();
				    if	(RowLoadData(0))
				    {
						BindControls();
				    }
				    else
				    {
						Terminate();
				    }
					KeyData		=	null;
				}
				if	(Keyboard.IsEventKey(KeyData, EventDefs.EventExit))
				{
					Terminate();
					KeyData		=	null;
				}
				if	(Keyboard.IsEventKey(KeyData, EventDefs.EventViewRefresh))
				{
					InitDatabase();
				    if	(RowLoadData(0))
				    {
						BindControls();
				    }
				    else
				    {
						Terminate();
				    }
					KeyData		=	null;
				}
				if	(Keyboard.IsEventKey(KeyData, EventDefs.EventPreviousField))
				{
					// Sends Shift+Tab only when the active control does not take the key itself.
					if	(!Keyboard.AcceptsKey(KeyData, ActiveControl))
						Keyboard.SendShiftTabKey();
					KeyData		=	null;
				}              
				if	(Keyboard.IsEventKey(KeyData, EventDefs.EventNextField))
				{
				    if	(!Keyboard.AcceptsKey(KeyData, ActiveControl))
				    {
						// With sendKeyBack false, a successful move returns true at once and skips
						// the draining recursion. ProcessCmdKey then treats the key as handled.
						if	(SelectNextControl(ActiveControl,	true,	true,	true,	true)	&&	!sendKeyBack)
					        return	true;
					}
					KeyData		=	null;
				}
				// Any key still unhandled goes to the global handler, which may consume it.
				KeyData	=	GlobalEventHandler.HandleGlobalEvents(KeyData);
				// With sendKeyBack true, an unconsumed key is put back through SendKeys instead of
				// being dropped.
				if	(sendKeyBack	&&	KeyData	!=	null)
				 	Keyboard.SendKeys(KeyData);
            }
            finally
            {
				// Runs on every exit from the try, including the early returns, so keys are never
				// left disabled.
				executionControl.DisableKeys	=	false;
            }
            ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Runs the whole export in one pass. It pushes the control onto FormStack, opens the data,
		/// processes row 0, 1, 2 and so on until RowLoadData fails, then shuts down.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Set before the loop so that, with zero rows, Terminate's RowFinalize appends no
			// empty record.
			executionControl.FinalizeRecord	=	true;
			int	counter	=	0;
			while	(RowLoadData(counter))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The row is written back to the table according to whichever modes
				// executionControl reports.
				if	(executionControl.IsCreateMode)		tableAnalizy_Arch.Insert();
				if	(executionControl.IsUpdateMode)		tableAnalizy_Arch.Update();
				if	(executionControl.IsDeleteMode)		tableAnalizy_Arch.Delete();
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
				counter++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generates only if Terminate returned early through its IsTerminating guard and left
			// the engine set.
			if	(IOExport_Analizy_Arc	!=	null)
				IOExport_Analizy_Arc.Generate();
			IOExport_Analizy_Arc	=	null;
			textDataExport_Analizy_Arch_Export_Analizy_Arch	=	null;
			executionControl.IsActive	=	false;
			// Closes the form only if shutdown has not already closed it.
			if	(Visible)
				Close();
		}

		private void Export_Analizy_Arch_Shown(object sender,	EventArgs e)
		{	
		}

		/// <summary>
		/// Reaching recordFinalizeControl (TabIndex 29) moves focus on from the form with
		/// wrap-around. The inner call with 0 matches nothing and just returns true.
		/// </summary>
		public virtual	bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if	(tabIndex	==	recordFinalizeControl.TabIndex)	
			{
				PerformGUI(0,	true,	true);
				SelectNextControl(this,	true,	true,	true,	true);
			}
			return	true;
		}

		/// <summary>
		/// With sendKeyBack false, keys that are not handled are dropped rather than queued again.
		/// </summary>
		private void Export_Analizy_Arch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual	void	BindControls(object	sender,	EventArgs	e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding turned off.
		/// </summary>
		private void BindControls()
		{
			if	(executionControl	==	null	||	!executionControl.BindControls)
				return;
			decimal		EmptyCounter;
			// Shown in the read-only editor next to the "Rekord:" label; SetValueIfDifferent
			// writes only a changed value.
			EmptyCounter	=	Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent	(EmptyCounter);
			Runtime.UpdateActiveControl	(this);
		}

		/// <summary>
		/// Clears the status message only when focus has actually moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender,	EventArgs	e)
		{
			executionControl.CurrentControl	=	(System.Windows.Forms.Control)	sender;
			if	(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object	sender,	EventArgs	e)
		{
			executionControl.PreviousControl	=	this.EditEmpty_Name;
			executionControl.CurrentControl	=	ActiveControl;
			// Runs the flow from the control just left to the newly active one.
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)	sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if	(executionControl.PreviousControl	!=	(System.Windows.Forms.Control)	sender)
			{
				executionControl.PreviousControl	=	(System.Windows.Forms.Control)	sender;
				executionControl.CurrentControl	=	ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

	    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	    {
	        // Keys marked to ignore skip this form's processing entirely.
	        if	(Keyboard.IgnoreNextKey(keyData))
				return	base.ProcessCmdKey(ref	msg,	keyData);
	        else
	        {
				Keyboard.KeyPress(keyData);
				// A true result (a successful NextField move) marks the key as handled, so the
				// base handler never sees it.
				if	(ProcessKeys(false))
		            return	true;
			}
	        return base.ProcessCmdKey(ref msg, keyData);
	    }
	}
} 

/*
 * Copies the rows of the ParAmor_NOWY table into a text export: each loaded row is formatted field
 * by field and appended to a TextOutputEngine aimed at the parent's P_Sciezka path, which is
 * generated when the form terminates. Run builds the ExecutionControl with its delegates and shows
 * the form; InitializeForm opens the table and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize until no row loads, then calls Terminate. Flags on executionControl (FinalizeRecord,
 * BindControls, DisableKeys, IsTerminating, IsOnClosed) keep each step from running twice or at
 * the wrong moment. Keystrokes go into the Keyboard buffer and are drained by ProcessKeys.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;


namespace Zapotrz.iExport_1_91
{
	public class Export_ParAmor_NOWY : Form
	{
		
		/// <summary>
		/// Created in Run, so it is null until Run is called; BindControls checks for that, while
		/// most other methods dereference it directly and may only run after Run.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Holds the current row's values: DataInitialize fills it from the data source or with
		/// defaults, and RowFinalize reads it to build the export record.
		/// </summary>
		public TableParAmor_NOWY tableParAmor_NOWY = new TableParAmor_NOWY();
		
		/// <summary>
		/// Built in RegisterFields with every table column registered on it, so each constructor
		/// creates a fresh one.
		/// </summary>
		public FieldStack reflect;
		
		
		/// <summary>
		/// Receives one appended record per finalized row; Terminate calls Generate on it and then
		/// sets it to null, so nothing can be appended after termination.
		/// </summary>
		public TextOutputEngine IOExport_ParAmor;
		
//// PARENT DECLARATION ----------------------------------------------------------------------------
		[ParentProgram(false, true)]
		public iExport_1_91 parent;
		
//// PARENT DECLARATION  END ------------------------------------------------------------------------
		
		public DataEngine DataSourcetableParAmor_NOWY;

		/// <summary>
		/// Created in Run together with the output engine and cleared with it in Terminate.
		/// </summary>
		private Report_Export_ParAmor_NOWY_Export_ParAmor_NOWY textDataExport_ParAmor_NOWY_Export_ParAmor_NOWY;
		
#region  Windows Form Designer generated code 

		
		/// <summary>
		/// Disposed in Dispose when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Read-only, disabled and out of the tab order; BindControls is the only code that writes
		/// a value into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		
		public WideLabel LabelRekord;
		
		/// <summary>
		/// Parked off-screen at (-500, -500); RowInitialize hides it and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		
		/// <summary>
		/// Also parked off-screen; its TabIndex of 41 is the value PerformGUI compares against.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// This constructor leaves parent null, and Run reads parent.P_Sciezka, so parent must be
		/// set before Run when this one is used.
		/// </summary>
		public Export_ParAmor_NOWY()
		{
			// This call is required by the Windows Form Designer.
			this.InitializeComponent();
			
			// Add any constructor code after InitializeComponent call
			this.RegisterFields();
		}

		/// <summary>
		/// Builds the controls, stores the parent whose P_Sciezka later names the export target,
		/// and registers the table columns; no data is opened until Run.
		/// </summary>
		public Export_ParAmor_NOWY(iExport_1_91 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
#endregion 

		
		/// <summary>
		/// Subscribes the two-argument BindControls to the update event of each of the 39 table
		/// fields, so any field change refreshes the form. UnregisterUpdateHandlers must list
		/// exactly the same events, otherwise the unregister-then-register pairing in
		/// DataInitialize would leave a handler subscribed twice and BindControls would run twice
		/// per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableParAmor_NOWY.Okres_obrot_.eventUpdate_Rok += BindControls;
			this.tableParAmor_NOWY.ROK.eventUpdate_Rok += BindControls;
			this.tableParAmor_NOWY.MIES.eventUpdate_Miesiac += BindControls;
			this.tableParAmor_NOWY.eventUpdate_DlugNrInw += BindControls;
			this.tableParAmor_NOWY.NumNrInw.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParAmor_NOWY.eventUpdate_WzorNrInw += BindControls;
			this.tableParAmor_NOWY.KRSTwNrInw.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParAmor_NOWY.NrInwUniq.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParAmor_NOWY.LiczAM.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParAmor_NOWY.RachBilPod.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParAmor_NOWY.WNP.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParAmor_NOWY.Sezon.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParAmor_NOWY.Metoda_Deg.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParAmor_NOWY.Metoda_Ind.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParAmor_NOWY.Kontrah_FK.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParAmor_NOWY.RDAKTH.eventUpdate_RD_analityk_P += BindControls;
			this.tableParAmor_NOWY.ROAKTH.eventUpdate_RD_analityk_P += BindControls;
			this.tableParAmor_NOWY.RPAKTH.eventUpdate_RD_analityk_P += BindControls;
			this.tableParAmor_NOWY.LpDz.eventUpdate_Lp_dziennika += BindControls;
			this.tableParAmor_NOWY.WprowBO.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParAmor_NOWY.eventUpdate_DzInw += BindControls;
			this.tableParAmor_NOWY.DzPrzec.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParAmor_NOWY.eventUpdate_Dz1 += BindControls;
			this.tableParAmor_NOWY.eventUpdate_Dz2 += BindControls;
			this.tableParAmor_NOWY.eventUpdate_Dz3 += BindControls;
			this.tableParAmor_NOWY.eventUpdate_Granica_WP += BindControls;
			this.tableParAmor_NOWY.eventUpdate_Granica_Mies += BindControls;
			this.tableParAmor_NOWY.WspPodwSpec.eventUpdate_S_Wspolczynnik_podw_ += BindControls;
			this.tableParAmor_NOWY.MaxWspPodw.eventUpdate_S_Wspolczynnik_podw_ += BindControls;
			this.tableParAmor_NOWY.MinWspPowd.eventUpdate_S_Wspolczynnik_podw_ += BindControls;
			this.tableParAmor_NOWY.AutodoFK.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParAmor_NOWY.AutoPrzerz.eventUpdate_Tak_Nie_P += BindControls;
			this.tableParAmor_NOWY.eventUpdate_Data_BO += BindControls;
			this.tableParAmor_NOWY.eventUpdate_Data_BZ += BindControls;
			this.tableParAmor_NOWY.Nazwa.eventUpdate_Tytul += BindControls;
			this.tableParAmor_NOWY.eventUpdate_DomSez += BindControls;
			this.tableParAmor_NOWY.MaxNrInw.eventUpdate_S_Indeks += BindControls;
			this.tableParAmor_NOWY.SystemWersja.eventUpdate_Nazwa_1 += BindControls;
			this.tableParAmor_NOWY.DSP.eventUpdate_Tak_Nie_P += BindControls;
		}
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers; DataInitialize calls it before loading a row and
		/// Terminate calls it while shutting down.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableParAmor_NOWY.Okres_obrot_.eventUpdate_Rok -= BindControls;
			this.tableParAmor_NOWY.ROK.eventUpdate_Rok -= BindControls;
			this.tableParAmor_NOWY.MIES.eventUpdate_Miesiac -= BindControls;
			this.tableParAmor_NOWY.eventUpdate_DlugNrInw -= BindControls;
			this.tableParAmor_NOWY.NumNrInw.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParAmor_NOWY.eventUpdate_WzorNrInw -= BindControls;
			this.tableParAmor_NOWY.KRSTwNrInw.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParAmor_NOWY.NrInwUniq.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParAmor_NOWY.LiczAM.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParAmor_NOWY.RachBilPod.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParAmor_NOWY.WNP.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParAmor_NOWY.Sezon.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParAmor_NOWY.Metoda_Deg.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParAmor_NOWY.Metoda_Ind.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParAmor_NOWY.Kontrah_FK.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParAmor_NOWY.RDAKTH.eventUpdate_RD_analityk_P -= BindControls;
			this.tableParAmor_NOWY.ROAKTH.eventUpdate_RD_analityk_P -= BindControls;
			this.tableParAmor_NOWY.RPAKTH.eventUpdate_RD_analityk_P -= BindControls;
			this.tableParAmor_NOWY.LpDz.eventUpdate_Lp_dziennika -= BindControls;
			this.tableParAmor_NOWY.WprowBO.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParAmor_NOWY.eventUpdate_DzInw -= BindControls;
			this.tableParAmor_NOWY.DzPrzec.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParAmor_NOWY.eventUpdate_Dz1 -= BindControls;
			this.tableParAmor_NOWY.eventUpdate_Dz2 -= BindControls;
			this.tableParAmor_NOWY.eventUpdate_Dz3 -= BindControls;
			this.tableParAmor_NOWY.eventUpdate_Granica_WP -= BindControls;
			this.tableParAmor_NOWY.eventUpdate_Granica_Mies -= BindControls;
			this.tableParAmor_NOWY.WspPodwSpec.eventUpdate_S_Wspolczynnik_podw_ -= BindControls;
			this.tableParAmor_NOWY.MaxWspPodw.eventUpdate_S_Wspolczynnik_podw_ -= BindControls;
			this.tableParAmor_NOWY.MinWspPowd.eventUpdate_S_Wspolczynnik_podw_ -= BindControls;
			this.tableParAmor_NOWY.AutodoFK.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParAmor_NOWY.AutoPrzerz.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableParAmor_NOWY.eventUpdate_Data_BO -= BindControls;
			this.tableParAmor_NOWY.eventUpdate_Data_BZ -= BindControls;
			this.tableParAmor_NOWY.Nazwa.eventUpdate_Tytul -= BindControls;
			this.tableParAmor_NOWY.eventUpdate_DomSez -= BindControls;
			this.tableParAmor_NOWY.MaxNrInw.eventUpdate_S_Indeks -= BindControls;
			this.tableParAmor_NOWY.SystemWersja.eventUpdate_Nazwa_1 -= BindControls;
			this.tableParAmor_NOWY.DSP.eventUpdate_Tak_Nie_P -= BindControls;
		}
		
		/// <summary>
		/// Creates the FieldStack and registers each column on it, in the same column order used by
		/// InitDatabase, DataInitialize and RowFinalize.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableParAmor_NOWY.RegisterOkres_obrot_(this.reflect);
			tableParAmor_NOWY.RegisterROK(this.reflect);
			tableParAmor_NOWY.RegisterMIES(this.reflect);
			tableParAmor_NOWY.RegisterDlugNrInw(this.reflect);
			tableParAmor_NOWY.RegisterNumNrInw(this.reflect);
			tableParAmor_NOWY.RegisterWzorNrInw(this.reflect);
			tableParAmor_NOWY.RegisterKRSTwNrInw(this.reflect);
			tableParAmor_NOWY.RegisterNrInwUniq(this.reflect);
			tableParAmor_NOWY.RegisterLiczAM(this.reflect);
			tableParAmor_NOWY.RegisterRachBilPod(this.reflect);
			tableParAmor_NOWY.RegisterWNP(this.reflect);
			tableParAmor_NOWY.RegisterSezon(this.reflect);
			tableParAmor_NOWY.RegisterMetoda_Deg(this.reflect);
			tableParAmor_NOWY.RegisterMetoda_Ind(this.reflect);
			tableParAmor_NOWY.RegisterKontrah_FK(this.reflect);
			tableParAmor_NOWY.RegisterRDAKTH(this.reflect);
			tableParAmor_NOWY.RegisterROAKTH(this.reflect);
			tableParAmor_NOWY.RegisterRPAKTH(this.reflect);
			tableParAmor_NOWY.RegisterLpDz(this.reflect);
			tableParAmor_NOWY.RegisterWprowBO(this.reflect);
			tableParAmor_NOWY.RegisterDzInw(this.reflect);
			tableParAmor_NOWY.RegisterDzPrzec(this.reflect);
			tableParAmor_NOWY.RegisterDz1(this.reflect);
			tableParAmor_NOWY.RegisterDz2(this.reflect);
			tableParAmor_NOWY.RegisterDz3(this.reflect);
			tableParAmor_NOWY.RegisterGranica_WP(this.reflect);
			tableParAmor_NOWY.RegisterGranica_Mies(this.reflect);
			tableParAmor_NOWY.RegisterWspPodwSpec(this.reflect);
			tableParAmor_NOWY.RegisterMaxWspPodw(this.reflect);
			tableParAmor_NOWY.RegisterMinWspPowd(this.reflect);
			tableParAmor_NOWY.RegisterAutodoFK(this.reflect);
			tableParAmor_NOWY.RegisterAutoPrzerz(this.reflect);
			tableParAmor_NOWY.RegisterData_BO(this.reflect);
			tableParAmor_NOWY.RegisterData_BZ(this.reflect);
			tableParAmor_NOWY.RegisterNazwa(this.reflect);
			tableParAmor_NOWY.RegisterDomSez(this.reflect);
			tableParAmor_NOWY.RegisterMaxNrInw(this.reflect);
			tableParAmor_NOWY.RegisterSystemWersja(this.reflect);
			tableParAmor_NOWY.RegisterDSP(this.reflect);

		}
		
		/// <summary>
		/// RowLoadData calls this after every load attempt, on both the success and the failure
		/// path, so each row starts with the table's dirty state reset.
		/// </summary>
		private void ResetDirty()
		{
			tableParAmor_NOWY.ResetDirty();
		}
		
#region  GUI code 

		/// <summary>
		/// Only constructs the form; executionControl stays null until the caller invokes Run.
		/// </summary>
		public static Export_ParAmor_NOWY Provide(iExport_1_91 parentControl)
		{
			var instance = new Export_ParAmor_NOWY(parentControl);
			return instance;
		}
		
		/// <summary>
		/// The first call clears IsActive and later calls return at once; Terminate calls it and
		/// then clears IsActive again itself.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (this.executionControl.IsActive == false)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize so the coming row gets written exactly once;
		/// pending keystrokes are then processed and sent back.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Only drains the key buffer between row initialization and finalization.
		/// </summary>
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes this run once per row: the loop in InitializeForm calls
		/// it, and Terminate calls it again, which then returns without appending a duplicate
		/// record.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			
			
			{
				// Appends one record for the report type. Both value arrays hold the same 39
				// columns in SetFields order, each turned into text by Language.Str with a picture
				// string, with the yes/no flags also passing their range; the third array is
				// empty. A new column has to be added at the same position in both arrays.
				this.IOExport_ParAmor.Append(typeof(Report_Export_ParAmor_NOWY_Export_ParAmor_NOWY), new object[] {
Language.Str(this.tableParAmor_NOWY.Okres_obrot_.Rok, "####"),
Language.Str(this.tableParAmor_NOWY.ROK.Rok, "####"),
Language.Str(this.tableParAmor_NOWY.MIES.Miesiac, "##"),
Language.Str(this.tableParAmor_NOWY.DlugNrInw, "##"),
Language.Str(this.tableParAmor_NOWY.NumNrInw.Tak_Nie_P, "X", this.tableParAmor_NOWY.NumNrInw.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.WzorNrInw, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
Language.Str(this.tableParAmor_NOWY.KRSTwNrInw.Tak_Nie_P, "X", this.tableParAmor_NOWY.KRSTwNrInw.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.NrInwUniq.Tak_Nie_P, "X", this.tableParAmor_NOWY.NrInwUniq.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.LiczAM.Tak_Nie_P, "X", this.tableParAmor_NOWY.LiczAM.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.RachBilPod.Tak_Nie_P, "X", this.tableParAmor_NOWY.RachBilPod.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.WNP.Tak_Nie_P, "X", this.tableParAmor_NOWY.WNP.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.Sezon.Tak_Nie_P, "X", this.tableParAmor_NOWY.Sezon.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.Metoda_Deg.Tak_Nie_P, "X", this.tableParAmor_NOWY.Metoda_Deg.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.Metoda_Ind.Tak_Nie_P, "X", this.tableParAmor_NOWY.Metoda_Ind.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.Kontrah_FK.Tak_Nie_P, "X", this.tableParAmor_NOWY.Kontrah_FK.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.RDAKTH.RD_analityk_P, "U"),
Language.Str(this.tableParAmor_NOWY.ROAKTH.RD_analityk_P, "U"),
Language.Str(this.tableParAmor_NOWY.RPAKTH.RD_analityk_P, "U"),
Language.Str(this.tableParAmor_NOWY.LpDz.Lp_dziennika, "#######"),
Language.Str(this.tableParAmor_NOWY.WprowBO.Tak_Nie_P, "X", this.tableParAmor_NOWY.WprowBO.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.DzInw, "DD/MM/YYYYZ"),
Language.Str(this.tableParAmor_NOWY.DzPrzec.Tak_Nie_P, "X", this.tableParAmor_NOWY.DzPrzec.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.Dz1, "DD/MM/YYYYZ"),
Language.Str(this.tableParAmor_NOWY.Dz2, "DD/MM/YYYYZ"),
Language.Str(this.tableParAmor_NOWY.Dz3, "DD/MM/YYYYZ"),
Language.Str(this.tableParAmor_NOWY.Granica_WP, "#####.##"),
Language.Str(this.tableParAmor_NOWY.Granica_Mies, "###"),
Language.Str(this.tableParAmor_NOWY.WspPodwSpec.S_Wspolczynnik_podw_, "##.##"),
Language.Str(this.tableParAmor_NOWY.MaxWspPodw.S_Wspolczynnik_podw_, "##.##"),
Language.Str(this.tableParAmor_NOWY.MinWspPowd.S_Wspolczynnik_podw_, "##.##"),
Language.Str(this.tableParAmor_NOWY.AutodoFK.Tak_Nie_P, "X", this.tableParAmor_NOWY.AutodoFK.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.AutoPrzerz.Tak_Nie_P, "X", this.tableParAmor_NOWY.AutoPrzerz.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.Data_BO, "DD/MM/YYYYZ"),
Language.Str(this.tableParAmor_NOWY.Data_BZ, "DD/MM/YYYYZ"),
Language.Str(this.tableParAmor_NOWY.Nazwa.Tytul, "XXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tableParAmor_NOWY.DomSez, "XXXXXXXXXXXX"),
Language.Str(this.tableParAmor_NOWY.MaxNrInw.S_Indeks, "UUUUUUUUUU"),
Language.Str(this.tableParAmor_NOWY.SystemWersja.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tableParAmor_NOWY.DSP.Tak_Nie_P, "X", this.tableParAmor_NOWY.DSP.range_Tak_Nie_P)}, new object[] {
Language.Str(this.tableParAmor_NOWY.Okres_obrot_.Rok, "####"),
Language.Str(this.tableParAmor_NOWY.ROK.Rok, "####"),
Language.Str(this.tableParAmor_NOWY.MIES.Miesiac, "##"),
Language.Str(this.tableParAmor_NOWY.DlugNrInw, "##"),
Language.Str(this.tableParAmor_NOWY.NumNrInw.Tak_Nie_P, "X", this.tableParAmor_NOWY.NumNrInw.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.WzorNrInw, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
Language.Str(this.tableParAmor_NOWY.KRSTwNrInw.Tak_Nie_P, "X", this.tableParAmor_NOWY.KRSTwNrInw.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.NrInwUniq.Tak_Nie_P, "X", this.tableParAmor_NOWY.NrInwUniq.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.LiczAM.Tak_Nie_P, "X", this.tableParAmor_NOWY.LiczAM.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.RachBilPod.Tak_Nie_P, "X", this.tableParAmor_NOWY.RachBilPod.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.WNP.Tak_Nie_P, "X", this.tableParAmor_NOWY.WNP.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.Sezon.Tak_Nie_P, "X", this.tableParAmor_NOWY.Sezon.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.Metoda_Deg.Tak_Nie_P, "X", this.tableParAmor_NOWY.Metoda_Deg.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.Metoda_Ind.Tak_Nie_P, "X", this.tableParAmor_NOWY.Metoda_Ind.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.Kontrah_FK.Tak_Nie_P, "X", this.tableParAmor_NOWY.Kontrah_FK.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.RDAKTH.RD_analityk_P, "U"),
Language.Str(this.tableParAmor_NOWY.ROAKTH.RD_analityk_P, "U"),
Language.Str(this.tableParAmor_NOWY.RPAKTH.RD_analityk_P, "U"),
Language.Str(this.tableParAmor_NOWY.LpDz.Lp_dziennika, "#######"),
Language.Str(this.tableParAmor_NOWY.WprowBO.Tak_Nie_P, "X", this.tableParAmor_NOWY.WprowBO.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.DzInw, "DD/MM/YYYYZ"),
Language.Str(this.tableParAmor_NOWY.DzPrzec.Tak_Nie_P, "X", this.tableParAmor_NOWY.DzPrzec.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.Dz1, "DD/MM/YYYYZ"),
Language.Str(this.tableParAmor_NOWY.Dz2, "DD/MM/YYYYZ"),
Language.Str(this.tableParAmor_NOWY.Dz3, "DD/MM/YYYYZ"),
Language.Str(this.tableParAmor_NOWY.Granica_WP, "#####.##"),
Language.Str(this.tableParAmor_NOWY.Granica_Mies, "###"),
Language.Str(this.tableParAmor_NOWY.WspPodwSpec.S_Wspolczynnik_podw_, "##.##"),
Language.Str(this.tableParAmor_NOWY.MaxWspPodw.S_Wspolczynnik_podw_, "##.##"),
Language.Str(this.tableParAmor_NOWY.MinWspPowd.S_Wspolczynnik_podw_, "##.##"),
Language.Str(this.tableParAmor_NOWY.AutodoFK.Tak_Nie_P, "X", this.tableParAmor_NOWY.AutodoFK.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.AutoPrzerz.Tak_Nie_P, "X", this.tableParAmor_NOWY.AutoPrzerz.range_Tak_Nie_P),
Language.Str(this.tableParAmor_NOWY.Data_BO, "DD/MM/YYYYZ"),
Language.Str(this.tableParAmor_NOWY.Data_BZ, "DD/MM/YYYYZ"),
Language.Str(this.tableParAmor_NOWY.Nazwa.Tytul, "XXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tableParAmor_NOWY.DomSez, "XXXXXXXXXXXX"),
Language.Str(this.tableParAmor_NOWY.MaxNrInw.S_Indeks, "UUUUUUUUUU"),
Language.Str(this.tableParAmor_NOWY.SystemWersja.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tableParAmor_NOWY.DSP.Tak_Nie_P, "X", this.tableParAmor_NOWY.DSP.range_Tak_Nie_P)}, new object[0]
);
				
			}
			// Handles any keys that arrived while the record was written.
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Reopens the table from scratch; ProcessKeys calls it again on cancel and on view
		/// refresh.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// Column names here drop the underscores of the member names, for example Okres_obrot_
			// becomes Okresobrot and Metoda_Deg becomes MetodaDeg; the list follows the same order
			// as the Register, Read and export sequences.
			this.tableParAmor_NOWY.SetFields("" +
"" +
"Okresobrot," + "" +
"ROK," + "" +
"MIES," + "" +
"DlugNrInw," + "" +
"NumNrInw," + "" +
"WzorNrInw," + "" +
"KRSTwNrInw," + "" +
"NrInwUniq," + "" +
"LiczAM," + "" +
"RachBilPod," + "" +
"WNP," + "" +
"Sezon," + "" +
"MetodaDeg," + "" +
"MetodaInd," + "" +
"KontrahFK," + "" +
"RDAKTH," + "" +
"ROAKTH," + "" +
"RPAKTH," + "" +
"LpDz," + "" +
"WprowBO," + "" +
"DzInw," + "" +
"DzPrzec," + "" +
"Dz1," + "" +
"Dz2," + "" +
"Dz3," + "" +
"GranicaWP," + "" +
"GranicaMies," + "" +
"WspPodwSpec," + "" +
"MaxWspPodw," + "" +
"MinWspPowd," + "" +
"AutodoFK," + "" +
"AutoPrzerz," + "" +
"DataBO," + "" +
"DataBZ," + "" +
"Nazwa," + "" +
"DomSez," + "" +
"MaxNrInw," + "" +
"SystemWersja," + "" +
"DSP");
			this.tableParAmor_NOWY.CreateTable();
			this.tableParAmor_NOWY.SetWhereFilter("");
			// A custom sort from executionControl wins; otherwise rows are ordered by the key that
			// GetKey(1, true) returns.
			this.tableParAmor_NOWY.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableParAmor_NOWY.GetKey(1, true));
			this.DataSourcetableParAmor_NOWY = this.tableParAmor_NOWY.GetSource();
			// GetSource may yield null; outside create mode DataInitialize then returns false for
			// every row, so the row loop ends at once.
			if (this.DataSourcetableParAmor_NOWY != null)
			{
				this.DataSourcetableParAmor_NOWY.InitSource();
			}
		}

		/// <summary>
		/// Must run once before anything else, because it creates executionControl, the output
		/// engine and the report object the rest of the form uses.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// PerformGUI is stored as the flow callback; nothing else in this class calls it.
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			// InitializeForm is not called anywhere else in this class, so the row cycle starts
			// only when executionControl invokes this delegate.
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are on from here; DataInitialize turns them off and back on around each row
			// load.
			this.RegisterUpdateHandlers();
			
			// The export target is the parent's P_Sciezka after Strings.STrim.
			IOExport_ParAmor = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			textDataExport_ParAmor_NOWY_Export_ParAmor_NOWY = new Report_Export_ParAmor_NOWY_Export_ParAmor_NOWY(this);

			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this run once, although it is reached from ProcessKeys,
		/// InitializeForm and OnClosed; the Close issued inside it re-enters through OnClosed and
		/// returns at this guard.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Finalizing the row before generating puts a pending record into the output; if the
			// row was already finalized the call does nothing.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			
			
			// Handlers go off before the form closes and the table is reset, so later field
			// changes no longer refresh the form.
			UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableParAmor_NOWY = null;
			this.tableParAmor_NOWY.ResetIdentity();
			
			// Generate runs only while the engine still exists; nulling it right after makes any
			// later pass skip it.
			if (IOExport_ParAmor != null)
			{
				IOExport_ParAmor.Generate();
			}
			IOExport_ParAmor = null;
			textDataExport_ParAmor_NOWY_Export_ParAmor_NOWY = null;
		}

		/// <summary>
		/// Setting IsOnClosed first stops CloseForm from calling Close again during the nested
		/// Terminate; if Terminate already ran, that call just returns.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);

		}

		/// <summary>
		/// Closes only when the form is showing and the close did not start in OnClosed, which
		/// avoids a nested Close.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((this.Visible == true) && (this.executionControl.IsOnClosed == false))
			{
				this.Close();
			}
		}

		/// <summary>
		/// Clicking the form puts focus back on the control executionControl tracks as current, but
		/// only while the task is active.
		/// </summary>
		private void Export_ParAmor_NOWY_Click(System.Object sender, System.EventArgs e)
		{

			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads one row with keys disabled and binding off, so field updates during the load do
		/// not refresh the form; a false result ends the InitializeForm loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool isSuccess = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool hasMoreData = false;

			// Binding has to be re-enabled first, because BindControls returns at once while this
			// flag is false.
			this.executionControl.BindControls = true;
			if (isSuccess && !hasMoreData)
			{
				// The first bind runs with keys still disabled; after ResetDirty and re-enabling
				// keys the form is bound again.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Returns false only outside create mode, when there is no data source or HasRow reports
		/// no row at RowNumber; both early exits re-register the handlers removed at the start, so
		/// subscriptions stay balanced.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// unregister the update handlers so that initial data load does not trigger updates
			this.UnregisterUpdateHandlers();

			// only for update and delete
			if (!this.executionControl.IsCreateMode)
			{
				// The identity is cleared before reading, so a failed read keeps no identity from
				// the previous row.
				this.tableParAmor_NOWY.ResetIdentity();

				if (this.DataSourcetableParAmor_NOWY == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableParAmor_NOWY.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataRowParAmor_NOWY = this.DataSourcetableParAmor_NOWY.ReadRow(RowNumber);
				// Identity is read first, then each column in the shared column order.
				this.tableParAmor_NOWY.ReadIdentity(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadOkres_obrot_(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadROK(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadMIES(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadDlugNrInw(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadNumNrInw(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadWzorNrInw(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadKRSTwNrInw(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadNrInwUniq(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadLiczAM(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadRachBilPod(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadWNP(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadSezon(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadMetoda_Deg(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadMetoda_Ind(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadKontrah_FK(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadRDAKTH(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadROAKTH(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadRPAKTH(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadLpDz(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadWprowBO(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadDzInw(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadDzPrzec(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadDz1(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadDz2(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadDz3(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadGranica_WP(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadGranica_Mies(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadWspPodwSpec(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadMaxWspPodw(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadMinWspPowd(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadAutodoFK(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadAutoPrzerz(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadData_BO(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadData_BZ(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadNazwa(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadDomSez(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadMaxNrInw(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadSystemWersja(DataRowParAmor_NOWY);
				this.tableParAmor_NOWY.ReadDSP(DataRowParAmor_NOWY);
				
			}
			else
			{
				// In create mode no row is read: numbers become 0, flags false, texts empty and
				// dates Dates.InitialDate, and the method returns true for every row number.
				this.tableParAmor_NOWY.ResetIdentity();
				this.tableParAmor_NOWY.Okres_obrot_.Rok = 0;
				this.tableParAmor_NOWY.ROK.Rok = 0;
				this.tableParAmor_NOWY.MIES.Miesiac = 0;
				this.tableParAmor_NOWY.DlugNrInw = 0;
				this.tableParAmor_NOWY.NumNrInw.Tak_Nie_P = false;
				this.tableParAmor_NOWY.WzorNrInw = "";
				this.tableParAmor_NOWY.KRSTwNrInw.Tak_Nie_P = false;
				this.tableParAmor_NOWY.NrInwUniq.Tak_Nie_P = false;
				this.tableParAmor_NOWY.LiczAM.Tak_Nie_P = false;
				this.tableParAmor_NOWY.RachBilPod.Tak_Nie_P = false;
				this.tableParAmor_NOWY.WNP.Tak_Nie_P = false;
				this.tableParAmor_NOWY.Sezon.Tak_Nie_P = false;
				this.tableParAmor_NOWY.Metoda_Deg.Tak_Nie_P = false;
				this.tableParAmor_NOWY.Metoda_Ind.Tak_Nie_P = false;
				this.tableParAmor_NOWY.Kontrah_FK.Tak_Nie_P = false;
				this.tableParAmor_NOWY.RDAKTH.RD_analityk_P = "";
				this.tableParAmor_NOWY.ROAKTH.RD_analityk_P = "";
				this.tableParAmor_NOWY.RPAKTH.RD_analityk_P = "";
				this.tableParAmor_NOWY.LpDz.Lp_dziennika = 0;
				this.tableParAmor_NOWY.WprowBO.Tak_Nie_P = false;
				this.tableParAmor_NOWY.DzInw = Dates.InitialDate;
				this.tableParAmor_NOWY.DzPrzec.Tak_Nie_P = false;
				this.tableParAmor_NOWY.Dz1 = Dates.InitialDate;
				this.tableParAmor_NOWY.Dz2 = Dates.InitialDate;
				this.tableParAmor_NOWY.Dz3 = Dates.InitialDate;
				this.tableParAmor_NOWY.Granica_WP = 0;
				this.tableParAmor_NOWY.Granica_Mies = 0;
				this.tableParAmor_NOWY.WspPodwSpec.S_Wspolczynnik_podw_ = 0;
				this.tableParAmor_NOWY.MaxWspPodw.S_Wspolczynnik_podw_ = 0;
				this.tableParAmor_NOWY.MinWspPowd.S_Wspolczynnik_podw_ = 0;
				this.tableParAmor_NOWY.AutodoFK.Tak_Nie_P = false;
				this.tableParAmor_NOWY.AutoPrzerz.Tak_Nie_P = false;
				this.tableParAmor_NOWY.Data_BO = Dates.InitialDate;
				this.tableParAmor_NOWY.Data_BZ = Dates.InitialDate;
				this.tableParAmor_NOWY.Nazwa.Tytul = "";
				this.tableParAmor_NOWY.DomSez = "";
				this.tableParAmor_NOWY.MaxNrInw.S_Indeks = "";
				this.tableParAmor_NOWY.SystemWersja.Nazwa_1 = "";
				this.tableParAmor_NOWY.DSP.Tak_Nie_P = false;
			}
			// register the update handlers when the initial data load is complete
			RegisterUpdateHandlers();
			return true;
		}


		/// <summary>
		/// Drains the key buffer one key per pass, calling itself at the end until the buffer is
		/// empty or keys cannot be accepted. It returns true only when a next-field key moved focus
		/// while sendKeyBack is false, which tells ProcessCmdKey the key was handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot take keys, the whole buffer is cleared rather than a single
				// key.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys stays set while a key is handled, and the finally block clears it on
				// every exit, including the early returns.
				this.executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without removing anything;
				// only then is the key pulled.
				string currentKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(currentKey))
				{
					return false;
				}
				currentKey = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; if it takes the key, currentKey becomes
				// null and the key is not sent back at the end.
				if (global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
				{
					currentKey = null;
				}

				if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
				{
					this.Terminate();
					currentKey = null;
				}

				// Cancel and view refresh both reopen the table and reload row 0; if that row
				// cannot be loaded the form terminates.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					currentKey = null;
				}

				if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
				{
					this.Terminate();
					currentKey = null;
				}

				if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					currentKey = null;
				}

				// If the active control does not take the previous-field key itself, a Shift+Tab
				// is sent to move focus back.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
				{
					if (Keyboard.AcceptsKey(currentKey, this.ActiveControl) == false)
					{
						Keyboard.SendShiftTabKey();
					}
					currentKey = null;
				}

				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
				{
					// Returning here skips the recursive call below, leaving the rest of the
					// buffer for a later call; the finally block still re-enables keys.
					if ((Keyboard.AcceptsKey(currentKey, this.ActiveControl) == false) && (this.SelectNextControl(this.ActiveControl, true, true, true, true)) && (sendKeyBack == false))
					{
						return true;
					}
					currentKey = null;
				}
				// Whatever key remains after global handling is pushed back as keystrokes only
				// when sendKeyBack is true; ProcessCmdKey and the KeyDown handler pass false.
				currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
				if (sendKeyBack && (currentKey != null))
				{
					Keyboard.SendKeys(currentKey);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Handles the next buffered key; the empty-buffer check above is what ends the
			// recursion.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The execution control stays on FormStack for the whole row cycle and is removed
			// after Terminate.
			FormStack.Stack.Add(this.executionControl);
			
			

			this.InitDatabase();

			// Data processing cycle
			int dataRow = 0;
			// Starting with FinalizeRecord true means a Terminate before the first RowInitialize,
			// for example when row 0 does not load, writes no empty record.
			this.executionControl.FinalizeRecord = true;
			while (this.RowLoadData(dataRow))
			{
				
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				
				// After the row is written, the table is inserted, updated or deleted according to
				// the current mode; the three checks are independent.
				if (this.executionControl.IsCreateMode) this.tableParAmor_NOWY.Insert();
				if (this.executionControl.IsUpdateMode) this.tableParAmor_NOWY.Update();
				if (this.executionControl.IsDeleteMode) this.tableParAmor_NOWY.Delete();


				// Lets pending application events run between rows.
				this.executionControl.ApplicationEvents();
				dataRow++;
			}
			
			// Runs the final RowFinalize and output generation; if Terminate already ran during
			// the loop, its guard makes this call return.
			this.	Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (IOExport_ParAmor != null) IOExport_ParAmor.Generate();
			IOExport_ParAmor = null;
			textDataExport_ParAmor_NOWY_Export_ParAmor_NOWY = null;

			
			this.executionControl.IsActive = false;
			// Closes the form if it is still showing; OnClosed then finds termination already
			// done.
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void Export_ParAmor_NOWY_Shown(System.Object sender, System.EventArgs e)
		{


		}
#endregion 

		/// <summary>
		/// When tabIndex equals recordFinalizeControl's 41, the nested call with 0 does not match
		/// and just returns true, and focus then moves from the form itself to the first control in
		/// tab order; any other index does nothing. The result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		
		/// <summary>
		/// Queues the key with KeyPut and drains the buffer without sending keys back.
		/// </summary>
		private void Export_ParAmor_NOWY_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{

			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
#region  BindControls code 

		/// <summary>
		/// Adapter with the event-handler shape used by the field update events; it ignores its
		/// arguments.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}
		
		private void BindControls()
		{
			// Returns while executionControl is null, before Run, or while RowLoadData has binding
			// switched off.
			if ((this.executionControl == null) || (this.executionControl.BindControls == false))
			{
				return;
			}
			
			// Binds controls with proper data
			decimal tempValue;
			// The only bound control is EditEmpty_Name beside the "Rekord:" label, which gets
			// Runtime.IterCount for this form with 0.
			tempValue = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(tempValue);
			
			// Update all active controls in the current container with current information.
			Runtime.UpdateActiveControl(this);
		}
#endregion 
#region  User GUI Event Handlers 

		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{

			// Records the entered control and sets the status message to empty when
			// executionControl reports that the control changed.
			this.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			// After validation the flow runs from the sender to whichever control now has focus.
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			// The PreviousControl check keeps a repeated validation of the same park control from
			// running the flow again.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{

		}
#endregion 
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys flagged by IgnoreNextKey go straight to default handling; other keys enter the
			// buffer and are swallowed only when ProcessKeys returns true.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			// The designer container is disposed only on explicit disposal, not from a finalizer.
			if (disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,
			2,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0,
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
			//LabelRekord
			//
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 41;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Export_ParAmor_NOWY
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
			this.Name = "Export_ParAmor_NOWY";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ParAmor         NOWY";
			this.Click += new System.EventHandler(this.Export_ParAmor_NOWY_Click);
			this.Shown += new System.EventHandler(this.Export_ParAmor_NOWY_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

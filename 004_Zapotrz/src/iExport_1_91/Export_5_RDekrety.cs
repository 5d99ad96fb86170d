/*
 * Exports the RDekrety table to a text file, one line per row. Run sets up an ExecutionControl,
 * registers InitializeForm and Terminate as its init and terminate methods, creates a text output
 * engine aimed at the parent program's P_Sciezka, and shows the form. InitializeForm opens the
 * table as a data source and loops over rows. For each row, RowLoadData fills the shared
 * table_5_RDekrety record buffer, and RowInitialize, RowContent and RowFinalize then append that
 * buffer's fields, formatted by picture masks, to the output. The loop stops at the first row that
 * cannot be loaded, and Terminate finalizes and generates the output. Flags on the execution
 * control (FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys, BindControls) prevent duplicate
 * output lines and re-entrant shutdown. Key events go through a shared buffer that ProcessKeys
 * drains between steps.
 */
using Zapotrz.Model;
using Zapotrz.Main_Program;
using System;
using System.Data.Common;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// The form is built by Provide or the parent-taking constructor, and Run then starts the
	/// export. The parameterless constructor leaves parent null, so Run, which reads
	/// parent.P_Sciezka, needs the other constructor.
	/// </summary>
	public class Export_5_RDekrety: System.Windows.Forms.Form
	{
        // form flow control properties
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        /// <summary>
        /// Field registry built in RegisterFields over this form; every table field is registered
        /// with it in both constructors.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect = null;

        // text control properties : IO = telegram
        public KMPRuntime.Report.TextOutputEngine IOExport_5_RDekrety = null;
	    
         // program properties
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_1_91 parent = null;

        // datasource properties
        public KMPRuntime.Database.DataEngine DataSourcetable_5_RDekrety = default(KMPRuntime.Database.DataEngine);

        // telegram : Export_5_RDekrety
		Report_Export_5_RDekrety_Export_5_RDekrety textDataExport_5_RDekrety_Export_5_RDekrety = null;
		
		// table : Table_5_RDekrety :  => RDEK
		public Zapotrz.Model.Table_5_RDekrety table_5_RDekrety = new Zapotrz.Model.Table_5_RDekrety();

		// page controls
		// local
		// extern
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled number editor that shows the record counter; BindControls is the
		/// only code here that writes to it.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		/// <summary>
		/// Static caption placed to the left of the counter editor.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelRekord;

		// group controls
		// local
		// extern
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen focus park (located at -500,-500) with TabIndex 61. When PerformGUI is asked
		/// for this tab index, focus wraps back to the start of the form. recordInitControl is the
		/// matching park at TabIndex 0; it is hidden in RowInitialize and passed to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		// tabs

		public Export_5_RDekrety()
		{
			 // for running within designer
			InitializeComponent();
			// The designer path leaves parent null, so a form built this way can be laid out but
			// cannot Run, because Run dereferences parent.
			RegisterFields();
		}

		public Export_5_RDekrety(				Zapotrz.iExport_1_91.iExport_1_91 parentControl)
		{
			 // for running within program
			InitializeComponent();
			// The parent must be set before Run, which reads parent.P_Sciezka to choose the export
			// target.
			parent = parentControl;
			
			// Field registration needs the controls to exist, so it follows InitializeComponent in
			// both constructors.
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every table field, including the nested
		/// parts such as Waluta_WN and RkZr_Kwota, so that a change to any field refreshes the
		/// counter. Each += adds another subscription, so calls must stay paired with
		/// UnregisterUpdateHandlers; otherwise BindControls would run once per extra registration.
		/// Run registers once, DataInitialize unregisters and re-registers around each load, and
		/// Terminate unregisters at the end.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			table_5_RDekrety.eventUpdate_Rejestr += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Nr_dowodu += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Data_dowodu += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Synt_ += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Subs_ += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Anal_ += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Data_wystawienia += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Nr_dokumentu += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Obroty_WN += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Obroty_MA += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_RD_Analityk += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_RD_Dokumentu += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_SL_do_pary += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Nr_pary += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Termin_zaplaty += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Data_zaplaty += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_WSK_noty += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Zaplata += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Nal_Zob_ += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Data_wplywu += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Czy_VAT += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Poz_VAT += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Lp_DZ_ += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Data_ksiegowania += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_BzBo += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_AutoDek += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Nr_Dekretu += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Wsk_przelewu += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Nr_przelewu += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Data_przelewu += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Poziom_UPOMNIENIA += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Numer_NOTY_Odset_ += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Symbol_Waluty += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Kurs += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_JednostkaPrzeliczeni += new System.EventHandler(this.BindControls);
			table_5_RDekrety.Waluta_WN.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			table_5_RDekrety.Waluta_MA.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_WskWyliczenia += new System.EventHandler(this.BindControls);
			table_5_RDekrety.Data_Granica.eventUpdate_Data += new System.EventHandler(this.BindControls);
			table_5_RDekrety.NrDok_2.eventUpdate_Nr_dokumentu += new System.EventHandler(this.BindControls);
			table_5_RDekrety.DataRejestracji.eventUpdate_Data += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_CzasRejestracji += new System.EventHandler(this.BindControls);
			table_5_RDekrety.OperatorRejestracji.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_AutoRK += new System.EventHandler(this.BindControls);
			table_5_RDekrety.Dekr.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Klucz_IDOKDOD += new System.EventHandler(this.BindControls);
			table_5_RDekrety.RkZr_Kwota.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			table_5_RDekrety.RkZr_Dowod.eventUpdate_Dowod += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_RkZr_NrKolejny += new System.EventHandler(this.BindControls);
			table_5_RDekrety.RkBl_Kwota.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			table_5_RDekrety.RkBl_Dowod.eventUpdate_Dowod += new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_RkBl_NrKolejny += new System.EventHandler(this.BindControls);
			table_5_RDekrety.McDowRK.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
			table_5_RDekrety.RokDowRk.eventUpdate_Rok += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Each -= with a new delegate for the same instance and
		/// method removes one matching subscription, so this list must name exactly the same events
		/// as the register list.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			table_5_RDekrety.eventUpdate_Rejestr -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Nr_dowodu -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Data_dowodu -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Synt_ -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Subs_ -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Anal_ -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Data_wystawienia -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Obroty_WN -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Obroty_MA -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_RD_Analityk -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_RD_Dokumentu -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_SL_do_pary -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Nr_pary -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Termin_zaplaty -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Data_zaplaty -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_WSK_noty -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Zaplata -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Nal_Zob_ -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Data_wplywu -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Czy_VAT -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Poz_VAT -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Lp_DZ_ -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Data_ksiegowania -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_BzBo -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_AutoDek -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Nr_Dekretu -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Wsk_przelewu -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Nr_przelewu -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Data_przelewu -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Poziom_UPOMNIENIA -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Numer_NOTY_Odset_ -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Symbol_Waluty -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Kurs -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_JednostkaPrzeliczeni -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.Waluta_WN.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.Waluta_MA.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_WskWyliczenia -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.Data_Granica.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.NrDok_2.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.DataRejestracji.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_CzasRejestracji -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.OperatorRejestracji.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_AutoRK -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.Dekr.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_Klucz_IDOKDOD -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.RkZr_Kwota.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.RkZr_Dowod.eventUpdate_Dowod -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_RkZr_NrKolejny -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.RkBl_Kwota.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.RkBl_Dowod.eventUpdate_Dowod -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.eventUpdate_RkBl_NrKolejny -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.McDowRK.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
			table_5_RDekrety.RokDowRk.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Creates a fresh FieldStack bound to this form and hands it to each table field's
		/// Register method, in the same field order used for reading and output. Called from both
		/// constructors, so every instance has its own registry before Run.
		/// </summary>
		private void RegisterFields()
		{
			
			// register table controls to form controls
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			table_5_RDekrety.RegisterRejestr(reflect);
			table_5_RDekrety.RegisterNr_dowodu(reflect);
			table_5_RDekrety.RegisterData_dowodu(reflect);
			table_5_RDekrety.RegisterNr_kolejny(reflect);
			table_5_RDekrety.RegisterSynt_(reflect);
			table_5_RDekrety.RegisterSubs_(reflect);
			table_5_RDekrety.RegisterAnal_(reflect);
			table_5_RDekrety.RegisterTresc(reflect);
			table_5_RDekrety.RegisterData_wystawienia(reflect);
			table_5_RDekrety.RegisterNr_dokumentu(reflect);
			table_5_RDekrety.RegisterObroty_WN(reflect);
			table_5_RDekrety.RegisterObroty_MA(reflect);
			table_5_RDekrety.RegisterRD_Analityk(reflect);
			table_5_RDekrety.RegisterRD_Dokumentu(reflect);
			table_5_RDekrety.RegisterSL_do_pary(reflect);
			table_5_RDekrety.RegisterNr_pary(reflect);
			table_5_RDekrety.RegisterTermin_zaplaty(reflect);
			table_5_RDekrety.RegisterData_zaplaty(reflect);
			table_5_RDekrety.RegisterWSK_noty(reflect);
			table_5_RDekrety.RegisterZaplata(reflect);
			table_5_RDekrety.RegisterNal_Zob_(reflect);
			table_5_RDekrety.RegisterData_wplywu(reflect);
			table_5_RDekrety.RegisterCzy_VAT(reflect);
			table_5_RDekrety.RegisterPoz_VAT(reflect);
			table_5_RDekrety.RegisterLp_DZ_(reflect);
			table_5_RDekrety.RegisterData_ksiegowania(reflect);
			table_5_RDekrety.RegisterMiesiac(reflect);
			table_5_RDekrety.RegisterRok(reflect);
			table_5_RDekrety.RegisterBzBo(reflect);
			table_5_RDekrety.RegisterOperator(reflect);
			table_5_RDekrety.RegisterAutoDek(reflect);
			table_5_RDekrety.RegisterNr_Dekretu(reflect);
			table_5_RDekrety.RegisterWsk_przelewu(reflect);
			table_5_RDekrety.RegisterNr_przelewu(reflect);
			table_5_RDekrety.RegisterData_przelewu(reflect);
			table_5_RDekrety.RegisterPoziom_UPOMNIENIA(reflect);
			table_5_RDekrety.RegisterNumer_NOTY_Odset_(reflect);
			table_5_RDekrety.RegisterSymbol_Waluty(reflect);
			table_5_RDekrety.RegisterKurs(reflect);
			table_5_RDekrety.RegisterJednostkaPrzeliczeni(reflect);
			table_5_RDekrety.RegisterWaluta_WN(reflect);
			table_5_RDekrety.RegisterWaluta_MA(reflect);
			table_5_RDekrety.RegisterWskWyliczenia(reflect);
			table_5_RDekrety.RegisterData_Granica(reflect);
			table_5_RDekrety.RegisterNrDok_2(reflect);
			table_5_RDekrety.RegisterDataRejestracji(reflect);
			table_5_RDekrety.RegisterCzasRejestracji(reflect);
			table_5_RDekrety.RegisterOperatorRejestracji(reflect);
			table_5_RDekrety.RegisterAutoRK(reflect);
			table_5_RDekrety.RegisterDekr(reflect);
			table_5_RDekrety.RegisterKlucz_IDOKDOD(reflect);
			table_5_RDekrety.RegisterRkZr_Kwota(reflect);
			table_5_RDekrety.RegisterRkZr_Dowod(reflect);
			table_5_RDekrety.RegisterRkZr_NrKolejny(reflect);
			table_5_RDekrety.RegisterRkBl_Kwota(reflect);
			table_5_RDekrety.RegisterRkBl_Dowod(reflect);
			table_5_RDekrety.RegisterRkBl_NrKolejny(reflect);
			table_5_RDekrety.RegisterMcDowRK(reflect);
			table_5_RDekrety.RegisterRokDowRk(reflect);
			
		}

		// reset flag SourceChanged in datasource tables
		private void ResetDirty()
		{
			// Runs after every load attempt in RowLoadData, so values just read from the source
			// are not treated as user edits.
			table_5_RDekrety.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to the parent-taking constructor; the returned form still needs Run
		/// to start.
		/// </summary>
		public static Export_5_RDekrety Provide(Zapotrz.iExport_1_91.iExport_1_91 parentControl)
		{
			return new Zapotrz.iExport_1_91.Export_5_RDekrety(parentControl);
		}
		
		// run methods

		public virtual void TaskFinalize()
		{
			// Only an active task is deactivated; a repeated call after Terminate does nothing.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize to write this row exactly once. Hiding the
			// init park keeps focus off it while the row is processed.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			// Holds no field logic; it only gives pending key events a chance to run between row
			// steps.
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Guard against writing a row twice. InitializeForm sets the flag before the loop,
			// RowInitialize clears it, and the first RowFinalize sets it again. For example: row 0
			// loads, RowInitialize clears the flag, RowFinalize appends one line, and the later
			// call from Terminate returns here. With an empty source the loop never runs, the flag
			// stays set, and Terminate appends nothing.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
            // Appends one output record of type Report_Export_5_RDekrety_Export_5_RDekrety. The
            // fields are taken in the same order as RegisterFields, each converted to text by
            // Language.Str with its picture mask. Boolean and coded fields also pass their range_
            // list. Nested values come from sub-objects such as Waluta_WN.Obroty and
            // Dekr.Tak_Nie_P. The same formatted array is passed twice, followed by an empty
            // array; a field added to the table must be added to both arrays in the same position.
            IOExport_5_RDekrety.Append(typeof(Report_Export_5_RDekrety_Export_5_RDekrety), new object[]{Language.Str(this.table_5_RDekrety.Rejestr, "UUUU"), Language.Str(this.table_5_RDekrety.Nr_dowodu, "UUUUUUUUUU"), Language.Str(this.table_5_RDekrety.Data_dowodu, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.Nr_kolejny, "##########"), Language.Str(this.table_5_RDekrety.Synt_, "###P0Z0"), Language.Str(this.table_5_RDekrety.Subs_, "####P0Z0"), Language.Str(this.table_5_RDekrety.Anal_, "#######P0Z0"), Language.Str(this.table_5_RDekrety.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_RDekrety.Data_wystawienia, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.Nr_dokumentu, "XXXXXXXXXXXXXXX"), Language.Str(this.table_5_RDekrety.Obroty_WN, "N################.##C"), Language.Str(this.table_5_RDekrety.Obroty_MA, "N################.##C"), Language.Str(this.table_5_RDekrety.RD_Analityk, "U"), Language.Str(this.table_5_RDekrety.RD_Dokumentu, "UU"), Language.Str(this.table_5_RDekrety.SL_do_pary, "UU"), Language.Str(this.table_5_RDekrety.Nr_pary, "UUUUUUUUUUUUUUU"), Language.Str(this.table_5_RDekrety.Termin_zaplaty, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.Data_zaplaty, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.WSK_noty, "X", this.table_5_RDekrety.range_WSK_noty), Language.Str(this.table_5_RDekrety.Zaplata, "X", this.table_5_RDekrety.range_Zaplata), Language.Str(this.table_5_RDekrety.Nal_Zob_, "UA", this.table_5_RDekrety.range_Nal_Zob_), Language.Str(this.table_5_RDekrety.Data_wplywu, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.Czy_VAT, "X", this.table_5_RDekrety.range_Czy_VAT), Language.Str(this.table_5_RDekrety.Poz_VAT, "UUUUUU"), Language.Str(this.table_5_RDekrety.Lp_DZ_, "#######"), Language.Str(this.table_5_RDekrety.Data_ksiegowania, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.Miesiac, "##"), Language.Str(this.table_5_RDekrety.Rok, "####"), Language.Str(this.table_5_RDekrety.BzBo, "U", this.table_5_RDekrety.range_BzBo), Language.Str(this.table_5_RDekrety.Operator, "UUUUUUUUUU"), Language.Str(this.table_5_RDekrety.AutoDek, "UUUU"), Language.Str(this.table_5_RDekrety.Nr_Dekretu, "####"), Language.Str(this.table_5_RDekrety.Wsk_przelewu, "X", this.table_5_RDekrety.range_Wsk_przelewu), Language.Str(this.table_5_RDekrety.Nr_przelewu, "######"), Language.Str(this.table_5_RDekrety.Data_przelewu, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.Poziom_UPOMNIENIA, "#", this.table_5_RDekrety.range_Poziom_UPOMNIENIA), Language.Str(this.table_5_RDekrety.Numer_NOTY_Odset_, "######"), Language.Str(this.table_5_RDekrety.Symbol_Waluty, "UUU"), Language.Str(this.table_5_RDekrety.Kurs, "##.####"), Language.Str(this.table_5_RDekrety.JednostkaPrzeliczeni, "#####"), Language.Str(this.table_5_RDekrety.Waluta_WN.Obroty, "N################.##C"), Language.Str(this.table_5_RDekrety.Waluta_MA.Obroty, "N################.##C"), Language.Str(this.table_5_RDekrety.WskWyliczenia, "X"), Language.Str(this.table_5_RDekrety.Data_Granica.Data, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.NrDok_2.Nr_dokumentu, "XXXXXXXXXXXXXXX"), Language.Str(this.table_5_RDekrety.DataRejestracji.Data, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.CzasRejestracji, "HH:MM:SS"), Language.Str(this.table_5_RDekrety.OperatorRejestracji.Operator, "UUUUUUUUUU"), Language.Str(this.table_5_RDekrety.AutoRK, "U"), Language.Str(this.table_5_RDekrety.Dekr.Tak_Nie_P, "X", this.table_5_RDekrety.Dekr.range_Tak_Nie_P), Language.Str(this.table_5_RDekrety.Klucz_IDOKDOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_RDekrety.RkZr_Kwota.Obroty, "N################.##C"), Language.Str(this.table_5_RDekrety.RkZr_Dowod.Dowod, "UUUUUUUUUU"), Language.Str(this.table_5_RDekrety.RkZr_NrKolejny, "######"), Language.Str(this.table_5_RDekrety.RkBl_Kwota.Obroty, "N################.##C"), Language.Str(this.table_5_RDekrety.RkBl_Dowod.Dowod, "UUUUUUUUUU"), Language.Str(this.table_5_RDekrety.RkBl_NrKolejny, "######"), Language.Str(this.table_5_RDekrety.McDowRK.Miesiac, "##"), Language.Str(this.table_5_RDekrety.RokDowRk.Rok, "####")}, new object[]{Language.Str(this.table_5_RDekrety.Rejestr, "UUUU"), Language.Str(this.table_5_RDekrety.Nr_dowodu, "UUUUUUUUUU"), Language.Str(this.table_5_RDekrety.Data_dowodu, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.Nr_kolejny, "##########"), Language.Str(this.table_5_RDekrety.Synt_, "###P0Z0"), Language.Str(this.table_5_RDekrety.Subs_, "####P0Z0"), Language.Str(this.table_5_RDekrety.Anal_, "#######P0Z0"), Language.Str(this.table_5_RDekrety.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_RDekrety.Data_wystawienia, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.Nr_dokumentu, "XXXXXXXXXXXXXXX"), Language.Str(this.table_5_RDekrety.Obroty_WN, "N################.##C"), Language.Str(this.table_5_RDekrety.Obroty_MA, "N################.##C"), Language.Str(this.table_5_RDekrety.RD_Analityk, "U"), Language.Str(this.table_5_RDekrety.RD_Dokumentu, "UU"), Language.Str(this.table_5_RDekrety.SL_do_pary, "UU"), Language.Str(this.table_5_RDekrety.Nr_pary, "UUUUUUUUUUUUUUU"), Language.Str(this.table_5_RDekrety.Termin_zaplaty, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.Data_zaplaty, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.WSK_noty, "X", this.table_5_RDekrety.range_WSK_noty), Language.Str(this.table_5_RDekrety.Zaplata, "X", this.table_5_RDekrety.range_Zaplata), Language.Str(this.table_5_RDekrety.Nal_Zob_, "UA", this.table_5_RDekrety.range_Nal_Zob_), Language.Str(this.table_5_RDekrety.Data_wplywu, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.Czy_VAT, "X", this.table_5_RDekrety.range_Czy_VAT), Language.Str(this.table_5_RDekrety.Poz_VAT, "UUUUUU"), Language.Str(this.table_5_RDekrety.Lp_DZ_, "#######"), Language.Str(this.table_5_RDekrety.Data_ksiegowania, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.Miesiac, "##"), Language.Str(this.table_5_RDekrety.Rok, "####"), Language.Str(this.table_5_RDekrety.BzBo, "U", this.table_5_RDekrety.range_BzBo), Language.Str(this.table_5_RDekrety.Operator, "UUUUUUUUUU"), Language.Str(this.table_5_RDekrety.AutoDek, "UUUU"), Language.Str(this.table_5_RDekrety.Nr_Dekretu, "####"), Language.Str(this.table_5_RDekrety.Wsk_przelewu, "X", this.table_5_RDekrety.range_Wsk_przelewu), Language.Str(this.table_5_RDekrety.Nr_przelewu, "######"), Language.Str(this.table_5_RDekrety.Data_przelewu, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.Poziom_UPOMNIENIA, "#", this.table_5_RDekrety.range_Poziom_UPOMNIENIA), Language.Str(this.table_5_RDekrety.Numer_NOTY_Odset_, "######"), Language.Str(this.table_5_RDekrety.Symbol_Waluty, "UUU"), Language.Str(this.table_5_RDekrety.Kurs, "##.####"), Language.Str(this.table_5_RDekrety.JednostkaPrzeliczeni, "#####"), Language.Str(this.table_5_RDekrety.Waluta_WN.Obroty, "N################.##C"), Language.Str(this.table_5_RDekrety.Waluta_MA.Obroty, "N################.##C"), Language.Str(this.table_5_RDekrety.WskWyliczenia, "X"), Language.Str(this.table_5_RDekrety.Data_Granica.Data, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.NrDok_2.Nr_dokumentu, "XXXXXXXXXXXXXXX"), Language.Str(this.table_5_RDekrety.DataRejestracji.Data, "DD/MM/YYYYZ"), Language.Str(this.table_5_RDekrety.CzasRejestracji, "HH:MM:SS"), Language.Str(this.table_5_RDekrety.OperatorRejestracji.Operator, "UUUUUUUUUU"), Language.Str(this.table_5_RDekrety.AutoRK, "U"), Language.Str(this.table_5_RDekrety.Dekr.Tak_Nie_P, "X", this.table_5_RDekrety.Dekr.range_Tak_Nie_P), Language.Str(this.table_5_RDekrety.Klucz_IDOKDOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_RDekrety.RkZr_Kwota.Obroty, "N################.##C"), Language.Str(this.table_5_RDekrety.RkZr_Dowod.Dowod, "UUUUUUUUUU"), Language.Str(this.table_5_RDekrety.RkZr_NrKolejny, "######"), Language.Str(this.table_5_RDekrety.RkBl_Kwota.Obroty, "N################.##C"), Language.Str(this.table_5_RDekrety.RkBl_Dowod.Dowod, "UUUUUUUUUU"), Language.Str(this.table_5_RDekrety.RkBl_NrKolejny, "######"), Language.Str(this.table_5_RDekrety.McDowRK.Miesiac, "##"), Language.Str(this.table_5_RDekrety.RokDowRk.Rok, "####")}, new object[0]);
			// Drains key events queued while the row was being written.
			ProcessKeys(true);
		}

		/// <summary>
		/// Called on first load and again on each cancel or refresh event. Every call rebuilds the
		/// table definition and the data source, so the pass restarts from a fresh source.
		/// </summary>
		private void InitDatabase()
		{
			// The execution mode is restored before the table is rebuilt, so IsCreateMode,
			// IsUpdateMode and IsDeleteMode reflect the restored mode for the whole pass.
			executionControl.RestoreCurrentMode();
			// first create table structure
            table_5_RDekrety.SetFields("id_num,Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,NrDekretu,Wskprzelewu,Nrprzelewu,Dataprzelewu,PoziomUPOMNIENIA,NumerNOTYOdset,SymbolWaluty,Kurs,JednostkaPrzeliczeni,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,Dekr,KluczIDOKDOD,RkZrKwota,RkZrDowod,RkZrNrKolejny,RkBlKwota,RkBlDowod,RkBlNrKolejny,McDowRK,RokDowRk");
			// The column list set just before this names id_num first and then the data columns,
			// with the underscores that the property names carry removed. After creation, the
			// filter is set and the sort order is chosen: the control's CustomSort when
			// IsCustomSort is set, otherwise GetKey(1, true).
			table_5_RDekrety.CreateTable();
			
			// then create data source clause
			// if table type = "custom", then user should specify his own where in inherited class
            table_5_RDekrety.SetWhereFilter("");
			
			// sort order
            table_5_RDekrety.SetOrder(executionControl.IsCustomSort ? this.executionControl.CustomSort : this.table_5_RDekrety.GetKey(1, true));
			
			// if source is enabled
            this.DataSourcetable_5_RDekrety = this.table_5_RDekrety.GetSource();
            // GetSource can return null. In that case DataInitialize returns false for every row,
            // RowLoadData(0) fails, the export loop runs no rows, and cancel or refresh events
            // terminate the form.
            if (this.DataSourcetable_5_RDekrety != null) this.DataSourcetable_5_RDekrety.InitSource(); 
		}

		/// <summary>
		/// Sets up the execution control and output before showing the form. Note that
		/// RegisterUpdateHandlers runs here only, and DataInitialize keeps the registration
		/// balanced afterwards.
		/// </summary>
		public virtual void Run()
		{
			// Graphical patch start
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
            // Output target is the parent's P_Sciezka with STrim applied. This line throws if the
            // form was built without a parent.
            this.IOExport_5_RDekrety = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka), false, true); // output OK
            // The text data object is created with this form as its owner and is cleared to null
            // again in Terminate and InitializeForm.
            this.textDataExport_5_RDekrety_Export_5_RDekrety = new Zapotrz.iExport_1_91.Report_Export_5_RDekrety_Export_5_RDekrety(this);
            this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Shuts down the pass and is reached from several paths: the end of InitializeForm,
		/// OnClosed, and close, exit, cancel or refresh key events. The IsTerminating flag makes
		/// every call after the first return at once.
		/// </summary>
		public virtual void Terminate()
		{
			// Re-entry guard. CloseForm below can call Close, whose OnClosed calls Terminate
			// again; that second call stops here.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			// Writes the current row if it was started but not yet finalized; if it was already
			// written, the FinalizeRecord guard prevents a duplicate line.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Removing the handlers before the form closes and the identity is reset keeps those
			// steps from triggering BindControls.
			UnregisterUpdateHandlers();
			// Closes the window only if it is still visible and was not already closed by the
			// user.
			CloseForm();
			DataSourcetable_5_RDekrety= null;
			table_5_RDekrety.ResetIdentity();
            // Generate produces the output from the records appended so far. The engine is then
            // dropped so that later code paths skip the generate step.
            if (this.IOExport_5_RDekrety != null) this.IOExport_5_RDekrety.Generate(); // output OK
            this.IOExport_5_RDekrety = null;
			this.textDataExport_5_RDekrety_Export_5_RDekrety= null;
		}

		/// <summary>
		/// Handles the window being closed by any means. IsOnClosed is set first so that CloseForm,
		/// called inside Terminate, does not call Close a second time. Focus then returns to the
		/// parent before the base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
		    executionControl.IsOnClosed = true; 
		    Terminate();
		    Runtime.FocusParent(this);
		    base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Both conditions must hold: a hidden form or one already inside OnClosed is left
			// alone, which prevents a recursive close.
			if ( Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Export_5_RDekrety_Click(object sender, System.EventArgs e)
		{
			// Clicking the form while the task runs returns focus to the control the execution
			// control considers current.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads one row into the table buffer and refreshes the display. Returns true when a row
		/// was loaded or, in create mode, initialized. InitializeForm's loop continues while this
		/// returns true, so false ends the export.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked and binding is switched off while fields are written, so
			// half-loaded values are neither shown nor acted upon.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			// DataInitialize's result alone decides the outcome below, because QueryResult stays
			// false.
			bool Contents = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool QueryResult = false;
			executionControl.BindControls= true;
			if (Contents && !QueryResult)
			{
				// Binding is enabled again before this call, so the counter is refreshed.
				// ResetDirty then marks the loaded values as unchanged. After keys are re-enabled,
				// a second bind refreshes the active control with input allowed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// On failure, the dirty flag and key state are still restored, so the form is left
				// usable for the Terminate that typically follows.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills table_5_RDekrety for RowNumber. Update handlers are removed for the duration, so
		/// the many field writes do not fire BindControls one by one, and they are re-registered on
		/// each of the three exits. Outside create mode, it reads the row from the data source. In
		/// create mode, it resets every field to an empty value and does not consult RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Each early return below must re-register the handlers to balance this call.
			UnregisterUpdateHandlers();
			// Outside create mode, the existing identity is reset before a row is read. Then the
			// identity and each field are copied from the source row, in the same order as
			// RegisterFields.
			if (!executionControl.IsCreateMode) 
			{
				// load data row
				table_5_RDekrety.ResetIdentity();
				
				// check for source
				if (this.DataSourcetable_5_RDekrety == null) 
				{
					// With no data source, nothing can be read. The result is false, which makes
					// RowLoadData(0) fail and skips the export loop.
					RegisterUpdateHandlers();
					return false;
				}
				
				// check for row
				if (!this.DataSourcetable_5_RDekrety.HasRow(RowNumber)) 
				{
					// Past the last row, HasRow is false, and this is what normally ends the row
					// loop in InitializeForm.
					RegisterUpdateHandlers();
					return false;
				}
				
				// get row
                DataRowView row = this.DataSourcetable_5_RDekrety.ReadRow(RowNumber); 
				// read fields
                table_5_RDekrety.ReadIdentity(row);
                // Each Read call copies one column of the DataRowView into the buffer; nested
                // fields such as Waluta_WN read their own parts.
                table_5_RDekrety.ReadRejestr(row);
                table_5_RDekrety.ReadNr_dowodu(row);
                table_5_RDekrety.ReadData_dowodu(row);
                table_5_RDekrety.ReadNr_kolejny(row);
                table_5_RDekrety.ReadSynt_(row);
                table_5_RDekrety.ReadSubs_(row);
                table_5_RDekrety.ReadAnal_(row);
                table_5_RDekrety.ReadTresc(row);
                table_5_RDekrety.ReadData_wystawienia(row);
                table_5_RDekrety.ReadNr_dokumentu(row);
                table_5_RDekrety.ReadObroty_WN(row);
                table_5_RDekrety.ReadObroty_MA(row);
                table_5_RDekrety.ReadRD_Analityk(row);
                table_5_RDekrety.ReadRD_Dokumentu(row);
                table_5_RDekrety.ReadSL_do_pary(row);
                table_5_RDekrety.ReadNr_pary(row);
                table_5_RDekrety.ReadTermin_zaplaty(row);
                table_5_RDekrety.ReadData_zaplaty(row);
                table_5_RDekrety.ReadWSK_noty(row);
                table_5_RDekrety.ReadZaplata(row);
                table_5_RDekrety.ReadNal_Zob_(row);
                table_5_RDekrety.ReadData_wplywu(row);
                table_5_RDekrety.ReadCzy_VAT(row);
                table_5_RDekrety.ReadPoz_VAT(row);
                table_5_RDekrety.ReadLp_DZ_(row);
                table_5_RDekrety.ReadData_ksiegowania(row);
                table_5_RDekrety.ReadMiesiac(row);
                table_5_RDekrety.ReadRok(row);
                table_5_RDekrety.ReadBzBo(row);
                table_5_RDekrety.ReadOperator(row);
                table_5_RDekrety.ReadAutoDek(row);
                table_5_RDekrety.ReadNr_Dekretu(row);
                table_5_RDekrety.ReadWsk_przelewu(row);
                table_5_RDekrety.ReadNr_przelewu(row);
                table_5_RDekrety.ReadData_przelewu(row);
                table_5_RDekrety.ReadPoziom_UPOMNIENIA(row);
                table_5_RDekrety.ReadNumer_NOTY_Odset_(row);
                table_5_RDekrety.ReadSymbol_Waluty(row);
                table_5_RDekrety.ReadKurs(row);
                table_5_RDekrety.ReadJednostkaPrzeliczeni(row);
                table_5_RDekrety.ReadWaluta_WN(row);
                table_5_RDekrety.ReadWaluta_MA(row);
                table_5_RDekrety.ReadWskWyliczenia(row);
                table_5_RDekrety.ReadData_Granica(row);
                table_5_RDekrety.ReadNrDok_2(row);
                table_5_RDekrety.ReadDataRejestracji(row);
                table_5_RDekrety.ReadCzasRejestracji(row);
                table_5_RDekrety.ReadOperatorRejestracji(row);
                table_5_RDekrety.ReadAutoRK(row);
                table_5_RDekrety.ReadDekr(row);
                table_5_RDekrety.ReadKlucz_IDOKDOD(row);
                table_5_RDekrety.ReadRkZr_Kwota(row);
                table_5_RDekrety.ReadRkZr_Dowod(row);
                table_5_RDekrety.ReadRkZr_NrKolejny(row);
                table_5_RDekrety.ReadRkBl_Kwota(row);
                table_5_RDekrety.ReadRkBl_Dowod(row);
                table_5_RDekrety.ReadRkBl_NrKolejny(row);
                table_5_RDekrety.ReadMcDowRK(row);
                table_5_RDekrety.ReadRokDowRk(row);
				
			}
			else
			{
				// initialize data row
				table_5_RDekrety.ResetIdentity();
				// clear fields
				table_5_RDekrety.Rejestr = "";
				// Create mode clears the buffer so that a new record starts from known values:
				// empty strings, zero numbers, Dates.InitialDate for dates, false for flags and a
				// zero TimeSpan for the registration time.
				table_5_RDekrety.Nr_dowodu = "";
				table_5_RDekrety.Data_dowodu = KMPRuntime.Lang.Dates.InitialDate;
				table_5_RDekrety.Nr_kolejny = 0;
				table_5_RDekrety.Synt_ = ((System.Int32)(0));
				table_5_RDekrety.Subs_ = ((System.Int32)(0));
				table_5_RDekrety.Anal_ = ((System.Int32)(0));
				table_5_RDekrety.Tresc = "";
				table_5_RDekrety.Data_wystawienia = KMPRuntime.Lang.Dates.InitialDate;
				table_5_RDekrety.Nr_dokumentu = "";
				table_5_RDekrety.Obroty_WN = 0;
				table_5_RDekrety.Obroty_MA = 0;
				table_5_RDekrety.RD_Analityk = "";
				table_5_RDekrety.RD_Dokumentu = "";
				table_5_RDekrety.SL_do_pary = "";
				table_5_RDekrety.Nr_pary = "";
				table_5_RDekrety.Termin_zaplaty = KMPRuntime.Lang.Dates.InitialDate;
				table_5_RDekrety.Data_zaplaty = KMPRuntime.Lang.Dates.InitialDate;
				table_5_RDekrety.WSK_noty = ((System.Boolean)(false));
				table_5_RDekrety.Zaplata = ((System.Boolean)(false));
				table_5_RDekrety.Nal_Zob_ = "";
				table_5_RDekrety.Data_wplywu = KMPRuntime.Lang.Dates.InitialDate;
				table_5_RDekrety.Czy_VAT = ((System.Boolean)(false));
				table_5_RDekrety.Poz_VAT = "";
				table_5_RDekrety.Lp_DZ_ = ((System.Int32)(0));
				table_5_RDekrety.Data_ksiegowania = KMPRuntime.Lang.Dates.InitialDate;
				table_5_RDekrety.Miesiac = ((System.Int32)(0));
				table_5_RDekrety.Rok = ((System.Int32)(0));
				table_5_RDekrety.BzBo = "";
				table_5_RDekrety.Operator = "";
				table_5_RDekrety.AutoDek = "";
				table_5_RDekrety.Nr_Dekretu = ((System.Int32)(0));
				table_5_RDekrety.Wsk_przelewu = ((System.Boolean)(false));
				table_5_RDekrety.Nr_przelewu = 0;
				table_5_RDekrety.Data_przelewu = KMPRuntime.Lang.Dates.InitialDate;
				table_5_RDekrety.Poziom_UPOMNIENIA = ((System.Int32)(0));
				table_5_RDekrety.Numer_NOTY_Odset_ = ((System.Int32)(0));
				table_5_RDekrety.Symbol_Waluty = "";
				table_5_RDekrety.Kurs = 0;
				table_5_RDekrety.JednostkaPrzeliczeni = ((System.Int32)(0));
				table_5_RDekrety.Waluta_WN.Obroty = 0;
				table_5_RDekrety.Waluta_MA.Obroty = 0;
				table_5_RDekrety.WskWyliczenia = "";
				table_5_RDekrety.Data_Granica.Data = KMPRuntime.Lang.Dates.InitialDate;
				table_5_RDekrety.NrDok_2.Nr_dokumentu = "";
				table_5_RDekrety.DataRejestracji.Data = KMPRuntime.Lang.Dates.InitialDate;
				table_5_RDekrety.CzasRejestracji = new System.TimeSpan(0);
				table_5_RDekrety.OperatorRejestracji.Operator = "";
				table_5_RDekrety.AutoRK = "";
				table_5_RDekrety.Dekr.Tak_Nie_P = ((System.Boolean)(false));
				table_5_RDekrety.Klucz_IDOKDOD = "";
				table_5_RDekrety.RkZr_Kwota.Obroty = 0;
				table_5_RDekrety.RkZr_Dowod.Dowod = "";
				table_5_RDekrety.RkZr_NrKolejny = ((System.Int32)(0));
				table_5_RDekrety.RkBl_Kwota.Obroty = 0;
				table_5_RDekrety.RkBl_Dowod.Dowod = "";
				table_5_RDekrety.RkBl_NrKolejny = ((System.Int32)(0));
				table_5_RDekrety.McDowRK.Miesiac = ((System.Int32)(0));
				table_5_RDekrety.RokDowRk.Rok = ((System.Int32)(0));
				
			}
			// Handlers are restored only after every field has its final value for this row.
			RegisterUpdateHandlers();
			return true;
		}

        /// <summary>
        /// Drains the shared key buffer one event at a time and recurses until it is empty. If
        /// CanAcceptKeys refuses, the buffer is cleared and the method returns false. Otherwise
        /// keys are disabled while the event runs, and the finally block always enables them again.
        /// Returns true only when a next-field event moved focus and sendKeyBack is false. For
        /// example, with two queued events, the first call handles one, the recursive call handles
        /// the second, and the third call finds the buffer empty and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // recordInitControl is passed so the execution control can judge from it whether
                // input is currently allowed; refused keys are discarded, not kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                // Set before the event is taken, so nested calls made while the event runs, such
                // as RowLoadData or Terminate, see keys as blocked.
                executionControl.DisableKeys = true; 

                String eventString = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

                // An empty buffer ends the recursion. Returning from inside try still runs the
                // finally block but skips the recursive call.
                if (String.IsNullOrEmpty(eventString)) return false;
                // The event is removed from the buffer and offered first to the program-wide
                // handler; if that handler consumes it, eventString becomes null and the checks
                // below do not act on it. Setting eventString to null after each branch marks the
                // event as consumed, so it is not passed on or sent back to the window.
                eventString = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // global events
                if (Main_Program.Main_Program.This.ProcessKeys(eventString, this)) eventString = null;

                // this needs to be behind global
                if (KMPRuntime.Lang.Keyboard.IsEventKey(eventString, EventDefs.EventClose))
                {
                    // Close and exit events end the pass immediately, including writing any
                    // unfinished row and generating the output.
                    Terminate();
                    eventString = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(eventString, EventDefs.EventCancel))
                {
                    // Cancel and view-refresh events rebuild the source and restart from row 0. If
                    // row 0 cannot be loaded, the form terminates.
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    eventString = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(eventString, EventDefs.EventExit))
                {
                    Terminate();
                    eventString = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(eventString, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    eventString = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(eventString, EventDefs.EventPreviousField))
                {
                    // Only when the focused control does not take the key itself is a Shift+Tab
                    // sent to move focus back.
                    if (!Keyboard.AcceptsKey(eventString, ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    eventString = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(eventString, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(eventString, ActiveControl))
                    {
                        // If focus moved and the caller does not want keys sent back, true is
                        // returned straight away. ProcessCmdKey uses that to swallow the key, and
                        // the rest of the buffer is left for a later call.
                        if (SelectNextControl(ActiveControl, true , true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    eventString = null;
                }

                // key processing by Main
                eventString = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(eventString);

                // key processing finished, send back to window
                if (sendKeyBack && eventString != null) KMPRuntime.Lang.Keyboard.SendKeys(eventString);
            }
            finally
            {
                // Runs on every exit from the try block, including the early returns, so keys are
                // never left disabled.
                executionControl.DisableKeys = false;
            }
            // Recursion handles any events still queued; each level removes one event, so depth
            // grows with the number of pending events.
            ProcessKeys(sendKeyBack); // repeat if anything left
            return false;
        }

		/// <summary>
		/// Runs the whole export pass. It pushes the execution control onto the form stack, opens
		/// the source, then loads, initializes, finalizes and applies the mode action for each row
		/// from 0 upward until RowLoadData fails. After the loop it terminates, pops the stack,
		/// clears the output fields, and closes the form if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			// The control stays on the global form stack for the whole pass and is removed after
			// Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Starting with FinalizeRecord set means that if no row loads, the RowFinalize inside
			// Terminate writes nothing.
			executionControl.FinalizeRecord = true;
			// *BEGIN-MAIN*
			for (int RowNumber = 0; RowLoadData(RowNumber);RowNumber ++)
			{
				#region ExportRowProcess
				
				// Fixed per-row order: RowInitialize arms the finalize flag, RowContent handles
				// keys, and RowFinalize writes the line.
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are independent and run in this order after the row has
				// been written: insert, update, delete.
				if (executionControl.IsCreateMode) table_5_RDekrety.Insert();
				if (executionControl.IsUpdateMode) table_5_RDekrety.Update();
				if (executionControl.IsDeleteMode) table_5_RDekrety.Delete();

				#endregion ExportRowProcess
                // Called once per row, after the mode action and before the next row is loaded.
                executionControl.ApplicationEvents();
			}
			// *END-MAIN*
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if (this.IOExport_5_RDekrety != null) this.IOExport_5_RDekrety.Generate(); // output OK
            this.IOExport_5_RDekrety = null;
            this.textDataExport_5_RDekrety_Export_5_RDekrety = null;
			executionControl.IsActive = false;
			// Graphical patch end
			if (Visible) Close();
		}

		private void Export_5_RDekrety_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback given to the execution control. When asked for the tab index of
		/// recordFinalizeControl (61), it calls itself with index 0 and then moves focus to the
		/// first tab-stop control, wrapping around. For example, tabIndex 61 leads to
		/// PerformGUI(0), which matches nothing and returns true, and then focus goes to the start.
		/// It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Puts the pressed key into the shared buffer and drains it without sending keys back to
		/// the window.
		/// </summary>
		private void Export_5_RDekrety_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		#region BindControls
		
		/// <summary>
		/// Adapter with the EventHandler signature that the table's update events require; it
		/// forwards to the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(Object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run creates the execution control, or while RowLoadData has
			// binding switched off during a load.
			if (executionControl == null || !executionControl.BindControls) return;
			
			// The value from Runtime.IterCount for this form is shown in the counter editor;
			// SetValueIfDifferent leaves the editor alone when the value has not changed.
			decimal iterCount = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iterCount);
			
			// This code is required to assure that events are send correctly
			Runtime.UpdateActiveControl(this);
			#region CustomCode
			
			#endregion CustomCode
		}
		#endregion BindControls
		/// <summary>
		/// Records the editor as the current control and resets the status message when focus
		/// arrives from a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			#region CustomCode
			
			#endregion CustomCode
		}

		/// <summary>
		/// After the editor is validated, the previous and current controls are recorded and the
		/// execution control runs the flow from the editor to whatever now has focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The flow runs only when the init park is not already the recorded previous control, so
		/// repeated validations of the same park do not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			#region CustomCode
			
			#endregion CustomCode
		}
		/// <summary>
		/// Feeds command keys into the shared buffer before normal Windows Forms handling. Keys
		/// flagged by IgnoreNextKey skip the buffer. A true result from ProcessKeys means the key
		/// was handled and must not reach the base class as a system message.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) 
				return base.ProcessCmdKey(ref msg, keyData);
            KMPRuntime.Lang.Keyboard.KeyPress(keyData); 
			if (ProcessKeys(false)) return true;   // do not insert events as system messages
			else return base.ProcessCmdKey( ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer component container, if one exists, before the base form is
		/// disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing );
		}

		/// <summary>
		/// Builds the layout: a caption and the read-only counter editor at the top, and the two
		/// cursor park controls placed off-screen at -500,-500. Their tab indexes, 0 for the init
		/// park and 61 for the finalize park, are what ProcessKeys and PerformGUI compare against.
		/// KeyPreview is on, so the form sees keys before its child controls do.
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 61;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_5_RDekrety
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
			this.Name = "Export_5_RDekrety";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - 5 RDekrety";
			this.Click += new System.EventHandler(this.Export_5_RDekrety_Click);
			this.Shown += new System.EventHandler(this.Export_5_RDekrety_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

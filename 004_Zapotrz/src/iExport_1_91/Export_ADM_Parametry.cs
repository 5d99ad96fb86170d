/*
 * Reads the rows of viewMagicAdmParam and writes each one as a formatted record to a text output
 * engine whose file path comes from the parent program, inside a small dialog that shows a
 * counter. Run builds the ExecutionControl, hands it InitializeForm as FormInitMethod and shows
 * the form. InitializeForm opens the data source through InitDatabase and then repeats
 * RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads, before calling
 * Terminate and generating the output. viewMagicAdmParam is the shared per-row state:
 * DataInitialize fills it while the update handlers are detached, and RowFinalize reads it to
 * build the record. Keys reach ProcessKeys from ProcessCmdKey and from each row step, and close,
 * exit, cancel and refresh events there end or reload the run.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace Zapotrz.iExport_1_91
{
	public class Export_ADM_Parametry : System.Windows.Forms.Form
	{
		/// <summary>
		/// Stays null until Run creates it, so BindControls checks it for null, and every other
		/// member that touches it assumes Run has already been called.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl = null;
		/// <summary>
		/// Created in RegisterFields, which then registers every view field on it; it is rebuilt
		/// each time a constructor runs.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect = null;
		/// <summary>
		/// Created in Run and set back to null by Terminate after Generate, so a null value means
		/// the output has already been written or was never opened.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_ADM_Paramet;
	    /// <summary>
	    /// Holds the field values of the row being processed; DataInitialize overwrites it for each
	    /// row, and RowFinalize formats it into the export record.
	    /// </summary>
	    public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParam = new Zapotrz.Model.ViewMagicAdmParam();		

		/// <summary>
		/// Set only by the constructor that takes parentControl; Run reads parent.P_Sciezka, so a
		/// form built with the parameterless constructor cannot be run.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_1_91 parent;	
		/// <summary>
		/// Null until InitDatabase gets a source from the view, and null again after Terminate;
		/// DataInitialize treats null as having no rows.
		/// </summary>
		public DataEngine    DataSourceviewMagicAdmParam    = null;		

		/// <summary>
		/// Created in Run alongside the output engine and cleared together with it; it is not read
		/// anywhere else in this class.
		/// </summary>
		private Report_Export_ADM_Parametry_Export_ADM_Parametry textDataExport_ADM_Parametry_Export_ADM_Parametry;
		
		#region Components Code
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled number editor; its only value is the one BindControls writes from
		/// Runtime.IterCount.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Parked off-screen at (-500, -500); ProcessKeys passes it to CanAcceptKeys, and
		/// RowInitialize hides it at the start of each row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Also parked off-screen, with TabIndex 42; PerformGUI compares the incoming tab index
		/// with it to detect that focus has reached the end of the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;		
		#endregion

		#region Initialization code
		/// <summary>
		/// Leaves parent null, so this form can be built (for the designer, for example) but Run
		/// needs the other constructor.
		/// </summary>
		public Export_ADM_Parametry()
		{
			// Controls must exist before RegisterFields runs, because the FieldStack is created
			// over this form.
			InitializeComponent();
		    RegisterFields();
		}
		
		/// <summary>
		/// Normal entry point, used by Provide; it stores the owning program so Run can read its
		/// export path.
		/// </summary>
		public Export_ADM_Parametry(iExport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
		    RegisterFields();
		}

		/// <summary>
		/// Wires every per-field change event of the view to BindControls, so any change to a field
		/// value refreshes the counter display.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			viewMagicAdmParam.eventUpdate_KTemp             += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_KWydruki          += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_KView             += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_KAdministrator    += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate__System           += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Infra             += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Firma1            += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Firma2            += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Firma3            += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Miasto            += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Poczta            += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Ulica             += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Infra1            += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_DlStrony          += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_CzyDrukNrStrNa1Str += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_DomyslanaDruk     += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_KomendaDrukujaca  += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Pica              += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Elite             += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_CondensedPica     += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_CondensedElite    += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_DefSzerPica       += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_DefSzerElite      += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_DefSzerCPica      += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_DefSzerCElite     += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program1          += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program2          += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program3          += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program4          += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program5          += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program6          += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program7          += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program8          += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program9          += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program10         += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program11         += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program12         += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program13         += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program14         += new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program15         += new EventHandler(BindControls);
		}

		/// <summary>
		/// Undoes RegisterUpdateHandlers. DataInitialize calls it before it reads or resets 40
		/// fields, so that a whole row load does not trigger 40 separate BindControls calls, and
		/// Terminate calls it so the view no longer refers back to a closed form.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			viewMagicAdmParam.eventUpdate_KTemp             -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_KWydruki          -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_KView             -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_KAdministrator    -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate__System           -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Infra             -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Firma1            -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Firma2            -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Firma3            -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Miasto            -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Poczta            -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Ulica             -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Infra1            -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_DlStrony          -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_CzyDrukNrStrNa1Str -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_DomyslanaDruk     -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_KomendaDrukujaca  -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Pica              -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Elite             -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_CondensedPica     -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_CondensedElite    -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_DefSzerPica       -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_DefSzerElite      -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_DefSzerCPica      -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_DefSzerCElite     -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program1          -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program2          -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program3          -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program4          -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program5          -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program6          -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program7          -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program8          -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program9          -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program10         -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program11         -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program12         -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program13         -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program14         -= new EventHandler(BindControls);
			viewMagicAdmParam.eventUpdate_Program15         -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Creates the FieldStack for this form and registers the 40 view fields on it in the same
		/// order as they are read and exported; KluczUniq is requested in InitDatabase but is not
		/// registered here.
		/// </summary>
		void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			viewMagicAdmParam.RegisterKTemp(reflect);
			viewMagicAdmParam.RegisterKWydruki(reflect);
			viewMagicAdmParam.RegisterKView(reflect);
			viewMagicAdmParam.RegisterKAdministrator(reflect);
			viewMagicAdmParam.Register_System(reflect);
			viewMagicAdmParam.RegisterInfra(reflect);
			viewMagicAdmParam.RegisterFirma1(reflect);
			viewMagicAdmParam.RegisterFirma2(reflect);
			viewMagicAdmParam.RegisterFirma3(reflect);
			viewMagicAdmParam.RegisterMiasto(reflect);
			viewMagicAdmParam.RegisterPoczta(reflect);
			viewMagicAdmParam.RegisterUlica(reflect);
			viewMagicAdmParam.RegisterInfra1(reflect);
			viewMagicAdmParam.RegisterDlStrony(reflect);
			viewMagicAdmParam.RegisterCzyDrukNrStrNa1Str(reflect);
			viewMagicAdmParam.RegisterDomyslanaDruk(reflect);
			viewMagicAdmParam.RegisterKomendaDrukujaca(reflect);
			viewMagicAdmParam.RegisterPica(reflect);
			viewMagicAdmParam.RegisterElite(reflect);
			viewMagicAdmParam.RegisterCondensedPica(reflect);
			viewMagicAdmParam.RegisterCondensedElite(reflect);
			viewMagicAdmParam.RegisterDefSzerPica(reflect);
			viewMagicAdmParam.RegisterDefSzerElite(reflect);
			viewMagicAdmParam.RegisterDefSzerCPica(reflect);
			viewMagicAdmParam.RegisterDefSzerCElite(reflect);
			viewMagicAdmParam.RegisterProgram1(reflect);
			viewMagicAdmParam.RegisterProgram2(reflect);
			viewMagicAdmParam.RegisterProgram3(reflect);
			viewMagicAdmParam.RegisterProgram4(reflect);
			viewMagicAdmParam.RegisterProgram5(reflect);
			viewMagicAdmParam.RegisterProgram6(reflect);
			viewMagicAdmParam.RegisterProgram7(reflect);
			viewMagicAdmParam.RegisterProgram8(reflect);
			viewMagicAdmParam.RegisterProgram9(reflect);
			viewMagicAdmParam.RegisterProgram10(reflect);
			viewMagicAdmParam.RegisterProgram11(reflect);
			viewMagicAdmParam.RegisterProgram12(reflect);
			viewMagicAdmParam.RegisterProgram13(reflect);
			viewMagicAdmParam.RegisterProgram14(reflect);
			viewMagicAdmParam.RegisterProgram15(reflect);
		}

		/// <summary>
		/// Called after each row load, so values read from the database are not counted as user
		/// changes.
		/// </summary>
		void ResetDirty()
		{
			viewMagicAdmParam.ResetDirty();
		}

		/// <summary>
		/// Factory used by the parent program; it always builds the form through the constructor
		/// that stores parentControl.
		/// </summary>
		public static Export_ADM_Parametry Provide(iExport_1_91 parentControl)
		{
			return new Export_ADM_Parametry(parentControl);
		}
		#endregion
		
		#region Program record
		/// <summary>
		/// The guard makes a second call a no-op once the task is inactive; Terminate sets IsActive
		/// to false again right after calling this.
		/// </summary>
		public virtual void TaskFinalize()
		{                                
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive           = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize, so exactly one record is appended for each
		/// row that reaches this point.
		/// </summary>
		public virtual void RowInitialize()
		{
			
			recordInitControl.Visible        = false;
			executionControl.FinalizeRecord  = false;
			// Passing true means keys that this form does not consume are sent back to the
			// keyboard.
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
				
			// Gives queued keystrokes a chance to run, for example an exit event, between the row
			// steps.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord acts as a once-per-row latch. InitializeForm sets it to true before the
		/// loop and RowInitialize clears it, so if no row loads, or Terminate calls this after the
		/// last row, nothing is appended; for example, with 3 rows exactly 3 records are written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;			
			// Each of the 40 fields is formatted by Language.Str with its picture string, in the
			// same order in both arrays; a field added to the view has to go into both arrays,
			// into SetFields, RegisterFields and DataInitialize, at the same position.
			IOExport_ADM_Paramet.Append(typeof(Report_Export_ADM_Parametry_Export_ADM_Parametry),
				new object[] {
				Language.Str(this.viewMagicAdmParam.KTemp, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.KWydruki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.KView, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.KAdministrator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam._System, "U"),
				Language.Str(this.viewMagicAdmParam.Infra, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Miasto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Poczta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Ulica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Infra1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.DlStrony, "######"),
				Language.Str(this.viewMagicAdmParam.CzyDrukNrStrNa1Str, "X"),
				Language.Str(this.viewMagicAdmParam.DomyslanaDruk, "X"),
				Language.Str(this.viewMagicAdmParam.KomendaDrukujaca, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Pica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Elite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.CondensedPica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.CondensedElite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.DefSzerPica, "###"),
				Language.Str(this.viewMagicAdmParam.DefSzerElite, "###"),
				Language.Str(this.viewMagicAdmParam.DefSzerCPica, "###"),
				Language.Str(this.viewMagicAdmParam.DefSzerCElite, "###"),
				Language.Str(this.viewMagicAdmParam.Program1, "##"),
				Language.Str(this.viewMagicAdmParam.Program2, "##"),
				Language.Str(this.viewMagicAdmParam.Program3, "##"),
				Language.Str(this.viewMagicAdmParam.Program4, "##"),
				Language.Str(this.viewMagicAdmParam.Program5, "##"),
				Language.Str(this.viewMagicAdmParam.Program6, "##"),
				Language.Str(this.viewMagicAdmParam.Program7, "##"),
				Language.Str(this.viewMagicAdmParam.Program8, "##"),
				Language.Str(this.viewMagicAdmParam.Program9, "##"),
				Language.Str(this.viewMagicAdmParam.Program10, "##"),
				Language.Str(this.viewMagicAdmParam.Program11, "##"),
				Language.Str(this.viewMagicAdmParam.Program12, "##"),
				Language.Str(this.viewMagicAdmParam.Program13, "##"),
				Language.Str(this.viewMagicAdmParam.Program14, "##"),
				Language.Str(this.viewMagicAdmParam.Program15, "##")},
				new object[] {
				Language.Str(this.viewMagicAdmParam.KTemp, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.KWydruki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.KView, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.KAdministrator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam._System, "U"),
				Language.Str(this.viewMagicAdmParam.Infra, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Miasto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Poczta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Ulica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Infra1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.DlStrony, "######"),
				Language.Str(this.viewMagicAdmParam.CzyDrukNrStrNa1Str, "X"),
				Language.Str(this.viewMagicAdmParam.DomyslanaDruk, "X"),
				Language.Str(this.viewMagicAdmParam.KomendaDrukujaca, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Pica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.Elite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.CondensedPica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.CondensedElite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.viewMagicAdmParam.DefSzerPica, "###"),
				Language.Str(this.viewMagicAdmParam.DefSzerElite, "###"),
				Language.Str(this.viewMagicAdmParam.DefSzerCPica, "###"),
				Language.Str(this.viewMagicAdmParam.DefSzerCElite, "###"),
				Language.Str(this.viewMagicAdmParam.Program1, "##"),
				Language.Str(this.viewMagicAdmParam.Program2, "##"),
				Language.Str(this.viewMagicAdmParam.Program3, "##"),
				Language.Str(this.viewMagicAdmParam.Program4, "##"),
				Language.Str(this.viewMagicAdmParam.Program5, "##"),
				Language.Str(this.viewMagicAdmParam.Program6, "##"),
				Language.Str(this.viewMagicAdmParam.Program7, "##"),
				Language.Str(this.viewMagicAdmParam.Program8, "##"),
				Language.Str(this.viewMagicAdmParam.Program9, "##"),
				Language.Str(this.viewMagicAdmParam.Program10, "##"),
				Language.Str(this.viewMagicAdmParam.Program11, "##"),
				Language.Str(this.viewMagicAdmParam.Program12, "##"),
				Language.Str(this.viewMagicAdmParam.Program13, "##"),
				Language.Str(this.viewMagicAdmParam.Program14, "##"),
				Language.Str(this.viewMagicAdmParam.Program15, "##")},
				new object[0]);							
			// Processes any keys that are pending after the record has been appended.
			ProcessKeys(true);
		}
		#endregion
		
		#region Task code
		/// <summary>
		/// Prepares the view for reading: it restores the current mode, selects 41 columns, sets an
		/// empty where filter, and orders by the custom sort when one is active, otherwise by the
		/// view's key 1.
		/// </summary>
		private void InitDatabase()
		{
			// Run at the start of every reload, including the cancel and refresh events in
			// ProcessKeys, so a reload begins from the stored mode.
			executionControl.RestoreCurrentMode();
			viewMagicAdmParam.SetFields("KTemp,KWydruki,KView,KAdministrator,System,Infra,Firma1,Firma2,Firma3,Miasto,Poczta,Ulica,Infra1,DlStrony,CzyDrukNrStrNa1Str,DomyslanaDruk,KomendaDrukujaca,Pica,Elite,CondensedPica,CondensedElite,DefSzerPica,DefSzerElite,DefSzerCPica,DefSzerCElite,Program1,Program2,Program3,Program4,Program5,Program6,Program7,Program8,Program9,Program10,Program11,Program12,Program13,Program14,Program15,KluczUniq");
			viewMagicAdmParam.CreateTable();
			viewMagicAdmParam.SetWhereFilter("");
			viewMagicAdmParam.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicAdmParam.GetKey(1, true));
			// GetSource can return null; DataInitialize then returns false for row 0, so the row
			// loop in InitializeForm ends at once and the task terminates.
			this.DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource();
			if (this.DataSourceviewMagicAdmParam != null) {
				this.DataSourceviewMagicAdmParam.InitSource();
			}
		}

		/// <summary>
		/// The order here matters. The ExecutionControl and its delegates must exist before
		/// anything touches executionControl, and the handlers and output engine must be ready
		/// before ShowDialog, because the form-init method runs the whole export from inside the
		/// dialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true, true, true, true);			
			executionControl.Flow                  = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod        = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod       = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			// The output path is parent.P_Sciezka after Strings.STrim; ShowDialog blocks until the
			// form is closed.
			IOExport_ADM_Paramet = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);textDataExport_ADM_Parametry_Export_ADM_Parametry = new Report_Export_ADM_Parametry_Export_ADM_Parametry(this);executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this re-entrant-safe: the close, exit and cancel paths, OnClosed and
		/// InitializeForm can all reach it, but only the first call does the work.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Finalizes the pending row first, so a row interrupted by a close event is still
			// appended before the output is generated below.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive          = false;
			UnregisterUpdateHandlers();
			// Runs before the data source is cleared; if this call closes the form, OnClosed calls
			// Terminate again, which returns at once because of the flag set above.
			CloseForm();
			this.DataSourceviewMagicAdmParam  = null;
			viewMagicAdmParam.ResetIdentity();
			if (IOExport_ADM_Paramet != null) {
				// Writes the collected records; setting the engine to null next means no later
				// path can generate it a second time.
				IOExport_ADM_Paramet.Generate(); 
			}
			IOExport_ADM_Paramet              = null; textDataExport_ADM_Parametry_Export_ADM_Parametry = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing; focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true; 
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed, which keeps Close and
		/// OnClosed from calling each other.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed ) {				
				Close();
			}
		}
		#endregion

		#region Form code
		/// <summary>
		/// Clicking the form background puts focus back on the control the execution control
		/// considers current, but only while the task is active.
		/// </summary>
		private void Export_ADM_Parametry_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Keys and binding are switched off during the load, so field writes and queued keys
		/// cannot act on a half-read row. On success the counter is bound and the dirty flags
		/// cleared; on failure only the dirty flags are cleared, and the caller sees false, which
		/// ends the loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys  = true;
			executionControl.BindControls = false;
			// CurrentDataRow is updated even when the load fails, so after the loop it holds the
			// first row number that did not load, for example 3 when 3 rows existed.
			bool result = DataInitialize(RowNumber); executionControl.CurrentDataRow = RowNumber;		
			// Always false here, so success depends only on DataInitialize.
			bool IsLocked = false;
			executionControl.BindControls = true;
			if (result && !IsLocked) {				
				BindControls(); 
				ResetDirty(); 
				executionControl.DisableKeys = false; 
				BindControls();				
				return true; 
			} else {				
				ResetDirty(); 
				executionControl.DisableKeys = false; 
				return false;
			}
		}

		/// <summary>
		/// Returns false when there is no data source or no row at RowNumber, and true otherwise.
		/// In create mode it always returns true, after setting every field to its empty value.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			// Every return path re-registers the handlers, so they are never left detached after
			// this method.
			UnregisterUpdateHandlers();
			// viewMagicAdmParam
			if (!executionControl.IsCreateMode) {
				// Clears the current record identity first, so a failed read does not leave the
				// previous row's identity in place.
				viewMagicAdmParam.ResetIdentity();
				if (DataSourceviewMagicAdmParam == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourceviewMagicAdmParam.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row       = DataSourceviewMagicAdmParam.ReadRow(RowNumber);
				// The identity is read before the field values, from the same row.
				viewMagicAdmParam.ReadIdentity(row);
				viewMagicAdmParam.ReadKTemp(row);
				viewMagicAdmParam.ReadKWydruki(row);
				viewMagicAdmParam.ReadKView(row);
				viewMagicAdmParam.ReadKAdministrator(row);
				viewMagicAdmParam.Read_System(row);
				viewMagicAdmParam.ReadInfra(row);
				viewMagicAdmParam.ReadFirma1(row);
				viewMagicAdmParam.ReadFirma2(row);
				viewMagicAdmParam.ReadFirma3(row);
				viewMagicAdmParam.ReadMiasto(row);
				viewMagicAdmParam.ReadPoczta(row);
				viewMagicAdmParam.ReadUlica(row);
				viewMagicAdmParam.ReadInfra1(row);
				viewMagicAdmParam.ReadDlStrony(row);
				viewMagicAdmParam.ReadCzyDrukNrStrNa1Str(row);
				viewMagicAdmParam.ReadDomyslanaDruk(row);
				viewMagicAdmParam.ReadKomendaDrukujaca(row);
				viewMagicAdmParam.ReadPica(row);
				viewMagicAdmParam.ReadElite(row);
				viewMagicAdmParam.ReadCondensedPica(row);
				viewMagicAdmParam.ReadCondensedElite(row);
				viewMagicAdmParam.ReadDefSzerPica(row);
				viewMagicAdmParam.ReadDefSzerElite(row);
				viewMagicAdmParam.ReadDefSzerCPica(row);
				viewMagicAdmParam.ReadDefSzerCElite(row);
				viewMagicAdmParam.ReadProgram1(row);
				viewMagicAdmParam.ReadProgram2(row);
				viewMagicAdmParam.ReadProgram3(row);
				viewMagicAdmParam.ReadProgram4(row);
				viewMagicAdmParam.ReadProgram5(row);
				viewMagicAdmParam.ReadProgram6(row);
				viewMagicAdmParam.ReadProgram7(row);
				viewMagicAdmParam.ReadProgram8(row);
				viewMagicAdmParam.ReadProgram9(row);
				viewMagicAdmParam.ReadProgram10(row);
				viewMagicAdmParam.ReadProgram11(row);
				viewMagicAdmParam.ReadProgram12(row);
				viewMagicAdmParam.ReadProgram13(row);
				viewMagicAdmParam.ReadProgram14(row);
				viewMagicAdmParam.ReadProgram15(row);
			} else {
				// Create mode starts from a blank record: strings are set to "", numeric fields to
				// 0, and CzyDrukNrStrNa1Str to false.
				viewMagicAdmParam.ResetIdentity();
				viewMagicAdmParam.KTemp = "";
				viewMagicAdmParam.KWydruki = "";
				viewMagicAdmParam.KView = "";
				viewMagicAdmParam.KAdministrator = "";
				viewMagicAdmParam._System = "";
				viewMagicAdmParam.Infra = "";
				viewMagicAdmParam.Firma1 = "";
				viewMagicAdmParam.Firma2 = "";
				viewMagicAdmParam.Firma3 = "";
				viewMagicAdmParam.Miasto = "";
				viewMagicAdmParam.Poczta = "";
				viewMagicAdmParam.Ulica = "";
				viewMagicAdmParam.Infra1 = "";
				viewMagicAdmParam.DlStrony = (long)0;
				viewMagicAdmParam.CzyDrukNrStrNa1Str = false;
				viewMagicAdmParam.DomyslanaDruk = "";
				viewMagicAdmParam.KomendaDrukujaca = "";
				viewMagicAdmParam.Pica = "";
				viewMagicAdmParam.Elite = "";
				viewMagicAdmParam.CondensedPica = "";
				viewMagicAdmParam.CondensedElite = "";
				viewMagicAdmParam.DefSzerPica = (long)0;
				viewMagicAdmParam.DefSzerElite = (long)0;
				viewMagicAdmParam.DefSzerCPica = (long)0;
				viewMagicAdmParam.DefSzerCElite = (long)0;
				viewMagicAdmParam.Program1 = "";
				viewMagicAdmParam.Program2 = "";
				viewMagicAdmParam.Program3 = "";
				viewMagicAdmParam.Program4 = "";
				viewMagicAdmParam.Program5 = "";
				viewMagicAdmParam.Program6 = "";
				viewMagicAdmParam.Program7 = "";
				viewMagicAdmParam.Program8 = "";
				viewMagicAdmParam.Program9 = "";
				viewMagicAdmParam.Program10 = "";
				viewMagicAdmParam.Program11 = "";
				viewMagicAdmParam.Program12 = "";
				viewMagicAdmParam.Program13 = "";
				viewMagicAdmParam.Program14 = "";
				viewMagicAdmParam.Program15 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one queued key per call and then calls itself to handle the next one, so the
		/// whole buffer is drained. It returns true only when a next-field key moved focus and
		/// sendKeyBack is false; the recursive tail always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// When keys are not accepted the buffer is discarded rather than kept, so keys
				// typed during that time are lost.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// Set while a key is being handled and cleared in finally on every exit, including
				// the early returns.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion: with two queued keys there are three calls,
				// and the third one stops here.
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
            	// Process local editor keys		
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; if it consumes the key, key
				// becomes null and none of the local handlers below act on it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				// Process local program event codes
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}				
				// Cancel and view refresh both reload from scratch: InitDatabase, then row 0, and
				// the task terminates if row 0 cannot be loaded.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				    Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				// Process local navigation-cursor keys
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					 // Moves focus back with Shift+Tab only when the active control does not
					 // handle the key itself.
					 if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// Returning here skips the recursive call, so the remaining keys stay queued
					// for the next call.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;					
					key = null;
				}
				// Process global event codes
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// Runs after finally has re-enabled keys, so the next call is not refused because of
			// this call's DisableKeys flag.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Installed by Run as FormInitMethod. It registers the execution control on FormStack,
		/// runs the whole row loop, terminates, and closes the form.
		/// </summary>
		void InitializeForm()
		{
			// The loop runs row 0, 1, 2 and so on until RowLoadData fails. Each row is exported in
			// RowFinalize and then inserted, updated or deleted according to the current mode, and
			// ApplicationEvents runs once per row; FinalizeRecord is set to true before the loop
			// so that Terminate appends nothing when no row loads.
			FormStack.Stack.Add(executionControl);			InitDatabase(); executionControl.FinalizeRecord  = true; for (int RowCount = 0; RowLoadData(RowCount); RowCount++) {				RowInitialize();				RowContent();				RowFinalize();				if (executionControl.IsCreateMode) {					viewMagicAdmParam.Insert();				}				if (executionControl.IsUpdateMode) {					viewMagicAdmParam.Update();				}				if (executionControl.IsDeleteMode) {					viewMagicAdmParam.Delete();				}				executionControl.ApplicationEvents();			}			Terminate();
			// The execution control is removed from the stack only after Terminate, so the stack
			// still holds it while Terminate runs.
			FormStack.Stack.Remove(executionControl);
			// Generate output report
			if (IOExport_ADM_Paramet != null) {
				// On the normal path Terminate has already generated the output and set the engine
				// to null, so this check finds nothing left to generate.
				IOExport_ADM_Paramet.Generate();
			}
			IOExport_ADM_Paramet = null; textDataExport_ADM_Parametry_Export_ADM_Parametry = null;			executionControl.IsActive = false;			if (Visible) {				Close();			}
		}
		#endregion
		
		#region GUI support
		private void Export_ADM_Parametry_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When tabbing reaches recordFinalizeControl (TabIndex 42), focus wraps to the first
		/// control; the inner call with index 0 does not match 42 and just returns true. Every call
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex) {				this.PerformGUI(0, true, true);				this.SelectNextControl(this, true, true, true, true);			}			return true;
		}
		
		private void Export_ADM_Parametry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key data and processes it right away without sending unconsumed keys
			// back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#region Control bind code
		/// <summary>
		/// EventHandler-shaped overload, so every field-change event of the view can point at the
		/// same refresh logic.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run (executionControl null) or while RowLoadData has binding
		/// switched off. Otherwise it shows the value of Runtime.IterCount(this, 0) in the number
		/// editor and refreshes the active control.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			decimal IterCount_11 = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent((decimal)IterCount_11);

			Runtime.UpdateActiveControl(this);
		}
		#endregion
		
		#region Control events code
		/// <summary>
		/// Records the entered editor as current; the status message is cleared only when focus has
		/// actually moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {				
				FormStack.Stack.MainHandlers.SetStatusMessage("");			
			}
		}
		
		/// <summary>
		/// Records the previous and current controls before ExecuteFlow, so the flow sees where
		/// focus came from and where it is going.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when this control was not already the previous one, so validating it
		/// twice in a row does not run the flow twice; the source control is passed as null.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		#endregion
		#endregion
		
		#region Global events code
		/// <summary>
		/// Every command key is queued and offered to ProcessKeys first; the base form sees the key
		/// only when it is marked to be ignored or ProcessKeys did not report it as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Passing false means unhandled keys are not sent back to the keyboard, so a key is
			// not fed back into this same method.
			Keyboard.KeyPress(keyData);			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion
		
		/// <summary>
		/// Disposes the designer component container, if one was created, before the base form is
		/// disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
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
			this.recordFinalizeControl.TabIndex = 42;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_ADM_Parametry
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
			this.Name = "Export_ADM_Parametry";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ADM Parametry";
			this.Click += new System.EventHandler(this.Export_ADM_Parametry_Click);
			this.Shown += new System.EventHandler(this.Export_ADM_Parametry_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

/*
 * Reads the rows of tablePlan_Zakupow one at a time and appends each one, with every column
 * formatted, as a record to a text output file whose path comes from the parent's P_Sciezka. Run
 * sets up executionControl, subscribes BindControls to the column update events, opens the
 * TextOutputEngine and shows the form. InitializeForm is the init hook: it opens the data source
 * and loops RowLoadData, RowInitialize, RowContent and RowFinalize over rows 0, 1, 2 and so on
 * until a row cannot be loaded. Terminate then flushes any pending record, unsubscribes the
 * handlers and calls Generate on the engine. The FinalizeRecord, IsTerminating and IsOnClosed
 * flags on executionControl keep a record, the shutdown and Close from running twice, and keys
 * pressed meanwhile go through the recursive ProcessKeys.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Database;
using System.ComponentModel;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150
{
/// <summary>
/// A PERSPECTIVE form generated from "Export - Plan Zakupow" (Export_Plan_Zakupow).
/// </summary>
public class Export_Plan_Zakupow : System.Windows.Forms.Form
{
	/// <summary>
	/// Handles control flow during execution.
	/// </summary>
	public ExecutionControl executionControl;

	/// <summary>
	/// Field order helper. Holds onto the Set statement order.
	/// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Selection Output File Report Generation Engine.
	/// </summary>
	public TextOutputEngine IOExport_Plan_Zakupo;

	/// <summary>
	/// External Parent Program Hook.
	/// </summary>
	[ParentProgram(false, true)]
	public Zapotrz.iExport_100_150.iExport_100_150 parent;

	/// <summary>
	/// Data block tablePlan_Zakupow database engine engine.
	/// </summary>
	public DataEngine DataSourcetablePlan_Zakupow;

	/// <summary>
	/// Text file generator for Selection.
	/// </summary>
	private Report_Export_Plan_Zakupow_Export_Plan_Zakupow textDataExport_Plan_Zakupow_Export_Plan_Zakupow;

	/// <summary>
	/// Designer components container.
	/// </summary>
	private System.ComponentModel.IContainer components;

	/// <summary>
	/// Record counter display.
	/// </summary>
	public NumberEditor EditEmpty_Name;

	/// <summary>
	/// Label RECORD, child label
	/// </summary>
	public WideLabel LabelRekord;

	/// <summary>
	/// Initial record cursor park control.
	/// </summary>
	public CursorParkControl recordInitControl;

	/// <summary>
	/// Record Finalizer. Tab order control prevents edits from being entered.
	/// </summary>
	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Table: tablePlan_Zakupow
	///
	/// BSAG			LpZapisu
	/// BSAG			Rok
	/// BSAG			LpPozycjiGl
	/// BSAG			GrAsort
	/// BSAG			Zaklad
	/// BSAG			WYDZIAL
	/// BSAG			SyMat
	/// BSAG			Nazwa
	/// BSAG			Miesiac
	/// BSAG			Jm
	/// BSAG			Ilosc
	/// BSAG			Cena
	/// BSAG			DataCeny
	/// BSAG			WartoLc
	/// BSAG			WykonanieWartoLc
	/// BSAG			DataWprowadzenia
	/// BSAG			KorektaWartosc
	/// BSAG			BlokadaEC
	/// BSAG			OperBlokEC
	/// BSAG			DataBlokEC
	/// BSAG			A1
	/// BSAG			A2
	/// BSAG			A3
	/// BSAG			A4
	/// BSAG			A5
	/// BSAG			A5_1
	/// BSAG			A5_2
	/// BSAG			A5_3
	/// BSAG			A5_4
	/// BSAG			A5_5
	/// BSAG			NrPlanuFin
	/// BSAG			K2
	/// BSAG			K3
	/// BSAG			Wygnerowano
	/// BSAG			BlokadaWydzial
	/// BSAG			BlokadaKontroler
	/// BSAG			L4
	/// BSAG			L5
	/// BSAG			Data_ceny
	/// BSAG			DataBlokWydzial
	/// BSAG			DataBlokKontroler
	/// BSAG			D4
	/// BSAG			D5
	/// BSAG			IloscPobrana
	/// BSAG			N2
	/// BSAG			N3
	/// BSAG			N4
	/// BSAG			N5
	/// BSAG			A30_1
	/// BSAG			A30_2
	/// BSAG			A50
	/// BSAG			Oper
	/// BSAG			DataCzas
	///
	/// Index: PlanZn = LpZapisu
	///
	/// </summary>
	public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();


	/// <summary>
	/// Register all update handlers.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		// Each column's update event, including those raised by the nested column objects such as
		// GrAsort or Cena, is routed to the event overload of BindControls, so any change to the
		// row refreshes the form. Calling this twice without UnregisterUpdateHandlers in between
		// would add a second subscription, and BindControls would then run twice per change; Run
		// and DataInitialize keep the calls paired.
		this.tablePlan_Zakupow.eventUpdate_LpZapisu += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_Rok += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
		this.tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
		this.tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
		this.tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_SyMat += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_Nazwa += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_Miesiac += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_Jm += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_Ilosc += new EventHandler(BindControls);
		this.tablePlan_Zakupow.Cena.eventUpdate_wartosc += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_DataCeny += new EventHandler(BindControls);
		this.tablePlan_Zakupow.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
		this.tablePlan_Zakupow.WykonanieWartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_DataWprowadzenia += new EventHandler(BindControls);
		this.tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
		this.tablePlan_Zakupow.BlokadaEC.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		this.tablePlan_Zakupow.OperBlokEC.eventUpdate_Operator += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_DataBlokEC += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A1 += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A2 += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A3 += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A4 += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A5 += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A5_1 += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A5_2 += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A5_3 += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A5_4 += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A5_5 += new EventHandler(BindControls);
		this.tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		this.tablePlan_Zakupow.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		this.tablePlan_Zakupow.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		this.tablePlan_Zakupow.Wygnerowano.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		this.tablePlan_Zakupow.BlokadaWydzial.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		this.tablePlan_Zakupow.BlokadaKontroler.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		this.tablePlan_Zakupow.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		this.tablePlan_Zakupow.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		this.tablePlan_Zakupow.Data_ceny.eventUpdate_Data_string += new EventHandler(BindControls);
		this.tablePlan_Zakupow.DataBlokWydzial.eventUpdate_Data_string += new EventHandler(BindControls);
		this.tablePlan_Zakupow.DataBlokKontroler.eventUpdate_Data_string += new EventHandler(BindControls);
		this.tablePlan_Zakupow.D4.eventUpdate_Data_string += new EventHandler(BindControls);
		this.tablePlan_Zakupow.D5.eventUpdate_Data_string += new EventHandler(BindControls);
		this.tablePlan_Zakupow.IloscPobrana.eventUpdate_wartosc += new EventHandler(BindControls);
		this.tablePlan_Zakupow.N2.eventUpdate_wartosc += new EventHandler(BindControls);
		this.tablePlan_Zakupow.N3.eventUpdate_wartosc += new EventHandler(BindControls);
		this.tablePlan_Zakupow.N4.eventUpdate_wartosc += new EventHandler(BindControls);
		this.tablePlan_Zakupow.N5.eventUpdate_wartosc += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A30_1 += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A30_2 += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A50 += new EventHandler(BindControls);
		this.tablePlan_Zakupow.Oper.eventUpdate_Operator += new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_DataCzas += new EventHandler(BindControls);
	}


	/// <summary>
	/// Unregister all update handlers.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		// Mirrors RegisterUpdateHandlers event for event. Removing works with a fresh delegate
		// because delegates that point at the same method on the same instance compare equal. A
		// column added to one list must also be added here, or its handler stays attached after
		// Terminate.
		this.tablePlan_Zakupow.eventUpdate_LpZapisu -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_Rok -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_SyMat -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_Nazwa -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_Miesiac -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_Jm -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_Ilosc -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.Cena.eventUpdate_wartosc -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_DataCeny -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.WykonanieWartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_DataWprowadzenia -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.BlokadaEC.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.OperBlokEC.eventUpdate_Operator -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_DataBlokEC -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A1 -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A2 -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A3 -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A4 -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A5 -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A5_1 -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A5_2 -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A5_3 -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A5_4 -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A5_5 -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.Wygnerowano.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.BlokadaWydzial.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.BlokadaKontroler.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.Data_ceny.eventUpdate_Data_string -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.DataBlokWydzial.eventUpdate_Data_string -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.DataBlokKontroler.eventUpdate_Data_string -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.IloscPobrana.eventUpdate_wartosc -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A30_1 -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A30_2 -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_A50 -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
		this.tablePlan_Zakupow.eventUpdate_DataCzas -= new EventHandler(BindControls);
	}


	/// <summary>
	/// Register all database fields.
	/// </summary>
	private void RegisterFields()
	{
		// A new FieldStack replaces any previous one, and the columns are then registered in the
		// same order that SetFields and the export record use. The doc comment on reflect says it
		// keeps the Set statement order, so that order matters here.
		this.reflect = new FieldStack(this, false);
		this.tablePlan_Zakupow.RegisterLpZapisu(this.reflect);
		this.tablePlan_Zakupow.RegisterRok(this.reflect);
		this.tablePlan_Zakupow.RegisterLpPozycjiGl(this.reflect);
		this.tablePlan_Zakupow.RegisterGrAsort(this.reflect);
		this.tablePlan_Zakupow.RegisterZaklad(this.reflect);
		this.tablePlan_Zakupow.RegisterWYDZIAL(this.reflect);
		this.tablePlan_Zakupow.RegisterSyMat(this.reflect);
		this.tablePlan_Zakupow.RegisterNazwa(this.reflect);
		this.tablePlan_Zakupow.RegisterMiesiac(this.reflect);
		this.tablePlan_Zakupow.RegisterJm(this.reflect);
		this.tablePlan_Zakupow.RegisterIlosc(this.reflect);
		this.tablePlan_Zakupow.RegisterCena(this.reflect);
		this.tablePlan_Zakupow.RegisterDataCeny(this.reflect);
		this.tablePlan_Zakupow.RegisterWartoLc(this.reflect);
		this.tablePlan_Zakupow.RegisterWykonanieWartoLc(this.reflect);
		this.tablePlan_Zakupow.RegisterDataWprowadzenia(this.reflect);
		this.tablePlan_Zakupow.RegisterKorektaWartosc(this.reflect);
		this.tablePlan_Zakupow.RegisterBlokadaEC(this.reflect);
		this.tablePlan_Zakupow.RegisterOperBlokEC(this.reflect);
		this.tablePlan_Zakupow.RegisterDataBlokEC(this.reflect);
		this.tablePlan_Zakupow.RegisterA1(this.reflect);
		this.tablePlan_Zakupow.RegisterA2(this.reflect);
		this.tablePlan_Zakupow.RegisterA3(this.reflect);
		this.tablePlan_Zakupow.RegisterA4(this.reflect);
		this.tablePlan_Zakupow.RegisterA5(this.reflect);
		this.tablePlan_Zakupow.RegisterA5_1(this.reflect);
		this.tablePlan_Zakupow.RegisterA5_2(this.reflect);
		this.tablePlan_Zakupow.RegisterA5_3(this.reflect);
		this.tablePlan_Zakupow.RegisterA5_4(this.reflect);
		this.tablePlan_Zakupow.RegisterA5_5(this.reflect);
		this.tablePlan_Zakupow.RegisterNrPlanuFin(this.reflect);
		this.tablePlan_Zakupow.RegisterK2(this.reflect);
		this.tablePlan_Zakupow.RegisterK3(this.reflect);
		this.tablePlan_Zakupow.RegisterWygnerowano(this.reflect);
		this.tablePlan_Zakupow.RegisterBlokadaWydzial(this.reflect);
		this.tablePlan_Zakupow.RegisterBlokadaKontroler(this.reflect);
		this.tablePlan_Zakupow.RegisterL4(this.reflect);
		this.tablePlan_Zakupow.RegisterL5(this.reflect);
		this.tablePlan_Zakupow.RegisterData_ceny(this.reflect);
		this.tablePlan_Zakupow.RegisterDataBlokWydzial(this.reflect);
		this.tablePlan_Zakupow.RegisterDataBlokKontroler(this.reflect);
		this.tablePlan_Zakupow.RegisterD4(this.reflect);
		this.tablePlan_Zakupow.RegisterD5(this.reflect);
		this.tablePlan_Zakupow.RegisterIloscPobrana(this.reflect);
		this.tablePlan_Zakupow.RegisterN2(this.reflect);
		this.tablePlan_Zakupow.RegisterN3(this.reflect);
		this.tablePlan_Zakupow.RegisterN4(this.reflect);
		this.tablePlan_Zakupow.RegisterN5(this.reflect);
		this.tablePlan_Zakupow.RegisterA30_1(this.reflect);
		this.tablePlan_Zakupow.RegisterA30_2(this.reflect);
		this.tablePlan_Zakupow.RegisterA50(this.reflect);
		this.tablePlan_Zakupow.RegisterOper(this.reflect);
		this.tablePlan_Zakupow.RegisterDataCzas(this.reflect);
	}


	/// <summary>
	/// Reset dirty flags.
	/// </summary>
	private void ResetDirty()
	{
		// Clears the dirty flags on the table object so that values just read from the data source
		// do not count as edits.
		this.tablePlan_Zakupow.ResetDirty();
	}


	/// <summary>
	/// This constructor leaves parent null, while Run reads parent.P_Sciezka to open the output
	/// file. An instance made this way therefore needs parent assigned before Run is called.
	/// </summary>
	public Export_Plan_Zakupow()
	{
		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();

		// RegisterFields runs after InitializeComponent, so the controls exist before the field
		// stack that refers to the form is built.
		RegisterFields();
	}


	/// <summary>
	/// Used by Provide. It stores the calling iExport_100_150 program as parent, which supplies the
	/// output path in Run.
	/// </summary>
	public Export_Plan_Zakupow(Zapotrz.iExport_100_150.iExport_100_150 parentControl)
	{
		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();

		// Must be set before Run, which dereferences parent.P_Sciezka without a null check.
		parent = parentControl;

		RegisterFields();
	}


	/// <summary>
	/// Provide a new instance of Export_Plan_Zakupow form.
	/// </summary>
	public static Export_Plan_Zakupow Provide(iExport_100_150 parentControl)
	{
		// Factory used by the parent program; it returns a form that is not yet running until Run
		// is called.
		return new Export_Plan_Zakupow(parentControl);
	}


	/// <summary>
	/// Finalize tasks for the PERSPECTIVE form. Override this method to provide post-
	/// processing tasks.
	/// </summary>
	public virtual void TaskFinalize()
	{
		// The IsActive check makes a second call do nothing. Terminate calls this method and then
		// clears IsActive itself as well.
		if (!executionControl.IsActive)
		{
			return;
		}

		executionControl.IsActive = false;
	}

	/// <summary>
	/// Initialize a row.
	/// </summary>
	public virtual void RowInitialize()
	{
		// Hides the off-screen park control that is used when the record starts.
		this.recordInitControl.Visible = false;
		// Clearing FinalizeRecord arms RowFinalize, so the row now loaded will be written exactly
		// once, either by the loop in InitializeForm or by Terminate.
		this.executionControl.FinalizeRecord = false;

		// Gives queued keystrokes a chance to run before the row is processed, and sends unhandled
		// keys back to the keyboard buffer because sendKeyBack is true.
		ProcessKeys(true);
	}


	/// <summary>
	/// Initialize a row fresh from result set. KeyList prepopulated into dataRow.
	/// </summary>
	public virtual void RowContent()
	{
		// Has no other row work of its own; it only drains pending keys, as RowInitialize does.
		ProcessKeys(true);
	}


	/// <summary>
	/// Finalize a row.
	/// </summary>
	public virtual void RowFinalize()
	{
		// The guard keeps the same row from being appended twice. Example: after the loop's
		// RowFinalize on row 3 sets the flag, the RowFinalize that Terminate calls returns here
		// without writing.
		if (executionControl.FinalizeRecord)
		{
			return;
		}

		// Set before the append, so that a re-entrant call through ProcessKeys or Terminate while
		// the append runs finds the row already finalized.
		this.executionControl.FinalizeRecord = true;

		// Appends one record for the report type Report_Export_Plan_Zakupow_Export_Plan_Zakupow.
		// Each column passes through Language.Str with its own mask, and the yes/no columns also
		// pass their range_Tak_Nie_P. The same value list is built twice as two separate arrays,
		// followed by an empty third array. Both lists follow the column order of SetFields and
		// RegisterFields, so a new column has to be added to both arrays in the same position.
		this.IOExport_Plan_Zakupo.Append(typeof(Report_Export_Plan_Zakupow_Export_Plan_Zakupow), new object[]
		{Language.Str(this.tablePlan_Zakupow.LpZapisu, "##########"),
Language.Str(this.tablePlan_Zakupow.Rok, "####"),
Language.Str(this.tablePlan_Zakupow.LpPozycjiGl, "##########"),
Language.Str(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z, "UUUUUU"),
Language.Str(this.tablePlan_Zakupow.Zaklad.SY_zakladu_Z, "###P0Z0"),
Language.Str(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika, "UUUUUUU"),
Language.Str(this.tablePlan_Zakupow.SyMat, "UUUUUUUUUUUUUUUUUUUU"),
Language.Str(this.tablePlan_Zakupow.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tablePlan_Zakupow.Miesiac, "##"),
Language.Str(this.tablePlan_Zakupow.Jm, "UUUU"),
Language.Str(this.tablePlan_Zakupow.Ilosc, "N##########.###"),
Language.Str(this.tablePlan_Zakupow.Cena.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.DataCeny, "DD/MM/YYYYZ"),
Language.Str(this.tablePlan_Zakupow.WartoLc.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.WykonanieWartoLc.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.DataWprowadzenia, "DD/MM/YYYYZ"),
Language.Str(this.tablePlan_Zakupow.KorektaWartosc.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P, "X", this.tablePlan_Zakupow.BlokadaEC.range_Tak_Nie_P),
Language.Str(this.tablePlan_Zakupow.OperBlokEC.Operator, "UUUUUUUUUU"),
Language.Str(this.tablePlan_Zakupow.DataBlokEC, "DD/MM/YYYYZ"),
Language.Str(this.tablePlan_Zakupow.A1, "X"),
Language.Str(this.tablePlan_Zakupow.A2, "X"),
Language.Str(this.tablePlan_Zakupow.A3, "X"),
Language.Str(this.tablePlan_Zakupow.A4, "X"),
Language.Str(this.tablePlan_Zakupow.A5, "X"),
Language.Str(this.tablePlan_Zakupow.A5_1, "XXXXX"),
Language.Str(this.tablePlan_Zakupow.A5_2, "XXXXX"),
Language.Str(this.tablePlan_Zakupow.A5_3, "XXXXX"),
Language.Str(this.tablePlan_Zakupow.A5_4, "XXXXX"),
Language.Str(this.tablePlan_Zakupow.A5_5, "XXXXX"),
Language.Str(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, "UUUUUUU"),
Language.Str(this.tablePlan_Zakupow.K2.K_Kod_ze_slownika, "UUUUUUU"),
Language.Str(this.tablePlan_Zakupow.K3.K_Kod_ze_slownika, "UUUUUUU"),
Language.Str(this.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P, "X", this.tablePlan_Zakupow.Wygnerowano.range_Tak_Nie_P),
Language.Str(this.tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P, "X", this.tablePlan_Zakupow.BlokadaWydzial.range_Tak_Nie_P),
Language.Str(this.tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P, "X", this.tablePlan_Zakupow.BlokadaKontroler.range_Tak_Nie_P),
Language.Str(this.tablePlan_Zakupow.L4.Tak_Nie_P, "X", this.tablePlan_Zakupow.L4.range_Tak_Nie_P),
Language.Str(this.tablePlan_Zakupow.L5.Tak_Nie_P, "X", this.tablePlan_Zakupow.L5.range_Tak_Nie_P),
Language.Str(this.tablePlan_Zakupow.Data_ceny.Data_string, "####/##/##"),
Language.Str(this.tablePlan_Zakupow.DataBlokWydzial.Data_string, "####/##/##"),
Language.Str(this.tablePlan_Zakupow.DataBlokKontroler.Data_string, "####/##/##"),
Language.Str(this.tablePlan_Zakupow.D4.Data_string, "####/##/##"),
Language.Str(this.tablePlan_Zakupow.D5.Data_string, "####/##/##"),
Language.Str(this.tablePlan_Zakupow.IloscPobrana.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.N2.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.N3.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.N4.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.N5.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tablePlan_Zakupow.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tablePlan_Zakupow.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tablePlan_Zakupow.Oper.Operator, "UUUUUUUUUU"),
Language.Str(this.tablePlan_Zakupow.DataCzas, "##/##/####")},
new object[]
		{Language.Str(this.tablePlan_Zakupow.LpZapisu, "##########"),
Language.Str(this.tablePlan_Zakupow.Rok, "####"),
Language.Str(this.tablePlan_Zakupow.LpPozycjiGl, "##########"),
Language.Str(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z, "UUUUUU"),
Language.Str(this.tablePlan_Zakupow.Zaklad.SY_zakladu_Z, "###P0Z0"),
Language.Str(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika, "UUUUUUU"),
Language.Str(this.tablePlan_Zakupow.SyMat, "UUUUUUUUUUUUUUUUUUUU"),
Language.Str(this.tablePlan_Zakupow.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tablePlan_Zakupow.Miesiac, "##"),
Language.Str(this.tablePlan_Zakupow.Jm, "UUUU"),
Language.Str(this.tablePlan_Zakupow.Ilosc, "N##########.###"),
Language.Str(this.tablePlan_Zakupow.Cena.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.DataCeny, "DD/MM/YYYYZ"),
Language.Str(this.tablePlan_Zakupow.WartoLc.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.WykonanieWartoLc.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.DataWprowadzenia, "DD/MM/YYYYZ"),
Language.Str(this.tablePlan_Zakupow.KorektaWartosc.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P, "X", this.tablePlan_Zakupow.BlokadaEC.range_Tak_Nie_P),
Language.Str(this.tablePlan_Zakupow.OperBlokEC.Operator, "UUUUUUUUUU"),
Language.Str(this.tablePlan_Zakupow.DataBlokEC, "DD/MM/YYYYZ"),
Language.Str(this.tablePlan_Zakupow.A1, "X"),
Language.Str(this.tablePlan_Zakupow.A2, "X"),
Language.Str(this.tablePlan_Zakupow.A3, "X"),
Language.Str(this.tablePlan_Zakupow.A4, "X"),
Language.Str(this.tablePlan_Zakupow.A5, "X"),
Language.Str(this.tablePlan_Zakupow.A5_1, "XXXXX"),
Language.Str(this.tablePlan_Zakupow.A5_2, "XXXXX"),
Language.Str(this.tablePlan_Zakupow.A5_3, "XXXXX"),
Language.Str(this.tablePlan_Zakupow.A5_4, "XXXXX"),
Language.Str(this.tablePlan_Zakupow.A5_5, "XXXXX"),
Language.Str(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, "UUUUUUU"),
Language.Str(this.tablePlan_Zakupow.K2.K_Kod_ze_slownika, "UUUUUUU"),
Language.Str(this.tablePlan_Zakupow.K3.K_Kod_ze_slownika, "UUUUUUU"),
Language.Str(this.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P, "X", this.tablePlan_Zakupow.Wygnerowano.range_Tak_Nie_P),
Language.Str(this.tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P, "X", this.tablePlan_Zakupow.BlokadaWydzial.range_Tak_Nie_P),
Language.Str(this.tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P, "X", this.tablePlan_Zakupow.BlokadaKontroler.range_Tak_Nie_P),
Language.Str(this.tablePlan_Zakupow.L4.Tak_Nie_P, "X", this.tablePlan_Zakupow.L4.range_Tak_Nie_P),
Language.Str(this.tablePlan_Zakupow.L5.Tak_Nie_P, "X", this.tablePlan_Zakupow.L5.range_Tak_Nie_P),
Language.Str(this.tablePlan_Zakupow.Data_ceny.Data_string, "####/##/##"),
Language.Str(this.tablePlan_Zakupow.DataBlokWydzial.Data_string, "####/##/##"),
Language.Str(this.tablePlan_Zakupow.DataBlokKontroler.Data_string, "####/##/##"),
Language.Str(this.tablePlan_Zakupow.D4.Data_string, "####/##/##"),
Language.Str(this.tablePlan_Zakupow.D5.Data_string, "####/##/##"),
Language.Str(this.tablePlan_Zakupow.IloscPobrana.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.N2.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.N3.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.N4.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.N5.wartosc, "N############.##C"),
Language.Str(this.tablePlan_Zakupow.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tablePlan_Zakupow.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tablePlan_Zakupow.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tablePlan_Zakupow.Oper.Operator, "UUUUUUUUUU"),
Language.Str(this.tablePlan_Zakupow.DataCzas, "##/##/####")},
new object[0]);

		// Handles keys pressed while the record was being written, before control returns to the
		// loop or to Terminate.
		ProcessKeys(true);
	}


	/// <summary>
	/// Initialize tablePlan_Zakupow file database.
	/// </summary>
	private void InitDatabase()
	{
		// Restores the execution mode before the table is configured, because later steps such as
		// the sort choice and the mode checks in InitializeForm and DataInitialize read
		// executionControl.
		this.executionControl.RestoreCurrentMode();

		// The selected columns are passed as one comma-joined list, in the same order as
		// RegisterFields and the Read calls in DataInitialize.
		this.tablePlan_Zakupow.SetFields(
		"LpZapisu" + "," +
"Rok" + "," +
"LpPozycjiGl" + "," +
"GrAsort" + "," +
"Zaklad" + "," +
"WYDZIAL" + "," +
"SyMat" + "," +
"Nazwa" + "," +
"Miesiac" + "," +
"Jm" + "," +
"Ilosc" + "," +
"Cena" + "," +
"DataCeny" + "," +
"WartoLc" + "," +
"WykonanieWartoLc" + "," +
"DataWprowadzenia" + "," +
"KorektaWartosc" + "," +
"BlokadaEC" + "," +
"OperBlokEC" + "," +
"DataBlokEC" + "," +
"A1" + "," +
"A2" + "," +
"A3" + "," +
"A4" + "," +
"A5" + "," +
"A5_1" + "," +
"A5_2" + "," +
"A5_3" + "," +
"A5_4" + "," +
"A5_5" + "," +
"NrPlanuFin" + "," +
"K2" + "," +
"K3" + "," +
"Wygnerowano" + "," +
"BlokadaWydzial" + "," +
"BlokadaKontroler" + "," +
"L4" + "," +
"L5" + "," +
"Data_ceny" + "," +
"DataBlokWydzial" + "," +
"DataBlokKontroler" + "," +
"D4" + "," +
"D5" + "," +
"IloscPobrana" + "," +
"N2" + "," +
"N3" + "," +
"N4" + "," +
"N5" + "," +
"A30_1" + "," +
"A30_2" + "," +
"A50" + "," +
"Oper" + "," +
"DataCzas");
		// CreateTable follows SetFields, so the table is built from the column list just given.
		this.tablePlan_Zakupow.CreateTable();
		// The filter argument is an empty string.
		this.tablePlan_Zakupow.SetWhereFilter("");
		// A custom sort set on executionControl takes priority; otherwise rows are ordered by the
		// table's own key from GetKey(1, true).
		this.tablePlan_Zakupow.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tablePlan_Zakupow.GetKey(1, true));
		// The returned source can be null. In that case InitSource is skipped and DataInitialize
		// reports no row, so the read loop ends at once and nothing is appended.
		this.DataSourcetablePlan_Zakupow = this.tablePlan_Zakupow.GetSource();
		if (this.DataSourcetablePlan_Zakupow != null) this.DataSourcetablePlan_Zakupow.InitSource();
	}



	/// <summary>
	/// Execute the form.
	/// </summary>
	public virtual void Run()
	{
		// A new ExecutionControl is created for each run, so flags such as IsTerminating and
		// FinalizeRecord begin fresh each time.
		this.executionControl = new ExecutionControl('Q', true, true, true, true);
		// PerformGUI becomes the flow callback, and InitializeForm and Terminate become the init
		// and terminate hooks.
		this.executionControl.Flow = new GUIFlowControl(PerformGUI);
		this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

		// Subscribes before any row is read. DataInitialize relies on this by unsubscribing and
		// then subscribing again, which leaves exactly one subscription.
		RegisterUpdateHandlers();

		// The output path is the parent's P_Sciezka after trimming. The engine must exist before
		// the first RowFinalize calls Append on it.
		IOExport_Plan_Zakupo = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);


		// Creates the report object for this export. Its type is also the one RowFinalize passes
		// to Append.
		textDataExport_Plan_Zakupow_Export_Plan_Zakupow = new Report_Export_Plan_Zakupow_Export_Plan_Zakupow(this);

		// Hands the form to executionControl to be shown as a dialog.
		this.executionControl.ShowDialog(this);
	}


	/// <summary>
	/// Terminate the form.
	/// </summary>
	public virtual void Terminate()
	{
		// The IsTerminating flag lets only the first call run. Terminate can be reached from
		// ProcessKeys, from InitializeForm and from OnClosed, and CloseForm can lead back into
		// OnClosed.
		if (this.executionControl.IsTerminating)
		{
			return;
		}

		// Set before any shutdown step, so a nested call made by Close and OnClosed returns at
		// once.
		this.executionControl.IsTerminating = true;

		// Writes the current row if it was loaded but not yet finalized, for example when a close
		// key arrives between RowInitialize and RowFinalize.
		RowFinalize();
		TaskFinalize();

		this.executionControl.IsActive = false;

		// Unsubscribes before the data source is dropped and the identity is reset, so those steps
		// do not trigger BindControls.
		UnregisterUpdateHandlers();

		// CloseForm does nothing when this shutdown came from OnClosed, so Close is not requested
		// during a close that is already under way.
		CloseForm();

		// Dropping the source makes any later DataInitialize return false, which stops the read
		// loop in InitializeForm.
		this.DataSourcetablePlan_Zakupow = null;
		this.tablePlan_Zakupow.ResetIdentity();

		// Generate writes out the records appended so far. The engine is then set to null, so this
		// block and the matching block in InitializeForm run at most once.
		if (IOExport_Plan_Zakupo != null) IOExport_Plan_Zakupo.Generate();
		IOExport_Plan_Zakupo = null;

		textDataExport_Plan_Zakupow_Export_Plan_Zakupow = null;
	}


	/// <summary>
	/// On exit ... terminate the form.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		// Set first so that CloseForm, called inside Terminate, does not call Close again on a
		// form that is already closing.
		this.executionControl.IsOnClosed = true;

		// Closing the window by any route ends the export, and all records appended so far are
		// generated.
		Terminate();
		// Moves focus back to the parent once the form has shut down.
		KMPRuntime.Lang.Runtime.FocusParent(this);

		base.OnClosed(e);
	}


	/// <summary>
	/// Close the Form.
	/// </summary>
	public virtual void CloseForm()
	{
		// Close is only requested for a visible form that is not already inside OnClosed. A form
		// hidden by then is left as it is.
		if ((this.Visible) && (!this.executionControl.IsOnClosed))
		{
			Close();
		}
	}


	/// <summary>
	/// Bring the current control into focus while the form is active.
	/// </summary>
	private void Export_Plan_Zakupow_Click(object sender, EventArgs e)
	{
		// Clicking the form background moves focus back to the control that executionControl
		// regards as current, but only while the form is active.
		if (this.executionControl.IsActive)
		{
			this.executionControl.FocusCurrent();
		}
	}


	/// <summary>
	/// Load data into controls from an existing result set.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys are disabled and binding is switched off while the row is read, so field updates
		// raised by the reads do not refresh the controls or run key processing halfway through.
		this.executionControl.DisableKeys = true;
		this.executionControl.BindControls = false;

		// DataInitialize returns false when there is no source or no row at RowNumber;
		// CurrentDataRow is updated either way.
		bool rowLoaded = DataInitialize(RowNumber);
		// Stores the row number that BindControls can use through the runtime's IterCount.
		this.executionControl.CurrentDataRow = RowNumber;

		bool bypassRow = false;

		// Binding is turned back on before the explicit BindControls calls below, which otherwise
		// would return at once.
		this.executionControl.BindControls = true;

		if (rowLoaded && !bypassRow)
		{
			// The first refresh runs while keys are still disabled and before ResetDirty; the
			// second runs after keys are enabled again.
			BindControls();

			// Makes the values just loaded count as unchanged before keys are accepted again.
			ResetDirty();

			this.executionControl.DisableKeys = false;

			BindControls();

			return true;
		}

		// On failure the flags are still reset and keys enabled, so the form is not left with keys
		// disabled after the last row.
		ResetDirty();

		this.executionControl.DisableKeys = false;

		return false;
	}


	/// <summary>
	/// Read a row from tablePlan_Zakupow.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// Unsubscribes so that each Read call below does not fire BindControls. Every return path
		// must call RegisterUpdateHandlers again, as both early returns in this method do.
		UnregisterUpdateHandlers();

		// When not in create mode, the row is read from the source. In create mode every column
		// gets a default value instead, and the method reports success.
		if (this.executionControl.IsCreateMode == false)
		{
			// Clears the identity left by the previous row before reading or defaulting the next
			// one.
			this.tablePlan_Zakupow.ResetIdentity();
			// No data source, for example when GetSource returned null, counts the same as a
			// missing row.
			if (this.DataSourcetablePlan_Zakupow == null) { RegisterUpdateHandlers(); return false; }

			// Example: with 5 rows in the source, rows 0 to 4 load, HasRow(5) is false, and the
			// loop in InitializeForm stops.
			if (!this.DataSourcetablePlan_Zakupow.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}

			// Reads the row once and passes it to each column reader.
			System.Data.DataRowView drTablePlan_Zakupow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);

			// ReadIdentity runs before the column reads, the same order used for every row.
			this.tablePlan_Zakupow.ReadIdentity(drTablePlan_Zakupow);

			// The columns are read in the order of the SetFields list; a new column needs a Read
			// call here and a default in the create-mode branch.
			this.tablePlan_Zakupow.ReadLpZapisu(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadRok(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadLpPozycjiGl(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadGrAsort(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadZaklad(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadWYDZIAL(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadSyMat(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadNazwa(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadMiesiac(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadJm(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadIlosc(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadCena(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadDataCeny(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadWartoLc(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadWykonanieWartoLc(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadDataWprowadzenia(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadKorektaWartosc(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadBlokadaEC(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadOperBlokEC(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadDataBlokEC(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadA1(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadA2(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadA3(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadA4(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadA5(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadA5_1(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadA5_2(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadA5_3(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadA5_4(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadA5_5(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadNrPlanuFin(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadK2(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadK3(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadWygnerowano(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadBlokadaWydzial(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadBlokadaKontroler(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadL4(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadL5(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadData_ceny(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadDataBlokWydzial(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadDataBlokKontroler(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadD4(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadD5(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadIloscPobrana(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadN2(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadN3(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadN4(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadN5(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadA30_1(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadA30_2(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadA50(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadOper(drTablePlan_Zakupow);
			this.tablePlan_Zakupow.ReadDataCzas(drTablePlan_Zakupow);

		}
		else
		{
			// In create mode: numbers and amounts become 0, text and codes become empty, flags
			// become false, and dates become Dates.InitialDate.
			this.tablePlan_Zakupow.ResetIdentity();

			// Each default below is assigned while handlers are unsubscribed, so none of them
			// triggers BindControls.
			this.tablePlan_Zakupow.LpZapisu = 0;
			this.tablePlan_Zakupow.Rok = 0;
			this.tablePlan_Zakupow.LpPozycjiGl = 0;
			this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
			this.tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
			this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
			this.tablePlan_Zakupow.SyMat = "";
			this.tablePlan_Zakupow.Nazwa = "";
			this.tablePlan_Zakupow.Miesiac = 0;
			this.tablePlan_Zakupow.Jm = "";
			this.tablePlan_Zakupow.Ilosc = 0;
			this.tablePlan_Zakupow.Cena.wartosc = 0;
			this.tablePlan_Zakupow.DataCeny = Dates.InitialDate;
			this.tablePlan_Zakupow.WartoLc.wartosc = 0;
			this.tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
			this.tablePlan_Zakupow.DataWprowadzenia = Dates.InitialDate;
			this.tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
			this.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
			this.tablePlan_Zakupow.OperBlokEC.Operator = "";
			this.tablePlan_Zakupow.DataBlokEC = Dates.InitialDate;
			this.tablePlan_Zakupow.A1 = "";
			this.tablePlan_Zakupow.A2 = "";
			this.tablePlan_Zakupow.A3 = "";
			this.tablePlan_Zakupow.A4 = "";
			this.tablePlan_Zakupow.A5 = "";
			this.tablePlan_Zakupow.A5_1 = "";
			this.tablePlan_Zakupow.A5_2 = "";
			this.tablePlan_Zakupow.A5_3 = "";
			this.tablePlan_Zakupow.A5_4 = "";
			this.tablePlan_Zakupow.A5_5 = "";
			this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
			this.tablePlan_Zakupow.K2.K_Kod_ze_slownika = "";
			this.tablePlan_Zakupow.K3.K_Kod_ze_slownika = "";
			this.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
			this.tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P = false;
			this.tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P = false;
			this.tablePlan_Zakupow.L4.Tak_Nie_P = false;
			this.tablePlan_Zakupow.L5.Tak_Nie_P = false;
			this.tablePlan_Zakupow.Data_ceny.Data_string = "";
			this.tablePlan_Zakupow.DataBlokWydzial.Data_string = "";
			this.tablePlan_Zakupow.DataBlokKontroler.Data_string = "";
			this.tablePlan_Zakupow.D4.Data_string = "";
			this.tablePlan_Zakupow.D5.Data_string = "";
			this.tablePlan_Zakupow.IloscPobrana.wartosc = 0;
			this.tablePlan_Zakupow.N2.wartosc = 0;
			this.tablePlan_Zakupow.N3.wartosc = 0;
			this.tablePlan_Zakupow.N4.wartosc = 0;
			this.tablePlan_Zakupow.N5.wartosc = 0;
			this.tablePlan_Zakupow.A30_1 = "";
			this.tablePlan_Zakupow.A30_2 = "";
			this.tablePlan_Zakupow.A50 = "";
			this.tablePlan_Zakupow.Oper.Operator = "";
			this.tablePlan_Zakupow.DataCzas = Dates.InitialDate;
		}

		// Subscribes again on the success path so that later edits to the row refresh the form.
		RegisterUpdateHandlers();

		return true;
	}


	/// <summary>
	/// Process operator keystrokes. Override this method to provide a custom event
	/// handler. Return true from the method to suppress default event handling.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Handles at most one key token per call and then calls itself to handle the next. The
		// recursion stops when keys cannot be accepted, when the buffer is empty, or when a
		// next-field key has moved focus and sendKeyBack is false.
		try
		{
			// While executionControl does not accept keys for this form and recordInitControl, the
			// buffer is cleared, so keys typed in that state are dropped, not queued.
			if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
			{
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}

			// Blocks nested key handling while this token is processed; the finally block turns it
			// back on even when a handler throws.
			this.executionControl.DisableKeys = true;

			// Peeks first so that an empty buffer ends the recursion without consuming anything.
			string keyToken = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

			if (string.IsNullOrEmpty(keyToken))
			{
				return false;
			}

			// Only now is the token taken out of the buffer.
			keyToken = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

			// The main program gets the first chance at every key; if it handles it, the token is
			// cleared and none of the checks below acts on it.
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyToken, this))
			{
				keyToken = null;
			}

			// Setting keyToken to null after each matched event marks the key as handled, so it is
			// neither matched again nor sent back.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keyToken, EventDefs.EventClose))
			{
				Terminate();
				keyToken = null;
			}

			// Cancel and view refresh behave the same: the table is set up again, row 0 is
			// reloaded, and the form ends if row 0 cannot be loaded.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keyToken, EventDefs.EventCancel))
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
				keyToken = null;
			}

			// Exit and close both lead to Terminate, which writes the pending row and generates
			// the output.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keyToken, EventDefs.EventExit))
			{
				Terminate();
				keyToken = null;
			}

			// Same steps as cancel. Example: if the source now has no rows, RowLoadData(0) returns
			// false and the form terminates.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keyToken, EventDefs.EventViewRefresh))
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
				keyToken = null;
			}

			// A previous-field key that the active control does not take itself is turned into
			// Shift+Tab.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keyToken, EventDefs.EventPreviousField))
			{
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyToken, this.ActiveControl))
				{
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}

				keyToken = null;
			}

			// Returns true only when the active control does not take the key, focus did move to
			// the next control, and the caller asked not to send keys back; ProcessCmdKey then
			// stops the key there.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keyToken, EventDefs.EventNextField))
			{
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyToken, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
				{
					return true;
				}

				keyToken = null;
			}

			// Keys not handled here go to the global handlers; what they return is sent back to
			// the keyboard only when the caller asked for it.
			keyToken = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyToken);
			if (sendKeyBack && (keyToken != null))
			{
				KMPRuntime.Lang.Keyboard.SendKeys(keyToken);
			}
		}
		finally
		{
			// Re-enables keys before the recursive call below, which would otherwise be refused at
			// CanAcceptKeys.
			this.executionControl.DisableKeys = false;
		}

		// Goes on with the next buffered key. The result of the recursive call is ignored, so this
		// path returns false.
		ProcessKeys(sendKeyBack);

		return false;
	}


	/// <summary>
	/// Initialize the form.
	/// </summary>
	private void InitializeForm()
	{
		// Puts this form's executionControl on the shared FormStack for the time the rows are
		// processed; it is taken off after Terminate.
		FormStack.Stack.Add(this.executionControl);

		// Opens the data source before the first RowLoadData.
		InitDatabase();
		// Set to true before the loop so that, when no row loads, the RowFinalize inside Terminate
		// appends nothing.
		this.executionControl.FinalizeRecord = true;

		// Loads row 0, 1, 2 and so on, and stops at the first row RowLoadData cannot load.
		// Example: with two rows, the body runs for rows 0 and 1, and RowLoadData(2) ends the
		// loop.
		for (int rowNumber = 0; RowLoadData(rowNumber); ++rowNumber)
		{
			RowInitialize();
			RowContent();
			RowFinalize();

			// Runs after the row has been written to the output; the insert, update and delete
			// checks are separate, so more than one can run for a row if the mode flags allow it.
			if (this.executionControl.IsCreateMode)
			{
				this.tablePlan_Zakupow.Insert();
			}

			if (this.executionControl.IsUpdateMode)
			{
				this.tablePlan_Zakupow.Update();
			}

			if (this.executionControl.IsDeleteMode)
			{
				this.tablePlan_Zakupow.Delete();
			}

			// Lets pending application events run between rows, so key and window events are
			// handled while the export proceeds.
			this.executionControl.ApplicationEvents();
		}

		// Terminate writes a pending row, unsubscribes, closes the form and generates the output.
		Terminate();

		// Takes this form off the shared stack only after Terminate has run.
		FormStack.Stack.Remove(this.executionControl);

		// Terminate sets the engine to null after generating, so the null check keeps Generate
		// from running a second time.
		if (IOExport_Plan_Zakupo != null) IOExport_Plan_Zakupo.Generate();
		IOExport_Plan_Zakupo = null;

		textDataExport_Plan_Zakupow_Export_Plan_Zakupow = null;

		// Marks the run inactive, so later clicks no longer move focus.
		this.executionControl.IsActive = false;

		// Closes the window if it is still visible once the export has finished.
		if (this.Visible)
		{
			Close();
		}
	}


	/// <summary>
	/// Shown event handler.
	/// </summary>
	private void Export_Plan_Zakupow_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Execute GUI Perspective.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Reaching recordFinalizeControl, whose tab index is 55, wraps focus around. Example:
		// tabIndex 55 makes a call with 0, which does not match and returns true, and then focus
		// moves to the next control of the form.
		if (tabIndex == this.recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}

		// Every path returns true.
		return true;
	}


	/// <summary>
	/// Keypress Handler
	/// </summary>
	private void Export_Plan_Zakupow_KeyDown(object sender, KeyEventArgs e)
	{
		// With KeyPreview on, the form sees key presses before its controls do. The key is queued
		// and processed with sendKeyBack false, and the result is not used here.
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}


	/// <summary>
	/// Databind all form controls to the database system. BindControls event
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		// Event overload subscribed to every column update event; it only forwards to the
		// parameterless BindControls.
		BindControls();
	}


	/// <summary>
	/// Databind all form controls to the database system.
	/// </summary>
	private void BindControls()
	{
		// Update events can fire before Run creates executionControl, for example while fields are
		// registered; the method then returns and binds nothing.
		if (this.executionControl == null) { return; }
		// RowLoadData turns this flag off while a row is read, so the many per-column update
		// events do not each refresh the form.
		if (!this.executionControl.BindControls) { return; }

		// Gets the count for this form from the runtime and shows it in EditEmpty_Name;
		// SetValueIfDifferent touches the control only when the value changed.
		decimal pv0 = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
		this.EditEmpty_Name.SetValueIfDifferent(pv0);

		// Lets the runtime refresh the control that is active at the moment.
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Enter Control
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		// Records the control being entered as the current control for the flow logic.
		this.executionControl.CurrentControl = (Control)sender;

		// Sets the status message to an empty string only when executionControl reports that the
		// control has changed.
		if (this.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Validated Control
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		// Records this editor as the previous control and the focused control as the current one
		// before the flow runs.
		this.executionControl.PreviousControl = this.EditEmpty_Name;
		this.executionControl.CurrentControl = this.ActiveControl;
		// Runs the flow from the control that was just left to the control that now has focus.
		this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Validated event for the Initial record cursor park control.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// Only runs the flow when the previous control is not already the park control, so
		// validating it a second time does not start the flow again; the source passed to
		// ExecuteFlow is null.
		if (this.executionControl.PreviousControl != sender)
		{
			this.executionControl.PreviousControl = (Control)sender;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
		}
	}

	/// <summary>
	/// Enter event for the Record Finalizer. Tab order control prevents edits from
	/// being entered.
	/// </summary>
	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}


	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys that the runtime marks to be ignored skip the form's key handling entirely.
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}

		// Queues the key and processes it at once with sendKeyBack false.
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);

		// Returning true stops the key when ProcessKeys moved focus for a next-field key. In every
		// other case the base class handles the key as usual.
		if (ProcessKeys(false))
		{
			return true;
		}

		return base.ProcessCmdKey(ref msg, keyData);
	}


	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		// Frees the designer components only on an explicit dispose, and only when the container
		// exists.
		if (disposing && (components != null))
		{
			components.Dispose();
		}

		base.Dispose(disposing);
	}


	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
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
		this.recordFinalizeControl.TabIndex = 55;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Export_Plan_Zakupow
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
		this.Name = "Export_Plan_Zakupow";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - Plan Zakupow";
		this.Click += new System.EventHandler(this.Export_Plan_Zakupow_Click);
		this.Shown += new System.EventHandler(this.Export_Plan_Zakupow_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}

}

/*
 * Exports every row of an offer-analysis table to a text file, one formatted line per row, while a
 * small dialog shows a row counter. Run builds the execution control, subscribes field-change
 * handlers, opens the output engine on the parent's trimmed path and shows the dialog. The
 * InitializeForm delegate then opens the table, loads rows from 0 upward through RowLoadData and
 * DataInitialize, and writes each one in RowFinalize. Terminate, reached from that loop, from key
 * events or from OnClosed, runs once, detaches the handlers, closes the form and generates the
 * output. Keyboard input passes through ProcessKeys, which drains the shared key buffer one key at
 * a time.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;

using Zapotrz.Main_Program;
using Zapotrz.Model;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.iExport_151_164
{
	/// <summary>
	/// Dialog that drives the export. Its state is shared by all methods through executionControl,
	/// which exists only after Run has been called.
	/// </summary>
	public class Export_AnalizyOferty : Form
	{
		/// <summary>
		/// Shared flags for the whole run (active, terminating, finalize-record, key and binding
		/// switches, current mode). It is created in Run, so handlers that fire earlier must check
		/// it for null, as BindControls does.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields in both constructors, one entry per exported
		/// column.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Text output engine that collects one line per exported row. Terminate calls Generate on
		/// it and then sets it to null, so it is valid only between Run and Terminate.
		/// </summary>
		public TextOutputEngine IOExport_AnalizyOfer;
		[ParentProgram(false, true)]
		public iExport_151_164 parent;
		/// <summary>
		/// Row source returned by the table in InitDatabase. DataInitialize reports no row while it
		/// is null, and Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableAnalizyOferty;

		/// <summary>
		/// Record buffer for the current row. DataInitialize fills its fields, and RowFinalize
		/// reads them to build the output line.
		/// </summary>
		public TableAnalizyOferty tableAnalizyOferty = new TableAnalizyOferty();

		/// <summary>
		/// Report instance created in Run and set to null in Terminate and at the end of
		/// InitializeForm.
		/// </summary>
		private Report_Export_AnalizyOferty_Export_AnalizyOferty textDataExport_AnalizyOferty_Export_AnalizyOferty;

		#region Windows Form Designer generated code
		private IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Control placed off-screen at (-500, -500) that marks the start of a record.
		/// RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control with TabIndex 38 that marks the end of a record. PerformGUI
		/// recognises it by that tab index.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Parameterless constructor. It leaves parent null, so Run, which reads parent.P_Sciezka,
		/// needs the overload below.
		/// </summary>
		public Export_AnalizyOferty() : base()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Designer controls are created before RegisterFields, and parent is set in between, so
		/// the field stack is built on a fully set-up form.
		/// </summary>
		public Export_AnalizyOferty(iExport_151_164 parentControl) : base()
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 36 exported fields, so any
		/// field change refreshes the counter. It is called once in Run and again at the end of
		/// each DataInitialize, always after UnregisterUpdateHandlers, which keeps one subscription
		/// per event.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableAnalizyOferty.RokAnalizy.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_NrAnalizy += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_NazwaSkrDostawcy += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.DataOfertyDostawcy.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_NumerOfertyDostawcy += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.CenaCalkowitaNettoPL.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.CenaCalkowitaBruttoPL.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Kwota_VAT.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.InneOplaty.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.CenaCalkowitaNettoW.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.CenaCalkowitaBruttoW.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.N3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_SposobDostawy += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_SposobZaplaty += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.TerminZaplaty.eventUpdate_Termin_zapl_dni += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Miejsce_dostawy.eventUpdate_Adres += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_WydrOferty += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Data_string.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Data_string_1.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Data_string_2.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_KodSposobZaplaty += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_TerminDostawy_dni += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_Z_kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_SyWaluty += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_Faxem += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_Mailem += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_CzyCenySzacunkowe += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Kod1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Kod2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Kod3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_UzasadnienieWyboru += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Oper.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			tableAnalizyOferty.DataCzas.eventUpdate_Data += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. Removing a new delegate for the same
		/// target and method drops one matching subscription, so both lists must stay identical, or
		/// handlers pile up or remain attached after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableAnalizyOferty.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_NrAnalizy -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_NazwaSkrDostawcy -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.DataOfertyDostawcy.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_NumerOfertyDostawcy -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.CenaCalkowitaNettoPL.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.CenaCalkowitaBruttoPL.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Kwota_VAT.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.InneOplaty.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.CenaCalkowitaNettoW.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.CenaCalkowitaBruttoW.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.N3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_SposobDostawy -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_SposobZaplaty -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.TerminZaplaty.eventUpdate_Termin_zapl_dni -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Miejsce_dostawy.eventUpdate_Adres -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_WydrOferty -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Data_string.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Data_string_1.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Data_string_2.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_KodSposobZaplaty -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_TerminDostawy_dni -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_Z_kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_SyWaluty -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_Faxem -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_Mailem -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_CzyCenySzacunkowe -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Kod1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Kod2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Kod3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_UzasadnienieWyboru -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.Oper.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			tableAnalizyOferty.DataCzas.eventUpdate_Data -= new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Registers the 36 fields in the same order used by DataInitialize and RowFinalize,
		/// against a new FieldStack built for this form.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizyOferty.RegisterRokAnalizy(reflect);
			tableAnalizyOferty.RegisterNrAnalizy(reflect);
			tableAnalizyOferty.RegisterDostawca(reflect);
			tableAnalizyOferty.RegisterNazwaSkrDostawcy(reflect);
			tableAnalizyOferty.RegisterDataOfertyDostawcy(reflect);
			tableAnalizyOferty.RegisterNumerOfertyDostawcy(reflect);
			tableAnalizyOferty.RegisterCenaCalkowitaNettoPL(reflect);
			tableAnalizyOferty.RegisterCenaCalkowitaBruttoPL(reflect);
			tableAnalizyOferty.RegisterKwota_VAT(reflect);
			tableAnalizyOferty.RegisterInneOplaty(reflect);
			tableAnalizyOferty.RegisterCenaCalkowitaNettoW(reflect);
			tableAnalizyOferty.RegisterCenaCalkowitaBruttoW(reflect);
			tableAnalizyOferty.RegisterN3(reflect);
			tableAnalizyOferty.RegisterSposobDostawy(reflect);
			tableAnalizyOferty.RegisterSposobZaplaty(reflect);
			tableAnalizyOferty.RegisterTerminZaplaty(reflect);
			tableAnalizyOferty.RegisterMiejsce_dostawy(reflect);
			tableAnalizyOferty.RegisterWydrOferty(reflect);
			tableAnalizyOferty.RegisterData_string(reflect);
			tableAnalizyOferty.RegisterData_string_1(reflect);
			tableAnalizyOferty.RegisterData_string_2(reflect);
			tableAnalizyOferty.RegisterKodSposobZaplaty(reflect);
			tableAnalizyOferty.RegisterTerminDostawy_dni(reflect);
			tableAnalizyOferty.RegisterZ_kod_ze_slownika(reflect);
			tableAnalizyOferty.RegisterSyWaluty(reflect);
			tableAnalizyOferty.RegisterFaxem(reflect);
			tableAnalizyOferty.RegisterMailem(reflect);
			tableAnalizyOferty.RegisterCzyCenySzacunkowe(reflect);
			tableAnalizyOferty.RegisterKod1(reflect);
			tableAnalizyOferty.RegisterKod2(reflect);
			tableAnalizyOferty.RegisterKod3(reflect);
			tableAnalizyOferty.RegisterUzasadnienieWyboru(reflect);
			tableAnalizyOferty.RegisterA30_1(reflect);
			tableAnalizyOferty.RegisterA30_2(reflect);
			tableAnalizyOferty.RegisterOper(reflect);
			tableAnalizyOferty.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Marks the current row as unmodified after loading, so values just read are not treated
		/// as user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableAnalizyOferty.ResetDirty();
		}

		/// <summary>
		/// Factory used to create the form for a given parent program. It is equivalent to calling
		/// the parent constructor directly.
		/// </summary>
		public static Export_AnalizyOferty Provide(iExport_151_164 parentControl)
		{
			return new Export_AnalizyOferty(parentControl);
		}

		/// <summary>
		/// Clears IsActive only if it is set. A second call does nothing.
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
		/// Starts a record: hides the start marker and clears FinalizeRecord, so the next
		/// RowFinalize writes exactly one line for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Record body. Apart from draining pending keys, a row needs no processing between
		/// initialize and finalize.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord guards against a double write. InitializeForm sets it to true before the
		/// loop, RowInitialize clears it for each row, and here it is set to true again. When
		/// Terminate calls RowFinalize after the last row, the flag is already true and nothing
		/// more is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Appends one line for the report type. The two arrays each hold the same 36 values in
			// field-registration order, each formatted by Language.Str with its picture string,
			// and the third array is empty. SposobZaplaty also passes its range_SposobZaplaty
			// value. Adding or moving a column means changing both arrays, RegisterFields,
			// DataInitialize and the SetFields list together.
			IOExport_AnalizyOfer.Append(typeof(Report_Export_AnalizyOferty_Export_AnalizyOferty), new object[] { Language.Str(tableAnalizyOferty.RokAnalizy.Rok, "####"), Language.Str(tableAnalizyOferty.NrAnalizy, "######"), Language.Str(tableAnalizyOferty.Dostawca.Konto_anal_, "#######P0Z0"), Language.Str(tableAnalizyOferty.NazwaSkrDostawcy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAnalizyOferty.DataOfertyDostawcy.Data_string, "####/##/##"), Language.Str(tableAnalizyOferty.NumerOfertyDostawcy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc, "N############.##C"), Language.Str(tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc, "N############.##C"), Language.Str(tableAnalizyOferty.Kwota_VAT.wartosc, "N############.##C"), Language.Str(tableAnalizyOferty.InneOplaty.wartosc, "N############.##C"), Language.Str(tableAnalizyOferty.CenaCalkowitaNettoW.wartosc, "N############.##C"), Language.Str(tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc, "N############.##C"), Language.Str(tableAnalizyOferty.N3.wartosc, "N############.##C"), Language.Str(tableAnalizyOferty.SposobDostawy, "UUU"), Language.Str(tableAnalizyOferty.SposobZaplaty, "U", tableAnalizyOferty.range_SposobZaplaty), Language.Str(tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni, "##"), Language.Str(tableAnalizyOferty.Miejsce_dostawy.Adres, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAnalizyOferty.WydrOferty, "X"), Language.Str(tableAnalizyOferty.Data_string.Data_string, "####/##/##"), Language.Str(tableAnalizyOferty.Data_string_1.Data_string, "####/##/##"), Language.Str(tableAnalizyOferty.Data_string_2.Data_string, "####/##/##"), Language.Str(tableAnalizyOferty.KodSposobZaplaty, "UUU"), Language.Str(tableAnalizyOferty.TerminDostawy_dni, "UUU"), Language.Str(tableAnalizyOferty.Z_kod_ze_slownika, "UUU"), Language.Str(tableAnalizyOferty.SyWaluty, "UUU"), Language.Str(tableAnalizyOferty.Faxem, "X"), Language.Str(tableAnalizyOferty.Mailem, "X"), Language.Str(tableAnalizyOferty.CzyCenySzacunkowe, "X"), Language.Str(tableAnalizyOferty.Kod1.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableAnalizyOferty.Kod2.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableAnalizyOferty.Kod3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableAnalizyOferty.UzasadnienieWyboru, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAnalizyOferty.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAnalizyOferty.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAnalizyOferty.Oper.Operator, "UUUUUUUUUU"), Language.Str(tableAnalizyOferty.DataCzas.Data, "DD/MM/YYYYZ")}, new object[] { Language.Str(tableAnalizyOferty.RokAnalizy.Rok, "####"), Language.Str(tableAnalizyOferty.NrAnalizy, "######"), Language.Str(tableAnalizyOferty.Dostawca.Konto_anal_, "#######P0Z0"), Language.Str(tableAnalizyOferty.NazwaSkrDostawcy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAnalizyOferty.DataOfertyDostawcy.Data_string, "####/##/##"), Language.Str(tableAnalizyOferty.NumerOfertyDostawcy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc, "N############.##C"), Language.Str(tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc, "N############.##C"), Language.Str(tableAnalizyOferty.Kwota_VAT.wartosc, "N############.##C"), Language.Str(tableAnalizyOferty.InneOplaty.wartosc, "N############.##C"), Language.Str(tableAnalizyOferty.CenaCalkowitaNettoW.wartosc, "N############.##C"), Language.Str(tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc, "N############.##C"), Language.Str(tableAnalizyOferty.N3.wartosc, "N############.##C"), Language.Str(tableAnalizyOferty.SposobDostawy, "UUU"), Language.Str(tableAnalizyOferty.SposobZaplaty, "U", tableAnalizyOferty.range_SposobZaplaty), Language.Str(tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni, "##"), Language.Str(tableAnalizyOferty.Miejsce_dostawy.Adres, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAnalizyOferty.WydrOferty, "X"), Language.Str(tableAnalizyOferty.Data_string.Data_string, "####/##/##"), Language.Str(tableAnalizyOferty.Data_string_1.Data_string, "####/##/##"), Language.Str(tableAnalizyOferty.Data_string_2.Data_string, "####/##/##"), Language.Str(tableAnalizyOferty.KodSposobZaplaty, "UUU"), Language.Str(tableAnalizyOferty.TerminDostawy_dni, "UUU"), Language.Str(tableAnalizyOferty.Z_kod_ze_slownika, "UUU"), Language.Str(tableAnalizyOferty.SyWaluty, "UUU"), Language.Str(tableAnalizyOferty.Faxem, "X"), Language.Str(tableAnalizyOferty.Mailem, "X"), Language.Str(tableAnalizyOferty.CzyCenySzacunkowe, "X"), Language.Str(tableAnalizyOferty.Kod1.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableAnalizyOferty.Kod2.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableAnalizyOferty.Kod3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableAnalizyOferty.UzasadnienieWyboru, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAnalizyOferty.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAnalizyOferty.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAnalizyOferty.Oper.Operator, "UUUUUUUUUU"), Language.Str(tableAnalizyOferty.DataCzas.Data, "DD/MM/YYYYZ")}, new object[0]);
			// Drains keys typed while the row was being written, so a close or exit key can stop
			// the export between rows.
			ProcessKeys(true);
		}

		/// <summary>
		/// Opens, or reopens, the table query. The Cancel and ViewRefresh keys call it again before
		/// reloading from row 0.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the run mode first, because DataInitialize and InitializeForm branch on
			// IsCreateMode, IsUpdateMode and IsDeleteMode.
			executionControl.RestoreCurrentMode();
			// Column list for the query, 36 names in the same order as the registered fields. Some
			// names here are spelled differently from the properties, such as KwotaVAT against
			// Kwota_VAT, and must be kept as written.
			tableAnalizyOferty.SetFields("RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy,DataOfertyDostawcy,NumerOfertyDostawcy,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,KwotaVAT,InneOplaty,CenaCalkowitaNettoW,CenaCalkowitaBruttoW,N3,SposobDostawy,SposobZaplaty,TerminZaplaty,Miejscedostawy,WydrOferty,Datastring,Datastring_1,Datastring_2,KodSposobZaplaty,TerminDostawydni,Zkodzeslownika,SyWaluty,Faxem,Mailem,Log3,Kod1,Kod2,Kod3,UzasadnienieWyboru,A30_1,A30_2,Oper,DataCzas");
			tableAnalizyOferty.CreateTable();
			// An empty filter selects every row of the table.
			tableAnalizyOferty.SetWhereFilter("");
			// The custom sort from executionControl takes priority. Otherwise rows are ordered by
			// the table's first key, requested with the flag true.
			tableAnalizyOferty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyOferty.GetKey(1, true));
			DataSourcetableAnalizyOferty = tableAnalizyOferty.GetSource();
			// When no source is returned, the row loop ends at once, because DataInitialize
			// returns false for row 0.
			if (DataSourcetableAnalizyOferty != null)
			{
				DataSourcetableAnalizyOferty.InitSource();
			}
		}

		/// <summary>
		/// Entry point. All wiring must be in place before ShowDialog, which blocks until the form
		/// closes.
		/// </summary>
		public virtual void Run()
		{
			// Mode and option flags are passed as given.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are attached here, after executionControl exists, so BindControls never
			// runs against a null control object from these events.
			RegisterUpdateHandlers();
			// The output path comes from the parent with surrounding blanks trimmed. A null parent
			// fails here.
			IOExport_AnalizyOfer = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_AnalizyOferty_Export_AnalizyOferty = new Report_Export_AnalizyOferty_Export_AnalizyOferty(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shutdown routine that may be reached several times: from the row loop, from the Close,
		/// Exit, Cancel and Refresh keys, and from OnClosed. The IsTerminating flag makes every
		/// call after the first return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Flushes a row that is still open. After a normal loop end FinalizeRecord is already
			// true, so no line is repeated.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Handlers are detached before the form closes and the source is dropped, so field
			// changes no longer reach a closing form.
			UnregisterUpdateHandlers();
			// CloseForm skips Close when Terminate was itself started from OnClosed, which
			// prevents a second close of the same form.
			CloseForm();
			DataSourcetableAnalizyOferty = null;
			tableAnalizyOferty.ResetIdentity();
			if (IOExport_AnalizyOfer != null)
			{
				// Writes the collected lines. The reference is cleared right after, so a later
				// call from InitializeForm finds null and does not generate again.
				IOExport_AnalizyOfer.Generate();
			}
			IOExport_AnalizyOfer = null;
			textDataExport_AnalizyOferty_Export_AnalizyOferty = null;
		}

        /// <summary>
        /// When the user closes the window, IsOnClosed is set before Terminate, so CloseForm does
        /// not call Close from inside the close event. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

        /// <summary>
        /// While the export is active, a click anywhere on the form returns focus to the control
        /// that executionControl tracks as current.
        /// </summary>
        private void Export_AnalizyOferty_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

		/// <summary>
		/// Loads row RowNumber into the table buffer and reports whether it exists. A false result
		/// ends the InitializeForm loop and makes the Cancel and Refresh keys terminate. Keys and
		/// binding are switched off while the fields are read.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Always false here, so only the result of DataInitialize decides the branch.
			bool RowNotFound = false;
			executionControl.BindControls = true;
			if (dataRow && !RowNotFound)
			{
				// Binding is done once before ResetDirty and once after keys are enabled again, so
				// the counter and active control reflect the new row in both states.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// On a missing row, the buffer is still marked clean and keys are enabled again
				// before returning false.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills the table buffer for one row. Handlers are detached for the duration, so the 36
		/// assignments do not each trigger BindControls, and they are attached again on every exit
		/// path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, values come from the data source. In create mode the buffer is
			// set to defaults instead.
			if (!executionControl.IsCreateMode)
			{
				tableAnalizyOferty.ResetIdentity();
				// With no source or no row at this index, it returns false, for example RowNumber
				// 5 on a 5-row source (indexes 0 to 4).
				if (DataSourcetableAnalizyOferty == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableAnalizyOferty.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView r = DataSourcetableAnalizyOferty.ReadRow(RowNumber);
				// Identity is read first, so any later Insert, Update or Delete in InitializeForm
				// targets this row. The field reads follow in registration order.
				tableAnalizyOferty.ReadIdentity(r);
				tableAnalizyOferty.ReadRokAnalizy(r);
				tableAnalizyOferty.ReadNrAnalizy(r);
				tableAnalizyOferty.ReadDostawca(r);
				tableAnalizyOferty.ReadNazwaSkrDostawcy(r);
				tableAnalizyOferty.ReadDataOfertyDostawcy(r);
				tableAnalizyOferty.ReadNumerOfertyDostawcy(r);
				tableAnalizyOferty.ReadCenaCalkowitaNettoPL(r);
				tableAnalizyOferty.ReadCenaCalkowitaBruttoPL(r);
				tableAnalizyOferty.ReadKwota_VAT(r);
				tableAnalizyOferty.ReadInneOplaty(r);
				tableAnalizyOferty.ReadCenaCalkowitaNettoW(r);
				tableAnalizyOferty.ReadCenaCalkowitaBruttoW(r);
				tableAnalizyOferty.ReadN3(r);
				tableAnalizyOferty.ReadSposobDostawy(r);
				tableAnalizyOferty.ReadSposobZaplaty(r);
				tableAnalizyOferty.ReadTerminZaplaty(r);
				tableAnalizyOferty.ReadMiejsce_dostawy(r);
				tableAnalizyOferty.ReadWydrOferty(r);
				tableAnalizyOferty.ReadData_string(r);
				tableAnalizyOferty.ReadData_string_1(r);
				tableAnalizyOferty.ReadData_string_2(r);
				tableAnalizyOferty.ReadKodSposobZaplaty(r);
				tableAnalizyOferty.ReadTerminDostawy_dni(r);
				tableAnalizyOferty.ReadZ_kod_ze_slownika(r);
				tableAnalizyOferty.ReadSyWaluty(r);
				tableAnalizyOferty.ReadFaxem(r);
				tableAnalizyOferty.ReadMailem(r);
				tableAnalizyOferty.ReadCzyCenySzacunkowe(r);
				tableAnalizyOferty.ReadKod1(r);
				tableAnalizyOferty.ReadKod2(r);
				tableAnalizyOferty.ReadKod3(r);
				tableAnalizyOferty.ReadUzasadnienieWyboru(r);
				tableAnalizyOferty.ReadA30_1(r);
				tableAnalizyOferty.ReadA30_2(r);
				tableAnalizyOferty.ReadOper(r);
				tableAnalizyOferty.ReadDataCzas(r);
			}
			else
			{
				// Create-mode defaults are zero for numbers, an empty string for text, false for
				// flags and Dates.InitialDate for the timestamp. This branch returns true for any
				// RowNumber.
				tableAnalizyOferty.ResetIdentity();
				tableAnalizyOferty.RokAnalizy.Rok = 0;
				tableAnalizyOferty.NrAnalizy = 0;
				tableAnalizyOferty.Dostawca.Konto_anal_ = 0;
				tableAnalizyOferty.NazwaSkrDostawcy = "";
				tableAnalizyOferty.DataOfertyDostawcy.Data_string = "";
				tableAnalizyOferty.NumerOfertyDostawcy = "";
				tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc = 0;
				tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc = 0;
				tableAnalizyOferty.Kwota_VAT.wartosc = 0;
				tableAnalizyOferty.InneOplaty.wartosc = 0;
				tableAnalizyOferty.CenaCalkowitaNettoW.wartosc = 0;
				tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc = 0;
				tableAnalizyOferty.N3.wartosc = 0;
				tableAnalizyOferty.SposobDostawy = "";
				tableAnalizyOferty.SposobZaplaty = "";
				tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni = 0;
				tableAnalizyOferty.Miejsce_dostawy.Adres = "";
				tableAnalizyOferty.WydrOferty = false;
				tableAnalizyOferty.Data_string.Data_string = "";
				tableAnalizyOferty.Data_string_1.Data_string = "";
				tableAnalizyOferty.Data_string_2.Data_string = "";
				tableAnalizyOferty.KodSposobZaplaty = "";
				tableAnalizyOferty.TerminDostawy_dni = "";
				tableAnalizyOferty.Z_kod_ze_slownika = "";
				tableAnalizyOferty.SyWaluty = "";
				tableAnalizyOferty.Faxem = false;
				tableAnalizyOferty.Mailem = false;
				tableAnalizyOferty.CzyCenySzacunkowe = false;
				tableAnalizyOferty.Kod1.K_Kod_ze_slownika = "";
				tableAnalizyOferty.Kod2.K_Kod_ze_slownika = "";
				tableAnalizyOferty.Kod3.K_Kod_ze_slownika = "";
				tableAnalizyOferty.UzasadnienieWyboru = "";
				tableAnalizyOferty.A30_1 = "";
				tableAnalizyOferty.A30_2 = "";
				tableAnalizyOferty.Oper.Operator = "";
				tableAnalizyOferty.DataCzas.Data = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes keys from the shared buffer one at a time and calls itself again after each key
		/// until the buffer is empty or keys are refused. It returns true only when a next-field
		/// key moved focus and sendKeyBack is false. ProcessCmdKey treats that result as a handled
		/// key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot accept keys, the whole buffer is discarded, so stale keys
				// are not replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Blocks re-entry while one key is handled. The finally block turns this off again
				// on every path, including the early returns.
				executionControl.DisableKeys = true;
				// Peeks before pooling, so an empty buffer ends the recursion without removing
				// anything.
				string keyString = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyString))
				{
					return false;
				}
				keyString = Keyboard.PoolKeyBuffer();
				// The main program gets the key first. If it handles the key, the string is nulled
				// so no local handler or resend acts on it.
				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this))
				{
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
				{
					Terminate();
					keyString = null;
				}
				// Cancel and view refresh both reopen the query and reload the first row. If row 0
				// is missing, the export terminates.
				if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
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
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
				{
					Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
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
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
				{
					// A previous-field key moves focus back only when the active control does not
					// use that key itself.
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
					{
						// A next-field key moves focus forward with wrap-around. When it moves and
						// sendKeyBack is false, it returns true at once, leaving any remaining
						// keys for the next call.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					keyString = null;
				}
				// Any key still unhandled goes to the global handler. What remains is sent back to
				// the form only when sendKeyBack is true.
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
				if (sendKeyBack && keyString != null)
				{
					Keyboard.SendKeys(keyString);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key. Each call removes one key, so the depth
			// equals the number of keys queued.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Export loop, reached through the FormInitMethod delegate set in Run. It registers
		/// executionControl on the form stack, then walks rows 0, 1, 2 and so on until RowLoadData
		/// fails, writing one line per row.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Set to true before the first row, so an early Terminate has no open record to flush.
			executionControl.FinalizeRecord = true;
			// Each iteration runs RowInitialize, then RowContent, then RowFinalize. This order is
			// what lets RowFinalize write exactly one line per row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The table operation follows the current mode. Each check is independent, so one
				// row gets every operation whose mode flag is set.
				if (executionControl.IsCreateMode)
				{
					tableAnalizyOferty.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableAnalizyOferty.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableAnalizyOferty.Delete();
				}
				// Lets pending application events run between rows, so the dialog stays responsive
				// and queued keys can stop the loop.
				executionControl.ApplicationEvents();
			}
			// Terminate closes the output. The following block only acts if the engine reference
			// is still set.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_AnalizyOfer != null)
			{
				IOExport_AnalizyOfer.Generate();
			}
			IOExport_AnalizyOfer = null;
			textDataExport_AnalizyOferty_Export_AnalizyOferty = null;
			executionControl.IsActive = false;
			// Closes the dialog if Terminate left it open, which ends ShowDialog in Run.
			if (this.Visible)
			{
				Close();
			}
		}

		private void Export_AnalizyOferty_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback given to executionControl. Reaching the end-of-record marker, found by its
		/// tab index of 38, runs the callback once for index 0 and then moves focus forward from
		/// the form with wrap-around. It returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

        /// <summary>
        /// KeyPreview is on, so every key press is queued into the shared buffer and handled here
        /// first, without sending keys back.
        /// </summary>
        private void Export_AnalizyOferty_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the row counter. It returns early before Run, when executionControl is still
		/// null, and while RowLoadData has binding turned off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
			{
				return;
			}
			if (!executionControl.BindControls)
			{
				return;
			}
			// The counter shows Runtime.IterCount for this form. SetValueIfDifferent skips the
			// write when the value has not changed.
			EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Tracks the focused control and clears the status bar only when focus really moved to a
		/// different control.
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
		/// After the counter control validates, the flow is run from it to whatever control is now
		/// active.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The flow runs from the start marker only when it is not already the previous control, so
		/// repeated validation of the same marker does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

        /// <summary>
        /// Command keys are queued and processed unless the keyboard layer asks to skip this one.
        /// They count as handled only when ProcessKeys returns true. Otherwise normal form
        /// processing continues.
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
		/// Releases designer components. The table, data source and output engine are dropped in
		/// Terminate, not here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the read-only counter, its label and the two marker controls. The markers are
		/// placed at (-500, -500), off-screen but still in tab order, with the end marker at
		/// TabIndex 38, and KeyPreview is set so that KeyDown sees keys first.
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
            this.recordFinalizeControl.TabIndex = 38;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_AnalizyOferty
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
            this.Name = "Export_AnalizyOferty";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - AnalizyOferty";
            this.Click += new System.EventHandler(this.Export_AnalizyOferty_Click);
            this.Shown += new System.EventHandler(this.Export_AnalizyOferty_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}

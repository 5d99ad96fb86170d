/*
 * Exports the rows of the RejZapZalaczniki table to a text file, one formatted line per row, while
 * showing them in a grid form. Run builds the ExecutionControl, opens the output engine on the
 * path from the parent program and shows the dialog. The control then calls InitializeForm, which
 * opens the data source through InitDatabase and walks rows with RowLoadData, running
 * RowInitialize, RowContent and RowFinalize for each row; RowFinalize appends the line. Terminate,
 * reached when the loop ends or the form closes, unhooks the events and calls Generate on the
 * output engine. The shared tableRejZapZalaczniki record feeds loading, binding and export, and
 * its field-update events drive BindControls, so those events are unhooked while a row is read.
 */
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_165_173
{
	/// <summary>
	/// Form that owns one export run: it holds the record buffer, the data source, the output
	/// engine and the execution state, and it reacts to keys and focus changes through the
	/// runtime's keyboard and flow helpers.
	/// </summary>
	public class Export_RejZapZalaczniki : Form
	{
		/// <summary>
		/// Parameterless constructor for designer use: parent stays null, so Run would fail when it
		/// reads parent.P_Sciezka to open the output file. Use the overload that takes the parent
		/// program for a real run.
		/// </summary>
		public Export_RejZapZalaczniki()
		{
			this.InitializeComponent();
			this.RegisterFields();
			this.TableExport_RejZapZalaczniki.parentTask = this;
		}
		
		/// <summary>
		/// Builds the form for a given parent program. The parent must be stored before Run,
		/// because Run takes the output path from parent.P_Sciezka. RegisterFields runs after
		/// InitializeComponent, and parentTask is set on the grid control last, once the grid
		/// exists.
		/// </summary>
		public Export_RejZapZalaczniki(iExport_165_173 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
			this.TableExport_RejZapZalaczniki.parentTask = this;
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of every field of the record buffer, so any
		/// field change refreshes the grid row and the record box. DataInitialize removes these
		/// subscriptions while it fills the buffer and adds them back afterwards; Run adds them
		/// once before the dialog is shown.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableRejZapZalaczniki.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_NrZapOD += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_NrZapDO += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_FizycznaNazwaPlikuBezSciezki += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_NazwaZalacznikaOpis += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_NazwaOperatora += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_DataCzasString += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.eventUpdate_Data += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A1 += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A2 += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A3 += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A4 += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A5 += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A5_1 += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A5_2 += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A5_3 += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A5_4 += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A5_5 += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.L1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.L2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.L3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.L4.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.L5.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.D1.eventUpdate_Data_string += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.D2.eventUpdate_Data_string += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.D3.eventUpdate_Data_string += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.D4.eventUpdate_Data_string += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.D5.eventUpdate_Data_string += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.N1.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.N2.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.N3.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.N4.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.N5.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A30_1 += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A30_2 += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A50 += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.Oper.eventUpdate_Operator += new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.DataCzas.eventUpdate_Data += new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. Removing a freshly created delegate works
		/// because C# delegate equality compares the target and the method, so each line detaches
		/// the matching subscription. A field added to one list must also be added here, or
		/// BindControls keeps firing on it during row loads and after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableRejZapZalaczniki.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_NrZapOD -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_NrZapDO -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_FizycznaNazwaPlikuBezSciezki -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_NazwaZalacznikaOpis -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_NazwaOperatora -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_DataCzasString -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.eventUpdate_Data -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A1 -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A2 -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A3 -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A4 -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A5 -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.L1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.L2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.L3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.L4.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.L5.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.D1.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.D2.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.D3.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.D4.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.D5.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.N1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.N2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.N3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.N4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.N5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.eventUpdate_A50 -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.Oper.eventUpdate_Operator -= new EventHandler(this.BindControls);
			this.tableRejZapZalaczniki.DataCzas.eventUpdate_Data -= new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Creates the FieldStack for this form and registers each record field with it, in the
		/// same field order used by the export line and the column list in InitDatabase. It runs
		/// from both constructors, before Run, so reflect is in place before any row is read.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableRejZapZalaczniki.RegisterRok(this.reflect);
			this.tableRejZapZalaczniki.RegisterNrZapOD(this.reflect);
			this.tableRejZapZalaczniki.RegisterNrZapDO(this.reflect);
			this.tableRejZapZalaczniki.RegisterFizycznaNazwaPlikuBezSciezki(this.reflect);
			this.tableRejZapZalaczniki.RegisterNazwaZalacznikaOpis(this.reflect);
			this.tableRejZapZalaczniki.RegisterOperator(this.reflect);
			this.tableRejZapZalaczniki.RegisterNazwaOperatora(this.reflect);
			this.tableRejZapZalaczniki.RegisterDataCzasString(this.reflect);
			this.tableRejZapZalaczniki.RegisterDataDoKiedyPrzechowywac(this.reflect);
			this.tableRejZapZalaczniki.RegisterA1(this.reflect);
			this.tableRejZapZalaczniki.RegisterA2(this.reflect);
			this.tableRejZapZalaczniki.RegisterA3(this.reflect);
			this.tableRejZapZalaczniki.RegisterA4(this.reflect);
			this.tableRejZapZalaczniki.RegisterA5(this.reflect);
			this.tableRejZapZalaczniki.RegisterA5_1(this.reflect);
			this.tableRejZapZalaczniki.RegisterA5_2(this.reflect);
			this.tableRejZapZalaczniki.RegisterA5_3(this.reflect);
			this.tableRejZapZalaczniki.RegisterA5_4(this.reflect);
			this.tableRejZapZalaczniki.RegisterA5_5(this.reflect);
			this.tableRejZapZalaczniki.RegisterK1(this.reflect);
			this.tableRejZapZalaczniki.RegisterK2(this.reflect);
			this.tableRejZapZalaczniki.RegisterK3(this.reflect);
			this.tableRejZapZalaczniki.RegisterL1(this.reflect);
			this.tableRejZapZalaczniki.RegisterL2(this.reflect);
			this.tableRejZapZalaczniki.RegisterL3(this.reflect);
			this.tableRejZapZalaczniki.RegisterL4(this.reflect);
			this.tableRejZapZalaczniki.RegisterL5(this.reflect);
			this.tableRejZapZalaczniki.RegisterD1(this.reflect);
			this.tableRejZapZalaczniki.RegisterD2(this.reflect);
			this.tableRejZapZalaczniki.RegisterD3(this.reflect);
			this.tableRejZapZalaczniki.RegisterD4(this.reflect);
			this.tableRejZapZalaczniki.RegisterD5(this.reflect);
			this.tableRejZapZalaczniki.RegisterN1(this.reflect);
			this.tableRejZapZalaczniki.RegisterN2(this.reflect);
			this.tableRejZapZalaczniki.RegisterN3(this.reflect);
			this.tableRejZapZalaczniki.RegisterN4(this.reflect);
			this.tableRejZapZalaczniki.RegisterN5(this.reflect);
			this.tableRejZapZalaczniki.RegisterA30_1(this.reflect);
			this.tableRejZapZalaczniki.RegisterA30_2(this.reflect);
			this.tableRejZapZalaczniki.RegisterA50(this.reflect);
			this.tableRejZapZalaczniki.RegisterOper(this.reflect);
			this.tableRejZapZalaczniki.RegisterDataCzas(this.reflect);
		}
		
		/// <summary>
		/// Clears the change flags on the record buffer, so values just read from the data source
		/// or set as defaults do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			this.tableRejZapZalaczniki.ResetDirty();
		}
		
		/// <summary>
		/// Factory used by callers that hold the parent program; it only forwards to the
		/// constructor that takes the parent.
		/// </summary>
		public static Export_RejZapZalaczniki Provide(iExport_165_173 parentControl)
		{
			return new Export_RejZapZalaczniki(parentControl);
		}
		
		/// <summary>
		/// Marks the task inactive. The early return means a second call does nothing; Terminate
		/// calls this, and InitializeForm sets IsActive to false again afterwards.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!this.executionControl.IsActive)
			{
				return;
			}
			
			this.executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Starts processing of one row. Clearing FinalizeRecord is what allows the following
		/// RowFinalize to append this row; without it RowFinalize would return at once and the row
		/// would be missing from the file. Pending keys are handled before the row content runs.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Row body step: it does no work on the record itself and only drains any keys waiting in
		/// the keyboard buffer between the row's start and end.
		/// </summary>
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Writes the current row to the output once. FinalizeRecord acts as the once-per-row
		/// guard: RowInitialize sets it to false, this method sets it to true before appending, and
		/// Terminate calls RowFinalize again, which is then a no-op unless a row was started but
		/// not yet written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(this.executionControl.FinalizeRecord)
			{
				return;
			}
			
			this.executionControl.FinalizeRecord = true;
			// Appends one line through the report type, passing the same list of formatted values
			// twice and an empty third array. Each value is turned to text by Language.Str with a
			// picture mask; for example Rok uses four digit places, both order numbers six, the
			// stored dates D1 to D5 are kept as text and masked as year/month/day, the two
			// DateTime fields use a day/month/year mask, the N amounts carry two decimal places,
			// and the L flags pass their range_Tak_Nie_P so the flag is shown through that range.
			// The order here must match what the report type expects.
			this.IOExport_RejZapZalac.Append(typeof(Report_Export_RejZapZalaczniki_Export_RejZapZalaczniki), new object[]{Language.Str(this.tableRejZapZalaczniki.Rok.Rok, "####"), Language.Str(this.tableRejZapZalaczniki.NrZapOD, "######"), Language.Str(this.tableRejZapZalaczniki.NrZapDO, "######"), Language.Str(this.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableRejZapZalaczniki.NazwaZalacznikaOpis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableRejZapZalaczniki.Operator.Operator, "UUUUUUUUUU"), Language.Str(this.tableRejZapZalaczniki.NazwaOperatora, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableRejZapZalaczniki.DataCzasString, "XXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data, "DD/MM/YYYYZ"), Language.Str(this.tableRejZapZalaczniki.A1, "X"), Language.Str(this.tableRejZapZalaczniki.A2, "X"), Language.Str(this.tableRejZapZalaczniki.A3, "X"), Language.Str(this.tableRejZapZalaczniki.A4, "X"), Language.Str(this.tableRejZapZalaczniki.A5, "X"), Language.Str(this.tableRejZapZalaczniki.A5_1, "XXXXX"), Language.Str(this.tableRejZapZalaczniki.A5_2, "XXXXX"), Language.Str(this.tableRejZapZalaczniki.A5_3, "XXXXX"), Language.Str(this.tableRejZapZalaczniki.A5_4, "XXXXX"), Language.Str(this.tableRejZapZalaczniki.A5_5, "XXXXX"), Language.Str(this.tableRejZapZalaczniki.K1.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(this.tableRejZapZalaczniki.K2.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(this.tableRejZapZalaczniki.K3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(this.tableRejZapZalaczniki.L1.Tak_Nie_P, "X", this.tableRejZapZalaczniki.L1.range_Tak_Nie_P), Language.Str(this.tableRejZapZalaczniki.L2.Tak_Nie_P, "X", this.tableRejZapZalaczniki.L2.range_Tak_Nie_P), Language.Str(this.tableRejZapZalaczniki.L3.Tak_Nie_P, "X", this.tableRejZapZalaczniki.L3.range_Tak_Nie_P), Language.Str(this.tableRejZapZalaczniki.L4.Tak_Nie_P, "X", this.tableRejZapZalaczniki.L4.range_Tak_Nie_P), Language.Str(this.tableRejZapZalaczniki.L5.Tak_Nie_P, "X", this.tableRejZapZalaczniki.L5.range_Tak_Nie_P), Language.Str(this.tableRejZapZalaczniki.D1.Data_string, "####/##/##"), Language.Str(this.tableRejZapZalaczniki.D2.Data_string, "####/##/##"), Language.Str(this.tableRejZapZalaczniki.D3.Data_string, "####/##/##"), Language.Str(this.tableRejZapZalaczniki.D4.Data_string, "####/##/##"), Language.Str(this.tableRejZapZalaczniki.D5.Data_string, "####/##/##"), Language.Str(this.tableRejZapZalaczniki.N1.wartosc, "N############.##C"), Language.Str(this.tableRejZapZalaczniki.N2.wartosc, "N############.##C"), Language.Str(this.tableRejZapZalaczniki.N3.wartosc, "N############.##C"), Language.Str(this.tableRejZapZalaczniki.N4.wartosc, "N############.##C"), Language.Str(this.tableRejZapZalaczniki.N5.wartosc, "N############.##C"), Language.Str(this.tableRejZapZalaczniki.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableRejZapZalaczniki.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableRejZapZalaczniki.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableRejZapZalaczniki.Oper.Operator, "UUUUUUUUUU"), Language.Str(this.tableRejZapZalaczniki.DataCzas.Data, "DD/MM/YYYYZ")}, new object[]{Language.Str(this.tableRejZapZalaczniki.Rok.Rok, "####"), Language.Str(this.tableRejZapZalaczniki.NrZapOD, "######"), Language.Str(this.tableRejZapZalaczniki.NrZapDO, "######"), Language.Str(this.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableRejZapZalaczniki.NazwaZalacznikaOpis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableRejZapZalaczniki.Operator.Operator, "UUUUUUUUUU"), Language.Str(this.tableRejZapZalaczniki.NazwaOperatora, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableRejZapZalaczniki.DataCzasString, "XXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data, "DD/MM/YYYYZ"), Language.Str(this.tableRejZapZalaczniki.A1, "X"), Language.Str(this.tableRejZapZalaczniki.A2, "X"), Language.Str(this.tableRejZapZalaczniki.A3, "X"), Language.Str(this.tableRejZapZalaczniki.A4, "X"), Language.Str(this.tableRejZapZalaczniki.A5, "X"), Language.Str(this.tableRejZapZalaczniki.A5_1, "XXXXX"), Language.Str(this.tableRejZapZalaczniki.A5_2, "XXXXX"), Language.Str(this.tableRejZapZalaczniki.A5_3, "XXXXX"), Language.Str(this.tableRejZapZalaczniki.A5_4, "XXXXX"), Language.Str(this.tableRejZapZalaczniki.A5_5, "XXXXX"), Language.Str(this.tableRejZapZalaczniki.K1.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(this.tableRejZapZalaczniki.K2.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(this.tableRejZapZalaczniki.K3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(this.tableRejZapZalaczniki.L1.Tak_Nie_P, "X", this.tableRejZapZalaczniki.L1.range_Tak_Nie_P), Language.Str(this.tableRejZapZalaczniki.L2.Tak_Nie_P, "X", this.tableRejZapZalaczniki.L2.range_Tak_Nie_P), Language.Str(this.tableRejZapZalaczniki.L3.Tak_Nie_P, "X", this.tableRejZapZalaczniki.L3.range_Tak_Nie_P), Language.Str(this.tableRejZapZalaczniki.L4.Tak_Nie_P, "X", this.tableRejZapZalaczniki.L4.range_Tak_Nie_P), Language.Str(this.tableRejZapZalaczniki.L5.Tak_Nie_P, "X", this.tableRejZapZalaczniki.L5.range_Tak_Nie_P), Language.Str(this.tableRejZapZalaczniki.D1.Data_string, "####/##/##"), Language.Str(this.tableRejZapZalaczniki.D2.Data_string, "####/##/##"), Language.Str(this.tableRejZapZalaczniki.D3.Data_string, "####/##/##"), Language.Str(this.tableRejZapZalaczniki.D4.Data_string, "####/##/##"), Language.Str(this.tableRejZapZalaczniki.D5.Data_string, "####/##/##"), Language.Str(this.tableRejZapZalaczniki.N1.wartosc, "N############.##C"), Language.Str(this.tableRejZapZalaczniki.N2.wartosc, "N############.##C"), Language.Str(this.tableRejZapZalaczniki.N3.wartosc, "N############.##C"), Language.Str(this.tableRejZapZalaczniki.N4.wartosc, "N############.##C"), Language.Str(this.tableRejZapZalaczniki.N5.wartosc, "N############.##C"), Language.Str(this.tableRejZapZalaczniki.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableRejZapZalaczniki.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableRejZapZalaczniki.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableRejZapZalaczniki.Oper.Operator, "UUUUUUUUUU"), Language.Str(this.tableRejZapZalaczniki.DataCzas.Data, "DD/MM/YYYYZ")}, new object[0]);
			// After the line is written, any keys queued meanwhile are processed, which can
			// include a close or exit request that reaches Terminate.
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Prepares the data source for reading. It restores the execution mode, names the columns
		/// to fetch, creates the table object, sets an empty where filter so no rows are excluded,
		/// chooses the sort order, and fetches a fresh DataEngine. It runs at start-up from
		/// InitializeForm and again on the cancel and view-refresh events, so each of those
		/// rebuilds the source from scratch.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// Column names as the data layer knows them; they are written without the underscores
			// used by some buffer properties, such as A51 here and A5_1 in the buffer.
			this.tableRejZapZalaczniki.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki,NazwaZalacznikaOpis,Operator,NazwaOperatora,DataCzasString,DataDoKiedyPrzechowywac,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
			this.tableRejZapZalaczniki.CreateTable();
			// An empty filter string means every row of the table is read and exported.
			this.tableRejZapZalaczniki.SetWhereFilter("");
			
			// A custom sort chosen by the user wins; otherwise the rows are ordered by key 1 of
			// the table, in the direction given by the second argument of GetKey.
			if(this.executionControl.IsCustomSort)
			{
				this.tableRejZapZalaczniki.SetOrder(this.executionControl.CustomSort);
			}
			else
			{
				this.tableRejZapZalaczniki.SetOrder(this.tableRejZapZalaczniki.GetKey(1, true));
			}
			
			// GetSource may return null; then InitSource is skipped and DataInitialize later
			// returns false for every row, so the export loop ends without writing anything.
			this.DataSourcetableRejZapZalaczniki = this.tableRejZapZalaczniki.GetSource();
			if(this.DataSourcetableRejZapZalaczniki != null)
			{
				this.DataSourcetableRejZapZalaczniki.InitSource();
			}
		}
		
		/// <summary>
		/// Entry point of a run. It creates a new ExecutionControl, wires the GUI flow, the
		/// form-start method and the terminate method into it, hooks the field events, opens the
		/// output engine and report object, and only then shows the dialog. ShowDialog must stay
		/// last, because the control calls InitializeForm from there and that method needs
		/// everything set up above.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// No row is loaded yet, so Terminate has nothing to finalize until RowInitialize clears this.
			this.executionControl.FinalizeRecord = true;
			// PerformGUI is the flow callback the control uses when focus moves between tab
			// positions.
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			// InitializeForm, set here, is where the rows are actually read and exported once the
			// dialog starts.
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			// The control calls Terminate when it ends the task, the same method used on close and
			// exit keys.
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			// The output file path is the parent's P_Sciezka with surrounding blanks removed by
			// Strings.STrim; nothing is written until Generate is called in Terminate or
			// InitializeForm.
			this.IOExport_RejZapZalac = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			// The report object is created with this form as its owner; RowFinalize names its type
			// when appending lines.
			this.textDataExport_RejZapZalaczniki_Export_RejZapZalaczniki = new Report_Export_RejZapZalaczniki_Export_RejZapZalaczniki(this);
			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Shuts the run down once. IsTerminating makes nested calls return at once, which matters
		/// because CloseForm can raise OnClosed, and OnClosed calls Terminate again. The order is:
		/// write any unfinished row, end the task, unhook the grid's handlers and then this form's
		/// handlers, close the form, drop the data source, reset the buffer identity, and finally
		/// generate the output file and release the engine and report.
		/// </summary>
		public virtual void Terminate()
		{
			if(this.executionControl.IsTerminating)
			{
				return;
			}
			
			this.executionControl.IsTerminating = true;
			// Must run before the handlers are removed and the engine is cleared, so a row that
			// was started but not written still reaches the file.
			this.RowFinalize();
			this.TaskFinalize();
			this.TableExport_RejZapZalaczniki.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			// Closes the window only if it is visible and not already closing; see CloseForm.
			this.CloseForm();
			this.DataSourcetableRejZapZalaczniki = null;
			this.tableRejZapZalaczniki.ResetIdentity();
			// The engine can already be null when Terminate runs after InitializeForm cleared it,
			// so the check prevents a null reference.
			if(this.IOExport_RejZapZalac != null)
			{
				this.IOExport_RejZapZalac.Generate();
			}
			
			// Clearing the engine after Generate means a later pass through InitializeForm or
			// Terminate will not generate the file a second time.
			this.IOExport_RejZapZalac = null;
			this.textDataExport_RejZapZalaczniki_Export_RejZapZalaczniki = null;
		}
		
		/// <summary>
		/// Runs when the window has closed, whether by the user or by CloseForm. Setting IsOnClosed
		/// first stops CloseForm from calling Close again during the Terminate that follows; focus
		/// then returns to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the form only when it is shown and no close is already under way; this breaks the
		/// Close, OnClosed, Terminate, CloseForm cycle.
		/// </summary>
		public virtual void CloseForm()
		{
			if(this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		
		/// <summary>
		/// A click on the form's background moves focus back to the control the execution state
		/// marks as current, while the task is still active.
		/// </summary>
		private void Export_RejZapZalaczniki_Click(object sender, EventArgs e)
		{
			if(this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber into the buffer and refreshes the screen. Keys are disabled and
		/// BindControls is switched off while DataInitialize fills the fields, so the many
		/// field-update events do not each repaint the row. On success the row is bound, dirty
		/// flags are cleared, keys are enabled and the row is bound once more now that keys are on;
		/// the result is true. A false result, for a missing source or a row past the end, ends the
		/// loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			// The current row index is recorded even when loading failed, so the control always
			// holds the last index that was asked for.
			this.executionControl.CurrentDataRow = RowNumber;
			// flag2 is never changed, so only the result of DataInitialize decides which branch
			// runs.
			bool flag2 = false;
			this.executionControl.BindControls = true;
			if(flag && !flag2)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Fills the record buffer for one row and returns whether there is a row. Field events are
		/// detached first and attached again on every exit path, so reads and default assignments
		/// do not call BindControls. Outside create mode the row is read from the data source; in
		/// create mode every field is set to an empty value and true is returned.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if(!this.executionControl.IsCreateMode)
			{
				this.tableRejZapZalaczniki.ResetIdentity();
				// No data source means no rows; the handlers are restored before returning false
				// so later edits still refresh the screen.
				if(this.DataSourcetableRejZapZalaczniki == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				
				// HasRow decides the end of data: for a source of three rows, indexes 0 to 2 load
				// and index 3 returns false here.
				if(!this.DataSourcetableRejZapZalaczniki.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				
				// The identity is read first, then each field in the same order as RegisterFields,
				// so the buffer holds exactly the values of this row.
				DataRowView dataRowView = (DataRowView)this.DataSourcetableRejZapZalaczniki.ReadRow(RowNumber);
				this.tableRejZapZalaczniki.ReadIdentity(dataRowView);
				this.tableRejZapZalaczniki.ReadRok(dataRowView);
				this.tableRejZapZalaczniki.ReadNrZapOD(dataRowView);
				this.tableRejZapZalaczniki.ReadNrZapDO(dataRowView);
				this.tableRejZapZalaczniki.ReadFizycznaNazwaPlikuBezSciezki(dataRowView);
				this.tableRejZapZalaczniki.ReadNazwaZalacznikaOpis(dataRowView);
				this.tableRejZapZalaczniki.ReadOperator(dataRowView);
				this.tableRejZapZalaczniki.ReadNazwaOperatora(dataRowView);
				this.tableRejZapZalaczniki.ReadDataCzasString(dataRowView);
				this.tableRejZapZalaczniki.ReadDataDoKiedyPrzechowywac(dataRowView);
				this.tableRejZapZalaczniki.ReadA1(dataRowView);
				this.tableRejZapZalaczniki.ReadA2(dataRowView);
				this.tableRejZapZalaczniki.ReadA3(dataRowView);
				this.tableRejZapZalaczniki.ReadA4(dataRowView);
				this.tableRejZapZalaczniki.ReadA5(dataRowView);
				this.tableRejZapZalaczniki.ReadA5_1(dataRowView);
				this.tableRejZapZalaczniki.ReadA5_2(dataRowView);
				this.tableRejZapZalaczniki.ReadA5_3(dataRowView);
				this.tableRejZapZalaczniki.ReadA5_4(dataRowView);
				this.tableRejZapZalaczniki.ReadA5_5(dataRowView);
				this.tableRejZapZalaczniki.ReadK1(dataRowView);
				this.tableRejZapZalaczniki.ReadK2(dataRowView);
				this.tableRejZapZalaczniki.ReadK3(dataRowView);
				this.tableRejZapZalaczniki.ReadL1(dataRowView);
				this.tableRejZapZalaczniki.ReadL2(dataRowView);
				this.tableRejZapZalaczniki.ReadL3(dataRowView);
				this.tableRejZapZalaczniki.ReadL4(dataRowView);
				this.tableRejZapZalaczniki.ReadL5(dataRowView);
				this.tableRejZapZalaczniki.ReadD1(dataRowView);
				this.tableRejZapZalaczniki.ReadD2(dataRowView);
				this.tableRejZapZalaczniki.ReadD3(dataRowView);
				this.tableRejZapZalaczniki.ReadD4(dataRowView);
				this.tableRejZapZalaczniki.ReadD5(dataRowView);
				this.tableRejZapZalaczniki.ReadN1(dataRowView);
				this.tableRejZapZalaczniki.ReadN2(dataRowView);
				this.tableRejZapZalaczniki.ReadN3(dataRowView);
				this.tableRejZapZalaczniki.ReadN4(dataRowView);
				this.tableRejZapZalaczniki.ReadN5(dataRowView);
				this.tableRejZapZalaczniki.ReadA30_1(dataRowView);
				this.tableRejZapZalaczniki.ReadA30_2(dataRowView);
				this.tableRejZapZalaczniki.ReadA50(dataRowView);
				this.tableRejZapZalaczniki.ReadOper(dataRowView);
				this.tableRejZapZalaczniki.ReadDataCzas(dataRowView);
			}
			else
			{
				// Create-mode defaults: text fields become empty strings, numbers zero, flags
				// false and the two DateTime fields Dates.InitialDate.
				this.tableRejZapZalaczniki.ResetIdentity();
				this.tableRejZapZalaczniki.Rok.Rok = 0;
				this.tableRejZapZalaczniki.NrZapOD = 0;
				this.tableRejZapZalaczniki.NrZapDO = 0;
				this.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki = "";
				this.tableRejZapZalaczniki.NazwaZalacznikaOpis = "";
				this.tableRejZapZalaczniki.Operator.Operator = "";
				this.tableRejZapZalaczniki.NazwaOperatora = "";
				this.tableRejZapZalaczniki.DataCzasString = "";
				this.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data = Dates.InitialDate;
				this.tableRejZapZalaczniki.A1 = "";
				this.tableRejZapZalaczniki.A2 = "";
				this.tableRejZapZalaczniki.A3 = "";
				this.tableRejZapZalaczniki.A4 = "";
				this.tableRejZapZalaczniki.A5 = "";
				this.tableRejZapZalaczniki.A5_1 = "";
				this.tableRejZapZalaczniki.A5_2 = "";
				this.tableRejZapZalaczniki.A5_3 = "";
				this.tableRejZapZalaczniki.A5_4 = "";
				this.tableRejZapZalaczniki.A5_5 = "";
				this.tableRejZapZalaczniki.K1.K_Kod_ze_slownika = "";
				this.tableRejZapZalaczniki.K2.K_Kod_ze_slownika = "";
				this.tableRejZapZalaczniki.K3.K_Kod_ze_slownika = "";
				this.tableRejZapZalaczniki.L1.Tak_Nie_P = false;
				this.tableRejZapZalaczniki.L2.Tak_Nie_P = false;
				this.tableRejZapZalaczniki.L3.Tak_Nie_P = false;
				this.tableRejZapZalaczniki.L4.Tak_Nie_P = false;
				this.tableRejZapZalaczniki.L5.Tak_Nie_P = false;
				this.tableRejZapZalaczniki.D1.Data_string = "";
				this.tableRejZapZalaczniki.D2.Data_string = "";
				this.tableRejZapZalaczniki.D3.Data_string = "";
				this.tableRejZapZalaczniki.D4.Data_string = "";
				this.tableRejZapZalaczniki.D5.Data_string = "";
				this.tableRejZapZalaczniki.N1.wartosc = 0m;
				this.tableRejZapZalaczniki.N2.wartosc = 0m;
				this.tableRejZapZalaczniki.N3.wartosc = 0m;
				this.tableRejZapZalaczniki.N4.wartosc = 0m;
				this.tableRejZapZalaczniki.N5.wartosc = 0m;
				this.tableRejZapZalaczniki.A30_1 = "";
				this.tableRejZapZalaczniki.A30_2 = "";
				this.tableRejZapZalaczniki.A50 = "";
				this.tableRejZapZalaczniki.Oper.Operator = "";
				this.tableRejZapZalaczniki.DataCzas.Data = Dates.InitialDate;
			}
			
			// Handlers are reattached only after the buffer is complete, so the bind that
			// RowLoadData performs sees the whole row at once.
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes keys from the runtime keyboard buffer and acts on them one at a time. A key that
		/// no branch consumes is passed to the global handler and, if sendKeyBack is true and the
		/// key is still present, sent back to the window. After each handled key the method calls
		/// itself to take the next one; this ends when the buffer is empty or keys are refused. It
		/// returns true only when a next-field key leaves the grid row, which tells ProcessCmdKey
		/// that the key was used.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the control refuses keys, the whole buffer is cleared so stale keys are not
				// replayed later.
				if(!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				else
				{
					// DisableKeys stays on while a key is handled, so keys raised by the actions
					// below are not taken again by a nested call; the finally block turns it off
					// on every exit.
					this.executionControl.DisableKeys = true;
					// The buffer is first peeked so that an empty buffer ends the method without
					// removing anything.
					string text = Keyboard.PeekKeyBuffer();
					if(string.IsNullOrEmpty(text))
					{
						return false;
					}
					else
					{
						// PoolKeyBuffer removes the key that was peeked. The main program gets the
						// first chance to handle it; if it does, text becomes null and no branch
						// below acts on it.
						text = Keyboard.PoolKeyBuffer();
						if(Main_Program.Main_Program.This.ProcessKeys(text, this))
						{
							text = null;
						}
						
						// Each matched branch sets text to null to mark the key as used, so the
						// key is not sent back to the window at the end.
						if(Keyboard.IsEventKey(text, EventDefs.EventClose))
						{
							this.Terminate();
							text = null;
						}
						
						// Cancel rebuilds the data source and refreshes the grid; if the grid
						// cannot refresh, the task ends.
						if(Keyboard.IsEventKey(text, EventDefs.EventCancel))
						{
							this.InitDatabase();
							if(!this.TableExport_RejZapZalaczniki.ViewRefresh())
							{
								this.Terminate();
							}
							
							text = null;
						}
						
						if(Keyboard.IsEventKey(text, EventDefs.EventExit))
						{
							this.Terminate();
							text = null;
						}
						
						if(Keyboard.IsEventKey(text, EventDefs.EventNextRow))
						{
							this.TableExport_RejZapZalaczniki.NextRow();
							text = null;
						}
						
						if(Keyboard.IsEventKey(text, EventDefs.EventNextScreen))
						{
							this.TableExport_RejZapZalaczniki.NextScreen();
							text = null;
						}
						
						if(Keyboard.IsEventKey(text, EventDefs.EventEndTable))
						{
							this.TableExport_RejZapZalaczniki.LastRow();
							text = null;
						}
						
						if(Keyboard.IsEventKey(text, EventDefs.EventPreviousRow))
						{
							this.TableExport_RejZapZalaczniki.PreviousRow();
							text = null;
						}
						
						if(Keyboard.IsEventKey(text, EventDefs.EventPreviousScreen))
						{
							this.TableExport_RejZapZalaczniki.PreviousScreen();
							text = null;
						}
						
						if(Keyboard.IsEventKey(text, EventDefs.EventBeginTable))
						{
							this.TableExport_RejZapZalaczniki.FirstRow();
							text = null;
						}
						
						// When a search finds a record, a view-refresh key is queued and the
						// runtime's own key loop runs at once, so the grid moves to the found
						// record.
						if(Keyboard.IsEventKey(text, EventDefs.EventLocateaRecord))
						{
							if(this.executionControl.SearchRecord())
							{
								Keyboard.KeyPut(EventDefs.EventViewRefresh);
								Runtime.ProcessKeys();
							}
							
							text = null;
						}
						
						if(Keyboard.IsEventKey(text, EventDefs.EventLocateNext))
						{
							if(this.executionControl.SearchNextRecord())
							{
								Keyboard.KeyPut(EventDefs.EventViewRefresh);
								Runtime.ProcessKeys();
							}
							
							text = null;
						}
						
						if(Keyboard.IsEventKey(text, EventDefs.EventDeleteLine))
						{
							// Deleting needs both update mode and the user's confirmation; after a
							// delete the view is refreshed through a queued key, as with searches.
							if(this.executionControl.IsUpdateMode && UserMessages.AskDelete())
							{
								this.tableRejZapZalaczniki.Delete();
								Keyboard.KeyPut(EventDefs.EventViewRefresh);
								Runtime.ProcessKeys();
							}
							
							text = null;
						}
						
						// View refresh repeats the cancel steps: InitDatabase, then ViewRefresh on
						// the grid, ending the task if that fails.
						if(Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
						{
							this.InitDatabase();
							if(!this.TableExport_RejZapZalaczniki.ViewRefresh())
							{
								this.Terminate();
							}
							
							text = null;
						}
						
						if(Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
						{
							// The key moves back a field only when the active control does not
							// handle the key itself; a shift-tab is then sent so Windows focus
							// moves backwards.
							if(!Keyboard.AcceptsKey(text, this.ActiveControl))
							{
								Keyboard.SendShiftTabKey();
							}
							
							text = null;
						}
						
						if(Keyboard.IsEventKey(text, EventDefs.EventNextField))
						{
							// A next-field key that the active control does not accept moves to
							// the next grid row and returns true at once, skipping the global
							// handler and the recursive call below.
							if(!Keyboard.AcceptsKey(text, this.ActiveControl))
							{
								this.TableExport_RejZapZalaczniki.NextRow();
								return true;
							}
							
							text = null;
						}
						
						// The global handler may use the key, return it unchanged or replace it;
						// whatever it returns is what may be sent back.
						text = GlobalEventHandler.HandleGlobalEvents(text);
						if(sendKeyBack && text != null)
						{
							Keyboard.SendKeys(text);
						}
					}
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}

			// Recursion takes the next buffered key; its result is not used, and this call returns
			// false.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Started by the execution control when the dialog opens; it performs the whole export.
		/// The control is pushed on the form stack, the source is opened, the grid is set up and
		/// loaded, and rows are processed from index 0 until RowLoadData returns false. Each row is
		/// started, processed and written, then inserted, updated or deleted according to the
		/// current mode, and application events are pumped so the window stays responsive.
		/// Afterwards the task is terminated, the control leaves the form stack and the form is
		/// closed if still shown.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			this.TableExport_RejZapZalaczniki.InitializeTable(true);
			this.TableExport_RejZapZalaczniki.LoadData();
			// For example, with three rows the loop runs for indexes 0, 1 and 2 and stops when
			// index 3 fails to load.
			for(int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// The mode checks are independent ifs, so each mode that is set triggers its own
				// table operation on the row just written.
				if(this.executionControl.IsCreateMode)
				{
					this.tableRejZapZalaczniki.Insert();
				}
				
				if(this.executionControl.IsUpdateMode)
				{
					this.tableRejZapZalaczniki.Update();
				}
				
				if(this.executionControl.IsDeleteMode)
				{
					this.tableRejZapZalaczniki.Delete();
				}
				
				// Lets the window process pending messages between rows, so keys such as exit can
				// reach ProcessKeys during a long export.
				this.executionControl.ApplicationEvents();
			}
			
			// Terminate normally generates the file and clears the engine; the null check that
			// follows keeps the file from being generated twice.
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			if(this.IOExport_RejZapZalac != null)
			{
				this.IOExport_RejZapZalac.Generate();
			}
			
			this.IOExport_RejZapZalac = null;
			this.textDataExport_RejZapZalaczniki_Export_RejZapZalaczniki = null;
			this.executionControl.IsActive = false;
			// The form is closed here only if it is still visible; when Terminate already closed
			// it, Visible is false and Close is not called again.
			if(this.Visible)
			{
				this.Close();
			}
		}
		
		/// <summary>
		/// Attached to the Shown event in InitializeComponent; it has no body.
		/// </summary>
		private void Export_RejZapZalaczniki_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback for tab movement. When the requested tab index is that of
		/// recordFinalizeControl, the last tab stop, it calls itself with index 0 and then moves
		/// focus forward with wrap-around, so focus returns to the start of the row. The nested
		/// call does nothing because 0 differs from that tab index. The result is true in every
		/// case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}
		
		/// <summary>
		/// Puts the pressed key into the runtime buffer and processes it without sending it back to
		/// the window.
		/// </summary>
		private void Export_RejZapZalaczniki_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the EventHandler signature, so the parameterless BindControls can be
		/// attached to the field-update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		
		/// <summary>
		/// Copies the buffer to the screen. It does nothing before Run has created the execution
		/// control, or while RowLoadData has binding switched off. Otherwise it puts the value of
		/// Runtime.IterCount(this, 0) into the number box next to the "Rekord:" label and, when the
		/// grid has a selected row, sets each editor to read-only in select mode and writes the
		/// buffer value into it, but only if the value differs.
		/// </summary>
		private void BindControls()
		{
			if(this.executionControl == null)
			{
				return;
			}
			
			if(!this.executionControl.BindControls)
			{
				return;
			}
			
			// The count is converted to decimal because the box is a NumberEditor.
			decimal val = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(val);
			// No selected row means only the record box is updated.
			if(this.TableExport_RejZapZalaczniki.SelectedRow != null)
			{
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
				decimal val2 = (decimal)this.tableRejZapZalaczniki.Rok.Rok;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Rok_Rok.SetValueIfDifferent(val2);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NrZapOD.ReadOnly = this.executionControl.IsSelectMode;
				decimal val3 = (decimal)this.tableRejZapZalaczniki.NrZapOD;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NrZapOD.SetValueIfDifferent(val3);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NrZapDO.ReadOnly = this.executionControl.IsSelectMode;
				decimal val4 = (decimal)this.tableRejZapZalaczniki.NrZapDO;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NrZapDO.SetValueIfDifferent(val4);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.ReadOnly = this.executionControl.IsSelectMode;
				string val5 = this.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.SetTextIfDifferent(val5);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.ReadOnly = this.executionControl.IsSelectMode;
				string val6 = this.tableRejZapZalaczniki.NazwaZalacznikaOpis;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.SetTextIfDifferent(val6);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Operator_Operator.ReadOnly = this.executionControl.IsSelectMode;
				string val7 = this.tableRejZapZalaczniki.Operator.Operator;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Operator_Operator.SetTextIfDifferent(val7);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NazwaOperatora.ReadOnly = this.executionControl.IsSelectMode;
				string val8 = this.tableRejZapZalaczniki.NazwaOperatora;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NazwaOperatora.SetTextIfDifferent(val8);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataCzasString.ReadOnly = this.executionControl.IsSelectMode;
				string val9 = this.tableRejZapZalaczniki.DataCzasString;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataCzasString.SetTextIfDifferent(val9);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.ReadOnly = this.executionControl.IsSelectMode;
				DateTime val10 = this.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.SetValueIfDifferent(val10);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A1.ReadOnly = this.executionControl.IsSelectMode;
				string val11 = this.tableRejZapZalaczniki.A1;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A1.SetTextIfDifferent(val11);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A2.ReadOnly = this.executionControl.IsSelectMode;
				string val12 = this.tableRejZapZalaczniki.A2;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A2.SetTextIfDifferent(val12);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A3.ReadOnly = this.executionControl.IsSelectMode;
				string val13 = this.tableRejZapZalaczniki.A3;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A3.SetTextIfDifferent(val13);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A4.ReadOnly = this.executionControl.IsSelectMode;
				string val14 = this.tableRejZapZalaczniki.A4;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A4.SetTextIfDifferent(val14);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5.ReadOnly = this.executionControl.IsSelectMode;
				string val15 = this.tableRejZapZalaczniki.A5;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5.SetTextIfDifferent(val15);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_1.ReadOnly = this.executionControl.IsSelectMode;
				string val16 = this.tableRejZapZalaczniki.A5_1;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_1.SetTextIfDifferent(val16);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_2.ReadOnly = this.executionControl.IsSelectMode;
				string val17 = this.tableRejZapZalaczniki.A5_2;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_2.SetTextIfDifferent(val17);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_3.ReadOnly = this.executionControl.IsSelectMode;
				string val18 = this.tableRejZapZalaczniki.A5_3;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_3.SetTextIfDifferent(val18);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_4.ReadOnly = this.executionControl.IsSelectMode;
				string val19 = this.tableRejZapZalaczniki.A5_4;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_4.SetTextIfDifferent(val19);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_5.ReadOnly = this.executionControl.IsSelectMode;
				string val20 = this.tableRejZapZalaczniki.A5_5;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_5.SetTextIfDifferent(val20);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				string val21 = this.tableRejZapZalaczniki.K1.K_Kod_ze_slownika;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.SetTextIfDifferent(val21);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				string val22 = this.tableRejZapZalaczniki.K2.K_Kod_ze_slownika;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.SetTextIfDifferent(val22);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				string val23 = this.tableRejZapZalaczniki.K3.K_Kod_ze_slownika;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.SetTextIfDifferent(val23);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L1_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				// The logical fields are shown through their Tak_Nie_P_String text, not the bool
				// itself.
				string val24 = this.tableRejZapZalaczniki.L1.Tak_Nie_P_String;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L1_Tak_Nie_P.SetTextIfDifferent(val24);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L2_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				string val25 = this.tableRejZapZalaczniki.L2.Tak_Nie_P_String;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L2_Tak_Nie_P.SetTextIfDifferent(val25);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L3_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				string val26 = this.tableRejZapZalaczniki.L3.Tak_Nie_P_String;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L3_Tak_Nie_P.SetTextIfDifferent(val26);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L4_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				string val27 = this.tableRejZapZalaczniki.L4.Tak_Nie_P_String;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L4_Tak_Nie_P.SetTextIfDifferent(val27);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L5_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				string val28 = this.tableRejZapZalaczniki.L5.Tak_Nie_P_String;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L5_Tak_Nie_P.SetTextIfDifferent(val28);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D1_Data_string.ReadOnly = this.executionControl.IsSelectMode;
				string val29 = this.tableRejZapZalaczniki.D1.Data_string;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D1_Data_string.SetTextIfDifferent(val29);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D2_Data_string.ReadOnly = this.executionControl.IsSelectMode;
				string val30 = this.tableRejZapZalaczniki.D2.Data_string;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D2_Data_string.SetTextIfDifferent(val30);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D3_Data_string.ReadOnly = this.executionControl.IsSelectMode;
				string val31 = this.tableRejZapZalaczniki.D3.Data_string;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D3_Data_string.SetTextIfDifferent(val31);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D4_Data_string.ReadOnly = this.executionControl.IsSelectMode;
				string val32 = this.tableRejZapZalaczniki.D4.Data_string;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D4_Data_string.SetTextIfDifferent(val32);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D5_Data_string.ReadOnly = this.executionControl.IsSelectMode;
				string val33 = this.tableRejZapZalaczniki.D5.Data_string;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D5_Data_string.SetTextIfDifferent(val33);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N1_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				decimal val34 = this.tableRejZapZalaczniki.N1.wartosc;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N1_wartosc.SetValueIfDifferent(val34);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N2_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				decimal val35 = this.tableRejZapZalaczniki.N2.wartosc;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N2_wartosc.SetValueIfDifferent(val35);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N3_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				decimal val36 = this.tableRejZapZalaczniki.N3.wartosc;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N3_wartosc.SetValueIfDifferent(val36);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N4_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				decimal val37 = this.tableRejZapZalaczniki.N4.wartosc;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N4_wartosc.SetValueIfDifferent(val37);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N5_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				decimal val38 = this.tableRejZapZalaczniki.N5.wartosc;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N5_wartosc.SetValueIfDifferent(val38);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A30_1.ReadOnly = this.executionControl.IsSelectMode;
				string val39 = this.tableRejZapZalaczniki.A30_1;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A30_1.SetTextIfDifferent(val39);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A30_2.ReadOnly = this.executionControl.IsSelectMode;
				string val40 = this.tableRejZapZalaczniki.A30_2;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A30_2.SetTextIfDifferent(val40);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A50.ReadOnly = this.executionControl.IsSelectMode;
				string val41 = this.tableRejZapZalaczniki.A50;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A50.SetTextIfDifferent(val41);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Oper_Operator.ReadOnly = this.executionControl.IsSelectMode;
				string val42 = this.tableRejZapZalaczniki.Oper.Operator;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Oper_Operator.SetTextIfDifferent(val42);
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataCzas_Data.ReadOnly = this.executionControl.IsSelectMode;
				DateTime val43 = this.tableRejZapZalaczniki.DataCzas.Data;
				this.TableExport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataCzas_Data.SetValueIfDifferent(val43);
			}
			
			// After the values change, the runtime updates the active control so it shows the new
			// value.
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// When the record box gets focus, it becomes the current control; the status line is
		/// cleared only if the current control has actually changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// After the record box validates, the previous and current controls are recorded and the
		/// flow runs from the box to the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The flow for leaving recordInitControl runs only if that control is not already the
		/// recorded previous control, which keeps repeated validations from running the same flow
		/// twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(!object.ReferenceEquals(this.executionControl.PreviousControl, sender))
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		
		/// <summary>
		/// Attached to the Enter event of recordFinalizeControl; it has no body, so the wrap-around
		/// happens in PerformGUI.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Catches keys before the focused control does. A key that Keyboard.IgnoreNextKey marks
		/// passes straight to the base handling; any other key is recorded and processed, and it is
		/// consumed only when ProcessKeys returns true, otherwise normal handling continues.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);
			return this.ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Standard dispose: the components container is disposed when present, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && this.components != null)
			{
				this.components.Dispose();
			}
			
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the controls: the read-only record box next to the "Rekord:" label, the grid, and
		/// two cursor-park controls placed off screen at -500,-500 that only serve as tab stops at
		/// the start and end of a row. recordFinalizeControl gets tab index 44, the value
		/// PerformGUI compares against. KeyPreview is on, so the form sees keys before its
		/// controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.TableExport_RejZapZalaczniki = new Export_RejZapZalacznikiTable();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			KMPRuntime.UI.NumberEditor maximumEditor = this.EditEmpty_Name;
			int[] bits = new int[4];
			bits[0] = 1410065407;
			bits[1] = 2;
			maximumEditor.Maximum = new decimal(bits);
			KMPRuntime.UI.NumberEditor minimumEditor = this.EditEmpty_Name;
			int[] bits2 = new int[4];
			minimumEditor.Minimum = new decimal(bits2);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.TableExport_RejZapZalaczniki.BackColor = SystemColors.ButtonFace;
			this.TableExport_RejZapZalaczniki.BorderStyle = BorderStyle.Fixed3D;
			this.TableExport_RejZapZalaczniki.ForeColor = SystemColors.ControlText;
			this.TableExport_RejZapZalaczniki.Location = new Point(5, 13);
			this.TableExport_RejZapZalaczniki.Name = "TableExport_RejZapZalaczniki";
			this.TableExport_RejZapZalaczniki.Size = new Size(4665, 294);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 44;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.TableExport_RejZapZalaczniki);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Export_RejZapZalaczniki";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - RejZapZalaczniki";
			this.Click += new EventHandler(this.Export_RejZapZalaczniki_Click);
			this.Shown += new EventHandler(this.Export_RejZapZalaczniki_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Record buffer for one row, shared by loading, binding and export; created with the form,
		/// so it exists before RegisterFields uses it.
		/// </summary>
		public TableRejZapZalaczniki tableRejZapZalaczniki = new TableRejZapZalaczniki();
		/// <summary>
		/// Execution state of the run; null until Run, which BindControls checks for.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Text output engine opened in Run; null after Generate so that the file is produced only
		/// once.
		/// </summary>
		public TextOutputEngine IOExport_RejZapZalac;
		/// <summary>
		/// Parent program that supplies the output path; set only by the constructor that takes it.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_165_173 parent;
		/// <summary>
		/// Data source for the table; replaced by each InitDatabase and set to null in Terminate.
		/// </summary>
		public DataEngine DataSourcetableRejZapZalaczniki;
		/// <summary>
		/// Report object created in Run and released in Terminate and InitializeForm.
		/// </summary>
		private Report_Export_RejZapZalaczniki_Export_RejZapZalaczniki textDataExport_RejZapZalaczniki_Export_RejZapZalaczniki;
		private IContainer components;
		/// <summary>
		/// Read-only box that shows the value BindControls takes from Runtime.IterCount.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Grid showing the rows; its selected row holds the editors that BindControls fills.
		/// </summary>
		private Export_RejZapZalacznikiTable TableExport_RejZapZalaczniki;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen tab stop at the start of a row; RowInitialize hides it and ProcessKeys passes
		/// it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen tab stop at the end of a row; reaching its tab index makes PerformGUI wrap
		/// focus.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
	}
}

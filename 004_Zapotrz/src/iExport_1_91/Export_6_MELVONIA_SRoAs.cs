/*
 * Writes each row of the SRoAs table as one formatted record to a text output, while showing a
 * small modal window with a single read-only counter. Run builds the ExecutionControl, hands it
 * InitializeForm, Terminate and PerformGUI as callbacks, opens the TextOutputEngine on the
 * parent's P_Sciezka and shows the form. InitializeForm opens the table through InitDatabase, then
 * loops RowLoadData, RowInitialize, RowContent and RowFinalize from row 0 until a row fails to
 * load. RowLoadData copies the row's columns into the tableSRoAs field objects through
 * DataInitialize, and RowFinalize formats those fields and appends them to the output engine.
 * Terminate can be reached from the end of the loop, from key events and from OnClosed; a guard
 * lets it run only once, and it ends by generating the output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// The form shares four kinds of state: the executionControl flags (IsActive, FinalizeRecord,
	/// IsTerminating, IsOnClosed, DisableKeys, BindControls), the current row in tableSRoAs, the
	/// open data source, and the output engine. Most members read executionControl, which exists
	/// only after Run; BindControls is the only one that checks it for null.
	/// </summary>
	public class Export_6_MELVONIA_SRoAs : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run together with the flow, form-init and terminate callbacks. Its flags
		/// coordinate the row loop, key handling and shutdown, so it must exist before any handler
		/// other than BindControls runs.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields over this form, and every tableSRoAs column registers into it.
		/// Both constructors call RegisterFields, so it is ready before Run.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Opened in Run. RowFinalize appends one record per row to it, and Terminate calls
		/// Generate and then drops the reference. After Run, a null here therefore means the output
		/// has already been generated.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_6_MELVONIA_SRoA;
		/// <summary>
		/// Set only by the constructor that takes a parent. Run reads parent.P_Sciezka, so a form
		/// built with the parameterless constructor needs parent assigned before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_1_91 parent;
		/// <summary>
		/// Row source returned by tableSRoAs.GetSource in InitDatabase. It may be null;
		/// DataInitialize then returns false for row 0, and the export loop appends nothing.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSRoAs;
		/// <summary>
		/// Report object created in Run. RowFinalize passes its type to Append, and both Terminate
		/// and InitializeForm clear the reference at the end.
		/// </summary>
		private Report_Export_6_MELVONIA_SRoAs_Export_6_MELVONIA_SRoAs textDataExport_6_MELVONIA_SRoAs_Export_6_MELVONIA_SRoAs;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Disabled, read-only display beside the Rekord label; BindControls writes the
		/// Runtime.IterCount value into it.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Parking control placed off-screen with tab index 0. ProcessKeys passes it to
		/// CanAcceptKeys, and RowInitialize hides it at the start of each record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Parking control placed off-screen with tab index 110. When PerformGUI is called with
		/// that tab index, it treats the record as finished and wraps focus back to the first
		/// control.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Buffer for the current row, with one field object per column. DataInitialize fills it,
		/// RowFinalize reads it, and InitializeForm calls Insert, Update or Delete on it according
		/// to the mode.
		/// </summary>
		public TableSRoAs tableSRoAs = new TableSRoAs();
		/// <summary>
		/// Leaves parent null; parent must be assigned before Run, because Run reads
		/// parent.P_Sciezka.
		/// </summary>
		public Export_6_MELVONIA_SRoAs()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide. It stores the owning program so that Run can read its P_Sciezka.
		/// </summary>
		public Export_6_MELVONIA_SRoAs(iExport_1_91 parentControl)
		{
			InitializeComponent();

			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every column named in InitDatabase's
		/// field list, so a field change refreshes the counter. Run calls it once, and
		/// DataInitialize calls it again on each exit path after unsubscribing, which keeps one
		/// subscription per event. Calling it twice without UnregisterUpdateHandlers in between
		/// would add a second delegate per event, and BindControls would then run twice per change.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableSRoAs.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
			tableSRoAs.NaRoAs.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
			tableSRoAs.Tow.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSRoAs.Mat.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSRoAs.Wyr.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSRoAs.Pre.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSRoAs.OpS.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSRoAs.OpZ.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSRoAs.Wyp.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSRoAs.Usl.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSRoAs.Inne.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSRoAs.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZak01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZak02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZak03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZak04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZak05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZak06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZak07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZak08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZak09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZak10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZak11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZak12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZuz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZuz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZuz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZuz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZuz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZuz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZuz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZuz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZuz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZuz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZuz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WZuz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.URK1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			tableSRoAs.URK2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			tableSRoAs.URK3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableSRoAs.WSprS01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprS02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprS03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprS04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprS05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprS06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprS07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprS08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprS09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprS10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprS11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.WSprS12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableSRoAs.Numeric_87.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableSRoAs.Numeric_88.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableSRoAs.Numeric_89.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Date_90 += new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Date_91 += new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Date_92 += new System.EventHandler(BindControls);
			tableSRoAs.Logical_93.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSRoAs.Logical_94.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSRoAs.Logical_95.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_96 += new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_97 += new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_98 += new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_99 += new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_100 += new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_101 += new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_102 += new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_103 += new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_104 += new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_105 += new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_106 += new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_107 += new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_108 += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Counterpart of RegisterUpdateHandlers and must name the same events. Removing a freshly
		/// created delegate works because C# delegate equality compares the target object and the
		/// method. Each line therefore removes one earlier BindControls subscription, and removing
		/// one that is not present has no effect.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableSRoAs.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
			tableSRoAs.NaRoAs.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
			tableSRoAs.Tow.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSRoAs.Mat.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSRoAs.Wyr.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSRoAs.Pre.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSRoAs.OpS.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSRoAs.OpZ.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSRoAs.Wyp.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSRoAs.Usl.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSRoAs.Inne.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSRoAs.WPrz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WPrz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WPrz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WPrz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WPrz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WPrz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WPrz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WPrz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WPrz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WPrz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WPrz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WPrz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WRoz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WRoz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WRoz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WRoz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WRoz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WRoz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WRoz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WRoz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WRoz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WRoz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WRoz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WRoz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZak01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZak02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZak03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZak04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZak05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZak06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZak07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZak08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZak09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZak10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZak11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZak12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZuz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZuz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZuz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZuz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZuz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZuz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZuz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZuz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZuz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZuz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZuz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WZuz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.URK1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			tableSRoAs.URK2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			tableSRoAs.URK3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableSRoAs.WSprS01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprS02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprS03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprS04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprS05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprS06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprS07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprS08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprS09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprS10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprS11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.WSprS12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableSRoAs.Numeric_87.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableSRoAs.Numeric_88.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableSRoAs.Numeric_89.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Date_90 -= new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Date_91 -= new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Date_92 -= new System.EventHandler(BindControls);
			tableSRoAs.Logical_93.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSRoAs.Logical_94.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSRoAs.Logical_95.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_96 -= new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_97 -= new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_98 -= new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_99 -= new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_100 -= new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_101 -= new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_102 -= new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_103 -= new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_104 -= new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_105 -= new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_106 -= new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_107 -= new System.EventHandler(BindControls);
			tableSRoAs.eventUpdate_Alpha_108 -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Creates the FieldStack for this form and registers each tableSRoAs column into it. The
		/// column order is the same as in the handler lists, the InitDatabase field list and
		/// DataInitialize; keep all four in step when adding a column.
		/// </summary>
		void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSRoAs.RegisterRoAs(reflect);
			tableSRoAs.RegisterNaRoAs(reflect);
			tableSRoAs.RegisterTow(reflect);
			tableSRoAs.RegisterMat(reflect);
			tableSRoAs.RegisterWyr(reflect);
			tableSRoAs.RegisterPre(reflect);
			tableSRoAs.RegisterOpS(reflect);
			tableSRoAs.RegisterOpZ(reflect);
			tableSRoAs.RegisterWyp(reflect);
			tableSRoAs.RegisterUsl(reflect);
			tableSRoAs.RegisterInne(reflect);
			tableSRoAs.RegisterWPrz01(reflect);
			tableSRoAs.RegisterWPrz02(reflect);
			tableSRoAs.RegisterWPrz03(reflect);
			tableSRoAs.RegisterWPrz04(reflect);
			tableSRoAs.RegisterWPrz05(reflect);
			tableSRoAs.RegisterWPrz06(reflect);
			tableSRoAs.RegisterWPrz07(reflect);
			tableSRoAs.RegisterWPrz08(reflect);
			tableSRoAs.RegisterWPrz09(reflect);
			tableSRoAs.RegisterWPrz10(reflect);
			tableSRoAs.RegisterWPrz11(reflect);
			tableSRoAs.RegisterWPrz12(reflect);
			tableSRoAs.RegisterWRoz01(reflect);
			tableSRoAs.RegisterWRoz02(reflect);
			tableSRoAs.RegisterWRoz03(reflect);
			tableSRoAs.RegisterWRoz04(reflect);
			tableSRoAs.RegisterWRoz05(reflect);
			tableSRoAs.RegisterWRoz06(reflect);
			tableSRoAs.RegisterWRoz07(reflect);
			tableSRoAs.RegisterWRoz08(reflect);
			tableSRoAs.RegisterWRoz09(reflect);
			tableSRoAs.RegisterWRoz10(reflect);
			tableSRoAs.RegisterWRoz11(reflect);
			tableSRoAs.RegisterWRoz12(reflect);
			tableSRoAs.RegisterWZak01(reflect);
			tableSRoAs.RegisterWZak02(reflect);
			tableSRoAs.RegisterWZak03(reflect);
			tableSRoAs.RegisterWZak04(reflect);
			tableSRoAs.RegisterWZak05(reflect);
			tableSRoAs.RegisterWZak06(reflect);
			tableSRoAs.RegisterWZak07(reflect);
			tableSRoAs.RegisterWZak08(reflect);
			tableSRoAs.RegisterWZak09(reflect);
			tableSRoAs.RegisterWZak10(reflect);
			tableSRoAs.RegisterWZak11(reflect);
			tableSRoAs.RegisterWZak12(reflect);
			tableSRoAs.RegisterWSprz01(reflect);
			tableSRoAs.RegisterWSprz02(reflect);
			tableSRoAs.RegisterWSprz03(reflect);
			tableSRoAs.RegisterWSprz04(reflect);
			tableSRoAs.RegisterWSprz05(reflect);
			tableSRoAs.RegisterWSprz06(reflect);
			tableSRoAs.RegisterWSprz07(reflect);
			tableSRoAs.RegisterWSprz08(reflect);
			tableSRoAs.RegisterWSprz09(reflect);
			tableSRoAs.RegisterWSprz10(reflect);
			tableSRoAs.RegisterWSprz11(reflect);
			tableSRoAs.RegisterWSprz12(reflect);
			tableSRoAs.RegisterWZuz01(reflect);
			tableSRoAs.RegisterWZuz02(reflect);
			tableSRoAs.RegisterWZuz03(reflect);
			tableSRoAs.RegisterWZuz04(reflect);
			tableSRoAs.RegisterWZuz05(reflect);
			tableSRoAs.RegisterWZuz06(reflect);
			tableSRoAs.RegisterWZuz07(reflect);
			tableSRoAs.RegisterWZuz08(reflect);
			tableSRoAs.RegisterWZuz09(reflect);
			tableSRoAs.RegisterWZuz10(reflect);
			tableSRoAs.RegisterWZuz11(reflect);
			tableSRoAs.RegisterWZuz12(reflect);
			tableSRoAs.RegisterURK1(reflect);
			tableSRoAs.RegisterURK2(reflect);
			tableSRoAs.RegisterURK3(reflect);
			tableSRoAs.RegisterWSprS01(reflect);
			tableSRoAs.RegisterWSprS02(reflect);
			tableSRoAs.RegisterWSprS03(reflect);
			tableSRoAs.RegisterWSprS04(reflect);
			tableSRoAs.RegisterWSprS05(reflect);
			tableSRoAs.RegisterWSprS06(reflect);
			tableSRoAs.RegisterWSprS07(reflect);
			tableSRoAs.RegisterWSprS08(reflect);
			tableSRoAs.RegisterWSprS09(reflect);
			tableSRoAs.RegisterWSprS10(reflect);
			tableSRoAs.RegisterWSprS11(reflect);
			tableSRoAs.RegisterWSprS12(reflect);
			tableSRoAs.RegisterNumeric_87(reflect);
			tableSRoAs.RegisterNumeric_88(reflect);
			tableSRoAs.RegisterNumeric_89(reflect);
			tableSRoAs.RegisterDate_90(reflect);
			tableSRoAs.RegisterDate_91(reflect);
			tableSRoAs.RegisterDate_92(reflect);
			tableSRoAs.RegisterLogical_93(reflect);
			tableSRoAs.RegisterLogical_94(reflect);
			tableSRoAs.RegisterLogical_95(reflect);
			tableSRoAs.RegisterAlpha_96(reflect);
			tableSRoAs.RegisterAlpha_97(reflect);
			tableSRoAs.RegisterAlpha_98(reflect);
			tableSRoAs.RegisterAlpha_99(reflect);
			tableSRoAs.RegisterAlpha_100(reflect);
			tableSRoAs.RegisterAlpha_101(reflect);
			tableSRoAs.RegisterAlpha_102(reflect);
			tableSRoAs.RegisterAlpha_103(reflect);
			tableSRoAs.RegisterAlpha_104(reflect);
			tableSRoAs.RegisterAlpha_105(reflect);
			tableSRoAs.RegisterAlpha_106(reflect);
			tableSRoAs.RegisterAlpha_107(reflect);
			tableSRoAs.RegisterAlpha_108(reflect);
		}

		/// <summary>
		/// Called by RowLoadData after every load, on both the success and the failure path, to
		/// reset the dirty state of tableSRoAs.
		/// </summary>
		private void ResetDirty()
		{
			tableSRoAs.ResetDirty();
		}

		/// <summary>
		/// Factory used instead of the constructor. The returned form does nothing until Run is
		/// called on it.
		/// </summary>
		public static Export_6_MELVONIA_SRoAs Provide(iExport_1_91 parentControl)
		{
			return new Export_6_MELVONIA_SRoAs(parentControl);
		}

		/// <summary>
		/// Only the first call does anything: it clears IsActive, and later calls return at the
		/// guard. Terminate calls this and then clears IsActive again unconditionally.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts a record. Clearing FinalizeRecord arms RowFinalize to append this row, and
		/// ProcessKeys(true) drains queued keys, re-sending any it does not handle.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Middle step of each record; it only drains queued keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Appends the current row at most once. RowInitialize clears FinalizeRecord and this
		/// method sets it, so the extra RowFinalize inside Terminate does nothing when the last row
		/// was already written. Example with two rows: rows 0 and 1 each append here, the loop
		/// stops at row 2, and Terminate's call returns at the guard.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Each column is formatted by Language.Str with a picture string, and the yes/no
			// fields also pass their range_Tak_Nie_P. The same list of values is built twice,
			// followed by an empty array. When adding, removing or reordering a column, change
			// both lists identically.
			IOExport_6_MELVONIA_SRoA.Append(typeof(Report_Export_6_MELVONIA_SRoAs_Export_6_MELVONIA_SRoAs), new object[] {Language.Str(tableSRoAs.RoAs.SY_RD_asortymentu_Z, "UUU"),
Language.Str(tableSRoAs.NaRoAs.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableSRoAs.Tow.Tak_Nie_P, "X", tableSRoAs.Tow.range_Tak_Nie_P),
Language.Str(tableSRoAs.Mat.Tak_Nie_P, "X", tableSRoAs.Mat.range_Tak_Nie_P),
Language.Str(tableSRoAs.Wyr.Tak_Nie_P, "X", tableSRoAs.Wyr.range_Tak_Nie_P),
Language.Str(tableSRoAs.Pre.Tak_Nie_P, "X", tableSRoAs.Pre.range_Tak_Nie_P),
Language.Str(tableSRoAs.OpS.Tak_Nie_P, "X", tableSRoAs.OpS.range_Tak_Nie_P),
Language.Str(tableSRoAs.OpZ.Tak_Nie_P, "X", tableSRoAs.OpZ.range_Tak_Nie_P),
Language.Str(tableSRoAs.Wyp.Tak_Nie_P, "X", tableSRoAs.Wyp.range_Tak_Nie_P),
Language.Str(tableSRoAs.Usl.Tak_Nie_P, "X", tableSRoAs.Usl.range_Tak_Nie_P),
Language.Str(tableSRoAs.Inne.Tak_Nie_P, "X", tableSRoAs.Inne.range_Tak_Nie_P),
Language.Str(tableSRoAs.WPrz01.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz02.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz03.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz04.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz05.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz06.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz07.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz08.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz09.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz10.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz11.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz12.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz01.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz02.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz03.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz04.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz05.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz06.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz07.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz08.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz09.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz10.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz11.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz12.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak01.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak02.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak03.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak04.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak05.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak06.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak07.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak08.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak09.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak10.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak11.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak12.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz01.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz02.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz03.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz04.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz05.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz06.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz07.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz08.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz09.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz10.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz11.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz12.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz01.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz02.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz03.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz04.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz05.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz06.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz07.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz08.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz09.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz10.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz11.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz12.wartosc, "N############.##C"),
Language.Str(tableSRoAs.URK1.Konto_synt_, "###P0Z0"),
Language.Str(tableSRoAs.URK2.Konto_subs_, "####P0Z0"),
Language.Str(tableSRoAs.URK3.Konto_anal_, "#######P0Z0"),
Language.Str(tableSRoAs.WSprS01.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS02.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS03.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS04.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS05.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS06.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS07.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS08.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS09.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS10.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS11.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS12.wartosc, "N############.##C"),
Language.Str(tableSRoAs.Numeric_87.Obroty, "N################.##C"),
Language.Str(tableSRoAs.Numeric_88.Obroty, "N################.##C"),
Language.Str(tableSRoAs.Numeric_89.Obroty, "N################.##C"),
Language.Str(tableSRoAs.Date_90, "DD/MM/YYYYZ"),
Language.Str(tableSRoAs.Date_91, "DD/MM/YYYYZ"),
Language.Str(tableSRoAs.Date_92, "DD/MM/YYYYZ"),
Language.Str(tableSRoAs.Logical_93.Tak_Nie_P, "X", tableSRoAs.Logical_93.range_Tak_Nie_P),
Language.Str(tableSRoAs.Logical_94.Tak_Nie_P, "X", tableSRoAs.Logical_94.range_Tak_Nie_P),
Language.Str(tableSRoAs.Logical_95.Tak_Nie_P, "X", tableSRoAs.Logical_95.range_Tak_Nie_P),
Language.Str(tableSRoAs.Alpha_96, "U"),
Language.Str(tableSRoAs.Alpha_97, "U"),
Language.Str(tableSRoAs.Alpha_98, "U"),
Language.Str(tableSRoAs.Alpha_99, "XXX"),
Language.Str(tableSRoAs.Alpha_100, "XXX"),
Language.Str(tableSRoAs.Alpha_101, "XXX"),
Language.Str(tableSRoAs.Alpha_102, "XXXXXX"),
Language.Str(tableSRoAs.Alpha_103, "XXXXXX"),
Language.Str(tableSRoAs.Alpha_104, "XXXXXXXXXX"),
Language.Str(tableSRoAs.Alpha_105, "XXXXXXXXXXXXXXX"),
Language.Str(tableSRoAs.Alpha_106, "XXXXXXXXXXXXXXX"),
Language.Str(tableSRoAs.Alpha_107, "XXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableSRoAs.Alpha_108, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str(tableSRoAs.RoAs.SY_RD_asortymentu_Z, "UUU"),
Language.Str(tableSRoAs.NaRoAs.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableSRoAs.Tow.Tak_Nie_P, "X", tableSRoAs.Tow.range_Tak_Nie_P),
Language.Str(tableSRoAs.Mat.Tak_Nie_P, "X", tableSRoAs.Mat.range_Tak_Nie_P),
Language.Str(tableSRoAs.Wyr.Tak_Nie_P, "X", tableSRoAs.Wyr.range_Tak_Nie_P),
Language.Str(tableSRoAs.Pre.Tak_Nie_P, "X", tableSRoAs.Pre.range_Tak_Nie_P),
Language.Str(tableSRoAs.OpS.Tak_Nie_P, "X", tableSRoAs.OpS.range_Tak_Nie_P),
Language.Str(tableSRoAs.OpZ.Tak_Nie_P, "X", tableSRoAs.OpZ.range_Tak_Nie_P),
Language.Str(tableSRoAs.Wyp.Tak_Nie_P, "X", tableSRoAs.Wyp.range_Tak_Nie_P),
Language.Str(tableSRoAs.Usl.Tak_Nie_P, "X", tableSRoAs.Usl.range_Tak_Nie_P),
Language.Str(tableSRoAs.Inne.Tak_Nie_P, "X", tableSRoAs.Inne.range_Tak_Nie_P),
Language.Str(tableSRoAs.WPrz01.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz02.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz03.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz04.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz05.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz06.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz07.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz08.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz09.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz10.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz11.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WPrz12.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz01.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz02.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz03.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz04.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz05.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz06.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz07.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz08.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz09.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz10.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz11.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WRoz12.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak01.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak02.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak03.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak04.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak05.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak06.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak07.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak08.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak09.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak10.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak11.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZak12.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz01.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz02.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz03.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz04.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz05.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz06.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz07.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz08.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz09.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz10.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz11.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprz12.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz01.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz02.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz03.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz04.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz05.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz06.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz07.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz08.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz09.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz10.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz11.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WZuz12.wartosc, "N############.##C"),
Language.Str(tableSRoAs.URK1.Konto_synt_, "###P0Z0"),
Language.Str(tableSRoAs.URK2.Konto_subs_, "####P0Z0"),
Language.Str(tableSRoAs.URK3.Konto_anal_, "#######P0Z0"),
Language.Str(tableSRoAs.WSprS01.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS02.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS03.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS04.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS05.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS06.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS07.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS08.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS09.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS10.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS11.wartosc, "N############.##C"),
Language.Str(tableSRoAs.WSprS12.wartosc, "N############.##C"),
Language.Str(tableSRoAs.Numeric_87.Obroty, "N################.##C"),
Language.Str(tableSRoAs.Numeric_88.Obroty, "N################.##C"),
Language.Str(tableSRoAs.Numeric_89.Obroty, "N################.##C"),
Language.Str(tableSRoAs.Date_90, "DD/MM/YYYYZ"),
Language.Str(tableSRoAs.Date_91, "DD/MM/YYYYZ"),
Language.Str(tableSRoAs.Date_92, "DD/MM/YYYYZ"),
Language.Str(tableSRoAs.Logical_93.Tak_Nie_P, "X", tableSRoAs.Logical_93.range_Tak_Nie_P),
Language.Str(tableSRoAs.Logical_94.Tak_Nie_P, "X", tableSRoAs.Logical_94.range_Tak_Nie_P),
Language.Str(tableSRoAs.Logical_95.Tak_Nie_P, "X", tableSRoAs.Logical_95.range_Tak_Nie_P),
Language.Str(tableSRoAs.Alpha_96, "U"),
Language.Str(tableSRoAs.Alpha_97, "U"),
Language.Str(tableSRoAs.Alpha_98, "U"),
Language.Str(tableSRoAs.Alpha_99, "XXX"),
Language.Str(tableSRoAs.Alpha_100, "XXX"),
Language.Str(tableSRoAs.Alpha_101, "XXX"),
Language.Str(tableSRoAs.Alpha_102, "XXXXXX"),
Language.Str(tableSRoAs.Alpha_103, "XXXXXX"),
Language.Str(tableSRoAs.Alpha_104, "XXXXXXXXXX"),
Language.Str(tableSRoAs.Alpha_105, "XXXXXXXXXXXXXXX"),
Language.Str(tableSRoAs.Alpha_106, "XXXXXXXXXXXXXXX"),
Language.Str(tableSRoAs.Alpha_107, "XXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableSRoAs.Alpha_108, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] { });

			// Drains keys that were queued while the row was being written, before the loop moves
			// on.
			ProcessKeys(true);
		}

		/// <summary>
		/// Opens the query for the loop. It restores the execution mode, selects the listed
		/// columns, creates the table, sets an empty where filter, and orders rows by the custom
		/// sort when IsCustomSort is set, otherwise by the table's key 1. A null source is kept as
		/// it is, which makes DataInitialize fail for row 0. The Cancel and ViewRefresh keys call
		/// it again.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// This column list must stay in step with RegisterFields, both handler lists and
			// DataInitialize.
			tableSRoAs.SetFields("RoAs,NaRoAs,Tow,Mat,Wyr,Pre,OpS,OpZ,Wyp,Usl,Inne,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,URK1,URK2,URK3,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_87,Numeric_88,Numeric_89,Date_90,Date_91,Date_92,Logical_93,Logical_94,Logical_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100,Alpha_101,Alpha_102,Alpha_103,Alpha_104,Alpha_105,Alpha_106,Alpha_107,Alpha_108");
			tableSRoAs.CreateTable();
			tableSRoAs.SetWhereFilter("");
			tableSRoAs.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAs.GetKey(1, true));
			DataSourcetableSRoAs = tableSRoAs.GetSource();
			if (DataSourcetableSRoAs != null) {
				DataSourcetableSRoAs.InitSource();
			}
		}

		/// <summary>
		/// Entry point. Builds the ExecutionControl, gives it PerformGUI as the flow,
		/// InitializeForm as the form-init method and Terminate as the terminate method, subscribes
		/// the field events, opens the output engine and shows the form modally. The row loop
		/// itself runs from InitializeForm, through the FormInitMethod set here.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

			// Subscribed before the form is shown, so field updates made during the loop reach
			// BindControls.
			RegisterUpdateHandlers();
			// The output path comes from the parent's P_Sciezka after passing through
			// Strings.STrim.
			IOExport_6_MELVONIA_SRoA = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);

			textDataExport_6_MELVONIA_SRoAs_Export_6_MELVONIA_SRoAs = new Report_Export_6_MELVONIA_SRoAs_Export_6_MELVONIA_SRoAs(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shutdown, guarded by IsTerminating; the nested call from OnClosed, which CloseForm's
		/// Close triggers, therefore returns at once. RowFinalize runs first so a row that has not
		/// been written yet is appended, and Generate runs last on everything appended. For
		/// example, if a Close key arrives in RowInitialize's ProcessKeys, FinalizeRecord is still
		/// false, so that row is appended before Generate. The engine reference is then nulled, so
		/// any later null check skips a second Generate.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSRoAs = null;
			tableSRoAs.ResetIdentity();
			if (IOExport_6_MELVONIA_SRoA != null) {
				IOExport_6_MELVONIA_SRoA.Generate();
			}
			IOExport_6_MELVONIA_SRoA = null;
			textDataExport_6_MELVONIA_SRoAs_Export_6_MELVONIA_SRoAs = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm inside it does not call Close on a form
		/// that is already closing. Focus then returns to the parent window.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the form only when it is visible and not already inside OnClosed. Together with
		/// the IsTerminating guard, this breaks the Close, OnClosed, Terminate, CloseForm cycle.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// A click on the form background puts focus back on the control recorded as current, but
		/// only while the task is active.
		/// </summary>
		void Export_6_MELVONIA_SRoAs_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into tableSRoAs and reports whether it exists; InitializeForm stops
		/// at the first false. The BindControls flag is off while DataInitialize runs, so field
		/// assignments cannot refresh the display. DisableKeys stays true until the dirty state is
		/// reset and is cleared on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			// CurrentDataRow is recorded even when the load fails. After the loop it holds the
			// first number that did not load, for example 3 for a table with three rows.
			executionControl.CurrentDataRow = RowNumber;
			// cancel is never set to true here, so result alone chooses the branch.
			bool cancel = false;
			executionControl.BindControls = true;
			if (result &&
			    !cancel) {
				// The display is refreshed twice: once while DisableKeys is still set, and again
				// after the dirty state is reset and keys are re-enabled.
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
		/// Fills tableSRoAs for one row. Outside create mode it reads every column from the data
		/// source row. In create mode it instead sets each field to a blank value: an empty string,
		/// false, 0 or Dates.InitialDate. Handlers are removed first so the many assignments do not
		/// each fire BindControls, and every return path re-registers them so the subscriptions
		/// stay balanced.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				// Identity is reset before either check, so it is cleared even when the row turns
				// out not to exist.
				tableSRoAs.ResetIdentity();
				// A null source, left by InitDatabase, ends the loop at row 0.
				if (DataSourcetableSRoAs == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// HasRow returning false is the normal end of the loop, reached at the first
				// number past the last row.
				if (!DataSourcetableSRoAs.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView Row = DataSourcetableSRoAs.ReadRow(RowNumber);
// ReadIdentity is called before the column reads, and the columns are read in the same order as in
// RegisterFields.
tableSRoAs.ReadIdentity(Row);
tableSRoAs.ReadRoAs(Row);
tableSRoAs.ReadNaRoAs(Row);
tableSRoAs.ReadTow(Row);
tableSRoAs.ReadMat(Row);
tableSRoAs.ReadWyr(Row);
tableSRoAs.ReadPre(Row);
tableSRoAs.ReadOpS(Row);
tableSRoAs.ReadOpZ(Row);
tableSRoAs.ReadWyp(Row);
tableSRoAs.ReadUsl(Row);
tableSRoAs.ReadInne(Row);
tableSRoAs.ReadWPrz01(Row);
tableSRoAs.ReadWPrz02(Row);
tableSRoAs.ReadWPrz03(Row);
tableSRoAs.ReadWPrz04(Row);
tableSRoAs.ReadWPrz05(Row);
tableSRoAs.ReadWPrz06(Row);
tableSRoAs.ReadWPrz07(Row);
tableSRoAs.ReadWPrz08(Row);
tableSRoAs.ReadWPrz09(Row);
tableSRoAs.ReadWPrz10(Row);
tableSRoAs.ReadWPrz11(Row);
tableSRoAs.ReadWPrz12(Row);
tableSRoAs.ReadWRoz01(Row);
tableSRoAs.ReadWRoz02(Row);
tableSRoAs.ReadWRoz03(Row);
tableSRoAs.ReadWRoz04(Row);
tableSRoAs.ReadWRoz05(Row);
tableSRoAs.ReadWRoz06(Row);
tableSRoAs.ReadWRoz07(Row);
tableSRoAs.ReadWRoz08(Row);
tableSRoAs.ReadWRoz09(Row);
tableSRoAs.ReadWRoz10(Row);
tableSRoAs.ReadWRoz11(Row);
tableSRoAs.ReadWRoz12(Row);
tableSRoAs.ReadWZak01(Row);
tableSRoAs.ReadWZak02(Row);
tableSRoAs.ReadWZak03(Row);
tableSRoAs.ReadWZak04(Row);
tableSRoAs.ReadWZak05(Row);
tableSRoAs.ReadWZak06(Row);
tableSRoAs.ReadWZak07(Row);
tableSRoAs.ReadWZak08(Row);
tableSRoAs.ReadWZak09(Row);
tableSRoAs.ReadWZak10(Row);
tableSRoAs.ReadWZak11(Row);
tableSRoAs.ReadWZak12(Row);
tableSRoAs.ReadWSprz01(Row);
tableSRoAs.ReadWSprz02(Row);
tableSRoAs.ReadWSprz03(Row);
tableSRoAs.ReadWSprz04(Row);
tableSRoAs.ReadWSprz05(Row);
tableSRoAs.ReadWSprz06(Row);
tableSRoAs.ReadWSprz07(Row);
tableSRoAs.ReadWSprz08(Row);
tableSRoAs.ReadWSprz09(Row);
tableSRoAs.ReadWSprz10(Row);
tableSRoAs.ReadWSprz11(Row);
tableSRoAs.ReadWSprz12(Row);
tableSRoAs.ReadWZuz01(Row);
tableSRoAs.ReadWZuz02(Row);
tableSRoAs.ReadWZuz03(Row);
tableSRoAs.ReadWZuz04(Row);
tableSRoAs.ReadWZuz05(Row);
tableSRoAs.ReadWZuz06(Row);
tableSRoAs.ReadWZuz07(Row);
tableSRoAs.ReadWZuz08(Row);
tableSRoAs.ReadWZuz09(Row);
tableSRoAs.ReadWZuz10(Row);
tableSRoAs.ReadWZuz11(Row);
tableSRoAs.ReadWZuz12(Row);
tableSRoAs.ReadURK1(Row);
tableSRoAs.ReadURK2(Row);
tableSRoAs.ReadURK3(Row);
tableSRoAs.ReadWSprS01(Row);
tableSRoAs.ReadWSprS02(Row);
tableSRoAs.ReadWSprS03(Row);
tableSRoAs.ReadWSprS04(Row);
tableSRoAs.ReadWSprS05(Row);
tableSRoAs.ReadWSprS06(Row);
tableSRoAs.ReadWSprS07(Row);
tableSRoAs.ReadWSprS08(Row);
tableSRoAs.ReadWSprS09(Row);
tableSRoAs.ReadWSprS10(Row);
tableSRoAs.ReadWSprS11(Row);
tableSRoAs.ReadWSprS12(Row);
tableSRoAs.ReadNumeric_87(Row);
tableSRoAs.ReadNumeric_88(Row);
tableSRoAs.ReadNumeric_89(Row);
tableSRoAs.ReadDate_90(Row);
tableSRoAs.ReadDate_91(Row);
tableSRoAs.ReadDate_92(Row);
tableSRoAs.ReadLogical_93(Row);
tableSRoAs.ReadLogical_94(Row);
tableSRoAs.ReadLogical_95(Row);
tableSRoAs.ReadAlpha_96(Row);
tableSRoAs.ReadAlpha_97(Row);
tableSRoAs.ReadAlpha_98(Row);
tableSRoAs.ReadAlpha_99(Row);
tableSRoAs.ReadAlpha_100(Row);
tableSRoAs.ReadAlpha_101(Row);
tableSRoAs.ReadAlpha_102(Row);
tableSRoAs.ReadAlpha_103(Row);
tableSRoAs.ReadAlpha_104(Row);
tableSRoAs.ReadAlpha_105(Row);
tableSRoAs.ReadAlpha_106(Row);
tableSRoAs.ReadAlpha_107(Row);
tableSRoAs.ReadAlpha_108(Row);
			} else {
				// Create mode reads nothing from the source and gives every field its blank value.
				tableSRoAs.ResetIdentity();
tableSRoAs.RoAs.SY_RD_asortymentu_Z = "";
tableSRoAs.NaRoAs.Nazwa_1 = "";
tableSRoAs.Tow.Tak_Nie_P = false;
tableSRoAs.Mat.Tak_Nie_P = false;
tableSRoAs.Wyr.Tak_Nie_P = false;
tableSRoAs.Pre.Tak_Nie_P = false;
tableSRoAs.OpS.Tak_Nie_P = false;
tableSRoAs.OpZ.Tak_Nie_P = false;
tableSRoAs.Wyp.Tak_Nie_P = false;
tableSRoAs.Usl.Tak_Nie_P = false;
tableSRoAs.Inne.Tak_Nie_P = false;
tableSRoAs.WPrz01.wartosc = 0;
tableSRoAs.WPrz02.wartosc = 0;
tableSRoAs.WPrz03.wartosc = 0;
tableSRoAs.WPrz04.wartosc = 0;
tableSRoAs.WPrz05.wartosc = 0;
tableSRoAs.WPrz06.wartosc = 0;
tableSRoAs.WPrz07.wartosc = 0;
tableSRoAs.WPrz08.wartosc = 0;
tableSRoAs.WPrz09.wartosc = 0;
tableSRoAs.WPrz10.wartosc = 0;
tableSRoAs.WPrz11.wartosc = 0;
tableSRoAs.WPrz12.wartosc = 0;
tableSRoAs.WRoz01.wartosc = 0;
tableSRoAs.WRoz02.wartosc = 0;
tableSRoAs.WRoz03.wartosc = 0;
tableSRoAs.WRoz04.wartosc = 0;
tableSRoAs.WRoz05.wartosc = 0;
tableSRoAs.WRoz06.wartosc = 0;
tableSRoAs.WRoz07.wartosc = 0;
tableSRoAs.WRoz08.wartosc = 0;
tableSRoAs.WRoz09.wartosc = 0;
tableSRoAs.WRoz10.wartosc = 0;
tableSRoAs.WRoz11.wartosc = 0;
tableSRoAs.WRoz12.wartosc = 0;
tableSRoAs.WZak01.wartosc = 0;
tableSRoAs.WZak02.wartosc = 0;
tableSRoAs.WZak03.wartosc = 0;
tableSRoAs.WZak04.wartosc = 0;
tableSRoAs.WZak05.wartosc = 0;
tableSRoAs.WZak06.wartosc = 0;
tableSRoAs.WZak07.wartosc = 0;
tableSRoAs.WZak08.wartosc = 0;
tableSRoAs.WZak09.wartosc = 0;
tableSRoAs.WZak10.wartosc = 0;
tableSRoAs.WZak11.wartosc = 0;
tableSRoAs.WZak12.wartosc = 0;
tableSRoAs.WSprz01.wartosc = 0;
tableSRoAs.WSprz02.wartosc = 0;
tableSRoAs.WSprz03.wartosc = 0;
tableSRoAs.WSprz04.wartosc = 0;
tableSRoAs.WSprz05.wartosc = 0;
tableSRoAs.WSprz06.wartosc = 0;
tableSRoAs.WSprz07.wartosc = 0;
tableSRoAs.WSprz08.wartosc = 0;
tableSRoAs.WSprz09.wartosc = 0;
tableSRoAs.WSprz10.wartosc = 0;
tableSRoAs.WSprz11.wartosc = 0;
tableSRoAs.WSprz12.wartosc = 0;
tableSRoAs.WZuz01.wartosc = 0;
tableSRoAs.WZuz02.wartosc = 0;
tableSRoAs.WZuz03.wartosc = 0;
tableSRoAs.WZuz04.wartosc = 0;
tableSRoAs.WZuz05.wartosc = 0;
tableSRoAs.WZuz06.wartosc = 0;
tableSRoAs.WZuz07.wartosc = 0;
tableSRoAs.WZuz08.wartosc = 0;
tableSRoAs.WZuz09.wartosc = 0;
tableSRoAs.WZuz10.wartosc = 0;
tableSRoAs.WZuz11.wartosc = 0;
tableSRoAs.WZuz12.wartosc = 0;
tableSRoAs.URK1.Konto_synt_ = 0;
tableSRoAs.URK2.Konto_subs_ = 0;
tableSRoAs.URK3.Konto_anal_ = 0;
tableSRoAs.WSprS01.wartosc = 0;
tableSRoAs.WSprS02.wartosc = 0;
tableSRoAs.WSprS03.wartosc = 0;
tableSRoAs.WSprS04.wartosc = 0;
tableSRoAs.WSprS05.wartosc = 0;
tableSRoAs.WSprS06.wartosc = 0;
tableSRoAs.WSprS07.wartosc = 0;
tableSRoAs.WSprS08.wartosc = 0;
tableSRoAs.WSprS09.wartosc = 0;
tableSRoAs.WSprS10.wartosc = 0;
tableSRoAs.WSprS11.wartosc = 0;
tableSRoAs.WSprS12.wartosc = 0;
tableSRoAs.Numeric_87.Obroty = 0;
tableSRoAs.Numeric_88.Obroty = 0;
tableSRoAs.Numeric_89.Obroty = 0;
tableSRoAs.Date_90 = Dates.InitialDate;
tableSRoAs.Date_91 = Dates.InitialDate;
tableSRoAs.Date_92 = Dates.InitialDate;
tableSRoAs.Logical_93.Tak_Nie_P = false;
tableSRoAs.Logical_94.Tak_Nie_P = false;
tableSRoAs.Logical_95.Tak_Nie_P = false;
tableSRoAs.Alpha_96 = "";
tableSRoAs.Alpha_97 = "";
tableSRoAs.Alpha_98 = "";
tableSRoAs.Alpha_99 = "";
tableSRoAs.Alpha_100 = "";
tableSRoAs.Alpha_101 = "";
tableSRoAs.Alpha_102 = "";
tableSRoAs.Alpha_103 = "";
tableSRoAs.Alpha_104 = "";
tableSRoAs.Alpha_105 = "";
tableSRoAs.Alpha_106 = "";
tableSRoAs.Alpha_107 = "";
tableSRoAs.Alpha_108 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one queued key per call, then calls itself to handle the next, so one outer call
		/// drains the buffer. It stops when the buffer is empty, or when CanAcceptKeys refuses (the
		/// buffer is then cleared). It also stops when a NextField key moved focus with sendKeyBack
		/// false, the only case that returns true. Example with keys A and B queued: the first call
		/// handles A and recurses, the second handles B and recurses, and the third finds the
		/// buffer empty and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek is used first so that an empty buffer returns without consuming anything;
				// PoolKeyBuffer then takes the key.
				string Key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(Key)) return false;
				Key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program sees each key first. Setting Key to null is how this branch,
				// and each branch below, marks a key as handled.
				if (Main_Program.Main_Program.This.ProcessKeys(Key, this)) {
					Key = null;
				}
				// Close and Exit keys both end the task through Terminate, which also appends a
				// pending row and generates the output.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					Key = null;
				}
				// Cancel and ViewRefresh both rebuild the query and reload row 0; if row 0 does
				// not load, the task terminates.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					Key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					Key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					Key = null;
				}
				// Previous-field and next-field keys go to the active control first. The form
				// moves focus itself only when that control does not accept the key.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Key, ActiveControl)) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					Key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Key, ActiveControl)) {
						// With sendKeyBack false, as from KeyDown or ProcessCmdKey, a successful
						// move returns true, which ProcessCmdKey reports as a handled key. The
						// recursion below is skipped in this case, so any further keys stay
						// queued.
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
							return true;
						}
					}
					Key = null;
				}
				// A key still not handled goes to the global handler. What it returns is re-sent
				// as keystrokes only when sendKeyBack is true.
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				if (sendKeyBack && Key != null) {
					KMPRuntime.Lang.Keyboard.SendKeys(Key);
				}
			} finally {
				// The finally block clears DisableKeys on every exit from the try, including the
				// early returns.
				executionControl.DisableKeys = false;
			}
			// Recurses to process the next queued key.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Main export loop, invoked through FormInitMethod. The ExecutionControl is kept on
		/// FormStack while the loop runs. FinalizeRecord starts as true, so when the table has no
		/// rows, Terminate's RowFinalize appends nothing and the output is generated empty. Each
		/// loaded row goes through RowInitialize, RowContent and RowFinalize, followed by Insert,
		/// Update or Delete according to the mode flags.
		/// </summary>
		void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			executionControl.FinalizeRecord = true;
			// RowNumber starts at 0 and rises by one; the loop ends at the first number that
			// RowLoadData rejects.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode flags are tested one after another rather than as else-if, so every
				// mode flag that is set applies its operation to the row.
				if (executionControl.IsCreateMode) {
					tableSRoAs.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableSRoAs.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSRoAs.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate already generates the output, closes the form through CloseForm and sets
			// IOExport_6_MELVONIA_SRoA to null. The Generate check below is therefore skipped on this
			// path.
			Terminate();
			// Removes the entry added to FormStack at the start; it runs after Terminate on the
			// normal end of the loop.
			FormStack.Stack.Remove(executionControl);
			if (IOExport_6_MELVONIA_SRoA != null) {
				IOExport_6_MELVONIA_SRoA.Generate();
			}
			IOExport_6_MELVONIA_SRoA = null;
			textDataExport_6_MELVONIA_SRoAs_Export_6_MELVONIA_SRoAs = null;
			// IsActive and Visible are handled again here; Terminate may already have changed
			// both.
			executionControl.IsActive = false;
			if (Visible) {
				Close();
			}
		}

		void Export_6_MELVONIA_SRoAs_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback given to ExecutionControl in Run, and it returns true for every tab index.
		/// When called with recordFinalizeControl's tab index of 110, it treats the record as
		/// finished. It then calls itself with 0, which does not match 110 and returns at once, and
		/// moves focus forward from the form with wrapping, which selects the first control in tab
		/// order.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form receives key events before its controls. Each key is
		/// queued, and ProcessKeys(false) drains the queue without re-sending keys it does not
		/// handle.
		/// </summary>
		void Export_6_MELVONIA_SRoAs_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler adapter that lets the parameterless BindControls be subscribed to the field
		/// update events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the counter display. It returns at once before Run, when executionControl is
		/// still null, and while RowLoadData has switched the BindControls flag off. Reading a row
		/// therefore refreshes the display only through RowLoadData's own explicit calls.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			System.Decimal value;
			// The value comes from Runtime.IterCount for this form and is cast to decimal for the
			// NumberEditor.
			value = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(value);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control, and clears the status message when ExecutionControl reports
		/// that the current control has changed.
		/// </summary>
		void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// On leaving the counter, the counter becomes the previous control and the now active
		/// control becomes the current one; ExecuteFlow then runs for that move.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The PreviousControl check stops the flow from running twice when the parking control is
		/// validated again before focus has been anywhere else. ExecuteFlow receives null as the
		/// source control here.
		/// </summary>
		void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Queues each command key and offers it to ProcessKeys first. Keys that IgnoreNextKey
		/// flags skip this and go straight to the base handler. A true result from ProcessKeys,
		/// meaning a field move was already made, consumes the key; otherwise normal Windows Forms
		/// handling continues.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Standard dispose pattern: the component container is disposed only on an explicit
		/// dispose and only when it exists.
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
		/// Builds the fixed layout: the Rekord label with the disabled, read-only counter beside
		/// it, which is not a tab stop, and two parking controls at -500,-500, outside the visible
		/// area. recordFinalizeControl's tab index of 110 is the value PerformGUI compares against.
		/// KeyPreview lets the form see keys before its controls do.
		/// </summary>
		void InitializeComponent()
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
			this.recordFinalizeControl.TabIndex = 110;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_6_MELVONIA_SRoAs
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
			this.Name = "Export_6_MELVONIA_SRoAs";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - 6 MELVONIA SRoAs";
			this.Click += new System.EventHandler(this.Export_6_MELVONIA_SRoAs_Click);
			this.Shown += new System.EventHandler(this.Export_6_MELVONIA_SRoAs_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * Shows a small dialog that steps through the records of the KP_SLOW_zaklady table and shows a
 * running record count. Run sets up an ExecutionControl and opens a text input engine on the
 * parent's path, then shows the form modally. InitializeForm then opens the table and loops over
 * rows through RowLoadData. For each row it runs the init, content and finalize steps and then
 * inserts, updates or deletes according to the active mode. RowFinalize reads one entry from the
 * text input into the report object once per record. Key handling drains a shared keyboard buffer,
 * and Terminate tears everything down once, whichever path calls it.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
	/// <summary>
	/// The form owns the table object, the data source and the text input engine. Every method
	/// except the constructors and Provide expects Run to have created executionControl first.
	/// </summary>
	public class Import_KP_SLOW_zaklady: Form
	{

		
			/// <summary>
			/// Created in Run and consulted by almost every other method, so Click, OnClosed,
			/// ProcessKeys and the others dereference it without a null check. Only BindControls
			/// guards against it being null.
			/// </summary>
			public ExecutionControl executionControl;
		
			/// <summary>
			/// Field registry built in RegisterFields; every table column is registered into it
			/// from the constructor.
			/// </summary>
			public FieldStack reflect;
		
			/// <summary>
			/// Opened in Run on the trimmed parent path. It is closed and set to null both in
			/// Terminate and at the end of InitializeForm, so every use after teardown is behind a
			/// null check.
			/// </summary>
			public TextInputEngine IOImport_KP_SLOW_zak;
		/// <summary>
		/// Parent program that supplies P_Sciezka to Run; the parameterless constructor leaves it
		/// null, so Run would then fail on parent.P_Sciezka.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		
			public iImport_1_91 parent;
		
			/// <summary>
			/// Row source obtained in InitDatabase. While it is null, DataInitialize reports that
			/// no row exists, which ends the InitializeForm loop.
			/// </summary>
			public DataEngine DataSourcetableKP_SLOW_zaklady;
		
			/// <summary>
			/// Created by the field initializer, which runs before either constructor body, so
			/// RegisterFields can already call its Register methods.
			/// </summary>
			public TableKP_SLOW_zaklady tableKP_SLOW_zaklady = new TableKP_SLOW_zaklady();
		
			/// <summary>
			/// Target object that RowFinalize fills through IOImport_KP_SLOW_zak.Read; created in
			/// Run and dropped on teardown.
			/// </summary>
			private Report_Import_KP_SLOW_zaklady_Import_KP_SLOW_zaklady textDataImport_KP_SLOW_zaklady_Import_KP_SLOW_zaklady;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only display of the record counter written by BindControls.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen park controls marking the start and end of the record's tab order. PerformGUI
		/// compares against recordFinalizeControl.TabIndex, and ProcessKeys passes
		/// recordInitControl to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
			/// <summary>
			/// Leaves parent null; an instance built this way needs parent assigned before Run is
			/// called.
			/// </summary>
			public Import_KP_SLOW_zaklady() : base()
			{
				InitializeComponent();
				
				RegisterFields();
			}
		
			/// <summary>
			/// Designer setup comes first, then the parent link, then field registration into a
			/// fresh FieldStack.
			/// </summary>
			public Import_KP_SLOW_zaklady(iImport_1_91 parentControl) : base()
			{
				InitializeComponent();
				parent = parentControl;
				
				RegisterFields();
			}
		
			/// <summary>
			/// Wires every tracked field's update event to BindControls so any change refreshes the
			/// counter display. Each line here must have a matching removal in
			/// UnregisterUpdateHandlers. DataInitialize calls unregister and then register for
			/// every row, so an event added here alone would gain an extra subscription per row.
			/// </summary>
			private void RegisterUpdateHandlers()
			{
				tableKP_SLOW_zaklady.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
				tableKP_SLOW_zaklady.NaZak.eventUpdate_nazwa += BindControls;
				tableKP_SLOW_zaklady.AdZak.eventUpdate_Ulica += BindControls;
				tableKP_SLOW_zaklady.eventUpdate_IlMag += BindControls;
				tableKP_SLOW_zaklady.WPrz01.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WPrz02.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WPrz03.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WPrz04.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WPrz05.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WPrz06.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WPrz07.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WPrz08.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WPrz09.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WPrz10.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WPrz11.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WPrz12.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WRoz01.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WRoz02.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WRoz03.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WRoz04.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WRoz05.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WRoz06.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WRoz07.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WRoz08.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WRoz09.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WRoz10.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WRoz11.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WRoz12.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZak01.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZak02.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZak03.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZak04.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZak05.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZak06.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZak07.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZak08.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZak09.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZak10.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZak11.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZak12.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprz01.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprz02.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprz03.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprz04.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprz05.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprz06.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprz07.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprz08.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprz09.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprz10.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprz11.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprz12.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZuz01.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZuz02.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZuz03.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZuz04.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZuz05.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZuz06.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZuz07.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZuz08.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZuz09.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZuz10.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZuz11.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WZuz12.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WBORRUB.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WBORR.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WBZOO.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprS01.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprS02.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprS03.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprS04.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprS05.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprS06.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprS07.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprS08.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprS09.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprS10.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprS11.eventUpdate_wartosc += BindControls;
				tableKP_SLOW_zaklady.WSprS12.eventUpdate_wartosc += BindControls;
			}
		
			/// <summary>
			/// Mirror of RegisterUpdateHandlers. DataInitialize calls it before loading a row so
			/// that assigning dozens of fields does not call BindControls once per assignment, and
			/// Terminate calls it during teardown.
			/// </summary>
			private void UnregisterUpdateHandlers()
			{
				tableKP_SLOW_zaklady.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
				tableKP_SLOW_zaklady.NaZak.eventUpdate_nazwa -= BindControls;
				tableKP_SLOW_zaklady.AdZak.eventUpdate_Ulica -= BindControls;
				tableKP_SLOW_zaklady.eventUpdate_IlMag -= BindControls;
				tableKP_SLOW_zaklady.WPrz01.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WPrz02.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WPrz03.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WPrz04.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WPrz05.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WPrz06.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WPrz07.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WPrz08.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WPrz09.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WPrz10.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WPrz11.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WPrz12.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WRoz01.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WRoz02.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WRoz03.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WRoz04.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WRoz05.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WRoz06.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WRoz07.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WRoz08.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WRoz09.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WRoz10.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WRoz11.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WRoz12.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZak01.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZak02.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZak03.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZak04.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZak05.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZak06.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZak07.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZak08.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZak09.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZak10.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZak11.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZak12.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprz01.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprz02.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprz03.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprz04.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprz05.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprz06.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprz07.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprz08.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprz09.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprz10.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprz11.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprz12.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZuz01.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZuz02.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZuz03.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZuz04.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZuz05.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZuz06.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZuz07.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZuz08.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZuz09.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZuz10.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZuz11.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WZuz12.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WBORRUB.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WBORR.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WBZOO.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprS01.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprS02.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprS03.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprS04.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprS05.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprS06.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprS07.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprS08.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprS09.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprS10.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprS11.eventUpdate_wartosc -= BindControls;
				tableKP_SLOW_zaklady.WSprS12.eventUpdate_wartosc -= BindControls;
			}
		
			/// <summary>
			/// Builds the FieldStack for this form and registers each column of the table with it.
			/// The order follows the column list used by InitDatabase and the Read calls in
			/// DataInitialize.
			/// </summary>
			private void RegisterFields()
			{
				reflect = new FieldStack(this, false);

				// register fields
				tableKP_SLOW_zaklady.RegisterSyZak(reflect);
				tableKP_SLOW_zaklady.RegisterNaZak(reflect);
				tableKP_SLOW_zaklady.RegisterAdZak(reflect);
				tableKP_SLOW_zaklady.RegisterIlMag(reflect);
				tableKP_SLOW_zaklady.RegisterWPrz01(reflect);
				tableKP_SLOW_zaklady.RegisterWPrz02(reflect);
				tableKP_SLOW_zaklady.RegisterWPrz03(reflect);
				tableKP_SLOW_zaklady.RegisterWPrz04(reflect);
				tableKP_SLOW_zaklady.RegisterWPrz05(reflect);
				tableKP_SLOW_zaklady.RegisterWPrz06(reflect);
				tableKP_SLOW_zaklady.RegisterWPrz07(reflect);
				tableKP_SLOW_zaklady.RegisterWPrz08(reflect);
				tableKP_SLOW_zaklady.RegisterWPrz09(reflect);
				tableKP_SLOW_zaklady.RegisterWPrz10(reflect);
				tableKP_SLOW_zaklady.RegisterWPrz11(reflect);
				tableKP_SLOW_zaklady.RegisterWPrz12(reflect);
				tableKP_SLOW_zaklady.RegisterWRoz01(reflect);
				tableKP_SLOW_zaklady.RegisterWRoz02(reflect);
				tableKP_SLOW_zaklady.RegisterWRoz03(reflect);
				tableKP_SLOW_zaklady.RegisterWRoz04(reflect);
				tableKP_SLOW_zaklady.RegisterWRoz05(reflect);
				tableKP_SLOW_zaklady.RegisterWRoz06(reflect);
				tableKP_SLOW_zaklady.RegisterWRoz07(reflect);
				tableKP_SLOW_zaklady.RegisterWRoz08(reflect);
				tableKP_SLOW_zaklady.RegisterWRoz09(reflect);
				tableKP_SLOW_zaklady.RegisterWRoz10(reflect);
				tableKP_SLOW_zaklady.RegisterWRoz11(reflect);
				tableKP_SLOW_zaklady.RegisterWRoz12(reflect);
				tableKP_SLOW_zaklady.RegisterWZak01(reflect);
				tableKP_SLOW_zaklady.RegisterWZak02(reflect);
				tableKP_SLOW_zaklady.RegisterWZak03(reflect);
				tableKP_SLOW_zaklady.RegisterWZak04(reflect);
				tableKP_SLOW_zaklady.RegisterWZak05(reflect);
				tableKP_SLOW_zaklady.RegisterWZak06(reflect);
				tableKP_SLOW_zaklady.RegisterWZak07(reflect);
				tableKP_SLOW_zaklady.RegisterWZak08(reflect);
				tableKP_SLOW_zaklady.RegisterWZak09(reflect);
				tableKP_SLOW_zaklady.RegisterWZak10(reflect);
				tableKP_SLOW_zaklady.RegisterWZak11(reflect);
				tableKP_SLOW_zaklady.RegisterWZak12(reflect);
				tableKP_SLOW_zaklady.RegisterWSprz01(reflect);
				tableKP_SLOW_zaklady.RegisterWSprz02(reflect);
				tableKP_SLOW_zaklady.RegisterWSprz03(reflect);
				tableKP_SLOW_zaklady.RegisterWSprz04(reflect);
				tableKP_SLOW_zaklady.RegisterWSprz05(reflect);
				tableKP_SLOW_zaklady.RegisterWSprz06(reflect);
				tableKP_SLOW_zaklady.RegisterWSprz07(reflect);
				tableKP_SLOW_zaklady.RegisterWSprz08(reflect);
				tableKP_SLOW_zaklady.RegisterWSprz09(reflect);
				tableKP_SLOW_zaklady.RegisterWSprz10(reflect);
				tableKP_SLOW_zaklady.RegisterWSprz11(reflect);
				tableKP_SLOW_zaklady.RegisterWSprz12(reflect);
				tableKP_SLOW_zaklady.RegisterWZuz01(reflect);
				tableKP_SLOW_zaklady.RegisterWZuz02(reflect);
				tableKP_SLOW_zaklady.RegisterWZuz03(reflect);
				tableKP_SLOW_zaklady.RegisterWZuz04(reflect);
				tableKP_SLOW_zaklady.RegisterWZuz05(reflect);
				tableKP_SLOW_zaklady.RegisterWZuz06(reflect);
				tableKP_SLOW_zaklady.RegisterWZuz07(reflect);
				tableKP_SLOW_zaklady.RegisterWZuz08(reflect);
				tableKP_SLOW_zaklady.RegisterWZuz09(reflect);
				tableKP_SLOW_zaklady.RegisterWZuz10(reflect);
				tableKP_SLOW_zaklady.RegisterWZuz11(reflect);
				tableKP_SLOW_zaklady.RegisterWZuz12(reflect);
				tableKP_SLOW_zaklady.RegisterWBORRUB(reflect);
				tableKP_SLOW_zaklady.RegisterWBORR(reflect);
				tableKP_SLOW_zaklady.RegisterWBZOO(reflect);
				tableKP_SLOW_zaklady.RegisterWSprS01(reflect);
				tableKP_SLOW_zaklady.RegisterWSprS02(reflect);
				tableKP_SLOW_zaklady.RegisterWSprS03(reflect);
				tableKP_SLOW_zaklady.RegisterWSprS04(reflect);
				tableKP_SLOW_zaklady.RegisterWSprS05(reflect);
				tableKP_SLOW_zaklady.RegisterWSprS06(reflect);
				tableKP_SLOW_zaklady.RegisterWSprS07(reflect);
				tableKP_SLOW_zaklady.RegisterWSprS08(reflect);
				tableKP_SLOW_zaklady.RegisterWSprS09(reflect);
				tableKP_SLOW_zaklady.RegisterWSprS10(reflect);
				tableKP_SLOW_zaklady.RegisterWSprS11(reflect);
				tableKP_SLOW_zaklady.RegisterWSprS12(reflect);
			}
		
			/// <summary>
			/// Called after a row has been loaded and bound, so values just read from the source
			/// start out with a cleared dirty state.
			/// </summary>
			private void ResetDirty()
			{
				tableKP_SLOW_zaklady.ResetDirty();
			}
		
			/// <summary>
			/// Factory used by callers that only hold the parent program.
			/// </summary>
			public static Import_KP_SLOW_zaklady Provide(iImport_1_91 parentControl)
			{
				return new Import_KP_SLOW_zaklady(parentControl);
			}
		
			/// <summary>
			/// Only flips IsActive off; the early return makes a second call a no-op.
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
			/// Start of a record: hides the init park control and clears FinalizeRecord so that
			/// RowFinalize will read input for this record. It then drains any pending keys.
			/// </summary>
			public virtual void RowInitialize()
			{
				recordInitControl.Visible = false;
				executionControl.FinalizeRecord = false;
				ProcessKeys(true);
			}
		
			public virtual void RowContent()
			{
				ProcessKeys(true);
			}
		
			/// <summary>
			/// The FinalizeRecord flag makes the read happen at most once per record.
			/// InitializeForm and Terminate both call this method, and only the first call after
			/// RowInitialize reads the next entry from the text input into the report object.
			/// </summary>
			public virtual void RowFinalize()
			{
				if (executionControl.FinalizeRecord)
				{
					return;
				}
				executionControl.FinalizeRecord = true;
				IOImport_KP_SLOW_zak.Read(textDataImport_KP_SLOW_zaklady_Import_KP_SLOW_zaklady);
				ProcessKeys(true);
			}
		/// <summary>
		/// Reopens the table from scratch. This method runs at form start and again on the Cancel
		/// and ViewRefresh keys, each time followed by loading row 0.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the mode before the table is rebuilt, so the IsCreateMode, IsUpdateMode and
			// IsDeleteMode checks later see that mode.
			executionControl.RestoreCurrentMode();
			// Column list as a single comma-separated string. A column added to the table needs an
			// entry here as well as its Register, Read, event and reset lines elsewhere in this
			// class.
			tableKP_SLOW_zaklady.SetFields("id_num,SyZak,NaZak,AdZak,IlMag,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
			tableKP_SLOW_zaklady.CreateTable();
			tableKP_SLOW_zaklady.SetWhereFilter("");
			// Sorts by the custom sort when one is set, otherwise by the table's key 1.
			tableKP_SLOW_zaklady.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKP_SLOW_zaklady.GetKey(1, true));
			DataSourcetableKP_SLOW_zaklady = tableKP_SLOW_zaklady.GetSource();
			// A null source is left as is; DataInitialize then returns false for every row.
			if (DataSourcetableKP_SLOW_zaklady != null)
			{
				DataSourcetableKP_SLOW_zaklady.InitSource();
			}
		}
		
			/// <summary>
			/// Entry point. It configures the control object, hooks the field events, opens the
			/// input and report objects, and then blocks in ShowDialog. The form-init callback
			/// (InitializeForm) does the record processing, and Terminate is registered as the
			/// terminate callback.
			/// </summary>
			public virtual void Run()
			{
				executionControl = new ExecutionControl('C', true, true, true, true);
				executionControl.Flow = PerformGUI;
				executionControl.FormInitMethod = InitializeForm;
				executionControl.TerminateMethod = Terminate;
				// register updates
				RegisterUpdateHandlers();
			
				// The input path comes from the parent program with surrounding blanks trimmed by
				// STrim.
				IOImport_KP_SLOW_zak = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
				textDataImport_KP_SLOW_zaklady_Import_KP_SLOW_zaklady = new Report_Import_KP_SLOW_zaklady_Import_KP_SLOW_zaklady(this);
				executionControl.ShowDialog(this);
			}
		
			/// <summary>
			/// Single-shot teardown guarded by IsTerminating, because Close, OnClosed, ProcessKeys
			/// and InitializeForm can each reach it, sometimes while already inside it. The current
			/// record is finalized before the task, then handlers are detached before the form
			/// closes, and the source and input are released last.
			/// </summary>
			public virtual void Terminate()
			{
				if (executionControl.IsTerminating)
				{
					return;
				}
				executionControl.IsTerminating = true;
				// Finalizes the pending record first, so a record whose input has not yet been
				// read is still read before shutdown.
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;

				UnregisterUpdateHandlers();
				// CloseForm skips Close when this call came from OnClosed, which avoids closing a
				// form that is already closing.
				CloseForm();
				DataSourcetableKP_SLOW_zaklady = null;
				tableKP_SLOW_zaklady.ResetIdentity();
				if (IOImport_KP_SLOW_zak != null)
				{
					IOImport_KP_SLOW_zak.Close();
				}
				IOImport_KP_SLOW_zak = null;
				textDataImport_KP_SLOW_zaklady_Import_KP_SLOW_zaklady = null;
			}
		
			/// <summary>
			/// Sets IsOnClosed before calling Terminate so that Terminate's CloseForm does not call
			/// Close again. Focus then returns to the parent window.
			/// </summary>
			protected override void OnClosed(EventArgs e)
			{
				executionControl.IsOnClosed = true;
				Terminate();
				Runtime.FocusParent(this);
				base.OnClosed(e);
			}
		
			/// <summary>
			/// Only closes a visible form that is not already in its OnClosed handler.
			/// </summary>
			public virtual void CloseForm()
			{
				if (Visible && !executionControl.IsOnClosed)
				{
					Close();
				}
			}
		
			/// <summary>
			/// Clicking the form's background puts focus back on the control that ExecutionControl
			/// considers current, while the task is active.
			/// </summary>
			private void Import_KP_SLOW_zaklady_Click(object sender, EventArgs e)
			{
				if (executionControl.IsActive)
				{
					executionControl.FocusCurrent();
				}
			}
					
			/// <summary>
			/// Loads the row at RowNumber into the table fields and reports whether processing
			/// should continue. It returns true only if the row exists and Files.EOF reports no end
			/// of input. In create mode DataInitialize always succeeds, so only the EOF check ends
			/// the loop. Keys and binding are suspended while the row loads.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				executionControl.DisableKeys = true;
				executionControl.BindControls = false;
				
				// CurrentDataRow is set after the load whether or not the row existed.
				var rowExists = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				
				var atEOF = Files.EOF(this, 0, 1);
				
				
				executionControl.BindControls = true;
				// For example, with three rows in the source, calls for 0, 1 and 2 return true and
				// the call for 3 fails on HasRow, which ends the InitializeForm loop.
				if (rowExists && !atEOF)
				{
					// Binds once while keys are still disabled and resets the dirty state, then
					// binds again after keys are re-enabled.
					BindControls();
					ResetDirty();
					executionControl.DisableKeys = false;
					BindControls();
					return true;
				}
				// On failure the dirty state is still cleared and keys are re-enabled, so the form
				// is not left with key input locked.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		
			/// <summary>
			/// Fills the table fields for one row. Outside create mode it copies the stored row; in
			/// create mode it blanks every field to zero or an empty string. Update handlers are
			/// detached for the whole step and reattached on every exit path, including the early
			/// false returns.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				UnregisterUpdateHandlers();
				// Read path for update, delete or browse modes; identity is reset before the row's
				// identity is read.
				if (!executionControl.IsCreateMode)
				{
				tableKP_SLOW_zaklady.ResetIdentity();
				
					if (DataSourcetableKP_SLOW_zaklady == null)
					{
						RegisterUpdateHandlers();
						return false;
					}
					
					if (!DataSourcetableKP_SLOW_zaklady.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
					
					// Reads the identity first, then each column, in the same order as
					// RegisterFields.
					var dataRow = DataSourcetableKP_SLOW_zaklady.ReadRow(RowNumber);
					tableKP_SLOW_zaklady.ReadIdentity(dataRow);
					tableKP_SLOW_zaklady.ReadSyZak(dataRow);
					tableKP_SLOW_zaklady.ReadNaZak(dataRow);
					tableKP_SLOW_zaklady.ReadAdZak(dataRow);
					tableKP_SLOW_zaklady.ReadIlMag(dataRow);
					tableKP_SLOW_zaklady.ReadWPrz01(dataRow);
					tableKP_SLOW_zaklady.ReadWPrz02(dataRow);
					tableKP_SLOW_zaklady.ReadWPrz03(dataRow);
					tableKP_SLOW_zaklady.ReadWPrz04(dataRow);
					tableKP_SLOW_zaklady.ReadWPrz05(dataRow);
					tableKP_SLOW_zaklady.ReadWPrz06(dataRow);
					tableKP_SLOW_zaklady.ReadWPrz07(dataRow);
					tableKP_SLOW_zaklady.ReadWPrz08(dataRow);
					tableKP_SLOW_zaklady.ReadWPrz09(dataRow);
					tableKP_SLOW_zaklady.ReadWPrz10(dataRow);
					tableKP_SLOW_zaklady.ReadWPrz11(dataRow);
					tableKP_SLOW_zaklady.ReadWPrz12(dataRow);
					tableKP_SLOW_zaklady.ReadWRoz01(dataRow);
					tableKP_SLOW_zaklady.ReadWRoz02(dataRow);
					tableKP_SLOW_zaklady.ReadWRoz03(dataRow);
					tableKP_SLOW_zaklady.ReadWRoz04(dataRow);
					tableKP_SLOW_zaklady.ReadWRoz05(dataRow);
					tableKP_SLOW_zaklady.ReadWRoz06(dataRow);
					tableKP_SLOW_zaklady.ReadWRoz07(dataRow);
					tableKP_SLOW_zaklady.ReadWRoz08(dataRow);
					tableKP_SLOW_zaklady.ReadWRoz09(dataRow);
					tableKP_SLOW_zaklady.ReadWRoz10(dataRow);
					tableKP_SLOW_zaklady.ReadWRoz11(dataRow);
					tableKP_SLOW_zaklady.ReadWRoz12(dataRow);
					tableKP_SLOW_zaklady.ReadWZak01(dataRow);
					tableKP_SLOW_zaklady.ReadWZak02(dataRow);
					tableKP_SLOW_zaklady.ReadWZak03(dataRow);
					tableKP_SLOW_zaklady.ReadWZak04(dataRow);
					tableKP_SLOW_zaklady.ReadWZak05(dataRow);
					tableKP_SLOW_zaklady.ReadWZak06(dataRow);
					tableKP_SLOW_zaklady.ReadWZak07(dataRow);
					tableKP_SLOW_zaklady.ReadWZak08(dataRow);
					tableKP_SLOW_zaklady.ReadWZak09(dataRow);
					tableKP_SLOW_zaklady.ReadWZak10(dataRow);
					tableKP_SLOW_zaklady.ReadWZak11(dataRow);
					tableKP_SLOW_zaklady.ReadWZak12(dataRow);
					tableKP_SLOW_zaklady.ReadWSprz01(dataRow);
					tableKP_SLOW_zaklady.ReadWSprz02(dataRow);
					tableKP_SLOW_zaklady.ReadWSprz03(dataRow);
					tableKP_SLOW_zaklady.ReadWSprz04(dataRow);
					tableKP_SLOW_zaklady.ReadWSprz05(dataRow);
					tableKP_SLOW_zaklady.ReadWSprz06(dataRow);
					tableKP_SLOW_zaklady.ReadWSprz07(dataRow);
					tableKP_SLOW_zaklady.ReadWSprz08(dataRow);
					tableKP_SLOW_zaklady.ReadWSprz09(dataRow);
					tableKP_SLOW_zaklady.ReadWSprz10(dataRow);
					tableKP_SLOW_zaklady.ReadWSprz11(dataRow);
					tableKP_SLOW_zaklady.ReadWSprz12(dataRow);
					tableKP_SLOW_zaklady.ReadWZuz01(dataRow);
					tableKP_SLOW_zaklady.ReadWZuz02(dataRow);
					tableKP_SLOW_zaklady.ReadWZuz03(dataRow);
					tableKP_SLOW_zaklady.ReadWZuz04(dataRow);
					tableKP_SLOW_zaklady.ReadWZuz05(dataRow);
					tableKP_SLOW_zaklady.ReadWZuz06(dataRow);
					tableKP_SLOW_zaklady.ReadWZuz07(dataRow);
					tableKP_SLOW_zaklady.ReadWZuz08(dataRow);
					tableKP_SLOW_zaklady.ReadWZuz09(dataRow);
					tableKP_SLOW_zaklady.ReadWZuz10(dataRow);
					tableKP_SLOW_zaklady.ReadWZuz11(dataRow);
					tableKP_SLOW_zaklady.ReadWZuz12(dataRow);
					tableKP_SLOW_zaklady.ReadWBORRUB(dataRow);
					tableKP_SLOW_zaklady.ReadWBORR(dataRow);
					tableKP_SLOW_zaklady.ReadWBZOO(dataRow);
					tableKP_SLOW_zaklady.ReadWSprS01(dataRow);
					tableKP_SLOW_zaklady.ReadWSprS02(dataRow);
					tableKP_SLOW_zaklady.ReadWSprS03(dataRow);
					tableKP_SLOW_zaklady.ReadWSprS04(dataRow);
					tableKP_SLOW_zaklady.ReadWSprS05(dataRow);
					tableKP_SLOW_zaklady.ReadWSprS06(dataRow);
					tableKP_SLOW_zaklady.ReadWSprS07(dataRow);
					tableKP_SLOW_zaklady.ReadWSprS08(dataRow);
					tableKP_SLOW_zaklady.ReadWSprS09(dataRow);
					tableKP_SLOW_zaklady.ReadWSprS10(dataRow);
					tableKP_SLOW_zaklady.ReadWSprS11(dataRow);
					tableKP_SLOW_zaklady.ReadWSprS12(dataRow);
				}
				else
				{

				// Create mode: there is no stored row, so each numeric field becomes 0 and each
				// text field becomes empty, giving a new blank record for Insert.
				tableKP_SLOW_zaklady.ResetIdentity();
					tableKP_SLOW_zaklady.SyZak.SY_zakladu_Z = 0;
					tableKP_SLOW_zaklady.NaZak.nazwa = "";
					tableKP_SLOW_zaklady.AdZak.Ulica = "";
					tableKP_SLOW_zaklady.IlMag = 0;
					tableKP_SLOW_zaklady.WPrz01.wartosc = 0;
					tableKP_SLOW_zaklady.WPrz02.wartosc = 0;
					tableKP_SLOW_zaklady.WPrz03.wartosc = 0;
					tableKP_SLOW_zaklady.WPrz04.wartosc = 0;
					tableKP_SLOW_zaklady.WPrz05.wartosc = 0;
					tableKP_SLOW_zaklady.WPrz06.wartosc = 0;
					tableKP_SLOW_zaklady.WPrz07.wartosc = 0;
					tableKP_SLOW_zaklady.WPrz08.wartosc = 0;
					tableKP_SLOW_zaklady.WPrz09.wartosc = 0;
					tableKP_SLOW_zaklady.WPrz10.wartosc = 0;
					tableKP_SLOW_zaklady.WPrz11.wartosc = 0;
					tableKP_SLOW_zaklady.WPrz12.wartosc = 0;
					tableKP_SLOW_zaklady.WRoz01.wartosc = 0;
					tableKP_SLOW_zaklady.WRoz02.wartosc = 0;
					tableKP_SLOW_zaklady.WRoz03.wartosc = 0;
					tableKP_SLOW_zaklady.WRoz04.wartosc = 0;
					tableKP_SLOW_zaklady.WRoz05.wartosc = 0;
					tableKP_SLOW_zaklady.WRoz06.wartosc = 0;
					tableKP_SLOW_zaklady.WRoz07.wartosc = 0;
					tableKP_SLOW_zaklady.WRoz08.wartosc = 0;
					tableKP_SLOW_zaklady.WRoz09.wartosc = 0;
					tableKP_SLOW_zaklady.WRoz10.wartosc = 0;
					tableKP_SLOW_zaklady.WRoz11.wartosc = 0;
					tableKP_SLOW_zaklady.WRoz12.wartosc = 0;
					tableKP_SLOW_zaklady.WZak01.wartosc = 0;
					tableKP_SLOW_zaklady.WZak02.wartosc = 0;
					tableKP_SLOW_zaklady.WZak03.wartosc = 0;
					tableKP_SLOW_zaklady.WZak04.wartosc = 0;
					tableKP_SLOW_zaklady.WZak05.wartosc = 0;
					tableKP_SLOW_zaklady.WZak06.wartosc = 0;
					tableKP_SLOW_zaklady.WZak07.wartosc = 0;
					tableKP_SLOW_zaklady.WZak08.wartosc = 0;
					tableKP_SLOW_zaklady.WZak09.wartosc = 0;
					tableKP_SLOW_zaklady.WZak10.wartosc = 0;
					tableKP_SLOW_zaklady.WZak11.wartosc = 0;
					tableKP_SLOW_zaklady.WZak12.wartosc = 0;
					tableKP_SLOW_zaklady.WSprz01.wartosc = 0;
					tableKP_SLOW_zaklady.WSprz02.wartosc = 0;
					tableKP_SLOW_zaklady.WSprz03.wartosc = 0;
					tableKP_SLOW_zaklady.WSprz04.wartosc = 0;
					tableKP_SLOW_zaklady.WSprz05.wartosc = 0;
					tableKP_SLOW_zaklady.WSprz06.wartosc = 0;
					tableKP_SLOW_zaklady.WSprz07.wartosc = 0;
					tableKP_SLOW_zaklady.WSprz08.wartosc = 0;
					tableKP_SLOW_zaklady.WSprz09.wartosc = 0;
					tableKP_SLOW_zaklady.WSprz10.wartosc = 0;
					tableKP_SLOW_zaklady.WSprz11.wartosc = 0;
					tableKP_SLOW_zaklady.WSprz12.wartosc = 0;
					tableKP_SLOW_zaklady.WZuz01.wartosc = 0;
					tableKP_SLOW_zaklady.WZuz02.wartosc = 0;
					tableKP_SLOW_zaklady.WZuz03.wartosc = 0;
					tableKP_SLOW_zaklady.WZuz04.wartosc = 0;
					tableKP_SLOW_zaklady.WZuz05.wartosc = 0;
					tableKP_SLOW_zaklady.WZuz06.wartosc = 0;
					tableKP_SLOW_zaklady.WZuz07.wartosc = 0;
					tableKP_SLOW_zaklady.WZuz08.wartosc = 0;
					tableKP_SLOW_zaklady.WZuz09.wartosc = 0;
					tableKP_SLOW_zaklady.WZuz10.wartosc = 0;
					tableKP_SLOW_zaklady.WZuz11.wartosc = 0;
					tableKP_SLOW_zaklady.WZuz12.wartosc = 0;
					tableKP_SLOW_zaklady.WBORRUB.wartosc = 0;
					tableKP_SLOW_zaklady.WBORR.wartosc = 0;
					tableKP_SLOW_zaklady.WBZOO.wartosc = 0;
					tableKP_SLOW_zaklady.WSprS01.wartosc = 0;
					tableKP_SLOW_zaklady.WSprS02.wartosc = 0;
					tableKP_SLOW_zaklady.WSprS03.wartosc = 0;
					tableKP_SLOW_zaklady.WSprS04.wartosc = 0;
					tableKP_SLOW_zaklady.WSprS05.wartosc = 0;
					tableKP_SLOW_zaklady.WSprS06.wartosc = 0;
					tableKP_SLOW_zaklady.WSprS07.wartosc = 0;
					tableKP_SLOW_zaklady.WSprS08.wartosc = 0;
					tableKP_SLOW_zaklady.WSprS09.wartosc = 0;
					tableKP_SLOW_zaklady.WSprS10.wartosc = 0;
					tableKP_SLOW_zaklady.WSprS11.wartosc = 0;
					tableKP_SLOW_zaklady.WSprS12.wartosc = 0;
				}
				RegisterUpdateHandlers();
				return true;
			}
		
			/// <summary>
			/// Takes one key from the shared keyboard buffer, handles it, and then calls itself to
			/// handle the next key. Any return inside the try block ends the recursion, and so does
			/// an empty buffer or a refusal from CanAcceptKeys. Each handled branch sets key to
			/// null, so the later branches and HandleGlobalEvents receive null. It returns true
			/// only when NextField moves focus while sendKeyBack is false, which tells
			/// ProcessCmdKey that the key was consumed.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
			    try
			    {
			    // When the form cannot take keys, the whole buffer is cleared instead of being
			    // left for later.
			    if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
			    executionControl.DisableKeys = true;
			    // Peeks first so that an empty buffer returns without removing anything.
			    string key = Keyboard.PeekKeyBuffer();
			    if (string.IsNullOrEmpty(key))
			    {
			        return false;
			    }
			    
			    key = Keyboard.PoolKeyBuffer();
				
			    // The main program gets the first chance at the key; if it handles the key, no
			    // local branch sees it.
			    if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
			    if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			    {
					Terminate();
					key = null;
			    }
			    
			    // Cancel and ViewRefresh both rebuild the table and reload row 0; if row 0 no
			    // longer loads, the form terminates.
			    if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
					key = null;
			    }
			    
			    if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			    {
					Terminate();
					key = null;
			    }
			    
			    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
					key = null;
			    }
			    
			    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			    {
					// Sends Shift+Tab only when the active control does not use the key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
			        {
			            Keyboard.SendShiftTabKey();
			        }
					key = null;
			    }
			    
			    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			    {
					// In the ProcessCmdKey and KeyDown paths (sendKeyBack false), a successful
					// move to the next control consumes the key and stops the recursion.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
			        {
			            return true;
			        }
					key = null;
			    }
			    key = GlobalEventHandler.HandleGlobalEvents(key);
				// RowInitialize, RowContent and RowFinalize pass true, so keys left unhandled are
				// re-sent to the form through SendKeys.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
				}
				finally
				{
			    // Keys are re-enabled even when an exception leaves the try block.
			    executionControl.DisableKeys = false;
				}
			    ProcessKeys(sendKeyBack);
				return false;
			}
		
			/// <summary>
			/// Record loop run by ExecutionControl once the dialog starts. It registers the control
			/// on the form stack and opens the table, then walks rows from 0 until RowLoadData
			/// fails. Each row is initialized, given content and finalized, and then written in the
			/// active mode. Afterwards it terminates, unregisters from the stack, releases the
			/// input and closes the form if it is still visible.
			/// </summary>
			private void InitializeForm()
			{
			    FormStack.Stack.Add(executionControl);
			    InitDatabase();
				for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			    {
					RowInitialize();
					RowContent();
					RowFinalize();
			        // The three mode checks are independent ifs, so the mode flags alone decide
			        // which of Insert, Update and Delete run for each row.
			        if (executionControl.IsCreateMode)
			        {
						tableKP_SLOW_zaklady.Insert();
			        }
			        if (executionControl.IsUpdateMode)
			        {
						tableKP_SLOW_zaklady.Update();
			        }
			        if (executionControl.IsDeleteMode)
			        {
						tableKP_SLOW_zaklady.Delete();
			        }
			        // Lets the runtime process pending application events between rows so the
			        // dialog stays responsive during long imports.
			        executionControl.ApplicationEvents();
				}
				
				// Terminate has usually already run its body by this point only if a key triggered
				// it; otherwise this call does the teardown, and the following lines repeat the
				// release steps in case the guard skipped them.
				Terminate();
			
				FormStack.Stack.Remove(executionControl);
				if (IOImport_KP_SLOW_zak != null)
				{
					IOImport_KP_SLOW_zak.Close();
				}
				IOImport_KP_SLOW_zak = null;
				textDataImport_KP_SLOW_zaklady_Import_KP_SLOW_zaklady = null;
				executionControl.IsActive = false;
				
				if (Visible)
				{
					Close();
				}
			}
		private void Import_KP_SLOW_zaklady_Shown(object sender, EventArgs e)
		{
		}
		
			/// <summary>
			/// Flow callback set in Run. When focus reaches the finalize park control (TabIndex
			/// 81), the flow is replayed from index 0 and focus moves to the first control,
			/// wrapping the tab cycle. The inner call with 0 does not match 81, so it returns at
			/// once.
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
			/// Puts the raw key into the shared buffer and processes it without sending it back to
			/// the form.
			/// </summary>
			private void Import_KP_SLOW_zaklady_KeyDown(object sender, KeyEventArgs e)
			{
					Keyboard.KeyPut(e.KeyData);
					ProcessKeys(false);
			}
		
			public virtual void BindControls(object sender, EventArgs e)
			{
				BindControls();
			}
		
			/// <summary>
			/// Refresh step that all field update events lead to. It does nothing before Run or
			/// while RowLoadData has binding switched off. Otherwise it shows the runtime's
			/// iteration count for this form as a decimal, so the box counts processed records
			/// rather than showing a column value.
			/// </summary>
			private void BindControls()
			{
				if (executionControl == null || !executionControl.BindControls)
				{
					return;
				}
				decimal zmiennaEmpty_Name = (decimal)Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(zmiennaEmpty_Name);
				Runtime.UpdateActiveControl(this);
			}
		
			/// <summary>
			/// Records the entered control as current and clears the status line only when focus
			/// actually moved to a different control.
			/// </summary>
			private void EditEmpty_Name_Enter(object sender, EventArgs e)
			{
				executionControl.CurrentControl = (Control) sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
		
			/// <summary>
			/// After validation the flow is run from this editor to whatever control is now active.
			/// </summary>
			private void EditEmpty_Name_Validated(object sender, EventArgs e)
			{
				executionControl.PreviousControl = EditEmpty_Name;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
			}
		
			/// <summary>
			/// The check against PreviousControl keeps a repeated validation of the init park
			/// control from running the flow twice.
			/// </summary>
			private void recordInitControl_Validated(object sender, EventArgs e)
			{
			    if (executionControl.PreviousControl != sender)
			    {
				    executionControl.PreviousControl = (Control) sender;
				    executionControl.CurrentControl = ActiveControl;
				    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			    }
			}
		
			private void recordFinalizeControl_Enter(object sender, EventArgs e)
			{
			}
		
			/// <summary>
			/// Catches keys with modifiers before normal dispatch. Keys that the Keyboard helper
			/// marks to ignore go straight to the base class. Otherwise the key is buffered and
			/// processed, and it counts as handled only when ProcessKeys returns true.
			/// </summary>
			protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
			{
				if (Keyboard.IgnoreNextKey(keyData))
				{
					return base.ProcessCmdKey(ref msg, keyData);
				}
				// catch key presses that have a modifier
				Keyboard.KeyPress(keyData);
				if (ProcessKeys(false))
				{
					return true;
				}
				return base.ProcessCmdKey(ref msg, keyData);
			}
		
			/// <summary>
			/// Disposes the designer component container, when there is one, before the base form.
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
		/// Designer layout: a read-only, disabled, non-tab-stop counter box beside its label, plus
		/// the two park controls placed off-screen at (-500, -500) so they can take focus without
		/// being seen. The finalize park control gets TabIndex 81, the value PerformGUI checks.
		/// KeyPreview is on and the form's Click and Shown handlers are attached here.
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
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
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
            this.recordFinalizeControl.TabIndex = 81;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_KP_SLOW_zaklady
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
            this.Name = "Import_KP_SLOW_zaklady";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - KP SLOW-zaklady";
            this.Click += new System.EventHandler(this.Import_KP_SLOW_zaklady_Click);
            this.Shown += new System.EventHandler(this.Import_KP_SLOW_zaklady_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}

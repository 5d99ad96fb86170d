/*
 * Exports every row of one table to a text output and shows only a running record counter on
 * screen. Run sets up the execution control, hooks the table's field-update events and creates the
 * output engine from the parent's path, then shows the dialog. InitializeForm, the form-init
 * method, walks the rows by index through RowLoadData, and RowFinalize formats each row's 57
 * columns and appends them to the output. Terminate writes out the output and releases state. The
 * methods share state through the flags on executionControl: FinalizeRecord, IsTerminating,
 * IsActive, BindControls and DisableKeys.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// A form that drives a record loop over the table and writes each loaded row to the export.
	/// Its only visible data control is the counter in EditEmpty_Name.
	/// </summary>
	public class Export_6_ZlecMPK_ZAPOT : Form
	{
		/// <summary>
		/// Holds the mode and the guard flags shared by every method. Run creates it, so before Run
		/// it is null. BindControls checks for that, but the other methods assume Run has already
		/// been called.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields during construction, and each table column is registered into
		/// it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Created in Run from the trimmed parent.P_Sciezka path and appended to once per row in
		/// RowFinalize. Generate is called on it in Terminate or at the end of InitializeForm, and
		/// then it is set to null so it is generated at most once through these paths.
		/// </summary>
		public TextOutputEngine IOExport_6_ZlecMPK_Z;

		/// <summary>
		/// Set only by the one-argument constructor, and so by Provide. Run reads parent.P_Sciezka,
		/// so an instance made with the parameterless constructor needs parent assigned before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_1_91 parent;

		/// <summary>
		/// Obtained in InitDatabase and set to null in Terminate. While it is null, DataInitialize
		/// reports no row outside create mode, and that ends the record loop.
		/// </summary>
		public DataEngine DataSourcetable_6_ZlecMPK_ZAPOT;

		/// <summary>
		/// Created in Run and released together with the output engine in Terminate and
		/// InitializeForm.
		/// </summary>
		private Report_Export_6_ZlecMPK_ZAPOT_Export_6_ZlecMPK_ZAPOT textDataExport_6_ZlecMPK_ZAPOT_Export_6_ZlecMPK_ZAPOT;

		private IContainer components;

		/// <summary>
		/// Read-only, disabled counter that BindControls fills with Runtime.IterCount on each
		/// refresh.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		/// <summary>
		/// Off-screen park control at TabIndex 0. RowInitialize hides it, and ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control at TabIndex 59. PerformGUI treats reaching this tab index as the
		/// end of the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Buffer for the current row. DataInitialize fills it, RowFinalize formats it, and
		/// InitializeForm inserts, updates or deletes through it.
		/// </summary>
		public Table_6_ZlecMPK_ZAPOT table_6_ZlecMPK_ZAPOT = new Table_6_ZlecMPK_ZAPOT();

		/// <summary>
		/// Registers the fields without setting a parent, so parent must be set before Run.
		/// </summary>
		public Export_6_ZlecMPK_ZAPOT()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		/// <summary>
		/// Components are created first, then the parent is stored, then the fields are registered
		/// into a new FieldStack.
		/// </summary>
		public Export_6_ZlecMPK_ZAPOT(iExport_1_91 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every column, so a change to any field
		/// refreshes the counter. The event list must match UnregisterUpdateHandlers one for one.
		/// DataInitialize removes and re-adds the handlers around each read, and without that
		/// removal each handler would be attached again on every row and fire more than once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// The event signature takes sender and EventArgs, so the public two-argument
			// BindControls overload is the one attached.
			this.table_6_ZlecMPK_ZAPOT.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.eventUpdate_SyZlec += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.MPK1.eventUpdate_Konto_synt_ += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.MPK2.eventUpdate_Konto_subs_ += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.MPK3.eventUpdate_Konto_anal_ += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.GRZ_MPK.eventUpdate_Symb_GRZ += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Mod.eventUpdate_Tak_Nie_P += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Pod.eventUpdate_Tak_Nie_P += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Pom.eventUpdate_Tak_Nie_P += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Poz.eventUpdate_Tak_Nie_P += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.KosztBO.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.PrzychBO.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt01.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt02.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt03.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt04.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt05.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt06.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt07.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt08.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt09.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt10.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt11.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt12.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych01.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych02.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych03.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych04.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych05.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych06.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych07.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych08.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych09.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych10.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych11.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych12.eventUpdate_wartosc += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.DzOtw.eventUpdate_Data += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.DzZam.eventUpdate_Data += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.DzSys.eventUpdate_Data += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.DzZap.eventUpdate_Data += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name.eventUpdate_Obroty += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_1.eventUpdate_Obroty += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_2.eventUpdate_Obroty += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_3.eventUpdate_Obroty += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_4.eventUpdate_Obroty += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_5 += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_6 += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_7 += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_8 += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_9 += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_10.eventUpdate_Tak_Nie_P += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_11.eventUpdate_Tak_Nie_P += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_12.eventUpdate_Tak_Nie_P += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_13.eventUpdate_Data += this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_14.eventUpdate_Data += this.BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. DataInitialize calls it so that reading a row fires no
		/// refreshes, and Terminate calls it to detach the form from the table.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.table_6_ZlecMPK_ZAPOT.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.eventUpdate_SyZlec -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.MPK1.eventUpdate_Konto_synt_ -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.MPK2.eventUpdate_Konto_subs_ -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.MPK3.eventUpdate_Konto_anal_ -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.GRZ_MPK.eventUpdate_Symb_GRZ -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Mod.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Pod.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Pom.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Poz.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.KosztBO.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.PrzychBO.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt01.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt02.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt03.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt04.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt05.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt06.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt07.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt08.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt09.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt10.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt11.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Koszt12.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych01.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych02.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych03.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych04.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych05.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych06.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych07.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych08.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych09.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych10.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych11.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Przych12.eventUpdate_wartosc -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.DzOtw.eventUpdate_Data -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.DzZam.eventUpdate_Data -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.DzSys.eventUpdate_Data -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.DzZap.eventUpdate_Data -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name.eventUpdate_Obroty -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_1.eventUpdate_Obroty -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_2.eventUpdate_Obroty -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_3.eventUpdate_Obroty -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_4.eventUpdate_Obroty -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_5 -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_6 -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_7 -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_8 -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_9 -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_10.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_11.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_12.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_13.eventUpdate_Data -= this.BindControls;
			this.table_6_ZlecMPK_ZAPOT.Empty_Name_14.eventUpdate_Data -= this.BindControls;
		}

		/// <summary>
		/// Creates the FieldStack for this form and registers each column into it. The order
		/// matches the column list in InitDatabase, leaving out id_num.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.table_6_ZlecMPK_ZAPOT.RegisterSyZak(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterSyZlec(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterSyStan(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterMPK1(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterMPK2(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterMPK3(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterGRZ_MPK(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterZdarz_MPK(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterMod(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterPod(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterPom(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterPoz(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterKosztBO(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterPrzychBO(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterKoszt01(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterKoszt02(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterKoszt03(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterKoszt04(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterKoszt05(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterKoszt06(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterKoszt07(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterKoszt08(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterKoszt09(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterKoszt10(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterKoszt11(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterKoszt12(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterPrzych01(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterPrzych02(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterPrzych03(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterPrzych04(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterPrzych05(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterPrzych06(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterPrzych07(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterPrzych08(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterPrzych09(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterPrzych10(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterPrzych11(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterPrzych12(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterDzOtw(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterDzZam(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterDzSys(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterDzZap(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_1(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_2(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_3(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_4(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_5(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_6(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_7(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_8(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_9(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_10(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_11(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_12(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_13(this.reflect);
			this.table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_14(this.reflect);
		}

		/// <summary>
		/// Clears the table's dirty state after a row is loaded, so a freshly read row does not
		/// count as changed.
		/// </summary>
		private void ResetDirty()
		{
			this.table_6_ZlecMPK_ZAPOT.ResetDirty();
		}

		/// <summary>
		/// Factory used to build the form with its parent already set.
		/// </summary>
		public static Export_6_ZlecMPK_ZAPOT Provide(iExport_1_91 parentControl)
		{
			return new Export_6_ZlecMPK_ZAPOT(parentControl);
		}

		/// <summary>
		/// Clears IsActive only once. Later calls see it is already false and return.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord allows the coming RowFinalize to write this row. Pending keys
		/// are then handled before the row is processed.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Has no per-row work apart from handling keys typed while the loop runs.
		/// </summary>
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current row once. FinalizeRecord is set before writing, so a second call for
		/// the same row returns at once. Terminate calls RowFinalize after the loop, and that call
		/// appends nothing extra. For example, with three rows each pass clears the flag in
		/// RowInitialize and sets it here, so exactly three rows are appended. With no rows, the
		/// flag stays true from InitializeForm and nothing is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			TextOutputEngine output = this.IOExport_6_ZlecMPK_Z;
			Type reportType = typeof(Report_Export_6_ZlecMPK_ZAPOT_Export_6_ZlecMPK_ZAPOT);
			// One slot per exported column, which is the 57 columns of InitDatabase's field list
			// apart from id_num. Slot order sets the column order in the output.
			object[] textValues = new object[57];
			// Each value is formatted by Language.Str with the picture string given for its
			// column. Key and symbol columns come first, in table order.
			textValues[0] = Language.Str(this.table_6_ZlecMPK_ZAPOT.SyZak.SY_zakladu_Z, "###P0Z0");
			textValues[1] = Language.Str(this.table_6_ZlecMPK_ZAPOT.SyZlec, "UUUUUUUUUUUUUUU");
			textValues[2] = Language.Str(this.table_6_ZlecMPK_ZAPOT.SyStan.Konto_anal_, "#######P0Z0");
			textValues[3] = Language.Str(this.table_6_ZlecMPK_ZAPOT.MPK1.Konto_synt_, "###P0Z0");
			textValues[4] = Language.Str(this.table_6_ZlecMPK_ZAPOT.MPK2.Konto_subs_, "####P0Z0");
			textValues[5] = Language.Str(this.table_6_ZlecMPK_ZAPOT.MPK3.Konto_anal_, "#######P0Z0");
			textValues[6] = Language.Str(this.table_6_ZlecMPK_ZAPOT.GRZ_MPK.Symb_GRZ, "UUU");
			textValues[7] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU");
			// The four flag columns, like Empty_Name_10 to Empty_Name_12 further down, pass the
			// field's own range_Tak_Nie_P as an extra argument alongside the picture.
			textValues[8] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Mod.Tak_Nie_P, "X", this.table_6_ZlecMPK_ZAPOT.Mod.range_Tak_Nie_P);
			textValues[9] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Pod.Tak_Nie_P, "X", this.table_6_ZlecMPK_ZAPOT.Pod.range_Tak_Nie_P);
			textValues[10] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Pom.Tak_Nie_P, "X", this.table_6_ZlecMPK_ZAPOT.Pom.range_Tak_Nie_P);
			textValues[11] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Poz.Tak_Nie_P, "X", this.table_6_ZlecMPK_ZAPOT.Poz.range_Tak_Nie_P);
			// All 26 wartosc columns, the two opening values and the twelve monthly pairs, share
			// one picture. The Obroty columns in slots 42 to 46 use a longer one.
			textValues[12] = Language.Str(this.table_6_ZlecMPK_ZAPOT.KosztBO.wartosc, "N############.##C");
			textValues[13] = Language.Str(this.table_6_ZlecMPK_ZAPOT.PrzychBO.wartosc, "N############.##C");
			textValues[14] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt01.wartosc, "N############.##C");
			textValues[15] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt02.wartosc, "N############.##C");
			textValues[16] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt03.wartosc, "N############.##C");
			textValues[17] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt04.wartosc, "N############.##C");
			textValues[18] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt05.wartosc, "N############.##C");
			textValues[19] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt06.wartosc, "N############.##C");
			textValues[20] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt07.wartosc, "N############.##C");
			textValues[21] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt08.wartosc, "N############.##C");
			textValues[22] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt09.wartosc, "N############.##C");
			textValues[23] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt10.wartosc, "N############.##C");
			textValues[24] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt11.wartosc, "N############.##C");
			textValues[25] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt12.wartosc, "N############.##C");
			textValues[26] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych01.wartosc, "N############.##C");
			textValues[27] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych02.wartosc, "N############.##C");
			textValues[28] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych03.wartosc, "N############.##C");
			textValues[29] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych04.wartosc, "N############.##C");
			textValues[30] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych05.wartosc, "N############.##C");
			textValues[31] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych06.wartosc, "N############.##C");
			textValues[32] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych07.wartosc, "N############.##C");
			textValues[33] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych08.wartosc, "N############.##C");
			textValues[34] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych09.wartosc, "N############.##C");
			textValues[35] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych10.wartosc, "N############.##C");
			textValues[36] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych11.wartosc, "N############.##C");
			textValues[37] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych12.wartosc, "N############.##C");
			// The four date columns here and Empty_Name_13 and Empty_Name_14 at the end share one
			// date picture.
			textValues[38] = Language.Str(this.table_6_ZlecMPK_ZAPOT.DzOtw.Data, "DD/MM/YYYYZ");
			textValues[39] = Language.Str(this.table_6_ZlecMPK_ZAPOT.DzZam.Data, "DD/MM/YYYYZ");
			textValues[40] = Language.Str(this.table_6_ZlecMPK_ZAPOT.DzSys.Data, "DD/MM/YYYYZ");
			textValues[41] = Language.Str(this.table_6_ZlecMPK_ZAPOT.DzZap.Data, "DD/MM/YYYYZ");
			textValues[42] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name.Obroty, "N################.##C");
			textValues[43] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_1.Obroty, "N################.##C");
			textValues[44] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_2.Obroty, "N################.##C");
			textValues[45] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_3.Obroty, "N################.##C");
			textValues[46] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_4.Obroty, "N################.##C");
			// Empty_Name_5 to Empty_Name_9 are plain string fields on the table itself, formatted
			// with pictures of different lengths.
			textValues[47] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_5, "X");
			textValues[48] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_6, "X");
			textValues[49] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_7, "XXXXXXXXXX");
			textValues[50] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_8, "XXXXXXXXXXXXXXXXXXXX");
			textValues[51] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			textValues[52] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_10.Tak_Nie_P, "X", this.table_6_ZlecMPK_ZAPOT.Empty_Name_10.range_Tak_Nie_P);
			textValues[53] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_11.Tak_Nie_P, "X", this.table_6_ZlecMPK_ZAPOT.Empty_Name_11.range_Tak_Nie_P);
			textValues[54] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_12.Tak_Nie_P, "X", this.table_6_ZlecMPK_ZAPOT.Empty_Name_12.range_Tak_Nie_P);
			textValues[55] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_13.Data, "DD/MM/YYYYZ");
			textValues[56] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_14.Data, "DD/MM/YYYYZ");
			// Built entry for entry like textValues, with the same fields, pictures and indexes.
			// Changing an export column means editing both arrays at the same index, or the two
			// outputs no longer match.
			object[] reportValues = new object[57];
			reportValues[0] = Language.Str(this.table_6_ZlecMPK_ZAPOT.SyZak.SY_zakladu_Z, "###P0Z0");
			reportValues[1] = Language.Str(this.table_6_ZlecMPK_ZAPOT.SyZlec, "UUUUUUUUUUUUUUU");
			reportValues[2] = Language.Str(this.table_6_ZlecMPK_ZAPOT.SyStan.Konto_anal_, "#######P0Z0");
			reportValues[3] = Language.Str(this.table_6_ZlecMPK_ZAPOT.MPK1.Konto_synt_, "###P0Z0");
			reportValues[4] = Language.Str(this.table_6_ZlecMPK_ZAPOT.MPK2.Konto_subs_, "####P0Z0");
			reportValues[5] = Language.Str(this.table_6_ZlecMPK_ZAPOT.MPK3.Konto_anal_, "#######P0Z0");
			reportValues[6] = Language.Str(this.table_6_ZlecMPK_ZAPOT.GRZ_MPK.Symb_GRZ, "UUU");
			reportValues[7] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU");
			reportValues[8] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Mod.Tak_Nie_P, "X", this.table_6_ZlecMPK_ZAPOT.Mod.range_Tak_Nie_P);
			reportValues[9] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Pod.Tak_Nie_P, "X", this.table_6_ZlecMPK_ZAPOT.Pod.range_Tak_Nie_P);
			reportValues[10] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Pom.Tak_Nie_P, "X", this.table_6_ZlecMPK_ZAPOT.Pom.range_Tak_Nie_P);
			reportValues[11] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Poz.Tak_Nie_P, "X", this.table_6_ZlecMPK_ZAPOT.Poz.range_Tak_Nie_P);
			reportValues[12] = Language.Str(this.table_6_ZlecMPK_ZAPOT.KosztBO.wartosc, "N############.##C");
			reportValues[13] = Language.Str(this.table_6_ZlecMPK_ZAPOT.PrzychBO.wartosc, "N############.##C");
			reportValues[14] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt01.wartosc, "N############.##C");
			reportValues[15] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt02.wartosc, "N############.##C");
			reportValues[16] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt03.wartosc, "N############.##C");
			reportValues[17] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt04.wartosc, "N############.##C");
			reportValues[18] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt05.wartosc, "N############.##C");
			reportValues[19] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt06.wartosc, "N############.##C");
			reportValues[20] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt07.wartosc, "N############.##C");
			reportValues[21] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt08.wartosc, "N############.##C");
			reportValues[22] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt09.wartosc, "N############.##C");
			reportValues[23] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt10.wartosc, "N############.##C");
			reportValues[24] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt11.wartosc, "N############.##C");
			reportValues[25] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Koszt12.wartosc, "N############.##C");
			reportValues[26] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych01.wartosc, "N############.##C");
			reportValues[27] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych02.wartosc, "N############.##C");
			reportValues[28] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych03.wartosc, "N############.##C");
			reportValues[29] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych04.wartosc, "N############.##C");
			reportValues[30] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych05.wartosc, "N############.##C");
			reportValues[31] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych06.wartosc, "N############.##C");
			reportValues[32] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych07.wartosc, "N############.##C");
			reportValues[33] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych08.wartosc, "N############.##C");
			reportValues[34] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych09.wartosc, "N############.##C");
			reportValues[35] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych10.wartosc, "N############.##C");
			reportValues[36] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych11.wartosc, "N############.##C");
			reportValues[37] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Przych12.wartosc, "N############.##C");
			reportValues[38] = Language.Str(this.table_6_ZlecMPK_ZAPOT.DzOtw.Data, "DD/MM/YYYYZ");
			reportValues[39] = Language.Str(this.table_6_ZlecMPK_ZAPOT.DzZam.Data, "DD/MM/YYYYZ");
			reportValues[40] = Language.Str(this.table_6_ZlecMPK_ZAPOT.DzSys.Data, "DD/MM/YYYYZ");
			reportValues[41] = Language.Str(this.table_6_ZlecMPK_ZAPOT.DzZap.Data, "DD/MM/YYYYZ");
			reportValues[42] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name.Obroty, "N################.##C");
			reportValues[43] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_1.Obroty, "N################.##C");
			reportValues[44] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_2.Obroty, "N################.##C");
			reportValues[45] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_3.Obroty, "N################.##C");
			reportValues[46] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_4.Obroty, "N################.##C");
			reportValues[47] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_5, "X");
			reportValues[48] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_6, "X");
			reportValues[49] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_7, "XXXXXXXXXX");
			reportValues[50] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_8, "XXXXXXXXXXXXXXXXXXXX");
			reportValues[51] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			reportValues[52] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_10.Tak_Nie_P, "X", this.table_6_ZlecMPK_ZAPOT.Empty_Name_10.range_Tak_Nie_P);
			reportValues[53] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_11.Tak_Nie_P, "X", this.table_6_ZlecMPK_ZAPOT.Empty_Name_11.range_Tak_Nie_P);
			reportValues[54] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_12.Tak_Nie_P, "X", this.table_6_ZlecMPK_ZAPOT.Empty_Name_12.range_Tak_Nie_P);
			reportValues[55] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_13.Data, "DD/MM/YYYYZ");
			reportValues[56] = Language.Str(this.table_6_ZlecMPK_ZAPOT.Empty_Name_14.Data, "DD/MM/YYYYZ");
			// Appends the row under the report type, with both value arrays and an empty third
			// array.
			output.Append(reportType, textValues, reportValues, new object[0]);
			// Handles keys typed during the write. A close key therefore takes effect between
			// rows: Terminate clears the data source, so the next RowLoadData fails.
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the data source from scratch. It restores the mode, sets the field list,
		/// creates the table, clears the filter, sets the order and fetches the source.
		/// InitializeForm calls it at the start, and the Cancel and ViewRefresh keys call it before
		/// reloading from row 0.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// The names here are column names and differ from some member names, for example
			// GRZMPK against GRZ_MPK. id_num is listed but not exported.
			this.table_6_ZlecMPK_ZAPOT.SetFields("id_num,SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZMPK,ZdarzMPK,Mod,Pod,Pom,Poz,KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,DzOtw,DzZam,DzSys,DzZap,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14");
			this.table_6_ZlecMPK_ZAPOT.CreateTable();
			this.table_6_ZlecMPK_ZAPOT.SetWhereFilter("");
			// A custom sort from the execution control takes priority. Otherwise the order is the
			// table's key number 1.
			this.table_6_ZlecMPK_ZAPOT.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.table_6_ZlecMPK_ZAPOT.GetKey(1, true)));
			this.DataSourcetable_6_ZlecMPK_ZAPOT = this.table_6_ZlecMPK_ZAPOT.GetSource();
			// When the source is null it is left uninitialised, and the first RowLoadData returns
			// false, so the export writes no rows.
			if (this.DataSourcetable_6_ZlecMPK_ZAPOT != null)
			{
				this.DataSourcetable_6_ZlecMPK_ZAPOT.InitSource();
			}
		}

		/// <summary>
		/// Order matters here. executionControl must exist before anything that reads it, and the
		/// handlers, output engine and report object are set up before ShowDialog so they are ready
		/// whenever the execution control calls InitializeForm, the method registered below.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			// Output goes to the parent's P_Sciezka value with surrounding spaces trimmed.
			this.IOExport_6_ZlecMPK_Z = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_6_ZlecMPK_ZAPOT_Export_6_ZlecMPK_ZAPOT = new Report_Export_6_ZlecMPK_ZAPOT_Export_6_ZlecMPK_ZAPOT(this);
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard makes repeat calls return at once. This matters because
		/// CloseForm can close the form, OnClosed then calls Terminate again, and without the guard
		/// the two would recurse. The steps run in order: write a pending row, clear the active
		/// flags, detach handlers, close, drop the source, then generate and release the output.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Writes the current row only if RowFinalize has not already written it, because of
			// the FinalizeRecord guard.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetable_6_ZlecMPK_ZAPOT = null;
			// Clears the table's identity so no stale row stays targeted after the source is
			// dropped.
			this.table_6_ZlecMPK_ZAPOT.ResetIdentity();
			if (this.IOExport_6_ZlecMPK_Z != null)
			{
				this.IOExport_6_ZlecMPK_Z.Generate();
			}
			this.IOExport_6_ZlecMPK_Z = null;
			this.textDataExport_6_ZlecMPK_ZAPOT_Export_6_ZlecMPK_ZAPOT = null;
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close again on a form that is already closing. Focus then returns to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Skips Close when the form is hidden or when the call comes from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// Clicking the form's background sends focus back to the execution control's current
		/// control while the task is active.
		/// </summary>
		private void Export_6_ZlecMPK_ZAPOT_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the table buffer and returns whether a row was found, and the
		/// loop in InitializeForm stops on the first false. Keys and binding are disabled during
		/// the load. CurrentDataRow is recorded even when the load fails. On success the counter is
		/// bound twice, once before and once after keys are re-enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			// While executionControl.BindControls is false, any refresh triggered during the read
			// returns early.
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool cancelled = false;
			this.executionControl.BindControls = true;
			if (flag && !cancelled)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			// The dirty state is reset and keys re-enabled on the failure path too, so the form is
			// not left with keys blocked.
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are detached while the fields are filled and re-attached on every exit path, so
		/// each of the many field writes fires no refresh. Outside create mode it reads row
		/// RowNumber from the source and returns false when there is no source or no such row. In
		/// create mode it fills default values and always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				// Clearing the identity first means a failed lookup leaves no identity from the
				// previous row.
				this.table_6_ZlecMPK_ZAPOT.ResetIdentity();
				if (this.DataSourcetable_6_ZlecMPK_ZAPOT == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetable_6_ZlecMPK_ZAPOT.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// ReadIdentity runs first, then each column is read from the same DataRowView in
				// table order.
				DataRowView dataRow = this.DataSourcetable_6_ZlecMPK_ZAPOT.ReadRow(RowNumber);
				this.table_6_ZlecMPK_ZAPOT.ReadIdentity(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadSyZak(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadSyZlec(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadSyStan(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadMPK1(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadMPK2(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadMPK3(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadGRZ_MPK(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadZdarz_MPK(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadMod(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadPod(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadPom(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadPoz(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadKosztBO(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadPrzychBO(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadKoszt01(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadKoszt02(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadKoszt03(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadKoszt04(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadKoszt05(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadKoszt06(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadKoszt07(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadKoszt08(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadKoszt09(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadKoszt10(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadKoszt11(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadKoszt12(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadPrzych01(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadPrzych02(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadPrzych03(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadPrzych04(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadPrzych05(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadPrzych06(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadPrzych07(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadPrzych08(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadPrzych09(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadPrzych10(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadPrzych11(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadPrzych12(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadDzOtw(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadDzZam(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadDzSys(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadDzZap(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadEmpty_Name(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_1(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_2(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_3(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_4(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_5(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_6(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_7(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_8(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_9(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_10(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_11(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_12(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_13(dataRow);
				this.table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_14(dataRow);
			}
			else
			{
				// Create mode starts from empty values: zero for numbers and amounts, an empty
				// string for text, false for flags and Dates.InitialDate for dates.
				this.table_6_ZlecMPK_ZAPOT.ResetIdentity();
				this.table_6_ZlecMPK_ZAPOT.SyZak.SY_zakladu_Z = 0;
				this.table_6_ZlecMPK_ZAPOT.SyZlec = "";
				this.table_6_ZlecMPK_ZAPOT.SyStan.Konto_anal_ = 0;
				this.table_6_ZlecMPK_ZAPOT.MPK1.Konto_synt_ = 0;
				this.table_6_ZlecMPK_ZAPOT.MPK2.Konto_subs_ = 0;
				this.table_6_ZlecMPK_ZAPOT.MPK3.Konto_anal_ = 0;
				this.table_6_ZlecMPK_ZAPOT.GRZ_MPK.Symb_GRZ = "";
				this.table_6_ZlecMPK_ZAPOT.Zdarz_MPK.SYMB_Zdarzenia = "";
				this.table_6_ZlecMPK_ZAPOT.Mod.Tak_Nie_P = false;
				this.table_6_ZlecMPK_ZAPOT.Pod.Tak_Nie_P = false;
				this.table_6_ZlecMPK_ZAPOT.Pom.Tak_Nie_P = false;
				this.table_6_ZlecMPK_ZAPOT.Poz.Tak_Nie_P = false;
				this.table_6_ZlecMPK_ZAPOT.KosztBO.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.PrzychBO.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Koszt01.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Koszt02.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Koszt03.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Koszt04.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Koszt05.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Koszt06.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Koszt07.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Koszt08.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Koszt09.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Koszt10.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Koszt11.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Koszt12.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Przych01.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Przych02.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Przych03.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Przych04.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Przych05.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Przych06.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Przych07.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Przych08.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Przych09.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Przych10.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Przych11.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.Przych12.wartosc = 0m;
				this.table_6_ZlecMPK_ZAPOT.DzOtw.Data = Dates.InitialDate;
				this.table_6_ZlecMPK_ZAPOT.DzZam.Data = Dates.InitialDate;
				this.table_6_ZlecMPK_ZAPOT.DzSys.Data = Dates.InitialDate;
				this.table_6_ZlecMPK_ZAPOT.DzZap.Data = Dates.InitialDate;
				this.table_6_ZlecMPK_ZAPOT.Empty_Name.Obroty = 0m;
				this.table_6_ZlecMPK_ZAPOT.Empty_Name_1.Obroty = 0m;
				this.table_6_ZlecMPK_ZAPOT.Empty_Name_2.Obroty = 0m;
				this.table_6_ZlecMPK_ZAPOT.Empty_Name_3.Obroty = 0m;
				this.table_6_ZlecMPK_ZAPOT.Empty_Name_4.Obroty = 0m;
				this.table_6_ZlecMPK_ZAPOT.Empty_Name_5 = "";
				this.table_6_ZlecMPK_ZAPOT.Empty_Name_6 = "";
				this.table_6_ZlecMPK_ZAPOT.Empty_Name_7 = "";
				this.table_6_ZlecMPK_ZAPOT.Empty_Name_8 = "";
				this.table_6_ZlecMPK_ZAPOT.Empty_Name_9 = "";
				this.table_6_ZlecMPK_ZAPOT.Empty_Name_10.Tak_Nie_P = false;
				this.table_6_ZlecMPK_ZAPOT.Empty_Name_11.Tak_Nie_P = false;
				this.table_6_ZlecMPK_ZAPOT.Empty_Name_12.Tak_Nie_P = false;
				this.table_6_ZlecMPK_ZAPOT.Empty_Name_13.Data = Dates.InitialDate;
				this.table_6_ZlecMPK_ZAPOT.Empty_Name_14.Data = Dates.InitialDate;
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the keyboard buffer one key per call, then calls itself until the buffer is empty
		/// or keys are refused. Each handled key sets text to null, so the later checks do not
		/// match it and it is not sent back. Returns true only when NextField moved focus with
		/// sendKeyBack false. The finally block re-enables keys even if a handler throws.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot take keys now, the whole buffer is cleared and not kept for
				// later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without taking a key.
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. If it consumes the key, none
				// of the checks below match.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					this.Terminate();
					text = null;
				}
				// Cancel and ViewRefresh both rebuild the source and reload from row 0. If that
				// row cannot be loaded, the form terminates.
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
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
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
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
					text = null;
				}
				// Moves back with Shift+Tab only if the active control does not take this key
				// itself.
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Returns true without resending only when focus actually moved and the caller
					// asked not to send keys back.
					if (!Keyboard.AcceptsKey(text, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// Any key not handled above goes to the global handler. Whatever is left is sent
				// back to the form when sendKeyBack is set.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Recursion depth equals the number of keys waiting in the buffer.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole export. It pushes the execution control on the form stack, loads the
		/// source, then for each row index from 0 loads, initialises, finalises, applies the
		/// current mode's table operation and lets other application events run. It ends by
		/// terminating and removing the control from the stack.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// Starting with FinalizeRecord true means an export with no rows writes nothing when
			// Terminate calls RowFinalize.
			this.executionControl.FinalizeRecord = true;
			// i is the row index. Row 0 is loaded first, and the loop ends at the first index that
			// has no row.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// The table operation runs after RowFinalize, so the exported text shows the row
				// as it was loaded.
				if (this.executionControl.IsCreateMode)
				{
					this.table_6_ZlecMPK_ZAPOT.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.table_6_ZlecMPK_ZAPOT.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.table_6_ZlecMPK_ZAPOT.Delete();
				}
				// Lets queued events such as key presses run between rows. A close handled here
				// ends the loop on the next load.
				this.executionControl.ApplicationEvents();
			}
			// Terminate normally generates and clears the output engine. The lines after it
			// generate only if the engine is still set.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_6_ZlecMPK_Z != null)
			{
				this.IOExport_6_ZlecMPK_Z.Generate();
			}
			this.IOExport_6_ZlecMPK_Z = null;
			this.textDataExport_6_ZlecMPK_ZAPOT_Export_6_ZlecMPK_ZAPOT = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void Export_6_ZlecMPK_ZAPOT_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called by the flow control on tab moves. When the tab index reaches
		/// recordFinalizeControl's index, 59, the end of the record, it calls itself with 0, which
		/// matches nothing, and then selects the first control again, wrapping the cycle. It
		/// returns true in every case.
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
		/// Queues the key and handles it at once without sending unhandled keys back.
		/// </summary>
		private void Export_6_ZlecMPK_ZAPOT_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the event-handler signature, so the same refresh can be attached to every
		/// field-update event.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Refreshes the counter. It does nothing before Run, when executionControl is null, or
		/// while RowLoadData has binding switched off. SetValueIfDifferent leaves the editor
		/// untouched when the count has not changed.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			decimal newValue = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(newValue);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control, and clears the status line when focus actually moved to a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records this editor as the previous control and the active one as current, then lets the
		/// execution control run its flow for the move.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when focus leaves the init control for the first time in a row. While
		/// it is already the previous control, no flow is repeated.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base form. Any other key is recorded and
		/// handled, and the base form sees it only if ProcessKeys did not consume it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			return this.ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container's components before the base form cleans up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the form: a read-only, disabled counter with its label and two 10x20 park
		/// controls placed at (-500,-500) so they are off screen. The park controls have TabIndex 0
		/// and 59, which RowInitialize, ProcessKeys and PerformGUI rely on. KeyPreview is on, so
		/// the form sees keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			NumberEditor maximumEditor = this.EditEmpty_Name;
			int[] maximumBits = new int[4];
			maximumBits[0] = 1410065407;
			maximumBits[1] = 2;
			maximumEditor.Maximum = new decimal(maximumBits);
			NumberEditor minimumEditor = this.EditEmpty_Name;
			int[] minimumBits = new int[4];
			minimumEditor.Minimum = new decimal(minimumBits);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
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
			this.recordFinalizeControl.TabIndex = 59;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			base.Name = "Export_6_ZlecMPK_ZAPOT";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - 6 ZlecMPK_ZAPOT";
			base.Click += this.Export_6_ZlecMPK_ZAPOT_Click;
			base.Shown += this.Export_6_ZlecMPK_ZAPOT_Shown;
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}

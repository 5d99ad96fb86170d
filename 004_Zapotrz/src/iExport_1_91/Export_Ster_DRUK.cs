/*
 * Exports the rows of the Ster_DRUK table to a text output through a small modal form whose only
 * visible value is a record counter. Run builds the execution control, subscribes BindControls to
 * every column's update event, opens the text output on the parent's trimmed path and shows the
 * dialog. InitializeForm, registered as the form-init method, then walks rows from 0 upward.
 * DataInitialize reads each row into the shared tableSter_DRUK model, and RowFinalize appends it
 * as 27 formatted values. Terminate runs once, whether reached at the end of the loop, through
 * close, exit or cancel keys, or by closing the window; it flushes the output with Generate and
 * detaches the handlers.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// The form holds the state for a single export run: the table model, its data source, the
	/// output engine and the execution control. Run creates all of these, so most members assume
	/// Run has already been called.
	/// </summary>
	public class Export_Ster_DRUK : System.Windows.Forms.Form
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields over this form; each table column is registered on it in the
		/// same order as the column list in InitDatabase.
		/// </summary>
		public FieldStack reflect = null;
		/// <summary>
		/// Created in Run and set back to null by Terminate after Generate, so any null check on it
		/// tells whether the output is still open.
		/// </summary>
		public TextOutputEngine IOExport_Ster_DRUK = null;
		[ParentProgram(false,true)] public Zapotrz.iExport_1_91.iExport_1_91 parent = null;
		public DataEngine DataSourcetableSter_DRUK = null;
		public Zapotrz.Model.TableSter_DRUK tableSter_DRUK = new Zapotrz.Model.TableSter_DRUK() ;
		/// <summary>
		/// Created in Run alongside the output engine and released together with it. Within this
		/// class its type is used only as the first argument to Append in RowFinalize.
		/// </summary>
		private Report_Export_Ster_DRUK_Export_Ster_DRUK textDataExport_Ster_DRUK_Export_Ster_DRUK = null;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled number editor that BindControls fills with the iteration count; its
		/// Maximum is set in InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Off-screen cursor park controls at (-500,-500); PerformGUI compares tab indices against
		/// recordFinalizeControl, which has TabIndex 29, and ProcessKeys passes recordInitControl
		/// to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, and Run dereferences parent.P_Sciezka, so a form built this way
		/// needs parent assigned before Run is called.
		/// </summary>
		public Export_Ster_DRUK()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Sets parent before RegisterFields so that the parent link is already in place when the
		/// fields are registered.
		/// </summary>
		public Export_Ster_DRUK(Zapotrz.iExport_1_91.iExport_1_91 parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Routes every column's update event, including those on the nested Symbol, Symbol_kopii
		/// and Obroty parts, to BindControls so that the counter is refreshed whenever a value
		/// changes. It must stay paired with UnregisterUpdateHandlers, which removes exactly the
		/// same list; any subscription added here but not removed there would be attached a second
		/// time each time a row is read.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSter_DRUK.eventUpdate_Program += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Typ += new System.EventHandler(BindControls);
			tableSter_DRUK.Symbol.eventUpdate_WZD_Symbol_wzoru += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Opis += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Wyliczona_SZEROKOSC += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Lp_dokumentu += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Czy_raport += new System.EventHandler(BindControls);
			tableSter_DRUK.Symbol_kopii.eventUpdate_WZD_Symbol_wzoru += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Ilosc_kopii += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Ilosc_spacji += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Znak_rozdzielajacy += new System.EventHandler(BindControls);
			tableSter_DRUK.Obroty.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableSter_DRUK.Obroty_1.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableSter_DRUK.Obroty_2.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableSter_DRUK.Obroty_3.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableSter_DRUK.Obroty_4.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_1 += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_2 += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_3 += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_4 += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_TypDok_UAZP += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_5 += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_6 += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_7 += new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_8 += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. DataInitialize calls it before reading a row so that
		/// the 27 field assignments do not each trigger a rebind, and Terminate calls it so that
		/// the model stops calling back into the form after it has closed.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSter_DRUK.eventUpdate_Program -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Typ -= new System.EventHandler(BindControls);
			tableSter_DRUK.Symbol.eventUpdate_WZD_Symbol_wzoru -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Opis -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Wyliczona_SZEROKOSC -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Lp_dokumentu -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Czy_raport -= new System.EventHandler(BindControls);
			tableSter_DRUK.Symbol_kopii.eventUpdate_WZD_Symbol_wzoru -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Ilosc_kopii -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Ilosc_spacji -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Znak_rozdzielajacy -= new System.EventHandler(BindControls);
			tableSter_DRUK.Obroty.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableSter_DRUK.Obroty_1.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableSter_DRUK.Obroty_2.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableSter_DRUK.Obroty_3.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableSter_DRUK.Obroty_4.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_1 -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_2 -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_3 -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_4 -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_TypDok_UAZP -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_5 -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_6 -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_7 -= new System.EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_8 -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Registration order follows the column order used by SetFields and by the value arrays in
		/// RowFinalize; if a column is added, it has to be added in all three places.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack((object)this,false);
			tableSter_DRUK.RegisterProgram(reflect);
			tableSter_DRUK.RegisterTyp(reflect);
			tableSter_DRUK.RegisterSymbol(reflect);
			tableSter_DRUK.RegisterOpis(reflect);
			tableSter_DRUK.RegisterWyliczona_SZEROKOSC(reflect);
			tableSter_DRUK.RegisterCzy_blok_modyfikacji(reflect);
			tableSter_DRUK.RegisterLp_dokumentu(reflect);
			tableSter_DRUK.RegisterCzy_raport(reflect);
			tableSter_DRUK.RegisterSymbol_kopii(reflect);
			tableSter_DRUK.RegisterIlosc_kopii(reflect);
			tableSter_DRUK.RegisterIlosc_spacji(reflect);
			tableSter_DRUK.RegisterZnak_rozdzielajacy(reflect);
			tableSter_DRUK.RegisterObroty(reflect);
			tableSter_DRUK.RegisterObroty_1(reflect);
			tableSter_DRUK.RegisterObroty_2(reflect);
			tableSter_DRUK.RegisterObroty_3(reflect);
			tableSter_DRUK.RegisterObroty_4(reflect);
			tableSter_DRUK.RegisterEmpty_Name(reflect);
			tableSter_DRUK.RegisterEmpty_Name_1(reflect);
			tableSter_DRUK.RegisterEmpty_Name_2(reflect);
			tableSter_DRUK.RegisterEmpty_Name_3(reflect);
			tableSter_DRUK.RegisterEmpty_Name_4(reflect);
			tableSter_DRUK.RegisterTypDok_UAZP(reflect);
			tableSter_DRUK.RegisterEmpty_Name_5(reflect);
			tableSter_DRUK.RegisterEmpty_Name_6(reflect);
			tableSter_DRUK.RegisterEmpty_Name_7(reflect);
			tableSter_DRUK.RegisterEmpty_Name_8(reflect);
		}

		private void ResetDirty()
		{
			tableSter_DRUK.ResetDirty();
		}

		/// <summary>
		/// Factory for callers that create the form by passing the parent; equivalent to the parent
		/// constructor.
		/// </summary>
		public static Export_Ster_DRUK Provide(Zapotrz.iExport_1_91.iExport_1_91 parentControl)
		{
			return new Export_Ster_DRUK(parentControl);
		}

		/// <summary>
		/// Called on finalization of the task.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Idempotent: the first call clears IsActive and any later call returns immediately.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Called when next record is ready.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize, so that exactly one Append happens for
			// this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// Drains any keys buffered while the row was being read; for example, a close key
			// pressed during the loop is handled here, before the row is appended.
			ProcessKeys(true);
		}

		/// <summary>
		/// This method is called after RowInitialize.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Called when we have finished processing a single row of data.
		/// </summary>
		public virtual void RowFinalize()
		{
			// The FinalizeRecord guard makes this safe to call twice. The loop in InitializeForm
			// calls it for each row, and Terminate calls it again; the second call returns here,
			// so a row is never written twice.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Appends one output record. The two arrays hold the same 27 values in the same column
			// order, and each value is formatted with its own picture string, so a column change
			// must be made in both arrays. The third argument is an empty array.
			IOExport_Ster_DRUK.Append(typeof(Report_Export_Ster_DRUK_Export_Ster_DRUK),
				new object[27]{ Language.Str(tableSter_DRUK.Program,"UUUUUUUUUU"), Language.Str(tableSter_DRUK.Typ,"UUUUUUUUUU"), Language.Str(tableSter_DRUK.Symbol.WZD_Symbol_wzoru,"UUUUUUUUUU"), Language.Str(tableSter_DRUK.Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSter_DRUK.Wyliczona_SZEROKOSC,"###"), Language.Str((object)tableSter_DRUK.Czy_blok_modyfikacji,"X"), Language.Str(tableSter_DRUK.Lp_dokumentu,"##########"), Language.Str((object)tableSter_DRUK.Czy_raport,"X"), Language.Str(tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru,"UUUUUUUUUU"), Language.Str(tableSter_DRUK.Ilosc_kopii,"##"), Language.Str(tableSter_DRUK.Ilosc_spacji,"###"), Language.Str(tableSter_DRUK.Znak_rozdzielajacy,"X"), Language.Str(tableSter_DRUK.Obroty.Obroty,"N################.##C"), Language.Str(tableSter_DRUK.Obroty_1.Obroty,"N################.##C"), Language.Str(tableSter_DRUK.Obroty_2.Obroty,"N################.##C"), Language.Str(tableSter_DRUK.Obroty_3.Obroty,"N################.##C"), Language.Str(tableSter_DRUK.Obroty_4.Obroty,"N################.##C"), Language.Str((object)tableSter_DRUK.Empty_Name,"X"), Language.Str((object)tableSter_DRUK.Empty_Name_1,"X"), Language.Str((object)tableSter_DRUK.Empty_Name_2,"X"), Language.Str((object)tableSter_DRUK.Empty_Name_3,"X"), Language.Str((object)tableSter_DRUK.Empty_Name_4,"X"), Language.Str(tableSter_DRUK.TypDok_UAZP,"XXXXXXXXXX"), Language.Str(tableSter_DRUK.Empty_Name_5,"XXXXXXXXXX"), Language.Str(tableSter_DRUK.Empty_Name_6,"XXXXXXXXXX"), Language.Str(tableSter_DRUK.Empty_Name_7,"XXXXXXXXXX"), Language.Str(tableSter_DRUK.Empty_Name_8,"XXXXXXXXXX") },
				new object[27]{ Language.Str(tableSter_DRUK.Program,"UUUUUUUUUU"), Language.Str(tableSter_DRUK.Typ,"UUUUUUUUUU"), Language.Str(tableSter_DRUK.Symbol.WZD_Symbol_wzoru,"UUUUUUUUUU"), Language.Str(tableSter_DRUK.Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSter_DRUK.Wyliczona_SZEROKOSC,"###"), Language.Str((object)tableSter_DRUK.Czy_blok_modyfikacji,"X"), Language.Str(tableSter_DRUK.Lp_dokumentu,"##########"), Language.Str((object)tableSter_DRUK.Czy_raport,"X"), Language.Str(tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru,"UUUUUUUUUU"), Language.Str(tableSter_DRUK.Ilosc_kopii,"##"), Language.Str(tableSter_DRUK.Ilosc_spacji,"###"), Language.Str(tableSter_DRUK.Znak_rozdzielajacy,"X"), Language.Str(tableSter_DRUK.Obroty.Obroty,"N################.##C"), Language.Str(tableSter_DRUK.Obroty_1.Obroty,"N################.##C"), Language.Str(tableSter_DRUK.Obroty_2.Obroty,"N################.##C"), Language.Str(tableSter_DRUK.Obroty_3.Obroty,"N################.##C"), Language.Str(tableSter_DRUK.Obroty_4.Obroty,"N################.##C"), Language.Str((object)tableSter_DRUK.Empty_Name,"X"), Language.Str((object)tableSter_DRUK.Empty_Name_1,"X"), Language.Str((object)tableSter_DRUK.Empty_Name_2,"X"), Language.Str((object)tableSter_DRUK.Empty_Name_3,"X"), Language.Str((object)tableSter_DRUK.Empty_Name_4,"X"), Language.Str(tableSter_DRUK.TypDok_UAZP,"XXXXXXXXXX"), Language.Str(tableSter_DRUK.Empty_Name_5,"XXXXXXXXXX"), Language.Str(tableSter_DRUK.Empty_Name_6,"XXXXXXXXXX"), Language.Str(tableSter_DRUK.Empty_Name_7,"XXXXXXXXXX"), Language.Str(tableSter_DRUK.Empty_Name_8,"XXXXXXXXXX") },
				new object[0]);
			ProcessKeys(true);
		}

		void InitDatabase()
		{
			// Restores the execution mode before querying, because Insert, Update or Delete in
			// InitializeForm depends on the mode that is current at that point.
			executionControl.RestoreCurrentMode();
			// The first entry is the identity column, which ReadIdentity consumes; the remaining
			// 27 are the exported columns.
			tableSter_DRUK.SetFields("id_num,Program,Typ,Symbol,Opis,WyliczonaSZEROKOSC,Czyblokmodyfikacji,Lpdokumentu,Czyraport,Symbolkopii,Ilosckopii,Iloscspacji,Znakrozdzielajacy,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,TypDokUAZP,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8");
			tableSter_DRUK.CreateTable();
			tableSter_DRUK.SetWhereFilter("");
			// A custom sort from the execution control wins when IsCustomSort is set; otherwise
			// rows are ordered by the table's key number 1.
			tableSter_DRUK.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSter_DRUK.GetKey(1,true));
			// A null source is allowed here: DataInitialize then returns false for row 0, so the
			// export loop writes no rows and goes straight to Terminate.
			DataSourcetableSter_DRUK = tableSter_DRUK.GetSource();
			if (DataSourcetableSter_DRUK != null)
				DataSourcetableSter_DRUK.InitSource();
		}

		public virtual void Run()
		{
			// Recreated on every Run; BindControls checks for a null execution control so that
			// update events raised before this point are ignored.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			// Subscribed before the output is opened so that the row reads that follow keep the
			// counter up to date.
			RegisterUpdateHandlers();
			IOExport_Ster_DRUK = new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
			textDataExport_Ster_DRUK_Export_Ster_DRUK = new Report_Export_Ster_DRUK_Export_Ster_DRUK(this);
			// Shows the form as a modal dialog through the execution control.
			executionControl.ShowDialog((Form)this);
		}

		public virtual void Terminate()
		{
			// Re-entrancy guard: OnClosed, CloseForm and the key handlers can each lead back here,
			// and only the first call does the work.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Writes the current row if it has been initialized but not yet finalized, and does
			// nothing otherwise.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Happens before Generate; when Terminate was entered from OnClosed, IsOnClosed stops
			// CloseForm from calling Close a second time.
			CloseForm();
			DataSourcetableSter_DRUK = null;
			tableSter_DRUK.ResetIdentity();
			// Generate is what produces the export output; it runs only while the engine is still
			// set and only on the first Terminate.
			if (IOExport_Ster_DRUK != null) {IOExport_Ster_DRUK.Generate();}
			IOExport_Ster_DRUK = null;
			textDataExport_Ster_DRUK_Export_Ster_DRUK = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm sees that the window is already closing and
			// skips Close.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent((Form)this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Closes only a visible form that is not already in its closing path; this is what
			// breaks the cycle from Close to OnClosed to Terminate to CloseForm.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Export_Ster_DRUK_Click(object sender, System.EventArgs e)
		{
			// A click on the form background returns focus to the control the execution control
			// tracks as current, but only while the task is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

	// READING ROWS

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay blocked and binding stays off while the model is being overwritten, so
			// nothing reacts to half-read values.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool IdentityAvailable = DataInitialize(RowNumber);
			// CurrentDataRow is recorded even when the row turns out to be missing.
			executionControl.CurrentDataRow = RowNumber;
			bool SkipRow = false;
			executionControl.BindControls = true;
			// SkipRow is always false here, so this result depends only on DataInitialize.
			if (IdentityAvailable && !SkipRow)
			{
				// Bound once before ResetDirty and once after keys are re-enabled, so the counter
				// is refreshed in both states.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			// A missing row still clears the dirty flags and re-enables keys; the false result
			// ends the loop in InitializeForm.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached for the whole read and re-attached on every exit path,
			// including both early returns below.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableSter_DRUK.ResetIdentity();
				// No source (for example, when GetSource returned null) or no row at this index
				// both count as the end of data.
				if (DataSourcetableSter_DRUK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableSter_DRUK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Reads the identity first and then each column from the same DataRowView, in
				// registration order.
				DataRowView temp = DataSourcetableSter_DRUK.ReadRow(RowNumber);
				tableSter_DRUK.ReadIdentity(temp);
				tableSter_DRUK.ReadProgram(temp);
				tableSter_DRUK.ReadTyp(temp);
				tableSter_DRUK.ReadSymbol(temp);
				tableSter_DRUK.ReadOpis(temp);
				tableSter_DRUK.ReadWyliczona_SZEROKOSC(temp);
				tableSter_DRUK.ReadCzy_blok_modyfikacji(temp);
				tableSter_DRUK.ReadLp_dokumentu(temp);
				tableSter_DRUK.ReadCzy_raport(temp);
				tableSter_DRUK.ReadSymbol_kopii(temp);
				tableSter_DRUK.ReadIlosc_kopii(temp);
				tableSter_DRUK.ReadIlosc_spacji(temp);
				tableSter_DRUK.ReadZnak_rozdzielajacy(temp);
				tableSter_DRUK.ReadObroty(temp);
				tableSter_DRUK.ReadObroty_1(temp);
				tableSter_DRUK.ReadObroty_2(temp);
				tableSter_DRUK.ReadObroty_3(temp);
				tableSter_DRUK.ReadObroty_4(temp);
				tableSter_DRUK.ReadEmpty_Name(temp);
				tableSter_DRUK.ReadEmpty_Name_1(temp);
				tableSter_DRUK.ReadEmpty_Name_2(temp);
				tableSter_DRUK.ReadEmpty_Name_3(temp);
				tableSter_DRUK.ReadEmpty_Name_4(temp);
				tableSter_DRUK.ReadTypDok_UAZP(temp);
				tableSter_DRUK.ReadEmpty_Name_5(temp);
				tableSter_DRUK.ReadEmpty_Name_6(temp);
				tableSter_DRUK.ReadEmpty_Name_7(temp);
				tableSter_DRUK.ReadEmpty_Name_8(temp);
			}
			else
			{
				// In create mode no source is consulted: every column is reset to its empty value,
				// so this returns true for any row number.
				tableSter_DRUK.ResetIdentity();
				tableSter_DRUK.Program = "";
				tableSter_DRUK.Typ = "";
				tableSter_DRUK.Symbol.WZD_Symbol_wzoru = "";
				tableSter_DRUK.Opis = "";
				tableSter_DRUK.Wyliczona_SZEROKOSC = (byte)0;
				tableSter_DRUK.Czy_blok_modyfikacji = false;
				tableSter_DRUK.Lp_dokumentu = 0L;
				tableSter_DRUK.Czy_raport = false;
				tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = "";
				tableSter_DRUK.Ilosc_kopii = (byte)0;
				tableSter_DRUK.Ilosc_spacji = (byte)0;
				tableSter_DRUK.Znak_rozdzielajacy = "";
				tableSter_DRUK.Obroty.Obroty = 0M;
				tableSter_DRUK.Obroty_1.Obroty = 0M;
				tableSter_DRUK.Obroty_2.Obroty = 0M;
				tableSter_DRUK.Obroty_3.Obroty = 0M;
				tableSter_DRUK.Obroty_4.Obroty = 0M;
				tableSter_DRUK.Empty_Name = false;
				tableSter_DRUK.Empty_Name_1 = false;
				tableSter_DRUK.Empty_Name_2 = false;
				tableSter_DRUK.Empty_Name_3 = false;
				tableSter_DRUK.Empty_Name_4 = false;
				tableSter_DRUK.TypDok_UAZP = "";
				tableSter_DRUK.Empty_Name_5 = "";
				tableSter_DRUK.Empty_Name_6 = "";
				tableSter_DRUK.Empty_Name_7 = "";
				tableSter_DRUK.Empty_Name_8 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// If the form cannot take keys, the whole buffer is discarded rather than left
				// pending.
				if (!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// Keys stay disabled while one key is being handled; the finally block re-enables
				// them even on the early returns.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the processing; this is also what stops the recursive call
				// at the end of the method.
				if (key == null || key == "")
					return false;
				string s = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at every key; if it handles the key, s
				// becomes null and the key is not sent back.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(s,this))
					s = null;
				if (Keyboard.IsEventKey(s,EventDefs.EventClose))
				{
					Terminate();
					s = null;
				}
				// Cancel and view refresh both rebuild the query and reload row 0; if row 0 is
				// missing, the task terminates instead.
				if (Keyboard.IsEventKey(s,EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					s = null;
				}
				if (Keyboard.IsEventKey(s,EventDefs.EventExit))
				{
					Terminate();
					s = null;
				}
				if (Keyboard.IsEventKey(s,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					s = null;
				}
				// Moves back with Shift+Tab only when the active control does not accept this key
				// itself.
				if (Keyboard.IsEventKey(s,EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(s,ActiveControl))
						Keyboard.SendShiftTabKey();
					s = null;
				}
				// Moves focus forward, wrapping around the tab order. When called with sendKeyBack
				// false, a successful move returns true, which ProcessCmdKey reports as a handled
				// key.
				if (Keyboard.IsEventKey(s,EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(s,ActiveControl))
						if (SelectNextControl(ActiveControl,true,true,true,true))
							if (!sendKeyBack)
								return true;
					s = null;
				}
				// Whatever is left goes to the global handlers, and anything still unhandled is
				// sent back only when sendKeyBack is true.
				s = GlobalEventHandler.HandleGlobalEvents(s);
				if (sendKeyBack && s != null)
					Keyboard.SendKeys(s);
			}
			finally {executionControl.DisableKeys = false;}
			// Recurses to handle the next buffered key, one call per key, until the buffer is
			// empty or keys are refused. For example, with two keys queued, the second is handled
			// here, the third call finds the buffer empty, and false is returned back up the
			// chain.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Pushed onto the shared form stack for the duration of the export loop and removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Starts with FinalizeRecord set so that a Terminate before the first row (for
			// example, an empty table with RowLoadData(0) false) appends nothing; the empty output
			// is still generated.
			executionControl.FinalizeRecord = true;
			// Row numbers count up from 0 until RowLoadData reports no row.
			for (int RowNumber = 0; RowLoadData(RowNumber) ; RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode checks are independent ifs, so the same row can be inserted, updated
				// and deleted in one pass if the execution control reports more than one mode.
				if (executionControl.IsCreateMode)
				{
					tableSter_DRUK.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSter_DRUK.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSter_DRUK.Delete();
				}

				// Lets pending window events run between rows; this is where a close or key can
				// interrupt the loop.
				executionControl.ApplicationEvents();
			}
			// At the end of the loop FinalizeRecord is set, so Terminate only closes and flushes;
			// it does not write the last row again.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Ster_DRUK != null) {IOExport_Ster_DRUK.Generate();}
			IOExport_Ster_DRUK = null;
			textDataExport_Ster_DRUK_Export_Ster_DRUK = null;
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void Export_Ster_DRUK_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control (TabIndex 29) wraps focus back to the first
			// control. The inner call with index 0 does not match, so it returns without recursing
			// further.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}
			// Returns true in every case.
			return true;
		}

		private void Export_Ster_DRUK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Ignores calls made before Run, and calls made while RowLoadData has binding turned
			// off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The count comes from Runtime.IterCount for this form at level 0 and is converted to
			// decimal to match the NumberEditor.
			decimal recordCount = (decimal)Runtime.IterCount((object)this,0);
			EditEmpty_Name.SetValueIfDifferent(recordCount);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Records the entered control; the status line is cleared only when focus has actually
			// moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Passes both the control just left and the new active control to the execution flow.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Skips the flow when this control was already the previous control, so repeated
			// validation of the park control does not run the flow again.
			if (!Object.ReferenceEquals(executionControl.PreviousControl,sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the default handling without entering the
			// key buffer.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg,keyData);
			}

			Keyboard.KeyPress(keyData);
			// Returns true, so that Windows Forms treats the key as consumed, only when
			// ProcessKeys does; in the code shown that happens only after a successful next-field
			// move.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg,keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing )
		{
			// Disposes the designer container only during explicit disposal, then defers to the
			// base form.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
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
			this.recordFinalizeControl.TabIndex = 29;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Ster_DRUK
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(LabelRekord);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_Ster_DRUK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Ster.DRUK";
			this.Click += new System.EventHandler(this.Export_Ster_DRUK_Click);
			this.Shown += new System.EventHandler(this.Export_Ster_DRUK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

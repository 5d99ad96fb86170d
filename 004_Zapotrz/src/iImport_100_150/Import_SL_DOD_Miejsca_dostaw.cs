/*
 * Runs an import pass over the SL_DOD_Miejsca_dostawy table inside a modal form whose only live
 * display is a read-only number fed by Runtime.IterCount. Run builds the ExecutionControl, a
 * TextInputEngine on the parent's trimmed path and the report object, registers InitializeForm and
 * Terminate as the control's init and terminate delegates, then shows the dialog. InitializeForm
 * opens the table and loops RowLoadData, RowInitialize, RowContent and RowFinalize, then inserts,
 * updates or deletes the row according to the mode flags. RowFinalize reads one input record per
 * row into the report object. Every table field change event is routed to BindControls, and
 * DataInitialize detaches them while it fills fields. Terminate tears down once, whether reached
 * from the loop end, a close key or the form closing.
 */
namespace Zapotrz.iImport_100_150
{

using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.Model;

public class Import_SL_DOD_Miejsca_dostaw : System.Windows.Forms.Form
{
	/// <summary>
	/// Created fresh in each Run; until then it is null, which BindControls checks for. It carries
	/// the mode flags, the key-disable and binding switches and the reentrancy guards used
	/// throughout.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields, which both constructors call, and filled with every table column.
	/// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Created in Run on the trimmed parent path; RowFinalize reads through it, and Terminate
	/// closes it and sets it null.
	/// </summary>
	public TextInputEngine IOImport_SL_DOD_Miej;

	[KMPRuntime.Attribute.ParentProgram(false,true)]
	public iImport_100_150 parent;

	/// <summary>
	/// Holds the current row's field values; each field's update event is wired to BindControls
	/// while handlers are registered.
	/// </summary>
	public Zapotrz.Model.TableSL_DOD_Miejsca_dostawy tableSL_DOD_Miejsca_dostawy = new Zapotrz.Model.TableSL_DOD_Miejsca_dostawy();

	/// <summary>
	/// Set by InitDatabase from GetSource and may be null; outside create mode a null source makes
	/// DataInitialize report no row, ending the loop at once.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableSL_DOD_Miejsca_dostawy;
	/// <summary>
	/// Target that IOImport_SL_DOD_Miej.Read fills in RowFinalize; created in Run and dropped in
	/// Terminate.
	/// </summary>
	private Report_Import_SL_DOD_Miejsca_dostaw_Import_SL_DOD_Miejsca_dostaw textDataImport_SL_DOD_Miejsca_dostaw_Import_SL_DOD_Miejsca_dostaw;

	/// <summary>
	/// Run reads parent.P_Sciezka, so a form built with this constructor needs parent set before
	/// Run is called.
	/// </summary>
	public Import_SL_DOD_Miejsca_dostaw ()
	{
		InitializeComponent();
		RegisterFields();
	}

	public Import_SL_DOD_Miejsca_dostaw (iImport_100_150 parentControl)
	{
		InitializeComponent();
		parent=parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Subscribes BindControls to the change event of every table field, including the sub-fields
	/// of the K, L, D and N groups. It must stay paired with UnregisterUpdateHandlers: a second
	/// subscribe without an unsubscribe attaches the handler twice.
	/// </summary>
	void RegisterUpdateHandlers()
	{
		tableSL_DOD_Miejsca_dostawy.eventUpdate_Recno+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_TYP+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_Miejsce_dostawy+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_KLUCZDOD+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A1+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A2+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A3+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A4+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A5+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_1+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_2+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_3+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_4+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_5+= BindControls;
		tableSL_DOD_Miejsca_dostawy.K1.eventUpdate_K_Kod_ze_slownika+= BindControls;
		tableSL_DOD_Miejsca_dostawy.K2.eventUpdate_K_Kod_ze_slownika+= BindControls;
		tableSL_DOD_Miejsca_dostawy.K3.eventUpdate_K_Kod_ze_slownika+= BindControls;
		tableSL_DOD_Miejsca_dostawy.L1.eventUpdate_Tak_Nie_P+= BindControls;
		tableSL_DOD_Miejsca_dostawy.L2.eventUpdate_Tak_Nie_P+= BindControls;
		tableSL_DOD_Miejsca_dostawy.L3.eventUpdate_Tak_Nie_P+= BindControls;
		tableSL_DOD_Miejsca_dostawy.L4.eventUpdate_Tak_Nie_P+= BindControls;
		tableSL_DOD_Miejsca_dostawy.L5.eventUpdate_Tak_Nie_P+= BindControls;
		tableSL_DOD_Miejsca_dostawy.D1.eventUpdate_Data_string+= BindControls;
		tableSL_DOD_Miejsca_dostawy.D2.eventUpdate_Data_string+= BindControls;
		tableSL_DOD_Miejsca_dostawy.D3.eventUpdate_Data_string+= BindControls;
		tableSL_DOD_Miejsca_dostawy.D4.eventUpdate_Data_string+= BindControls;
		tableSL_DOD_Miejsca_dostawy.D5.eventUpdate_Data_string+= BindControls;
		tableSL_DOD_Miejsca_dostawy.N1.eventUpdate_wartosc+= BindControls;
		tableSL_DOD_Miejsca_dostawy.N2.eventUpdate_wartosc+= BindControls;
		tableSL_DOD_Miejsca_dostawy.N3.eventUpdate_wartosc+= BindControls;
		tableSL_DOD_Miejsca_dostawy.N4.eventUpdate_wartosc+= BindControls;
		tableSL_DOD_Miejsca_dostawy.N5.eventUpdate_wartosc+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A30_1+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A30_2+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A50+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_36+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_37+= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_38+= BindControls;
	}

	/// <summary>
	/// Mirror of RegisterUpdateHandlers; DataInitialize calls it before filling fields and
	/// Terminate calls it before closing the form.
	/// </summary>
	void UnregisterUpdateHandlers()
	{
		tableSL_DOD_Miejsca_dostawy.eventUpdate_Recno-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_TYP-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_Miejsce_dostawy-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_KLUCZDOD-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A1-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A2-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A3-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A4-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A5-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_1-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_2-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_3-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_4-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_5-= BindControls;
		tableSL_DOD_Miejsca_dostawy.K1.eventUpdate_K_Kod_ze_slownika-= BindControls;
		tableSL_DOD_Miejsca_dostawy.K2.eventUpdate_K_Kod_ze_slownika-= BindControls;
		tableSL_DOD_Miejsca_dostawy.K3.eventUpdate_K_Kod_ze_slownika-= BindControls;
		tableSL_DOD_Miejsca_dostawy.L1.eventUpdate_Tak_Nie_P-= BindControls;
		tableSL_DOD_Miejsca_dostawy.L2.eventUpdate_Tak_Nie_P-= BindControls;
		tableSL_DOD_Miejsca_dostawy.L3.eventUpdate_Tak_Nie_P-= BindControls;
		tableSL_DOD_Miejsca_dostawy.L4.eventUpdate_Tak_Nie_P-= BindControls;
		tableSL_DOD_Miejsca_dostawy.L5.eventUpdate_Tak_Nie_P-= BindControls;
		tableSL_DOD_Miejsca_dostawy.D1.eventUpdate_Data_string-= BindControls;
		tableSL_DOD_Miejsca_dostawy.D2.eventUpdate_Data_string-= BindControls;
		tableSL_DOD_Miejsca_dostawy.D3.eventUpdate_Data_string-= BindControls;
		tableSL_DOD_Miejsca_dostawy.D4.eventUpdate_Data_string-= BindControls;
		tableSL_DOD_Miejsca_dostawy.D5.eventUpdate_Data_string-= BindControls;
		tableSL_DOD_Miejsca_dostawy.N1.eventUpdate_wartosc-= BindControls;
		tableSL_DOD_Miejsca_dostawy.N2.eventUpdate_wartosc-= BindControls;
		tableSL_DOD_Miejsca_dostawy.N3.eventUpdate_wartosc-= BindControls;
		tableSL_DOD_Miejsca_dostawy.N4.eventUpdate_wartosc-= BindControls;
		tableSL_DOD_Miejsca_dostawy.N5.eventUpdate_wartosc-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A30_1-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A30_2-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_A50-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_36-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_37-= BindControls;
		tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_38-= BindControls;
	}

	/// <summary>
	/// Registers the columns in the same order as the SetFields list in InitDatabase, minus id_num.
	/// </summary>
	void RegisterFields()
	{
		reflect=new FieldStack(this,false);
		tableSL_DOD_Miejsca_dostawy.RegisterRecno(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterTYP(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterMiejsce_dostawy(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterKLUCZDOD(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterA1(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterA2(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterA3(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterA4(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterA5(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterA5_1(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterA5_2(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterA5_3(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterA5_4(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterA5_5(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterK1(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterK2(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterK3(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterL1(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterL2(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterL3(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterL4(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterL5(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterD1(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterD2(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterD3(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterD4(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterD5(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterN1(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterN2(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterN3(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterN4(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterN5(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterA30_1(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterA30_2(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterA50(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterAlpha_36(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterAlpha_37(reflect);
		tableSL_DOD_Miejsca_dostawy.RegisterAlpha_38(reflect);
	}

	/// <summary>
	/// Called by RowLoadData after every load, on both the row-found and no-row paths.
	/// </summary>
	void ResetDirty()
	{
		tableSL_DOD_Miejsca_dostawy.ResetDirty();
	}

	public static Import_SL_DOD_Miejsca_dostaw Provide(iImport_100_150 parentControl)
	{
		return new Import_SL_DOD_Miejsca_dostaw(parentControl);
	}

	/// <summary>
	/// The IsActive check makes any second call a no-op.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
		{
			return;
		}
		executionControl.IsActive=false;
	}

	/// <summary>
	/// Hides the record-start park control and clears FinalizeRecord so RowFinalize will read an
	/// input record for this row, then drains pending keys.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible=false;
		executionControl.FinalizeRecord=false;
		ProcessKeys(true);
	}

	public virtual void RowContent()
	{
		ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord makes this run once per row: the loop calls it and Terminate calls it again,
	/// but only the first call reads a record. If the loop ends after row 3 was finalized,
	/// Terminate's call returns at once; if a close key arrives in RowInitialize, Terminate's call
	/// reads that row's record first.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord=true;
		IOImport_SL_DOD_Miej.Read(textDataImport_SL_DOD_Miejsca_dostaw_Import_SL_DOD_Miejsca_dostaw);
		ProcessKeys(true);
	}

	/// <summary>
	/// Opens the table for a pass: restores the saved mode, declares the column list, creates the
	/// table, clears the filter and sets the order. Called at form start and again on the Cancel
	/// and ViewRefresh keys, each time followed by a reload from row 0.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableSL_DOD_Miejsca_dostawy.SetFields("id_num,Recno,TYP,Miejsce_dostawy,KLUCZDOD,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Alpha_36,Alpha_37,Alpha_38");
		tableSL_DOD_Miejsca_dostawy.CreateTable();
		tableSL_DOD_Miejsca_dostawy.SetWhereFilter("");
		// A custom sort, when flagged, takes precedence over GetKey(1,true).
		tableSL_DOD_Miejsca_dostawy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_DOD_Miejsca_dostawy.GetKey(1,true));
		DataSourcetableSL_DOD_Miejsca_dostawy=tableSL_DOD_Miejsca_dostawy.GetSource();
		// A null source is allowed here; DataInitialize handles it when rows are loaded.
		if (DataSourcetableSL_DOD_Miejsca_dostawy!=null)
		{
			DataSourcetableSL_DOD_Miejsca_dostawy.InitSource();
		}
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('C',true,true,true,true);
		executionControl.Flow=new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
		// Handlers are attached before the dialog opens so field loads during InitializeForm can
		// refresh the counter.
		RegisterUpdateHandlers();
		IOImport_SL_DOD_Miej = new TextInputEngine(this,Strings.STrim(parent.P_Sciezka));
		textDataImport_SL_DOD_Miejsca_dostaw_Import_SL_DOD_Miejsca_dostaw=new Report_Import_SL_DOD_Miejsca_dostaw_Import_SL_DOD_Miejsca_dostaw(this);

		// The row loop and teardown are reached only through the FormInitMethod and
		// TerminateMethod delegates set above.
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating guards reentrancy: CloseForm can close the form, whose OnClosed calls
	/// Terminate again, and that nested call returns at once. The pending row is finalized and the
	/// task deactivated before handlers are detached and the form closed; the input engine is
	/// closed last.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating=true;
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive=false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableSL_DOD_Miejsca_dostawy=null;
		tableSL_DOD_Miejsca_dostawy.ResetIdentity();
		if (IOImport_SL_DOD_Miej!=null)
		{
			IOImport_SL_DOD_Miej.Close();
		}
		IOImport_SL_DOD_Miej=null;

		textDataImport_SL_DOD_Miejsca_dostaw_Import_SL_DOD_Miejsca_dostaw=null;
	}

	/// <summary>
	/// IsOnClosed is set first so CloseForm inside Terminate does not call Close on a form that is
	/// already closing.
	/// </summary>
	protected override void OnClosed(System.EventArgs e)
	{
		executionControl.IsOnClosed=true;
		Terminate();

		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Skips Close when the form is hidden or when the call comes from OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (this.Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}

	/// <summary>
	/// Clicking the form background returns focus to the current control while the task is active.
	/// </summary>
	private void Import_SL_DOD_Miejsca_dostaw_Click(object sender, System.EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Loads row RowNumber and reports whether the loop should process it. Keys and binding are off
	/// during the load, and the row counts only if DataInitialize found data and
	/// Files.EOF(this,0,1) is false. In create mode DataInitialize always returns true after
	/// blanking fields, so the EOF check alone ends the loop; otherwise it also ends when the
	/// source lacks that row.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys=true;
		executionControl.BindControls=false;
		bool DataAvailable=DataInitialize(RowNumber);
		// CurrentDataRow is set even when no row is loaded.
		executionControl.CurrentDataRow=RowNumber;
		bool IsEOF=Files.EOF(this,0,1);

		executionControl.BindControls=true;
		if (DataAvailable && !IsEOF)
		{
			// BindControls runs once while keys are still disabled and again after ResetDirty and
			// re-enabling keys.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys=false;
			BindControls();
			return true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
	}

	/// <summary>
	/// Handlers are detached for the whole fill so the many field assignments do not each trigger
	/// BindControls; every return path re-attaches them.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		// Create mode ignores RowNumber and the data source and blanks every field: strings to
		// empty, flags to false, numbers to 0.
		if (executionControl.IsCreateMode)
		{
			tableSL_DOD_Miejsca_dostawy.ResetIdentity();
			tableSL_DOD_Miejsca_dostawy.Recno=0;
			tableSL_DOD_Miejsca_dostawy.TYP="";
			tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy="";
			tableSL_DOD_Miejsca_dostawy.KLUCZDOD="";
			tableSL_DOD_Miejsca_dostawy.A1="";
			tableSL_DOD_Miejsca_dostawy.A2="";
			tableSL_DOD_Miejsca_dostawy.A3="";
			tableSL_DOD_Miejsca_dostawy.A4="";
			tableSL_DOD_Miejsca_dostawy.A5="";
			tableSL_DOD_Miejsca_dostawy.A5_1="";
			tableSL_DOD_Miejsca_dostawy.A5_2="";
			tableSL_DOD_Miejsca_dostawy.A5_3="";
			tableSL_DOD_Miejsca_dostawy.A5_4="";
			tableSL_DOD_Miejsca_dostawy.A5_5="";
			tableSL_DOD_Miejsca_dostawy.K1.K_Kod_ze_slownika="";
			tableSL_DOD_Miejsca_dostawy.K2.K_Kod_ze_slownika="";
			tableSL_DOD_Miejsca_dostawy.K3.K_Kod_ze_slownika="";
			tableSL_DOD_Miejsca_dostawy.L1.Tak_Nie_P=false;
			tableSL_DOD_Miejsca_dostawy.L2.Tak_Nie_P=false;
			tableSL_DOD_Miejsca_dostawy.L3.Tak_Nie_P=false;
			tableSL_DOD_Miejsca_dostawy.L4.Tak_Nie_P=false;
			tableSL_DOD_Miejsca_dostawy.L5.Tak_Nie_P=false;
			tableSL_DOD_Miejsca_dostawy.D1.Data_string="";
			tableSL_DOD_Miejsca_dostawy.D2.Data_string="";
			tableSL_DOD_Miejsca_dostawy.D3.Data_string="";
			tableSL_DOD_Miejsca_dostawy.D4.Data_string="";
			tableSL_DOD_Miejsca_dostawy.D5.Data_string="";
			tableSL_DOD_Miejsca_dostawy.N1.wartosc=0;
			tableSL_DOD_Miejsca_dostawy.N2.wartosc=0;
			tableSL_DOD_Miejsca_dostawy.N3.wartosc=0;
			tableSL_DOD_Miejsca_dostawy.N4.wartosc=0;
			tableSL_DOD_Miejsca_dostawy.N5.wartosc=0;
			tableSL_DOD_Miejsca_dostawy.A30_1="";
			tableSL_DOD_Miejsca_dostawy.A30_2="";
			tableSL_DOD_Miejsca_dostawy.A50="";
			tableSL_DOD_Miejsca_dostawy.Alpha_36="";
			tableSL_DOD_Miejsca_dostawy.Alpha_37="";
			tableSL_DOD_Miejsca_dostawy.Alpha_38="";
		}
		else
		{
			tableSL_DOD_Miejsca_dostawy.ResetIdentity();
			// A missing source or a missing row both return false after re-attaching the handlers.
			if (DataSourcetableSL_DOD_Miejsca_dostawy==null)
			{
				RegisterUpdateHandlers();

				return false;
			}
			if (!DataSourcetableSL_DOD_Miejsca_dostawy.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();

				return false;
			}
			// Each following Read call copies one column from this same DataRowView into the
			// table's field.
			System.Data.DataRowView RowData=DataSourcetableSL_DOD_Miejsca_dostawy.ReadRow(RowNumber);

			tableSL_DOD_Miejsca_dostawy.ReadIdentity(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadRecno(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadTYP(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadMiejsce_dostawy(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadKLUCZDOD(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadA1(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadA2(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadA3(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadA4(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadA5(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadA5_1(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadA5_2(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadA5_3(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadA5_4(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadA5_5(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadK1(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadK2(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadK3(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadL1(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadL2(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadL3(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadL4(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadL5(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadD1(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadD2(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadD3(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadD4(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadD5(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadN1(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadN2(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadN3(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadN4(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadN5(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadA30_1(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadA30_2(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadA50(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadAlpha_36(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadAlpha_37(RowData);
			tableSL_DOD_Miejsca_dostawy.ReadAlpha_38(RowData);
		}
		RegisterUpdateHandlers();

		return true;
	}

	/// <summary>
	/// Drains the keyboard buffer one key at a time, recursing after each key until the buffer is
	/// empty or keys cannot be accepted; the final return is false. Each key goes to the main
	/// program first, then is matched against the close, cancel, exit, refresh and field-navigation
	/// events. A match sets currentKey to null so later checks and the global handler treat it as
	/// consumed, and with sendKeyBack true an unconsumed key is re-sent.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (!executionControl.CanAcceptKeys(this,recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			// Cleared again in finally on every exit, including the early returns.
			executionControl.DisableKeys=true;
			// Peeking first means an empty buffer returns without removing anything.
			string currentKey=Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(currentKey))
			{
				return false;
			}
			currentKey=Keyboard.PoolKeyBuffer();

			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(currentKey,this))
			{
				currentKey=null;
			}
			if (Keyboard.IsEventKey(currentKey,EventDefs.EventClose))
			{
				Terminate();
				currentKey=null;
			}
			if (Keyboard.IsEventKey(currentKey,EventDefs.EventCancel))
			{
				// Reopens the table and reloads row 0; if no row 0 is available the task
				// terminates.
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				currentKey=null;
			}
			if (Keyboard.IsEventKey(currentKey,EventDefs.EventExit))
			{
				Terminate();
				currentKey=null;
			}
			if (Keyboard.IsEventKey(currentKey,EventDefs.EventViewRefresh))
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
				currentKey=null;
			}
			if (Keyboard.IsEventKey(currentKey,EventDefs.EventPreviousField))
			{
				// If the focused control does not take the key itself, focus moves back with
				// Shift+Tab.
				if (!Keyboard.AcceptsKey(currentKey,this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				currentKey=null;
			}
			if (Keyboard.IsEventKey(currentKey,EventDefs.EventNextField))
			{
				// The only path that returns true: the control did not take the key, focus moved
				// forward, and the caller passed false, so the key counts as handled.
				if (!Keyboard.AcceptsKey(currentKey,this.ActiveControl) && this.SelectNextControl(this.ActiveControl,true,true,true,true) && !sendKeyBack)
				{
					return true;
				}
				currentKey=null;
			}
			currentKey=GlobalEventHandler.HandleGlobalEvents(currentKey);
			if (sendKeyBack && currentKey!=null)
			{
				Keyboard.SendKeys(currentKey);
			}
		}
		finally
		{
			executionControl.DisableKeys=false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Main import loop. RowNumber starts at 0 and stops at the first row RowLoadData rejects. With
	/// three source rows in update mode and the EOF check false, rows 0 to 2 are each finalized and
	/// updated, RowLoadData(3) returns false and the loop exits.
	/// </summary>
	private void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			// The three mode checks are independent, so the table operation follows whichever mode
			// flags are set at that point.
			if (executionControl.IsCreateMode)
			{
				tableSL_DOD_Miejsca_dostawy.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tableSL_DOD_Miejsca_dostawy.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableSL_DOD_Miejsca_dostawy.Delete();
			}
			// Lets the application process pending events between rows.
			executionControl.ApplicationEvents();
		}

		// Terminate runs before the control leaves FormStack.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		if (IOImport_SL_DOD_Miej!=null)
		{
			IOImport_SL_DOD_Miej.Close();
		}
		IOImport_SL_DOD_Miej=null;

		textDataImport_SL_DOD_Miejsca_dostaw_Import_SL_DOD_Miejsca_dostaw=null;
		executionControl.IsActive=false;
		// Terminate's CloseForm may already have closed the form, hence the visibility check.
		if (this.Visible)
		{
			Close();
		}
	}

	private void Import_SL_DOD_Miejsca_dostaw_Shown(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// When the tab order reaches recordFinalizeControl (TabIndex 40), focus wraps to the first
	/// control with SelectNextControl; the inner call passes 0, which does not match 40, so it just
	/// returns true. Any other index returns true untouched.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
	{
		if (tabIndex==recordFinalizeControl.TabIndex)
		{
			PerformGUI(0,true,true);
			this.SelectNextControl(this,true,true,true,true);
		}
		return true;
	}

	/// <summary>
	/// Queues the key, then processes it with sendKeyBack false.
	/// </summary>
	private void Import_SL_DOD_Miejsca_dostaw_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls (object sender, System.EventArgs e)
	{
		BindControls();
	}
	/// <summary>
	/// Does nothing before Run creates executionControl or while RowLoadData has binding off.
	/// SetValueIfDifferent leaves the field untouched when the count is unchanged.
	/// </summary>
	private void BindControls()
	{
		if (executionControl==null || !executionControl.BindControls)
		{
			return;
		}
		decimal EditEmpty_Name_1=Runtime.IterCount(this,0);
		EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_1);
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// The status message is cleared only when focus really moved to a different control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Records this field as the previous control and runs the flow from it to the newly focused
	/// control.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl=EditEmpty_Name;
		executionControl.CurrentControl=this.ActiveControl;
		executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
	}

	/// <summary>
	/// The PreviousControl check keeps the flow from running again when validation repeats with the
	/// same sender; the flow then starts with no source control.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl!=sender)
		{
			executionControl.PreviousControl=(System.Windows.Forms.Control)sender;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Keys flagged by IgnoreNextKey go straight to WinForms; others are queued and processed, and
	/// a true result, which only the next-field case gives, stops the base handling.
	/// </summary>
	protected override bool ProcessCmdKey (ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey (ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
		{
			return true;
		}
		else
		{
			return base.ProcessCmdKey (ref msg, keyData);
		}
	}
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components!=null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

#region Windows Form Designer generated code
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Read-only, disabled and skipped by Tab; its designer maximum equals 9,999,999,999 (mid word
	/// 2 × 2^32 plus low word 1,410,065,407).
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelRekord;
	/// <summary>
	/// Parked off-screen at (-500,-500) with TabIndex 0, marking the start of a record in the tab
	/// order; RowInitialize hides it.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	/// <summary>
	/// Also off-screen, with TabIndex 40; PerformGUI treats reaching this index as the end of the
	/// record.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Lays out the 'Rekord:' label beside the counter field and the two park controls, and turns
	/// KeyPreview on so the form sees keys before its controls.
	/// </summary>
	private void InitializeComponent()
	{
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.LabelRekord = new KMPRuntime.UI.WideLabel();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
		    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		this.EditEmpty_Name.Maximum = new decimal(new System.Int32[] {1410065407,2,0,0});
		this.EditEmpty_Name.Minimum = new decimal(new System.Int32[] {0,0,0,0});
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		this.LabelRekord.AllowBreak = true;
		this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
		    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRekord.Location = new System.Drawing.Point(25, 26);
		this.LabelRekord.Name = "LabelRekord";
		this.LabelRekord.Size = new System.Drawing.Size(42, 13);
		this.LabelRekord.TabIndex = 0;
		this.LabelRekord.TabStop = false;
		this.LabelRekord.Text = "Rekord:";
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 40;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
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
		this.Name = "Import_SL_DOD_Miejsca_dostaw";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Import - SL DOD Miejsca dostaw";
		this.Click += new System.EventHandler(this.Import_SL_DOD_Miejsca_dostaw_Click);
		this.Shown += new System.EventHandler(this.Import_SL_DOD_Miejsca_dostaw_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
#endregion
}
}

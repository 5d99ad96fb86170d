/*
 * Removes positions from a requisition working table. It reads the rows of ROB_Zapotrzebowania
 * that match the parent BROWSE's current year, number and line, and for each row checks the
 * register table for a matching entry whose Status_R is 99. Run fixes the order: set the table's
 * source file, run the Rezygnacja_z_pozycji_zapotrzeb subprogram, build the queries, loop over the
 * rows, then run Przelicz_SUMY_INDEKS and copy its results back into ancestor fields. The v_zn_99
 * flag links a row's lookup to its handling: in update mode a row whose register entry was found
 * is updated and then deleted. All of this reads key values and file names through the parent
 * chain.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;
using Zapotrz.Tworzenie_zapytania;
namespace Zapotrz.Tworzenie_zapytania {
public partial class Rezygnacja_z_pozycji
{
	/// <summary>
	/// Format passed to Language.Str and Language.ValBool whenever v_zn_99 is converted to or from
	/// text; Formatv_zn_99 exposes it read-only.
	/// </summary>
	private const string format_v_zn_99 = "X";
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Backing value of v_zn_99. The third delegate registered in RegisterFields writes it
	/// directly, so that path sets neither the dirty flag nor the event.
	/// </summary>
	public bool field_v_zn_99;
	/// <summary>
	/// Set by the v_zn_99 setter on a real change and cleared by ResetDirty on every row load, so
	/// it marks only changes made since the current row was read.
	/// </summary>
	public bool isDirty_v_zn_99;
	[ParentProgram(false, true)]
	public Zapotrz.Tworzenie_zapytania.BROWSE parent;
	public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
	public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink6 = new TableRejestr_zapotrzebowan();
	/// <summary>
	/// Built once in InitDatabase with fixed key parameters. DataInitialize reads row N of it for
	/// loop iteration N.
	/// </summary>
	public DataEngine DataSourcetableROB_Zapotrzebowania;
	/// <summary>
	/// Created in InitDatabase without parameter values; DataInitialize adds them and re-runs the
	/// query for every row.
	/// </summary>
	private DataEngine DataSource6tableRejestr_zapotrzebowan;
	public Zapotrz.Rezygnacja_z_pozycji_zapotrzeb.Rezygnacja_z_pozycji_zapotrzeb ProgRezygnacja_z_pozycji_zapotrzeb;
	public Zapotrz.Przelicz_SUMY_INDEKS.Przelicz_SUMY_INDEKS ProgPrzelicz_SUMY_INDEKS;

	/// <summary>
	/// Leaves parent null, yet InitDatabaseNames, TaskInitialize and InitDatabase all dereference
	/// parent, so Run needs an instance built with a parent.
	/// </summary>
	public Rezygnacja_z_pozycji()
		: base()
	{
		RegisterFields();
	}

	public Rezygnacja_z_pozycji(Zapotrz.Tworzenie_zapytania.BROWSE parentControl)
	{

		parent = parentControl;
		RegisterFields();
	}

	public virtual string Formatv_zn_99
	{
		get
		{
                        return format_v_zn_99;
		}
	}

	public virtual bool v_zn_99
         {
        get
                {
                        return field_v_zn_99;
                }
        set
		{
                        // The setter acts only when the value differs. Example: with the field
                        // false, assigning true stores it, sets isDirty_v_zn_99 and raises
                        // eventUpdate_v_zn_99; assigning true again does nothing.
                        if ( field_v_zn_99 != value)
                        {
                                field_v_zn_99 = value;
                                isDirty_v_zn_99 = true;

                                if ( eventUpdate_v_zn_99 != null )
                                {
                                        eventUpdate_v_zn_99(this, null);
                                }

                        }
                }

	}

	public virtual string v_zn_99_String
        {
			get
				{
					return Language.Str(v_zn_99, format_v_zn_99);
				}
			set
			   {
                                        // Parsing goes through the v_zn_99 setter, so a changed
                                        // value is marked dirty and raises the event, just as a
                                        // direct assignment does.
                                        v_zn_99 = Language.ValBool(value, format_v_zn_99, null, false);
			    }
	}

		/// <summary>
		/// Synchronized makes adding and removing handlers on this event lock the instance.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_v_zn_99;
	/// <summary>
	/// Called from both constructors, so reflect exists before Run. Registers four fields of each
	/// table plus "v zn 99" in one FieldStack.
	/// </summary>
	private void RegisterFields()
	{
		this.reflect = new FieldStack(this, false);

		// --- Pola bazy TableROB_Zapotrzebowania

		tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
		tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
		tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
		tableROB_Zapotrzebowania.RegisterSyMat(reflect);

		// -- Pola sekcji programu
		reflect.Register("v zn 99", null, typeof(bool),
			new FieldStack.GetValue( delegate()
			{
					return v_zn_99;
			}),
			new FieldStack.SetValue( delegate(object val)
			{
					// Writes through the property, so it marks the field dirty and raises the
					// event on change.
					v_zn_99 = (bool)val;
			}),
			new FieldStack.SetValue( delegate(object val)
			{
					// Writes the backing field only, with no dirty flag and no event, unlike the
					// delegate above.
					field_v_zn_99 = (bool)val;
			}),
			new FieldStack.IsDirty( delegate()
			{
					return isDirty_v_zn_99;
			}));

		// --- Pola bazy TableRejestr_zapotrzebowan

			tableRejestr_zapotrzebowanLink6.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink6.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink6.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowanLink6.RegisterStatus_R(reflect);
	}

	/// <summary>
	/// Clears the flag of v_zn_99 and those of both tables; RowLoadData calls it after every read
	/// so that loaded values don't count as edits.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_v_zn_99 = false;

		tableROB_Zapotrzebowania.ResetDirty();
		tableRejestr_zapotrzebowanLink6.ResetDirty();

	}

	public static Rezygnacja_z_pozycji Provide(Zapotrz.Tworzenie_zapytania.BROWSE parentControl)
	{
		Rezygnacja_z_pozycji task = new Rezygnacja_z_pozycji(parentControl);
		return task;
	}

	///  "Inicjowanie zmiennych, wywołań podprogramow przed wykonaniem programu (zadania)"
	private void TaskInitialize()
	{
			// Run calls this before InitDatabase, so the rows are queried only after this
			// subprogram has finished with the parent's year, number and line.
			ProgRezygnacja_z_pozycji_zapotrzeb = Rezygnacja_z_pozycji_zapotrzeb.Rezygnacja_z_pozycji_zapotrzeb.Provide(this);
			ProgRezygnacja_z_pozycji_zapotrzeb.Run(parent.tableROB_Zapotrzebowania.RokZapotrz.Rok, parent.tableROB_Zapotrzebowania.NrZapotrz, parent.tableROB_Zapotrzebowania.LpZapotrz);
	}

	///  "Zadania wykonywane po zakończeniu programu"
	private void  TaskFinalize()
	{
			ProgPrzelicz_SUMY_INDEKS = Przelicz_SUMY_INDEKS.Przelicz_SUMY_INDEKS.Provide(this);
			// Passes values read from the grandparent's great-grandparent chain; the lines below
			// write the subprogram's outputs back into those same fields, so the ancestors see any
			// value it changed.
			ProgPrzelicz_SUMY_INDEKS.Run(parent.parent.parent.v_rok_analizy.Rok, parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z, parent.tableROB_Zapotrzebowania.LP, parent.parent.parent.parent.v_nazwa_ROB_REJZAP.Pelny_plik, parent.parent.parent.parent.v_nazwa_ROB_ANALIZY.Pelny_plik);
			parent.parent.parent.v_rok_analizy.Rok = ProgPrzelicz_SUMY_INDEKS.v_P_Rok_Analizy.Rok;
			parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = ProgPrzelicz_SUMY_INDEKS.v_P_SyMat.SY_asortymentu_Z;
			parent.tableROB_Zapotrzebowania.LP = ProgPrzelicz_SUMY_INDEKS.v_P_LP_Zapisu_w_ROB;
			parent.parent.parent.parent.v_nazwa_ROB_REJZAP.Pelny_plik = ProgPrzelicz_SUMY_INDEKS.v_P_ROB_REJZAP.Pelny_plik;
			parent.parent.parent.parent.v_nazwa_ROB_ANALIZY.Pelny_plik = ProgPrzelicz_SUMY_INDEKS.v_P_ROB_ANALIZY.Pelny_plik;
	}

	private void InitDatabaseNames()
	{
		// --- Bazy danych tabel z parametrami

		TableROB_Zapotrzebowania.SetSource(parent.parent.parent.parent.v_nazwa_ROB_REJZAP.Pelny_plik);
	}

	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();

		// --- Wykorzystanie bazy TableROB_Zapotrzebowania

		if ( true )
		{
			tableROB_Zapotrzebowania.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,SyMat");
			tableROB_Zapotrzebowania.CreateTable();

			// Matches the three keys exactly. The SyMat test passes any SyMat when @SyMatMinOption
			// equals 1.
			tableROB_Zapotrzebowania.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz = @NrZapotrzMin) AND (LpZapotrz = @LpZapotrzMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");

			// A custom sort from the execution control takes precedence; otherwise the table's key
			// number 3 sets the order.
			tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(3, true));
			this.DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();

			// When no source is returned, DataInitialize reports no row outside create mode, so
			// the loop in Run does not run.
			if ( DataSourcetableROB_Zapotrzebowania != null )
			{
				// Each Min and Max pair is built from the same parent value. The filter above uses
				// only the Min parameters.
				this.DataSourcetableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_Zapotrzebowania.PrepareRokZapotrz(parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
				this.DataSourcetableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_Zapotrzebowania.PrepareRokZapotrz(parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
				this.DataSourcetableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_Zapotrzebowania.PrepareNrZapotrz(parent.tableROB_Zapotrzebowania.NrZapotrz));
				this.DataSourcetableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_Zapotrzebowania.PrepareNrZapotrz(parent.tableROB_Zapotrzebowania.NrZapotrz));
				this.DataSourcetableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_Zapotrzebowania.PrepareLpZapotrz(parent.tableROB_Zapotrzebowania.LpZapotrz));
				this.DataSourcetableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_Zapotrzebowania.PrepareLpZapotrz(parent.tableROB_Zapotrzebowania.LpZapotrz));
				this.DataSourcetableROB_Zapotrzebowania.AddOption("SyMatMin", tableROB_Zapotrzebowania.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				this.DataSourcetableROB_Zapotrzebowania.AddOption("SyMatMax", tableROB_Zapotrzebowania.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));



				this.DataSourcetableROB_Zapotrzebowania.InitSource();
			}
		}

		// --- Wykorzystanie bazy TableRejestr_zapotrzebowan o Aliasie Link6

		if ( true )
		{
			// The parameters of this filter are set per row in DataInitialize, just before
			// ReinitSource.
			tableRejestr_zapotrzebowanLink6.SetFields("Rok,NrZap,LpZap,Status_R");
			tableRejestr_zapotrzebowanLink6.CreateTable();

			tableRejestr_zapotrzebowanLink6.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (Status_R = @Status_RMin)");

			tableRejestr_zapotrzebowanLink6.SetOrder(tableRejestr_zapotrzebowanLink6.GetKey(1, true));
			this.DataSource6tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink6.GetSource();


		}

	}

	///  "Start programu (zadania)
	public virtual void  Run()
	{
		// Pushed onto FormStack here and removed at the end of Run, after Terminate.
		executionControl = new ExecutionControl('M',true,true,true,true);
		FormStack.Stack.Add(executionControl);

		InitDatabaseNames();

		TaskInitialize();

		InitDatabase();

		// Row index starts at 0 and rises by one until RowLoadData returns false.
		for (int rowNumber = 0; RowLoadData(rowNumber); ++rowNumber)
		{

			// --- Dodanie nowego rekordu w bazie TableROB_Zapotrzebowania

			if ( executionControl.IsCreateMode )
			{
				tableROB_Zapotrzebowania.Insert();
				tableRejestr_zapotrzebowanLink6.Update();

			}

			// --- Aktualizacja rekordu w bazie TableROB_Zapotrzebowania

			if ( executionControl.IsUpdateMode )
			{
				tableROB_Zapotrzebowania.Update();
				tableRejestr_zapotrzebowanLink6.Update();
				// v_zn_99 is true only when DataInitialize found a register row with Status_R 99
				// for the current keys. In that case the row is updated first and then deleted;
				// otherwise it is only updated.
				if (v_zn_99 == true)
				{
					tableROB_Zapotrzebowania.Delete();
				}

			}

			// --- Usunięcie rekordu w bazie TableROB_Zapotrzebowania

			if ( executionControl.IsDeleteMode )
			{
				tableROB_Zapotrzebowania.Delete();
				tableRejestr_zapotrzebowanLink6.Update();

			}

			// Runs once per processed row, after the mode-specific writes.
			executionControl.ApplicationEvents();
		}

		// TaskFinalize reads parent fields and runs after the loop, so it sees the values as the
		// last row left them.
		TaskFinalize();

		Terminate();

		FormStack.Stack.Remove(executionControl);
		TableROB_Zapotrzebowania.ResetSource();
	}

	///  "Operacje wykonywane po zamknięciu programu (podprogramu)"
	public virtual void  Terminate()
	{

		// Only subprograms that were actually created are terminated. CloseForm then closes them
		// again before both data sources are dropped and the identities reset.
		if ( ProgRezygnacja_z_pozycji_zapotrzeb != null )
		{
			ProgRezygnacja_z_pozycji_zapotrzeb.Terminate();
		}

		if ( ProgPrzelicz_SUMY_INDEKS != null )
		{
			ProgPrzelicz_SUMY_INDEKS.Terminate();
		}

		CloseForm();

		// --- Zwolnienie zasobów w bazie danych TableROB_Zapotrzebowania

		this.DataSourcetableROB_Zapotrzebowania = null;
		tableROB_Zapotrzebowania.ResetIdentity();

		// --- Zwolnienie zasobów w bazie danych TableRejestr_zapotrzebowan o Aliasie Link6

		this.DataSource6tableRejestr_zapotrzebowan = null;
		tableRejestr_zapotrzebowanLink6.ResetIdentity();
	}

	///  "Operacje przed zamknięciem formularza (okna)"
	public virtual void  CloseForm()
	{
		if ( ProgRezygnacja_z_pozycji_zapotrzeb != null )
		{
			ProgRezygnacja_z_pozycji_zapotrzeb.CloseForm();
		}

		if ( ProgPrzelicz_SUMY_INDEKS != null )
		{
			ProgPrzelicz_SUMY_INDEKS.CloseForm();
		}
	}

	///  "Odczyt rekordu bazy TableROB_Zapotrzebowania"
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys are disabled while a row is read and enabled again on both return paths.
		executionControl.DisableKeys = true;
		bool seeking;

		seeking = this.DataInitialize(RowNumber);

		executionControl.CurrentDataRow = RowNumber;

		// checkIntegrity is always false here, so the result equals seeking.
		bool checkIntegrity = false;


		if ( seeking && !checkIntegrity )
		{
			// Clearing the dirty flags after the read means the v_zn_99 value set by
			// DataInitialize is not reported as an edit.
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Odczyt danych z bazy TableROB_Zapotrzebowania
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// Outside create mode the method reads row RowNumber. It returns false when there is no
		// source or no such row, which ends the loop in Run.
		if( executionControl.IsCreateMode ==false )
		{
			tableROB_Zapotrzebowania.ResetIdentity();
			tableRejestr_zapotrzebowanLink6.ResetIdentity();

			if ( DataSourcetableROB_Zapotrzebowania == null )
			{
				return false;
			}


			if ( DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber) == false )
			{
				return false;
			}

			DataRowView row;
			row = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
			// Loads the identity and the four fields of this row into tableROB_Zapotrzebowania.
			tableROB_Zapotrzebowania.ReadIdentity(row);

			tableROB_Zapotrzebowania.ReadRokZapotrz(row);

			tableROB_Zapotrzebowania.ReadNrZapotrz(row);

			tableROB_Zapotrzebowania.ReadLpZapotrz(row);

			tableROB_Zapotrzebowania.ReadSyMat(row);


			// The register query uses the parent's current year, number and line, not the values
			// of the row just read, plus Status_R 99. ReinitSource then re-runs it.
			if ( DataSource6tableRejestr_zapotrzebowan != null )
			{
			DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink6.PrepareRok(parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
			DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink6.PrepareRok(parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
			DataSource6tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink6.PrepareNrZap(parent.tableROB_Zapotrzebowania.NrZapotrz));
			DataSource6tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink6.PrepareNrZap(parent.tableROB_Zapotrzebowania.NrZapotrz));
			DataSource6tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink6.PrepareLpZap(parent.tableROB_Zapotrzebowania.LpZapotrz));
			DataSource6tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink6.PrepareLpZap(parent.tableROB_Zapotrzebowania.LpZapotrz));
			DataSource6tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink6.PrepareStatus_R(99));
			DataSource6tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink6.PrepareStatus_R(99));
						DataSource6tableRejestr_zapotrzebowan.ReinitSource();
			}

			if ( DataSource6tableRejestr_zapotrzebowan != null )
			{
				// Only the first matching register row is read. If none exists, the register
				// fields are zeroed and v_zn_99 becomes false.
				if ( DataSource6tableRejestr_zapotrzebowan.HasRow(0) == true )
				{
					DataRowView dr_6;
					dr_6 = DataSource6tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink6.ReadIdentity(dr_6);
					tableRejestr_zapotrzebowanLink6.ReadRok(dr_6);
					tableRejestr_zapotrzebowanLink6.ReadNrZap(dr_6);
					tableRejestr_zapotrzebowanLink6.ReadLpZap(dr_6);
					tableRejestr_zapotrzebowanLink6.ReadStatus_R(dr_6);
					v_zn_99 = true;
				}
				else
				{
					tableRejestr_zapotrzebowanLink6.ResetIdentity();
					tableRejestr_zapotrzebowanLink6.Rok = 0;
					tableRejestr_zapotrzebowanLink6.NrZap = 0;
					tableRejestr_zapotrzebowanLink6.LpZap = 0;
					tableRejestr_zapotrzebowanLink6.Status_R = 0;
					v_zn_99 = false;
				}
			}

		}
		else
		{
			// In create mode no row is read: the table's fields are cleared to 0 and an empty
			// string, and the register lookup then runs just as above.
			tableROB_Zapotrzebowania.ResetIdentity();
			tableRejestr_zapotrzebowanLink6.ResetIdentity();

			tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;

			tableROB_Zapotrzebowania.NrZapotrz = 0;

			tableROB_Zapotrzebowania.LpZapotrz = 0;

			tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";


			if ( DataSource6tableRejestr_zapotrzebowan != null )
			{
			DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink6.PrepareRok(parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
			DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink6.PrepareRok(parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
			DataSource6tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink6.PrepareNrZap(parent.tableROB_Zapotrzebowania.NrZapotrz));
			DataSource6tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink6.PrepareNrZap(parent.tableROB_Zapotrzebowania.NrZapotrz));
			DataSource6tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink6.PrepareLpZap(parent.tableROB_Zapotrzebowania.LpZapotrz));
			DataSource6tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink6.PrepareLpZap(parent.tableROB_Zapotrzebowania.LpZapotrz));
			DataSource6tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink6.PrepareStatus_R(99));
			DataSource6tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink6.PrepareStatus_R(99));
						DataSource6tableRejestr_zapotrzebowan.ReinitSource();
			}
			if ( DataSource6tableRejestr_zapotrzebowan != null )
			{
				if ( DataSource6tableRejestr_zapotrzebowan.HasRow(0) == true )
				{
					DataRowView dr_6;
					dr_6 = DataSource6tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink6.ReadIdentity(dr_6);
					tableRejestr_zapotrzebowanLink6.ReadRok(dr_6);
					tableRejestr_zapotrzebowanLink6.ReadNrZap(dr_6);
					tableRejestr_zapotrzebowanLink6.ReadLpZap(dr_6);
					tableRejestr_zapotrzebowanLink6.ReadStatus_R(dr_6);
					v_zn_99 = true;
				}
				else
				{
					tableRejestr_zapotrzebowanLink6.ResetIdentity();
					tableRejestr_zapotrzebowanLink6.Rok = 0;
					tableRejestr_zapotrzebowanLink6.NrZap = 0;
					tableRejestr_zapotrzebowanLink6.LpZap = 0;
					tableRejestr_zapotrzebowanLink6.Status_R = 0;
					v_zn_99 = false;
				}
			}
		}
		// Reached by every path that doesn't return early, so in create mode the method always
		// reports a row.
		return true;

	}

	///  "Wywołanie podprogramów po naciśnięciu klawisza funkcyjnego"
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Forwards the key to each subprogram that exists, ignores their results and always
		// returns false.
		if ( ProgRezygnacja_z_pozycji_zapotrzeb != null )
		{
			ProgRezygnacja_z_pozycji_zapotrzeb.ProcessKeys(sendKeyBack);
		}

		if ( ProgPrzelicz_SUMY_INDEKS != null )
		{
			ProgPrzelicz_SUMY_INDEKS.ProcessKeys(sendKeyBack);
		}

		return false;
	}
}

}

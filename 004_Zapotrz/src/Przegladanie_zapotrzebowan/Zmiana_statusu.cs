/*
 * Marks the requisition line selected in the parent browse as fully fulfilled, after a yes/no
 * question. Run first sets the working table's source file and asks the question. It then prepares
 * filtered queries on the register table and the working table, both keyed by the parent row's
 * year, number and line. At most one pass loads the first matching row of each table, stamps
 * status 9 on a yes answer and writes both back with Update. On a yes answer, if the register row
 * had a nonzero analysis year and number, Zmiana_statusu_zamowienia is then run with them, and a
 * view refresh is queued.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Przegladanie_zapotrzebowan
{

public class Zmiana_statusu
{
    public ExecutionControl executionControl;
    public FieldStack reflect;

    private const string format_v_odp = "X";
    public bool field_v_odp;
    public bool isDirty_v_odp;
    public virtual string Formatv_odp {get{return format_v_odp;}}
    /// <summary>
    /// The setter marks the field dirty and raises eventUpdate_v_odp only when the value actually
    /// changes, so assigning the same value does neither; v_nr_analizy below follows the same
    /// pattern.
    /// </summary>
    public virtual bool v_odp {get{return field_v_odp;} set{if (field_v_odp != value) {field_v_odp = value; isDirty_v_odp = true;if (eventUpdate_v_odp != null) {eventUpdate_v_odp(this, null);}}}}
    public virtual string v_odp_String
	{
		get
		{
			return Language.Str((object) v_odp, format_v_odp);
		}
		set
		{
			v_odp = Language.ValBool(value, format_v_odp);
		}
	}
    /// <summary>
    /// Analysis year, filled from the register row in RowInitialize and passed to
    /// Zmiana_statusu_zamowienia in TaskFinalize.
    /// </summary>
    private Model.DataRok data_v_rok_analizy = new Model.DataRok();
    public virtual Model.DataRok v_rok_analizy {get{return data_v_rok_analizy;}}
    private const string format_v_nr_analizy = "########";
    public int field_v_nr_analizy;
    public bool isDirty_v_nr_analizy;
    public virtual string Formatv_nr_analizy {get{return format_v_nr_analizy;}}
    public virtual int v_nr_analizy {get{return field_v_nr_analizy;} set{if (field_v_nr_analizy != value) {field_v_nr_analizy = value; isDirty_v_nr_analizy = true;if (eventUpdate_v_nr_analizy != null) {eventUpdate_v_nr_analizy(this, null);}}}}
    public virtual string v_nr_analizy_String
	{
		get
		{
			return Language.Str(v_nr_analizy, format_v_nr_analizy);
		}
		set
		{
			v_nr_analizy = Language.ValInt(value, format_v_nr_analizy);
		}
	}

    public event EventHandler eventUpdate_v_odp;
    public event EventHandler eventUpdate_v_nr_analizy;

    /// <summary>
    /// DataInitialize reads the key of this parent's current working-table row, and
    /// InitDatabaseNames goes three parent levels up for the working file name. Only the
    /// constructor that takes a parent sets it, so Run needs an instance built that way.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)] public BROWSE parent;

    /// <summary>
    /// Query engine for the register table. It is null until InitDatabase and set back to null by
    /// Terminate, and DataInitialize skips the table whenever it is null.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource5tableRejestr_zapotrzebowan;
    public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink5 = new Model.TableRejestr_zapotrzebowan();
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
    private KMPRuntime.Database.DataEngine DataSource13tableROB_Zapotrzebowania;
    public Model.TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink13 = new Model.TableROB_Zapotrzebowania();
    public Zapotrz.Zmiana_statusu_zamowienia.Zmiana_statusu_zamowienia ProgZmiana_statusu_zamowienia;

    public Zmiana_statusu()
    {
        RegisterFields();
    }

    public Zmiana_statusu(BROWSE parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Each field is registered with four things: a getter, a setter through the property (dirty
    /// flag and event), a raw setter that writes the backing field directly, and a dirty-flag
    /// reader. Table columns register themselves on the same FieldStack.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        {reflect.Register("v odp", null, typeof(bool), () => {return v_odp;}, o => {v_odp = (bool) o;}, o => {field_v_odp = (bool) o;}, () => {return isDirty_v_odp;});}
        data_v_rok_analizy.Register(reflect, "v rok analizy");
        {reflect.Register("v nr analizy", null, typeof(int), () => {return v_nr_analizy;}, o => {v_nr_analizy = (int) o;}, o => {field_v_nr_analizy = (int) o;}, () => {return isDirty_v_nr_analizy;});}
        tableRejestr_zapotrzebowanLink5.RegisterRok(reflect);
        tableRejestr_zapotrzebowanLink5.RegisterNrZap(reflect);
        tableRejestr_zapotrzebowanLink5.RegisterLpZap(reflect);
        tableRejestr_zapotrzebowanLink5.RegisterStatus_R(reflect);
        tableRejestr_zapotrzebowanLink5.RegisterRokAnalizy(reflect);
        tableRejestr_zapotrzebowanLink5.RegisterNrAnalizy(reflect);
        tableROB_ZapotrzebowaniaLink13.RegisterRokZapotrz(reflect);
        tableROB_ZapotrzebowaniaLink13.RegisterNrZapotrz(reflect);
        tableROB_ZapotrzebowaniaLink13.RegisterLpZapotrz(reflect);
        tableROB_ZapotrzebowaniaLink13.RegisterStatus_R(reflect);
        tableROB_ZapotrzebowaniaLink13.RegisterStatusOpis(reflect);
    }

    /// <summary>
    /// Called after every load so that values just read from the database do not count as changes;
    /// only later assignments, such as those in RowInitialize, leave fields marked dirty.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_v_odp = false;
        v_rok_analizy.isDirty_Rok = false;
        isDirty_v_nr_analizy = false;
        tableRejestr_zapotrzebowanLink5.ResetDirty();
        tableROB_ZapotrzebowaniaLink13.ResetDirty();
    }

    public static Zmiana_statusu Provide(BROWSE parentControl)
	{
		return new Zmiana_statusu(parentControl);
	}

	/// <summary>
	/// Runs before InitDatabase, so the question is asked before any query is prepared. The current
	/// v_odp, false on a new instance, is passed with the question, and the answer then replaces
	/// it.
	/// </summary>
	void TaskInitialize()
    {
        ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
        ProgiTN_decyzja.Run("Czy chcesz, by pozycja w zapotrzebowaniu była widoczna jako: W PEŁNI ZREALIZOWANA ?", v_odp, false, true);
        v_odp = ProgiTN_decyzja.Odpowiedz;
    }

    /// <summary>
    /// Acts only on a yes answer and runs after the row loop, so the analysis keys copied in
    /// RowInitialize are available here.
    /// </summary>
    void TaskFinalize()
    {
        if (v_odp)
        {
            // The product is positive only when both parts are nonzero and of the same sign; for
            // example, Rok 0 with number 17 gives 0 and skips the call. The follow-up program's
            // values are copied back afterwards.
            if (v_rok_analizy.Rok * v_nr_analizy > 0)
            {
                ProgZmiana_statusu_zamowienia = Zapotrz.Zmiana_statusu_zamowienia.Zmiana_statusu_zamowienia.Provide(this);
                ProgZmiana_statusu_zamowienia.Run(v_rok_analizy.Rok, v_nr_analizy);
                v_rok_analizy.Rok = ProgZmiana_statusu_zamowienia.v_P_Rok_analizy.Rok;
                v_nr_analizy = ProgZmiana_statusu_zamowienia.v_P_Nr_analizy;
            }

            // Queued after every yes answer, whether or not the follow-up program ran.
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }
    }

    /// <summary>
    /// On a yes answer, the analysis keys are copied out of the register row before its status is
    /// overwritten. Both tables get status 9, and the working row also gets the matching
    /// description. On a no answer nothing is changed.
    /// </summary>
    void RowInitialize()
    {
        if (v_odp)
        {
            v_rok_analizy.Rok = tableRejestr_zapotrzebowanLink5.RokAnalizy.Rok;
            v_nr_analizy = tableRejestr_zapotrzebowanLink5.NrAnalizy;
            tableRejestr_zapotrzebowanLink5.Status_R = 9;
            tableROB_ZapotrzebowaniaLink13.Status_R = 9;
            tableROB_ZapotrzebowaniaLink13.StatusOpis = "W pełni zrealizowane";
        }
    }

	void InitDatabaseNames()
	{
		// Sets the static, class-wide source of the working table to the file named three parent
		// levels up. It must run before InitDatabase builds the query source, and Run undoes it
		// with ResetSource at the end.
		Model.TableROB_Zapotrzebowania.SetSource(parent.parent.parent.v_NAZWA_ROBOCZEGO.Pelny_plik);
	}
	
	void InitDatabase()
	{
		tableRejestr_zapotrzebowanLink5.SetFields("Rok,NrZap,LpZap,Status_R,RokAnalizy,NrAnalizy");
        tableRejestr_zapotrzebowanLink5.CreateTable();
        // Exact match on year, number and line; the parameters are bound later by DataInitialize
        // from the parent's current row.
        tableRejestr_zapotrzebowanLink5.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
        tableRejestr_zapotrzebowanLink5.SetOrder(tableRejestr_zapotrzebowanLink5.GetKey(1, true));
        DataSource5tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink5.GetSource();
        tableROB_ZapotrzebowaniaLink13.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,Status_R,StatusOpis");
        tableROB_ZapotrzebowaniaLink13.CreateTable();
        tableROB_ZapotrzebowaniaLink13.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz = @NrZapotrzMin) AND (LpZapotrz = @LpZapotrzMin)");
        tableROB_ZapotrzebowaniaLink13.SetOrder(tableROB_ZapotrzebowaniaLink13.GetKey(3, true));
        DataSource13tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink13.GetSource();
	}

    /// <summary>
    /// Order matters here: the working file name is set before the tables are prepared, and the
    /// question comes before any query. executionControl stays on FormStack for the whole run and
    /// is removed only after Terminate.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        InitDatabaseNames();
        TaskInitialize();
        InitDatabase();

        // RowLoadData returns false once CurrentDataRow has been set, so this body runs at most
        // once.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();

			// Each set mode flag writes both tables with the same Update call, so if several flags
			// are set the rows are written several times.
			if (executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowanLink5.Update();
				tableROB_ZapotrzebowaniaLink13.Update();
			}
			
			if (executionControl.IsUpdateMode)
			{
				tableRejestr_zapotrzebowanLink5.Update();
				tableROB_ZapotrzebowaniaLink13.Update();
			}
			
			if (executionControl.IsDeleteMode)
			{
				tableRejestr_zapotrzebowanLink5.Update();
				tableROB_ZapotrzebowaniaLink13.Update();
			}
			executionControl.ApplicationEvents();
        }

        TaskFinalize();
        Terminate();

        FormStack.Stack.Remove(executionControl);
		// Undoes InitDatabaseNames; the source is static and so shared by every instance of the
		// table class.
		Model.TableROB_Zapotrzebowania.ResetSource();
    }

    /// <summary>
    /// Child programs are terminated and closed before the data sources are dropped and the row
    /// identities cleared.
    /// </summary>
    public virtual void Terminate()
    {
        if (ProgiTN_decyzja != null)ProgiTN_decyzja.Terminate();
        if (ProgZmiana_statusu_zamowienia != null)ProgZmiana_statusu_zamowienia.Terminate();
        CloseForm();
		DataSource5tableRejestr_zapotrzebowan = null;
        tableRejestr_zapotrzebowanLink5.ResetIdentity();
        DataSource13tableROB_Zapotrzebowania = null;
        tableROB_ZapotrzebowaniaLink13.ResetIdentity();
    }

	public virtual void CloseForm()
	{
		if (ProgiTN_decyzja != null)ProgiTN_decyzja.CloseForm();
		if (ProgZmiana_statusu_zamowienia != null)ProgZmiana_statusu_zamowienia.CloseForm();
	}

	/// <summary>
	/// Loads only while CurrentDataRow is -1. The first load stores RowNumber there, so the next
	/// call returns false. Because DataInitialize always returns true, a load that happens returns
	/// true. DisableKeys stays on during the call and is released on every return path.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool status1 = false;

        bool tmp1 = true;

		if (executionControl.CurrentDataRow != -1)
		{
			if (tmp1)
			{
				executionControl.DisableKeys = false;

				return false;
			}
		}

		status1 = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

		if (status1 == true)
		{
            ResetDirty();
			executionControl.DisableKeys = false;

			return true;
		}

        ResetDirty();
        executionControl.DisableKeys = false;

        return false;
	}

	/// <summary>
	/// Binds the parent's current year, number and line, re-runs each query and copies the first
	/// row into its table object. If nothing matches, the table's fields are zeroed and its
	/// identity cleared, so RowInitialize then works on zero keys.
	/// </summary>
	bool DataInitialize(int RowNumber)
	{
		tableRejestr_zapotrzebowanLink5.ResetIdentity();
        tableROB_ZapotrzebowaniaLink13.ResetIdentity();

        if (DataSource5tableRejestr_zapotrzebowan != null)
		{
            // Min and Max get the same value, making each key an exact-match range.
            DataSource5tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink5.PrepareRok((decimal) parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
            DataSource5tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink5.PrepareRok((decimal) parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
            DataSource5tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink5.PrepareNrZap((decimal) parent.tableROB_Zapotrzebowania.NrZapotrz));
            DataSource5tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink5.PrepareNrZap((decimal) parent.tableROB_Zapotrzebowania.NrZapotrz));
            DataSource5tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink5.PrepareLpZap((decimal) parent.tableROB_Zapotrzebowania.LpZapotrz));
            DataSource5tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink5.PrepareLpZap((decimal) parent.tableROB_Zapotrzebowania.LpZapotrz));
			DataSource5tableRejestr_zapotrzebowan.ReinitSource();
		}

		if (DataSource5tableRejestr_zapotrzebowan != null)
		{
			// Only row 0 is read; any further matches are left alone.
			if (DataSource5tableRejestr_zapotrzebowan.HasRow(0))
			{
				DataRowView tmpDataRow = DataSource5tableRejestr_zapotrzebowan.ReadRow(0);
				tableRejestr_zapotrzebowanLink5.ReadIdentity(tmpDataRow);
				tableRejestr_zapotrzebowanLink5.ReadRok(tmpDataRow);
				tableRejestr_zapotrzebowanLink5.ReadNrZap(tmpDataRow);
				tableRejestr_zapotrzebowanLink5.ReadLpZap(tmpDataRow);
				tableRejestr_zapotrzebowanLink5.ReadStatus_R(tmpDataRow);
				tableRejestr_zapotrzebowanLink5.ReadRokAnalizy(tmpDataRow);
				tableRejestr_zapotrzebowanLink5.ReadNrAnalizy(tmpDataRow);
			}
			else
			{
			    tableRejestr_zapotrzebowanLink5.ResetIdentity();
			    tableRejestr_zapotrzebowanLink5.Rok = 0;
			    tableRejestr_zapotrzebowanLink5.NrZap = 0;
				tableRejestr_zapotrzebowanLink5.LpZap = 0;
				tableRejestr_zapotrzebowanLink5.Status_R = 0;
				tableRejestr_zapotrzebowanLink5.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowanLink5.NrAnalizy = 0;
			}
		}

        if (DataSource13tableROB_Zapotrzebowania != null)
		{
            DataSource13tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink13.PrepareRokZapotrz((decimal) parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
            DataSource13tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink13.PrepareRokZapotrz((decimal) parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
            DataSource13tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_ZapotrzebowaniaLink13.PrepareNrZapotrz((decimal) parent.tableROB_Zapotrzebowania.NrZapotrz));
            DataSource13tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_ZapotrzebowaniaLink13.PrepareNrZapotrz((decimal) parent.tableROB_Zapotrzebowania.NrZapotrz));
            DataSource13tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_ZapotrzebowaniaLink13.PrepareLpZapotrz((decimal) parent.tableROB_Zapotrzebowania.LpZapotrz));
            DataSource13tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_ZapotrzebowaniaLink13.PrepareLpZapotrz((decimal) parent.tableROB_Zapotrzebowania.LpZapotrz));
			DataSource13tableROB_Zapotrzebowania.ReinitSource();
		}

		if (DataSource13tableROB_Zapotrzebowania != null)
		{
			if (DataSource13tableROB_Zapotrzebowania.HasRow(0))
			{
				DataRowView tmpDataRow = DataSource13tableROB_Zapotrzebowania.ReadRow(0);
				tableROB_ZapotrzebowaniaLink13.ReadIdentity(tmpDataRow);
				tableROB_ZapotrzebowaniaLink13.ReadRokZapotrz(tmpDataRow);
				tableROB_ZapotrzebowaniaLink13.ReadNrZapotrz(tmpDataRow);
				tableROB_ZapotrzebowaniaLink13.ReadLpZapotrz(tmpDataRow);
				tableROB_ZapotrzebowaniaLink13.ReadStatus_R(tmpDataRow);
				tableROB_ZapotrzebowaniaLink13.ReadStatusOpis(tmpDataRow);
			}
			else
			{
			    tableROB_ZapotrzebowaniaLink13.ResetIdentity();
			    tableROB_ZapotrzebowaniaLink13.RokZapotrz.Rok = 0;
			    tableROB_ZapotrzebowaniaLink13.NrZapotrz = 0;
				tableROB_ZapotrzebowaniaLink13.LpZapotrz = 0;
				tableROB_ZapotrzebowaniaLink13.Status_R = 0;
				tableROB_ZapotrzebowaniaLink13.StatusOpis = "";
			}
		}

        // Returns true even when neither table found a row.
        return true;
	}

    /// <summary>
    /// Forwards keys to whichever child program has been created; always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (ProgiTN_decyzja != null)ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        if (ProgZmiana_statusu_zamowienia != null)ProgZmiana_statusu_zamowienia.ProcessKeys(sendKeyBack);
        return false;
    }
}

}

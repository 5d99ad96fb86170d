/*
 * Copies a text value, P_Inne_Informacje, into the InneInformacje field of the
 * RejestrWnioskiZakupowe row. That row is picked by matching year and request number against the
 * ROB_Zapotrzebowania row held by the parent's parent program. Run(String) stores the value, and
 * Run then sets up the filtered source and loops through RowLoadData, RowFinalize and Write.
 * DataInitialize loads the matching row each time, or blanks the buffer when none matches.
 */
namespace Zapotrz.Kontrola_CEN_PROC
{
    // komentarz for Designer
    // GUID={D02B3737-301D-4099-A3DA-4DB02E8291B9}

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows;
    using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;



    using Zapotrz.Model;

    public class RejWZak
    {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	public bool isDirty_P_Inne_Informacje;
	/// <summary>
	/// Every assignment of field_P_Inne_Informacje passes through Language.ZeroStr with this
	/// format: the initialiser, the setter and Run(String).
	/// </summary>
	const string format_P_Inne_Informacje = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public String field_P_Inne_Informacje = Language.ZeroStr("", format_P_Inne_Informacje);

	[ParentProgram(false, true)]
	public Sprawdz parent;

	public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink2 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
	private DataEngine DataSource2tableRejestrWnioskiZakupowe;

	public RejWZak()
	{
		RegisterFields();
	}

	public RejWZak(Sprawdz parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}

	public virtual string FormatP_Inne_Informacje { get { return format_P_Inne_Informacje; } }

	/// <summary>
	/// The incoming value is normalised before it is compared, so setting the same text twice marks
	/// the field dirty and raises the event only once.
	/// </summary>
	public virtual String P_Inne_Informacje
	{
		get { return field_P_Inne_Informacje; }
		set
		{
			if (field_P_Inne_Informacje != Language.ZeroStr(value, format_P_Inne_Informacje))
			{
				field_P_Inne_Informacje = Language.ZeroStr(value, format_P_Inne_Informacje);
				isDirty_P_Inne_Informacje = true;
				if (eventUpdate_P_Inne_Informacje != null) eventUpdate_P_Inne_Informacje(this, null);
			}
		}
	}
#pragma warning disable 067
	public event EventHandler eventUpdate_P_Inne_Informacje;
#pragma warning restore 067

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		// Registers a getter, a setter that goes through the property (dirty flag and event), a
		// raw setter that writes the backing field directly, and a dirty-flag getter.
		reflect.Register("P Inne Informacje", null, typeof(String), delegate() { return P_Inne_Informacje; }, delegate(Object val) { P_Inne_Informacje = (String)val; }, delegate(Object val) { field_P_Inne_Informacje = (String)val; }, delegate() { return isDirty_P_Inne_Informacje; });

		tableRejestrWnioskiZakupoweLink2.RegisterRok(reflect);
		tableRejestrWnioskiZakupoweLink2.RegisterNrWniosku(reflect);
		tableRejestrWnioskiZakupoweLink2.RegisterInneInformacje(reflect);

	}

	private void ResetDirty()
	{
		isDirty_P_Inne_Informacje = false;
		tableRejestrWnioskiZakupoweLink2.ResetDirty();
	}

	public static RejWZak Provide(Sprawdz parentControl)
	{
		RejWZak rejestrator = new RejWZak(parentControl);
		return rejestrator;
	}

	/// <summary>
	/// Puts the stored text into the looked-up row just before Run calls Write.
	/// </summary>
	private void RowFinalize()
	{
		/* foreach field on table, if lookupLnk and not linkedField=false then set field on main table based on lookup field */
		tableRejestrWnioskiZakupoweLink2.InneInformacje = P_Inne_Informacje;
	}

	private void InitDatabase()
	{
		tableRejestrWnioskiZakupoweLink2.SetFields("Rok,NrWniosku,InneInformacje,LpZapisu");
		tableRejestrWnioskiZakupoweLink2.CreateTable();
		// Only the Min parameters appear in the filter; DataInitialize sets Min and Max to the
		// same value.
		tableRejestrWnioskiZakupoweLink2.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
		tableRejestrWnioskiZakupoweLink2.SetOrder(tableRejestrWnioskiZakupoweLink2.GetKey(2, true));
		DataSource2tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink2.GetSource();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		InitDatabase();
		for (int currentRow = 0; RowLoadData(currentRow); ++currentRow)
		{
			RowFinalize();

			// Every mode does the same single Write; this table never gets an Insert, Update or
			// Delete call here.
			if (executionControl.IsCreateMode)
			{
				tableRejestrWnioskiZakupoweLink2.Write();
			}

			if (executionControl.IsUpdateMode)
			{
				tableRejestrWnioskiZakupoweLink2.Write();
			}

			if (executionControl.IsSelectMode)
			{
				tableRejestrWnioskiZakupoweLink2.Write();
			}

			if (executionControl.IsDeleteMode)
			{
				tableRejestrWnioskiZakupoweLink2.Write();
			}

			executionControl.ApplicationEvents();
		}

		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Run(String ParamP_Inne_Informacje)
	{
		// Writes the backing field directly, so no dirty flag is set and no update event is
		// raised.
		field_P_Inne_Informacje = Language.ZeroStr(ParamP_Inne_Informacje, FormatP_Inne_Informacje);
		Run();
	}

	public virtual void Terminate()
	{
		CloseForm();
		DataSource2tableRejestrWnioskiZakupowe = null;
		tableRejestrWnioskiZakupoweLink2.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		/* to be overriden */
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		
		bool returnValue;
		// Because this starts at true, the || short-circuits and Keyboard.PoolEscKey is never
		// called; once CurrentDataRow is not -1, the method returns false here without loading.
		bool _processKeysResult = true;
		_processKeysResult = _processKeysResult || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1)
		{
			if (_processKeysResult)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		returnValue = DataInitialize(RowNumber);

		// Recorded regardless of the result, which is what the -1 check above reads on the next
		// call.
		executionControl.CurrentDataRow = RowNumber;

		if (returnValue)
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
	/// Always returns true; whether the loop continues depends only on RowLoadData.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		tableRejestrWnioskiZakupoweLink2.ResetIdentity();
		if (DataSource2tableRejestrWnioskiZakupowe != null)
		{
			// The keys come from parent.parent's tableROB_Zapotrzebowania, the year from
			// RokZapotrz.Rok and the request number from NrWniosku.
			DataSource2tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink2.PrepareRok(parent.parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
			DataSource2tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink2.PrepareRok(parent.parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
			DataSource2tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink2.PrepareNrWniosku(parent.parent.tableROB_Zapotrzebowania.NrWniosku));
			DataSource2tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink2.PrepareNrWniosku(parent.parent.tableROB_Zapotrzebowania.NrWniosku));
			DataSource2tableRejestrWnioskiZakupowe.ReinitSource();
		}
		if (DataSource2tableRejestrWnioskiZakupowe != null)
		{
			// Only the first matching row is used; with no match, identity and fields are cleared,
			// so RowFinalize and Write act on a blank record.
			if (DataSource2tableRejestrWnioskiZakupowe.HasRow(0))
			{
				DataRowView ROW2 = DataSource2tableRejestrWnioskiZakupowe.ReadRow(0);
				tableRejestrWnioskiZakupoweLink2.ReadIdentity(ROW2);
				tableRejestrWnioskiZakupoweLink2.ReadRok(ROW2);
				tableRejestrWnioskiZakupoweLink2.ReadNrWniosku(ROW2);
				tableRejestrWnioskiZakupoweLink2.ReadInneInformacje(ROW2);
			}
			else
			{
				tableRejestrWnioskiZakupoweLink2.ResetIdentity();
				tableRejestrWnioskiZakupoweLink2.Rok = 0;
				tableRejestrWnioskiZakupoweLink2.NrWniosku = 0;
				tableRejestrWnioskiZakupoweLink2.InneInformacje = "";
			}
		}

		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}

}

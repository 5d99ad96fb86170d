/*
 * Looks up the TableRejestrWnioskiZakupowe row that belongs to one analysis and copies its details
 * onto the parent Wydruk_analizy_EDYTOR. Dane_wniosku.Run builds both queries in InitDatabase.
 * DataInitialize then reads the first TableRejestr_zapotrzebowan row of the analysis (year and
 * number come from the parent) and uses its NrWniosku to find the matching
 * TableRejestrWnioskiZakupowe row. RowInitialize writes the name, classification label, tryb and
 * dates to the parent. It then runs _Wylicz_WartoscSzacunkowa, which adds IloscOfer × CenaSugerow
 * for every row of the same analysis into the parent's v_WartoscPLN, and derives v_WartoscEUR from
 * KursEUR.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Wydruk_analizy_EDYTOR {
/// <summary>
/// Single-pass loader. Run must be used rather than the data methods directly, because it creates
/// executionControl and the data sources that every other method reads.
/// </summary>
public class Dane_wniosku
{
	/// <summary>
	/// Holds the demand row for the analysis. Its NrWniosku is the key used to look up the row in
	/// tableRejestrWnioskiZakupoweLink10.
	/// </summary>
	public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink0 = new TableRejestr_zapotrzebowan();
	public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink10 = new TableRejestrWnioskiZakupowe();
	/// <summary>
	/// Format passed to Language.Str and Language.ValBool when v_Jest_wniosek is converted to and
	/// from a string.
	/// </summary>
	private const string format_v_Jest_wniosek = "X";

	public ExecutionControl executionControl;
	public FieldStack reflect;

	/// <summary>
	/// True only after a matching TableRejestrWnioskiZakupowe row was read. RowInitialize copies
	/// request data to the parent only when it is set.
	/// </summary>
	public bool field_v_Jest_wniosek;
	public bool isDirty_v_Jest_wniosek;

	[ParentProgram(false, true)]
	public Wydruk_analizy_EDYTOR parent;
	private DataEngine DataSource0tableRejestr_zapotrzebowan;
	private DataEngine DataSource10tableRejestrWnioskiZakupowe;
	public _Wylicz_WartoscSzacunkowa Task_Wylicz_WartoscSzacunkowa;
	public Usun_CRLF.Usun_CRLF ProgUsun_CRLF;
	/// <summary>
	/// Backing delegate for eventUpdate_v_Jest_wniosek. It stays null until someone subscribes.
	/// </summary>
	private EventHandler bwvj;

	public Dane_wniosku()
	{
		RegisterFields();
	}

	/// <summary>
	/// Sets the parent before RegisterFields. The data methods read parent.v_P_Rok_Analizy and
	/// parent.v_P_Nr_Analizy, so the parameterless constructor leaves them unusable until parent is
	/// assigned.
	/// </summary>
	public Dane_wniosku(Wydruk_analizy_EDYTOR parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	public virtual string Formatv_Jest_wniosek
	{
		get
		{
			return format_v_Jest_wniosek;
		}
	}

	/// <summary>
	/// The setter only marks the field dirty and raises bwvj when the value actually changes.
	/// Assigning the same value again is silent.
	/// </summary>
	public virtual bool v_Jest_wniosek
	{
		get
		{
			return field_v_Jest_wniosek;
		}
		set
		{
			if (field_v_Jest_wniosek != value)
			{
				field_v_Jest_wniosek = value;
				isDirty_v_Jest_wniosek = true;

				if (bwvj != null) { bwvj(this, null); }
				return;
			}
			field_v_Jest_wniosek = value;
		}
	}

	/// <summary>
	/// The string form round-trips through Language.Str and Language.ValBool with
	/// format_v_Jest_wniosek. ValBool is given false as the fallback argument.
	/// </summary>
	public virtual string v_Jest_wniosek_String
	{
		get
		{
			return Language.Str(v_Jest_wniosek, format_v_Jest_wniosek);
		}
		set
		{
			v_Jest_wniosek = Language.ValBool(value, format_v_Jest_wniosek, null, false);
		}
	}

	public event EventHandler eventUpdate_v_Jest_wniosek
	{
		add
		{
			bwvj += value;
		}
		remove
		{
			bwvj -= value;
		}
	}
	/// <summary>
	/// Runs whenever tableRejestr_zapotrzebowanLink0 raises eventUpdate_NrWniosku, so a changed
	/// NrWniosku re-reads the matching request row outside DataInitialize.
	/// </summary>
	private void Update_NrWnioskuTableRejestr_zapotrzebowanLink0(Object sender, EventArgs e)
	{
		LoadTableRow10tableRejestrWnioskiZakupowe();
	}

	/// <summary>
	/// Same request lookup as the second half of DataInitialize. Keep the two in step when changing
	/// fields or filters.
	/// </summary>
	private void LoadTableRow10tableRejestrWnioskiZakupowe()
	{
		if (DataSource10tableRejestrWnioskiZakupowe != null)
		{
			// The year parameter comes from the analysis year on the parent, not from the demand
			// row. Only NrWniosku is taken from tableRejestr_zapotrzebowanLink0.
			DataSource10tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink10.PrepareRok(parent.v_P_Rok_Analizy.Rok));
			DataSource10tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink10.PrepareRok(parent.v_P_Rok_Analizy.Rok));
			DataSource10tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink10.PrepareNrWniosku(tableRejestr_zapotrzebowanLink0.NrWniosku));
			DataSource10tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink10.PrepareNrWniosku(tableRejestr_zapotrzebowanLink0.NrWniosku));
			DataSource10tableRejestrWnioskiZakupowe.ReinitSource();
		}
		// The else binds to the HasRow check. When the source is null, neither branch runs and the
		// link keeps its previous values and v_Jest_wniosek.
		if (DataSource10tableRejestrWnioskiZakupowe != null)
			if (DataSource10tableRejestrWnioskiZakupowe.HasRow(0))
			{
				DataRowView tableRow = DataSource10tableRejestrWnioskiZakupowe.ReadRow(0);
				tableRejestrWnioskiZakupoweLink10.ReadIdentity(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadRok(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadNrWniosku(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadNazwaZamowienia(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadKlasyfikacjaZamowienia(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadWartoscSzacunkowa(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadWartoscSzacunkowaEUR(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadKursEUR(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadTerminOgloszenia(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadTerminZlozeniaOferty(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadTrybUdzieleniaZamowienia(tableRow);
				v_Jest_wniosek = true;
			}
			else
			{
				// No row found: every field is cleared and KursEUR becomes 0. RowInitialize then
				// skips the EUR division.
				tableRejestrWnioskiZakupoweLink10.ResetIdentity();
				tableRejestrWnioskiZakupoweLink10.Rok = 0;
				tableRejestrWnioskiZakupoweLink10.NrWniosku = 0;
				tableRejestrWnioskiZakupoweLink10.NazwaZamowienia = "";
				tableRejestrWnioskiZakupoweLink10.KlasyfikacjaZamowienia = "";
				tableRejestrWnioskiZakupoweLink10.WartoscSzacunkowa.wartosc = 0;
				tableRejestrWnioskiZakupoweLink10.WartoscSzacunkowaEUR.wartosc = 0;
				tableRejestrWnioskiZakupoweLink10.KursEUR = 0;
				tableRejestrWnioskiZakupoweLink10.TerminOgloszenia = Dates.InitialDate;
				tableRejestrWnioskiZakupoweLink10.TerminZlozeniaOferty = Dates.InitialDate;
				tableRejestrWnioskiZakupoweLink10.TrybUdzieleniaZamowienia = "";
				v_Jest_wniosek = false;
			}
	}

	/// <summary>
	/// Subscribed in Run and re-subscribed at the end of each DataInitialize.
	/// UnregisterUpdateHandlers removes it so reading NrWniosku from a row does not trigger a
	/// second lookup.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableRejestr_zapotrzebowanLink0.eventUpdate_NrWniosku += Update_NrWnioskuTableRejestr_zapotrzebowanLink0;
	}

	private void UnregisterUpdateHandlers()
	{
		tableRejestr_zapotrzebowanLink0.eventUpdate_NrWniosku -= Update_NrWnioskuTableRejestr_zapotrzebowanLink0;
	}

	/// <summary>
	/// Exposes the loaded columns and v_Jest_wniosek through the FieldStack, in link order.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		this.tableRejestr_zapotrzebowanLink0.RegisterRokAnalizy(reflect);
		this.tableRejestr_zapotrzebowanLink0.RegisterNrAnalizy(reflect);
		this.tableRejestr_zapotrzebowanLink0.RegisterSyMat(reflect);
		this.tableRejestr_zapotrzebowanLink0.RegisterRok(reflect);
		this.tableRejestr_zapotrzebowanLink0.RegisterNrZap(reflect);
		this.tableRejestr_zapotrzebowanLink0.RegisterLpZap(reflect);
		this.tableRejestr_zapotrzebowanLink0.RegisterNrWniosku(reflect);
		// The four delegates are: a getter, a setter through the property (dirty flag plus event),
		// a raw setter that writes the field without either, and a dirty-flag reader.
		reflect.Register("v Jest wniosek", null, typeof(bool), () =>
			{
				return v_Jest_wniosek;
			},
			(object val) =>
			{
				v_Jest_wniosek = (bool)val;
			},
			(object val) =>
			{
				field_v_Jest_wniosek = (bool)val;
			}
			,
			() =>
			{
				return isDirty_v_Jest_wniosek;
			}
			);
		this.tableRejestrWnioskiZakupoweLink10.RegisterRok(reflect);
		this.tableRejestrWnioskiZakupoweLink10.RegisterNrWniosku(reflect);
		this.tableRejestrWnioskiZakupoweLink10.RegisterNazwaZamowienia(reflect);
		this.tableRejestrWnioskiZakupoweLink10.RegisterKlasyfikacjaZamowienia(reflect);
		this.tableRejestrWnioskiZakupoweLink10.RegisterWartoscSzacunkowa(reflect);
		this.tableRejestrWnioskiZakupoweLink10.RegisterWartoscSzacunkowaEUR(reflect);
		this.tableRejestrWnioskiZakupoweLink10.RegisterKursEUR(reflect);
		this.tableRejestrWnioskiZakupoweLink10.RegisterTerminOgloszenia(reflect);
		this.tableRejestrWnioskiZakupoweLink10.RegisterTerminZlozeniaOferty(reflect);
		this.tableRejestrWnioskiZakupoweLink10.RegisterTrybUdzieleniaZamowienia(reflect);
	}

	/// <summary>
	/// Called after every row load so that values just read from the database do not count as
	/// changes.
	/// </summary>
	private void ResetDirty()
	{
		this.isDirty_v_Jest_wniosek = false;
		this.tableRejestr_zapotrzebowanLink0.ResetDirty();
		this.tableRejestrWnioskiZakupoweLink10.ResetDirty();
	}

	public static Dane_wniosku Provide(Wydruk_analizy_EDYTOR parentControl)
	{
		return new Dane_wniosku(parentControl);
	}

	/// <summary>
	/// Runs once per loaded row, after DataInitialize has filled both links.
	/// </summary>
	private void RowInitialize()
	{
		if (v_Jest_wniosek)
		{
			// The name is trimmed, passed through a fresh Usun_CRLF instance (terminating any
			// previous one), and its RET_Pole result replaces it.
			parent.v_nazwa_zam = Strings.STrim(tableRejestrWnioskiZakupoweLink10.NazwaZamowienia);
			if (ProgUsun_CRLF != null)
			{
				ProgUsun_CRLF.Terminate();
			}
			ProgUsun_CRLF = Usun_CRLF.Usun_CRLF.Provide(this);
			ProgUsun_CRLF.Run(parent.v_nazwa_zam);
			parent.v_nazwa_zam = ProgUsun_CRLF.RET_Pole;
			// Caps the stored name at 250 characters. For example, a 260-character result keeps
			// only its first 250.
			if (Strings.SLength(parent.v_nazwa_zam) > 250)
			{
				parent.v_nazwa_zam = Strings.LeftSubstring(parent.v_nazwa_zam, 250);
			}
			// Only "R" and "U" map to their labels. Any other value, including an empty string,
			// becomes "dostawa".
			parent.v_klasyfikacja_zam = (Strings.StrEquals(tableRejestrWnioskiZakupoweLink10.KlasyfikacjaZamowienia, "R") ? "roboty budowlane" : Strings.StrEquals(tableRejestrWnioskiZakupoweLink10.KlasyfikacjaZamowienia, "U") ? "usługi" : "dostawa");
			parent.v_trybUdzieleniaZam = Strings.STrim(tableRejestrWnioskiZakupoweLink10.TrybUdzieleniaZamowienia);
			// Both totals start from 0 so the task below builds v_WartoscPLN from scratch. When no
			// request was found this reset is skipped, and the task adds onto the parent's current
			// value.
			parent.v_WartoscPLN = 0;
			parent.v_WartoscEUR = 0;
			parent.v_TerminOgloszenia.Data = tableRejestrWnioskiZakupoweLink10.TerminOgloszenia;
			parent.v_TerminZlozOferty.Data = tableRejestrWnioskiZakupoweLink10.TerminZlozeniaOferty;
		}
		// Runs whether or not a request exists. Its Run loops over the analysis rows and calls its
		// own Terminate before returning.
		Task_Wylicz_WartoscSzacunkowa = _Wylicz_WartoscSzacunkowa.Provide(this);
		Task_Wylicz_WartoscSzacunkowa.Run();
		// The non-zero check avoids dividing by zero. For example, v_WartoscPLN 4300 with KursEUR
		// 4.3 gives v_WartoscEUR 1000. With a rate of 0, v_WartoscEUR keeps its earlier value.
		if (tableRejestrWnioskiZakupoweLink10.KursEUR != 0)
		{
			parent.v_WartoscEUR = Numbers.div(parent.v_WartoscPLN, tableRejestrWnioskiZakupoweLink10.KursEUR);
		}
	}

	/// <summary>
	/// Must run before DataInitialize. Until GetSource assigns the two DataEngine fields, the
	/// lookups there do nothing.
	/// </summary>
	private void InitDatabase()
	{
		tableRejestr_zapotrzebowanLink0.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,NrWniosku");
		tableRejestr_zapotrzebowanLink0.CreateTable();
		tableRejestr_zapotrzebowanLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
		// The demand rows are ordered by key 6 of the table, so "row 0" in DataInitialize is the
		// first row in that order.
		tableRejestr_zapotrzebowanLink0.SetOrder(tableRejestr_zapotrzebowanLink0.GetKey(6, true));
		DataSource0tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink0.GetSource();
		tableRejestrWnioskiZakupoweLink10.SetFields("Rok,NrWniosku,NazwaZamowienia,KlasyfikacjaZamowienia,WartoscSzacunkowa,WartoscSzacunkowaEUR,KursEUR,TerminOgloszenia,TerminZlozeniaOferty,TrybUdzieleniaZamowienia,LpZapisu");
		tableRejestrWnioskiZakupoweLink10.CreateTable();
		tableRejestrWnioskiZakupoweLink10.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
		tableRejestrWnioskiZakupoweLink10.SetOrder(tableRejestrWnioskiZakupoweLink10.GetKey(2, true));
		DataSource10tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink10.GetSource();
	}

	/// <summary>
	/// Handlers are registered before the first load. DataInitialize unregisters them and registers
	/// them again around its own reads.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		RegisterUpdateHandlers();
		FormStack.Stack.Add(executionControl);
		InitDatabase();

		// For a fresh control whose CurrentDataRow is -1, RowLoadData returns true once and then
		// false, so the body runs a single time.
		for (int record = 0; RowLoadData(record); record++)
		{

			RowInitialize();
			/// <summary>
			/// All three modes write both links back with Update.
			/// </summary>
			if (executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowanLink0.Update();
				tableRejestrWnioskiZakupoweLink10.Update();
			}
			if (executionControl.IsUpdateMode)
			{
				tableRejestr_zapotrzebowanLink0.Update();
				tableRejestrWnioskiZakupoweLink10.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableRejestr_zapotrzebowanLink0.Update();
				tableRejestrWnioskiZakupoweLink10.Update();
			}

			executionControl.ApplicationEvents();
		}

		// Terminate runs before the control is removed from FormStack, so sub-programs are closed
		// while this control is still on the stack.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// Terminates sub-programs before CloseForm and before dropping the sources. It also detaches
	/// the NrWniosku handler so later changes to the link no longer trigger lookups.
	/// </summary>
	public virtual void Terminate()
	{
		if (Task_Wylicz_WartoscSzacunkowa != null)
		{
			Task_Wylicz_WartoscSzacunkowa.Terminate();
		}
		if (ProgUsun_CRLF != null)
		{
			ProgUsun_CRLF.Terminate();
		}
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource0tableRejestr_zapotrzebowan = null;
		tableRejestr_zapotrzebowanLink0.ResetIdentity();
		DataSource10tableRejestrWnioskiZakupowe = null;
		tableRejestrWnioskiZakupoweLink10.ResetIdentity();
	}
	public virtual void CloseForm()
	{
		if (Task_Wylicz_WartoscSzacunkowa != null)
		{
			Task_Wylicz_WartoscSzacunkowa.CloseForm();
		}
		if (ProgUsun_CRLF != null)
		{
			ProgUsun_CRLF.CloseForm();
		}
	}

	/// <summary>
	/// Returns whether another row was loaded. DisableKeys is set for the duration and cleared on
	/// every exit path.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool hR = true;

		// hR is already true, so short-circuit evaluation leaves it true and PoolEscKey is not
		// called.
		hR = hR || Keyboard.PoolEscKey();

		// After the first load, CurrentDataRow is no longer -1 and hR is always true, so every
		// later call stops the loop.
		if (executionControl.CurrentDataRow != -1)
			if (hR)
			{
				executionControl.DisableKeys = false;
				return false;
			}

		// DataInitialize always returns true here, so both branches below end up doing the same
		// thing, apart from the return value.
		bool ret = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		if (ret)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

	}

	/// <summary>
	/// Loads the first demand row of the analysis and then its request row. It returns true even
	/// when neither is found.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// Detached first so that setting NrWniosku while reading the row does not call
		// LoadTableRow10tableRejestrWnioskiZakupowe in the middle of this method.
		UnregisterUpdateHandlers();

		tableRejestr_zapotrzebowanLink0.ResetIdentity();
		tableRejestrWnioskiZakupoweLink10.ResetIdentity();
		// Only the Min parameters appear in the where filter set in InitDatabase.
		if (DataSource0tableRejestr_zapotrzebowan != null)
		{
			DataSource0tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink0.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
			DataSource0tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink0.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
			DataSource0tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink0.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
			DataSource0tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink0.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
			DataSource0tableRejestr_zapotrzebowan.ReinitSource();
		}
		// As with the request lookup, the else binds to HasRow, and a null source leaves the link
		// unchanged.
		if (DataSource0tableRejestr_zapotrzebowan != null)
			if (DataSource0tableRejestr_zapotrzebowan.HasRow(0))
			{
				DataRowView tableRow = DataSource0tableRejestr_zapotrzebowan.ReadRow(0);
				tableRejestr_zapotrzebowanLink0.ReadIdentity(tableRow);
				tableRejestr_zapotrzebowanLink0.ReadRokAnalizy(tableRow);
				tableRejestr_zapotrzebowanLink0.ReadNrAnalizy(tableRow);
				tableRejestr_zapotrzebowanLink0.ReadSyMat(tableRow);
				tableRejestr_zapotrzebowanLink0.ReadRok(tableRow);
				tableRejestr_zapotrzebowanLink0.ReadNrZap(tableRow);
				tableRejestr_zapotrzebowanLink0.ReadLpZap(tableRow);
				tableRejestr_zapotrzebowanLink0.ReadNrWniosku(tableRow);
			}
			else
			{
				tableRejestr_zapotrzebowanLink0.ResetIdentity();
				tableRejestr_zapotrzebowanLink0.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowanLink0.NrAnalizy = 0;
				tableRejestr_zapotrzebowanLink0.SyMat = "";
				tableRejestr_zapotrzebowanLink0.Rok = 0;
				tableRejestr_zapotrzebowanLink0.NrZap = 0;
				tableRejestr_zapotrzebowanLink0.LpZap = 0;
				tableRejestr_zapotrzebowanLink0.NrWniosku = 0;
			}
		// Uses the NrWniosku just read, or 0 when no demand row exists.
		if (DataSource10tableRejestrWnioskiZakupowe != null)
		{
			DataSource10tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink10.PrepareRok(parent.v_P_Rok_Analizy.Rok));
			DataSource10tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink10.PrepareRok(parent.v_P_Rok_Analizy.Rok));
			DataSource10tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink10.PrepareNrWniosku(tableRejestr_zapotrzebowanLink0.NrWniosku));
			DataSource10tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink10.PrepareNrWniosku(tableRejestr_zapotrzebowanLink0.NrWniosku));
			DataSource10tableRejestrWnioskiZakupowe.ReinitSource();
		}
		if (DataSource10tableRejestrWnioskiZakupowe != null)
			if (DataSource10tableRejestrWnioskiZakupowe.HasRow(0))
			{
				DataRowView tableRow = DataSource10tableRejestrWnioskiZakupowe.ReadRow(0);
				tableRejestrWnioskiZakupoweLink10.ReadIdentity(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadRok(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadNrWniosku(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadNazwaZamowienia(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadKlasyfikacjaZamowienia(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadWartoscSzacunkowa(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadWartoscSzacunkowaEUR(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadKursEUR(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadTerminOgloszenia(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadTerminZlozeniaOferty(tableRow);
				tableRejestrWnioskiZakupoweLink10.ReadTrybUdzieleniaZamowienia(tableRow);
				v_Jest_wniosek = true;
			}
			else
			{
				tableRejestrWnioskiZakupoweLink10.ResetIdentity();
				tableRejestrWnioskiZakupoweLink10.Rok = 0;
				tableRejestrWnioskiZakupoweLink10.NrWniosku = 0;
				tableRejestrWnioskiZakupoweLink10.NazwaZamowienia = "";
				tableRejestrWnioskiZakupoweLink10.KlasyfikacjaZamowienia = "";
				tableRejestrWnioskiZakupoweLink10.WartoscSzacunkowa.wartosc = 0;
				tableRejestrWnioskiZakupoweLink10.WartoscSzacunkowaEUR.wartosc = 0;
				tableRejestrWnioskiZakupoweLink10.KursEUR = 0;
				tableRejestrWnioskiZakupoweLink10.TerminOgloszenia = Dates.InitialDate;
				tableRejestrWnioskiZakupoweLink10.TerminZlozeniaOferty = Dates.InitialDate;
				tableRejestrWnioskiZakupoweLink10.TrybUdzieleniaZamowienia = "";
				v_Jest_wniosek = false;
			}

		// Re-attached only after both links hold consistent values.
		RegisterUpdateHandlers();

		return true;
	}

	/// <summary>
	/// Forwards keys to the running sum task and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (Task_Wylicz_WartoscSzacunkowa != null)
		{
			Task_Wylicz_WartoscSzacunkowa.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}

/// <summary>
/// Sums over all TableRejestr_zapotrzebowan rows of the analysis. It reaches the editor through
/// parent.parent, and its Run is called from Dane_wniosku.RowInitialize.
/// </summary>
public class _Wylicz_WartoscSzacunkowa
{
	public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

	public ExecutionControl executionControl;
	public FieldStack reflect;

	[ParentProgram(false, true)]
	public Dane_wniosku parent;
	public DataEngine DataSourcetableRejestr_zapotrzebowan;

	public _Wylicz_WartoscSzacunkowa()
	{
		RegisterFields();
	}

	public _Wylicz_WartoscSzacunkowa(Dane_wniosku parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Only the four columns the sum needs are registered.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		this.tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
		this.tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
		this.tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
		this.tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
	}

	private void ResetDirty()
	{
		this.tableRejestr_zapotrzebowan.ResetDirty();
	}

	public static _Wylicz_WartoscSzacunkowa Provide(Dane_wniosku parentControl)
	{
		return new _Wylicz_WartoscSzacunkowa(parentControl);
	}

	/// <summary>
	/// Adds the product of quantity and price per row. For example, rows (2, 10.00) and (3, 5.50)
	/// add 20 + 16.5 = 36.5 to v_WartoscPLN.
	/// </summary>
	private void RowInitialize()
	{
		parent.parent.v_WartoscPLN = parent.parent.v_WartoscPLN + tableRejestr_zapotrzebowan.IloscOfer * tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
	}

	/// <summary>
	/// Relies on executionControl already existing, since Run creates it before calling this.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,IloscOfer,CenaSugerow,Rok,NrZap,LpZap");
		tableRejestr_zapotrzebowan.CreateTable();
		tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
		// A custom sort on the control replaces the default key-6 order.
		tableRejestr_zapotrzebowan.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true)));
		DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
		if (DataSourcetableRejestr_zapotrzebowan != null)
		{
			DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.v_P_Rok_Analizy.Rok));
			DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.v_P_Rok_Analizy.Rok));
			DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
			DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
			// Uses InitSource, whereas Dane_wniosku calls ReinitSource on its sources.
			DataSourcetableRejestr_zapotrzebowan.InitSource();
		}
	}

	/// <summary>
	/// Unlike Dane_wniosku, each mode here maps to its own table call: Insert, Update or Delete.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();

		// In read modes, the loop ends when DataInitialize finds no row at the next index, or when
		// Esc is detected after the first row.
		for (int record = 0; RowLoadData(record); record++)
		{

			RowInitialize();
			if (executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowan.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tableRejestr_zapotrzebowan.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableRejestr_zapotrzebowan.Delete();
			}

			executionControl.ApplicationEvents();
		}

		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// Drops the source and clears the row identity. CloseForm has no work here.
	/// </summary>
	public virtual void Terminate()
	{
		CloseForm();
		DataSourcetableRejestr_zapotrzebowan = null;
		tableRejestr_zapotrzebowan.ResetIdentity();
	}
	public virtual void CloseForm()
	{

	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool hR = false;

		// hR starts false, so PoolEscKey is actually polled. It can only stop the loop once
		// CurrentDataRow has been set by a previous load.
		hR = hR || Keyboard.PoolEscKey();

		if (executionControl.CurrentDataRow != -1)
			if (hR)
			{
				executionControl.DisableKeys = false;
				return false;
			}

		bool ret = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		if (ret)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

	}

	/// <summary>
	/// Returns false when the source is missing or the index is past the last row, which ends Run's
	/// loop.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// In create mode no row is read; the fields are zeroed and true is returned for any index.
		// The loop then stops only through the Esc check.
		if (!executionControl.IsCreateMode)
		{
			tableRejestr_zapotrzebowan.ResetIdentity();
			if (DataSourcetableRejestr_zapotrzebowan == null)
			{
				return false;
			}
			if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView tableRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
			tableRejestr_zapotrzebowan.ReadIdentity(tableRow);
			tableRejestr_zapotrzebowan.ReadRokAnalizy(tableRow);
			tableRejestr_zapotrzebowan.ReadNrAnalizy(tableRow);
			tableRejestr_zapotrzebowan.ReadIloscOfer(tableRow);
			tableRejestr_zapotrzebowan.ReadCenaSugerow(tableRow);
		}
		else
		{
			tableRejestr_zapotrzebowan.ResetIdentity();
			tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
			tableRejestr_zapotrzebowan.NrAnalizy = 0;
			tableRejestr_zapotrzebowan.IloscOfer = 0;
			tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
		}
		return true;
	}

	/// <summary>
	/// Ignores keys and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{

		return false;
	}
}
}

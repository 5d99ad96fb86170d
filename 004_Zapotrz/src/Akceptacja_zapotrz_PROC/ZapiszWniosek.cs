/*
 * Fills one row of the purchase-application register from the requisition held by the ancestor
 * programs and saves it with Update on both linked tables. Run first gets an EUR rate and its date
 * from DAJ_KursEUR, and also from PAR_KursData when the issue year is 2000 or earlier. It then
 * builds the filtered data sources and loops over rows. In each row, DataInitialize re-queries the
 * department dictionary by the requisition's department code and the register by the parent's
 * v_LpZapisu, and RowInitialize copies requisition values and derived deadlines into the register
 * row. ResetDirty runs after each load, so the dirty flags cover only what RowInitialize changes.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
public class ZapiszWniosek
{
	/// <summary>
	/// The same format is used to print and to parse the rate in v_Kurs_Euro_String, so changing it
	/// affects both directions.
	/// </summary>
	private const string format_v_Kurs_Euro = "N##########.#####";
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Backing value of v_Kurs_Euro. The raw setter registered in RegisterFields writes it directly
	/// and so skips rounding, the dirty flag and the update event.
	/// </summary>
	public decimal field_v_Kurs_Euro;
	public bool isDirty_v_Kurs_Euro;
	/// <summary>
	/// Department dictionary row, looked up by KOD in DataInitialize. Its NAZWA becomes the
	/// initiator department name in RowInitialize.
	/// </summary>
	public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink0 = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
	[ParentProgram(false, true)]
	public Czy_jest_wniosek parent;
	private DataEngine DataSource0tableKP_SLOW_komorek_organiz;
	public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink4 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
	private DataEngine DataSource4tableRejestrWnioskiZakupowe;
	public Zapotrz.DAJ_KursEUR.DAJ_KursEUR ProgDAJ_KursEUR;
	public Zapotrz.PAR_KursData.PAR_KursData ProgPAR_KursData;
	private Zapotrz.Model.DataData data_v_Kurs_data = new Zapotrz.Model.DataData();
	/// <summary>
	/// Subscribers of eventUpdate_v_Kurs_Euro. They are invoked with null event arguments whenever
	/// the rounded rate changes.
	/// </summary>
	private EventHandler bntx;

	public ZapiszWniosek()
	{
		RegisterFields();
	}

	public ZapiszWniosek(Czy_jest_wniosek parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	// v-Kurs Euro
	public virtual string Formatv_Kurs_Euro
	{
		get
		{
			return format_v_Kurs_Euro;
		}
	}

	public virtual decimal v_Kurs_Euro
	{
		get
		{
			return field_v_Kurs_Euro;
		}
		set
		{
			// The value is compared and stored after rounding to 5 decimals, so only a change
			// visible at that precision marks it dirty and raises the event. With 4.32100 stored,
			// assigning 4.321004 rounds to 4.32100 and does nothing, while 4.321006 becomes
			// 4.32101 and fires.
			if (field_v_Kurs_Euro != Numbers.Round(value, 5))
			{
				field_v_Kurs_Euro = Numbers.Round(value, 5);
				isDirty_v_Kurs_Euro = true;
				if (bntx != null)
				{
					bntx(this, null);
				}
			}
		}
	}

	public virtual String v_Kurs_Euro_String
	{
		get
		{
			return (Language.Str(v_Kurs_Euro, format_v_Kurs_Euro));
		}
		set
		{
			// Parsing assigns through the property, so a parsed value is rounded and raises the
			// event like any other assignment.
			v_Kurs_Euro = Language.ValDec(value, format_v_Kurs_Euro, 0M);
		}
	}
	// v-Kurs data
	public virtual Zapotrz.Model.DataData v_Kurs_data
	{
		get
		{
			return data_v_Kurs_data;
		}
	}

	// v-Kurs Euro
	public event System.EventHandler eventUpdate_v_Kurs_Euro
	{
		add
		{
			bntx += value;
		}
		remove
		{
			bntx -= value;
		}
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableKP_SLOW_komorek_organizLink0.RegisterKOD(reflect);
		tableKP_SLOW_komorek_organizLink0.RegisterNAZWA(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterLpZapisu(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterRok(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterNrWniosku(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterDataWniosku(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterNrZapotrzebowania(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterLpPozGlownejPlan(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterInicjator_Wydzial(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterInicjator_NazwaWydzialu(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterTermRealizacji_1(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterTerminOgloszenia(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterTerminZlozeniaOferty(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterTerminWyboruOferty(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterTerminPodpisaniaUmowy(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterKlasyfikacjaZamowienia(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterTrybUdzieleniaZamowienia(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterKursEUR(reflect);
		// The second delegate assigns through the property, which rounds, sets the dirty flag and
		// raises the event. The third writes field_v_Kurs_Euro directly and bypasses all three.
		reflect.Register("v-Kurs Euro", null, typeof(decimal), delegate() {
			return v_Kurs_Euro;
		}, delegate(object val) {
			v_Kurs_Euro = (decimal)val;
		}, delegate(object val) {
			field_v_Kurs_Euro = (decimal)val;
		}, delegate() {
			return isDirty_v_Kurs_Euro;
		});
		data_v_Kurs_data.Register(reflect, "v-Kurs data");
	}

	/// <summary>
	/// Called after every row load, so values just read from the database don't count as changes.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_v_Kurs_Euro = false;
		v_Kurs_data.isDirty_Data = false;
		tableKP_SLOW_komorek_organizLink0.ResetDirty();
		tableRejestrWnioskiZakupoweLink4.ResetDirty();
	}

	public static ZapiszWniosek Provide(Czy_jest_wniosek parentControl)
	{
		return new ZapiszWniosek(parentControl);
	}

	private void TaskInitialize()
	{
		// The rate lookup starts from the issue date of parent.parent.parent.parent, the ancestor
		// that also supplies the requisition year and number.
		v_Kurs_data.Data = parent.parent.parent.parent.v_data_wystawienia.Data;
		ProgDAJ_KursEUR = Zapotrz.DAJ_KursEUR.DAJ_KursEUR.Provide(this);
		// DAJ_KursEUR's RET_Liczba and PRet_Data_OperacjiKursu replace both the rate and its date,
		// so the rate date may differ from the issue date.
		ProgDAJ_KursEUR.Run(v_Kurs_Euro, v_Kurs_data.Data);
		v_Kurs_Euro = ProgDAJ_KursEUR.RET_Liczba;
		v_Kurs_data.Data = ProgDAJ_KursEUR.PRet_Data_OperacjiKursu.Data;
		// The year test uses the issue date, not the returned rate date. For issue years up to
		// 2000, the rate date is replaced by PAR_KursData's result, passed in and returned as a
		// day count and converted with DateToDays and DaysToDate.
		if (parent.parent.parent.parent.v_data_wystawienia.Data.Year <= 2000)
		{
			ProgPAR_KursData = Zapotrz.PAR_KursData.PAR_KursData.Provide(this);
			ProgPAR_KursData.Run(Language.DateToDays(v_Kurs_data.Data));
			v_Kurs_data.Data = Language.DaysToDate(((long)ProgPAR_KursData.RET_Liczba.Obroty));
		}
	}

	private void RowInitialize()
	{
		// NrWniosku and NrZapotrzebowania both take the requisition number. DataWniosku takes the
		// issue date, which the KursEUR test below compares against.
		tableRejestrWnioskiZakupoweLink4.Rok = parent.parent.parent.parent.v_rok_zapotrzebowania.Rok;
		tableRejestrWnioskiZakupoweLink4.NrWniosku = parent.parent.parent.parent.v_nr_zapotrzebowania;
		tableRejestrWnioskiZakupoweLink4.DataWniosku = parent.parent.parent.parent.v_data_wystawienia.Data;
		tableRejestrWnioskiZakupoweLink4.NrZapotrzebowania = parent.parent.parent.parent.v_nr_zapotrzebowania;
		tableRejestrWnioskiZakupoweLink4.LpPozGlownejPlan = parent.parent.tableRejestr_zapotrzebowan.LpPozGlPlan;
		tableRejestrWnioskiZakupoweLink4.Inicjator_Wydzial.K_Kod_ze_slownika = parent.parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
		// Uses the NAZWA read in DataInitialize, which is an empty string when no dictionary row
		// matched the department code.
		tableRejestrWnioskiZakupoweLink4.Inicjator_NazwaWydzialu = tableKP_SLOW_komorek_organizLink0.NAZWA.NZ_asortymentu;
		// All five deadlines are offsets of the issue date made with Dates.Add, each with a
		// different set of its last three arguments.
		tableRejestrWnioskiZakupoweLink4.TermRealizacji_1 = Dates.Add(parent.parent.parent.parent.v_data_wystawienia.Data, 0, 2, 0);
		tableRejestrWnioskiZakupoweLink4.TerminOgloszenia = Dates.Add(parent.parent.parent.parent.v_data_wystawienia.Data, 0, 0, 2);
		tableRejestrWnioskiZakupoweLink4.TerminZlozeniaOferty = Dates.Add(parent.parent.parent.parent.v_data_wystawienia.Data, 0, 0, 7);
		tableRejestrWnioskiZakupoweLink4.TerminWyboruOferty = Dates.Add(parent.parent.parent.parent.v_data_wystawienia.Data, 0, 0, 21);
		tableRejestrWnioskiZakupoweLink4.TerminPodpisaniaUmowy = Dates.Add(parent.parent.parent.parent.v_data_wystawienia.Data, 0, 1, 0);
		tableRejestrWnioskiZakupoweLink4.KlasyfikacjaZamowienia = "D";
		// Written only for mode "I". Otherwise the field keeps the value read from the register,
		// or "" when no register row was found.
		if (Strings.StrEquals(parent.parent.parent.parent.v_tryb_obslugi, "I"))
		{
			tableRejestrWnioskiZakupoweLink4.TrybUdzieleniaZamowienia = "Zakup interwencyjny";
		}
		// The rate is stored only when its date is on or after the application date. A rate dated
		// one day before the issue date leaves KursEUR as loaded, which is 0 when no row was
		// found.
		if (v_Kurs_data.Data >= tableRejestrWnioskiZakupoweLink4.DataWniosku)
		{
			tableRejestrWnioskiZakupoweLink4.KursEUR = v_Kurs_Euro;
		}
	}

	private void InitDatabase()
	{
		// Each table is limited to the listed columns, filtered by a named parameter and ordered
		// by its first key. The parameter values are supplied per row in DataInitialize.
		tableKP_SLOW_komorek_organizLink0.SetFields("id_num,KOD,NAZWA");
		tableKP_SLOW_komorek_organizLink0.CreateTable();
		tableKP_SLOW_komorek_organizLink0.SetWhereFilter("(KOD = @KODMin)");
		tableKP_SLOW_komorek_organizLink0.SetOrder(tableKP_SLOW_komorek_organizLink0.GetKey(1, true));
		DataSource0tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink0.GetSource();
		tableRejestrWnioskiZakupoweLink4.SetFields("LpZapisu,Rok,NrWniosku,DataWniosku,NrZapotrzebowania,LpPozGlownejPlan,Inicjator_Wydzial,Inicjator_NazwaWydzialu,TermRealizacji_1,TerminOgloszenia,TerminZlozeniaOferty,TerminWyboruOferty,TerminPodpisaniaUmowy,KlasyfikacjaZamowienia,TrybUdzieleniaZamowienia,KursEUR");
		tableRejestrWnioskiZakupoweLink4.CreateTable();
		tableRejestrWnioskiZakupoweLink4.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
		tableRejestrWnioskiZakupoweLink4.SetOrder(tableRejestrWnioskiZakupoweLink4.GetKey(1, true));
		DataSource4tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink4.GetSource();
	}

	public virtual void Run()
	{
		// A new ExecutionControl is created for each run. It stays on FormStack until Terminate
		// has finished.
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		// Must come before the row loop, because RowInitialize reads v_Kurs_Euro and v_Kurs_data.
		TaskInitialize();
		InitDatabase();
		for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			// Create, update and delete mode all end in Update on both tables, so the mode does
			// not change what is written.
			if (executionControl.IsCreateMode)
			{
				tableKP_SLOW_komorek_organizLink0.Update();
				tableRejestrWnioskiZakupoweLink4.Update();
			}
			if (executionControl.IsUpdateMode)
			{
				tableKP_SLOW_komorek_organizLink0.Update();
				tableRejestrWnioskiZakupoweLink4.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableKP_SLOW_komorek_organizLink0.Update();
				tableRejestrWnioskiZakupoweLink4.Update();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		if (ProgDAJ_KursEUR != null)
		{
			ProgDAJ_KursEUR.Terminate();
		}
		if (ProgPAR_KursData != null)
		{
			ProgPAR_KursData.Terminate();
		}
		// Children are terminated and then closed. Clearing the data sources makes DataInitialize
		// skip both lookups if rows are loaded again.
		CloseForm();
		DataSource0tableKP_SLOW_komorek_organiz = null;
		tableKP_SLOW_komorek_organizLink0.ResetIdentity();
		DataSource4tableRejestrWnioskiZakupowe = null;
		tableRejestrWnioskiZakupoweLink4.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		if (ProgDAJ_KursEUR != null)
		{
			ProgDAJ_KursEUR.CloseForm();
		}
		if (ProgPAR_KursData != null)
		{
			ProgPAR_KursData.CloseForm();
		}
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool dataFound;
		// Because escPressed starts true, the Esc poll is never evaluated, and any call made once
		// CurrentDataRow holds a row number returns false. DataInitialize always returns true, so
		// if CurrentDataRow is -1 when Run starts, row 0 is processed and the call for row 1 ends
		// the loop.
		bool escPressed = true;
		escPressed = escPressed || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1)
		{
			if (escPressed)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		dataFound = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (dataFound)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber)
	{
		// Identities are cleared first, so a lookup that finds no row keeps no identity from the
		// previous pass.
		tableKP_SLOW_komorek_organizLink0.ResetIdentity();
		tableRejestrWnioskiZakupoweLink4.ResetIdentity();
		if (DataSource0tableKP_SLOW_komorek_organiz != null)
		{
			// Both bounds get the same department code, and ReinitSource is called only after they
			// are set.
			DataSource0tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink0.PrepareKOD(parent.parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika));
			DataSource0tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink0.PrepareKOD(parent.parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika));
			DataSource0tableKP_SLOW_komorek_organiz.ReinitSource();
		}
		if (DataSource0tableKP_SLOW_komorek_organiz != null)
		{
			// Only the first row is read, whatever RowNumber is. Without a match, KOD and NAZWA
			// are blanked.
			if (DataSource0tableKP_SLOW_komorek_organiz.HasRow(0))
			{
				DataRowView drow = DataSource0tableKP_SLOW_komorek_organiz.ReadRow(0);
				tableKP_SLOW_komorek_organizLink0.ReadIdentity(drow);
				tableKP_SLOW_komorek_organizLink0.ReadKOD(drow);
				tableKP_SLOW_komorek_organizLink0.ReadNAZWA(drow);
			}
			else
			{
				tableKP_SLOW_komorek_organizLink0.ResetIdentity();
				tableKP_SLOW_komorek_organizLink0.KOD.K_Kod_ze_slownika = "";
				tableKP_SLOW_komorek_organizLink0.NAZWA.NZ_asortymentu = "";
			}
		}
		if (DataSource4tableRejestrWnioskiZakupowe != null)
		{
			// The register row is located by the parent's v_LpZapisu cast to decimal. If none
			// exists, every register field is reset to zero, "" or Dates.InitialDate before
			// RowInitialize fills it.
			DataSource4tableRejestrWnioskiZakupowe.AddQuery("LpZapisuMin", tableRejestrWnioskiZakupoweLink4.PrepareLpZapisu(((decimal)parent.v_LpZapisu)));
			DataSource4tableRejestrWnioskiZakupowe.AddQuery("LpZapisuMax", tableRejestrWnioskiZakupoweLink4.PrepareLpZapisu(((decimal)parent.v_LpZapisu)));
			DataSource4tableRejestrWnioskiZakupowe.ReinitSource();
		}
		if (DataSource4tableRejestrWnioskiZakupowe != null)
		{
			if (DataSource4tableRejestrWnioskiZakupowe.HasRow(0))
			{
				DataRowView drow = DataSource4tableRejestrWnioskiZakupowe.ReadRow(0);
				tableRejestrWnioskiZakupoweLink4.ReadIdentity(drow);
				tableRejestrWnioskiZakupoweLink4.ReadLpZapisu(drow);
				tableRejestrWnioskiZakupoweLink4.ReadRok(drow);
				tableRejestrWnioskiZakupoweLink4.ReadNrWniosku(drow);
				tableRejestrWnioskiZakupoweLink4.ReadDataWniosku(drow);
				tableRejestrWnioskiZakupoweLink4.ReadNrZapotrzebowania(drow);
				tableRejestrWnioskiZakupoweLink4.ReadLpPozGlownejPlan(drow);
				tableRejestrWnioskiZakupoweLink4.ReadInicjator_Wydzial(drow);
				tableRejestrWnioskiZakupoweLink4.ReadInicjator_NazwaWydzialu(drow);
				tableRejestrWnioskiZakupoweLink4.ReadTermRealizacji_1(drow);
				tableRejestrWnioskiZakupoweLink4.ReadTerminOgloszenia(drow);
				tableRejestrWnioskiZakupoweLink4.ReadTerminZlozeniaOferty(drow);
				tableRejestrWnioskiZakupoweLink4.ReadTerminWyboruOferty(drow);
				tableRejestrWnioskiZakupoweLink4.ReadTerminPodpisaniaUmowy(drow);
				tableRejestrWnioskiZakupoweLink4.ReadKlasyfikacjaZamowienia(drow);
				tableRejestrWnioskiZakupoweLink4.ReadTrybUdzieleniaZamowienia(drow);
				tableRejestrWnioskiZakupoweLink4.ReadKursEUR(drow);
			}
			else
			{
				tableRejestrWnioskiZakupoweLink4.ResetIdentity();
				tableRejestrWnioskiZakupoweLink4.LpZapisu = 0;
				tableRejestrWnioskiZakupoweLink4.Rok = 0;
				tableRejestrWnioskiZakupoweLink4.NrWniosku = 0;
				tableRejestrWnioskiZakupoweLink4.DataWniosku = Dates.InitialDate;
				tableRejestrWnioskiZakupoweLink4.NrZapotrzebowania = 0;
				tableRejestrWnioskiZakupoweLink4.LpPozGlownejPlan = 0;
				tableRejestrWnioskiZakupoweLink4.Inicjator_Wydzial.K_Kod_ze_slownika = "";
				tableRejestrWnioskiZakupoweLink4.Inicjator_NazwaWydzialu = "";
				tableRejestrWnioskiZakupoweLink4.TermRealizacji_1 = Dates.InitialDate;
				tableRejestrWnioskiZakupoweLink4.TerminOgloszenia = Dates.InitialDate;
				tableRejestrWnioskiZakupoweLink4.TerminZlozeniaOferty = Dates.InitialDate;
				tableRejestrWnioskiZakupoweLink4.TerminWyboruOferty = Dates.InitialDate;
				tableRejestrWnioskiZakupoweLink4.TerminPodpisaniaUmowy = Dates.InitialDate;
				tableRejestrWnioskiZakupoweLink4.KlasyfikacjaZamowienia = "";
				tableRejestrWnioskiZakupoweLink4.TrybUdzieleniaZamowienia = "";
				tableRejestrWnioskiZakupoweLink4.KursEUR = 0M;
			}
		}
		return true;
	}

	/// <summary>
	/// Forwards keys to whichever child programs exist and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgDAJ_KursEUR != null)
		{
			ProgDAJ_KursEUR.ProcessKeys(sendKeyBack);
		}
		if (ProgPAR_KursData != null)
		{
			ProgPAR_KursData.ProcessKeys(sendKeyBack);
		}
		return false;
	}

}
}

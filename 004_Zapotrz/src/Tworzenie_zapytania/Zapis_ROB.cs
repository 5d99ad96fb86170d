/*
 * Walks the Rejestr_zapotrzebowan rows selected by the branch and service mode held four parent
 * levels up. For each row it builds or refreshes a matching ROB_Zapotrzebowania record, filling it
 * from three lookups: Fenteren by material symbol, RejestrWnioskiZakupowe by year and request
 * number, and an unfiltered ROB_Zapotrzebowania source whose row 0 supplies the LP used to number
 * new records. Run drives the sequence: attach change handlers, push the execution control, start
 * iCentr, build the five table sources, then loop RowLoadData, RowInitialize and the per-mode
 * writes until no row loads, and finally Terminate. DataInitialize loads each row with the change
 * handlers detached and runs the lookups itself in a fixed order. The Update_* handlers repeat
 * single lookups when a key field changes later. Three helper programs convert date text, pick a
 * cell symbol and pick an analysis number, and RowInitialize writes their results into the ROB
 * record.
 */
using System;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zapytania
{
	/// <summary>
	/// Holds one set of per-row buffers for five table bindings; every method reads or writes these
	/// shared buffers, so the order in which lookups run decides which values the new-record
	/// defaults see.
	/// </summary>
	public class Zapis_ROB
	{
		/// <summary>
		/// Created fresh in Run; its create, update, select and delete flags choose which writes
		/// the row loop performs and which branch DataInitialize takes.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call, and given the field buffers of
		/// all five tables, so it exists before Run starts.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Set only by the constructor that takes a parent; TaskInitialize, RowInitialize and
		/// InitDatabase all read parent.parent.parent.parent, so this chain must be in place before
		/// Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Generowanie_OLD parent;
		/// <summary>
		/// Source of the main rows walked by RowLoadData; assigned in InitDatabase and cleared in
		/// Terminate, and while it is null DataInitialize reports no row outside create mode.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;

		/// <summary>
		/// Material lookup keyed only on SyMat; requeried with the current main-row SyMat before
		/// each read of its row 0.
		/// </summary>
		private DataEngine DataSource21tableFenteren;

		/// <summary>
		/// Lookup keyed on Rok and NrWniosku; its NrZapotrzebowania feeds NrZamowienia of new ROB
		/// records.
		/// </summary>
		private DataEngine DataSource27tableRejestrWnioskiZakupowe;

		/// <summary>
		/// Unfiltered source read only for the LP of its row 0, which new records continue as LP +
		/// 1.
		/// </summary>
		private DataEngine DataSource33tableROB_Zapotrzebowania;

		/// <summary>
		/// Source for the ROB record matching the current row's Rok, NrZap and LpZap; an empty
		/// result means a new record is prepared in the buffer instead.
		/// </summary>
		private DataEngine DataSource37tableROB_Zapotrzebowania;

		/// <summary>
		/// Restarted by TaskInitialize; unlike the other three helpers it is not given keys in
		/// ProcessKeys.
		/// </summary>
		public Zapotrz.iCentr.iCentr ProgiCentr;

		/// <summary>
		/// Holds the instance from the latest conversion in RowInitialize, which makes a new one
		/// for each date field; Terminate, CloseForm and ProcessKeys act on whichever instance is
		/// held here.
		/// </summary>
		public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;

		/// <summary>
		/// Produces the Komorka code for the current row; replaced on each RowInitialize call.
		/// </summary>
		public Zapotrz.Symbol_komorki_do_zapotrzebow.Symbol_komorki_do_zapotrzebow ProgSymbol_komorki_do_zapotrzebow;

		/// <summary>
		/// Produces RokAnalizy and NrAnalizy for the current row; replaced on each RowInitialize
		/// call.
		/// </summary>
		public Zapotrz.Nr_analizy_bez_ofert_dla_SYMAT.Nr_analizy_bez_ofert_dla_SYMAT ProgNr_analizy_bez_ofert_dla_SYMAT;

		/// <summary>
		/// Buffer for the current main row; its eventUpdate_* events trigger the lookups attached
		/// in RegisterUpdateHandlers.
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

		public TableFenteren tableFenterenLink21 = new TableFenteren();

		public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink27 = new TableRejestrWnioskiZakupowe();

		/// <summary>
		/// Link33 and Link37 are two separate buffers of the same table type: Link33 keeps the LP
		/// of row 0 of an unfiltered query, Link37 keeps the record tied to the current main row.
		/// </summary>
		public TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink33 = new TableROB_Zapotrzebowania();

		public TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink37 = new TableROB_Zapotrzebowania();

		/// <summary>
		/// Leaves parent unset; the parent chain must be assigned before Run, because
		/// TaskInitialize reads through it first.
		/// </summary>
		public Zapis_ROB()
		{
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; sets the parent before RegisterFields, so the instance is complete as
		/// soon as it is constructed.
		/// </summary>
		public Zapis_ROB(Generowanie_OLD parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Rok is part of both the RejestrWnioskiZakupowe key and the ROB key, so both are
		/// reloaded; RejestrWnioskiZakupowe goes first because a new ROB record takes NrZamowienia
		/// from its freshly read NrZapotrzebowania.
		/// </summary>
		private void Update_RokTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow27tableRejestrWnioskiZakupowe();
			LoadTableRow37tableROB_Zapotrzebowania();
		}

		/// <summary>
		/// NrZap belongs only to the ROB key among the lookups, so only that one is repeated.
		/// </summary>
		private void Update_NrZapTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow37tableROB_Zapotrzebowania();
		}

		/// <summary>
		/// LpZap is the third part of the ROB key and affects no other lookup.
		/// </summary>
		private void Update_LpZapTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow37tableROB_Zapotrzebowania();
		}

		/// <summary>
		/// SyMat is the only key of the Fenteren lookup.
		/// </summary>
		private void Update_SyMatTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow21tableFenteren();
		}

		/// <summary>
		/// NrWniosku, together with Rok, forms the RejestrWnioskiZakupowe key.
		/// </summary>
		private void Update_NrWnioskuTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow27tableRejestrWnioskiZakupowe();
		}

		/// <summary>
		/// Requeries RejestrWnioskiZakupowe with the current Rok and NrWniosku and copies row 0
		/// into Link27. With no match it resets the identity and sets Rok, NrWniosku and
		/// NrZapotrzebowania to 0, so a new ROB record prepared afterwards falls back to NrZap for
		/// NrZamowienia. Once the source is null, as after Terminate, both blocks are skipped and
		/// the buffer keeps its old values.
		/// </summary>
		private void LoadTableRow27tableRejestrWnioskiZakupowe()
		{
			if (DataSource27tableRejestrWnioskiZakupowe != null)
			{
				// Each Min and Max pair gets the same prepared value, so the pair describes one
				// exact key rather than a range.
				DataSource27tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
				DataSource27tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
				DataSource27tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink27.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
				DataSource27tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink27.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
				DataSource27tableRejestrWnioskiZakupowe.ReinitSource();
			}

			if (DataSource27tableRejestrWnioskiZakupowe != null)
			{
				if (DataSource27tableRejestrWnioskiZakupowe.HasRow(0))
				{
					DataRowView row = DataSource27tableRejestrWnioskiZakupowe.ReadRow(0);
					tableRejestrWnioskiZakupoweLink27.ReadIdentity(row);
					tableRejestrWnioskiZakupoweLink27.ReadRok(row);
					tableRejestrWnioskiZakupoweLink27.ReadNrWniosku(row);
					tableRejestrWnioskiZakupoweLink27.ReadNrZapotrzebowania(row);
				}
				else
				{
					tableRejestrWnioskiZakupoweLink27.ResetIdentity();
					tableRejestrWnioskiZakupoweLink27.Rok = 0;
					tableRejestrWnioskiZakupoweLink27.NrWniosku = 0;
					tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania = 0;
				}
			}
		}

		/// <summary>
		/// Requeries ROB_Zapotrzebowania for the current Rok, NrZap and LpZap and copies row 0 into
		/// Link37. With no match it prepares a new record from the main row instead. Those defaults
		/// read Link33.LP as last loaded by DataInitialize and Link27.NrZapotrzebowania as it
		/// stands, so those buffers must already hold the values for this row.
		/// </summary>
		private void LoadTableRow37tableROB_Zapotrzebowania()
		{
			if (DataSource37tableROB_Zapotrzebowania != null)
			{
				// Three exact-key pairs taken from the main row: Rok, NrZap and LpZap.
				DataSource37tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
				DataSource37tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
				DataSource37tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
				DataSource37tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
				DataSource37tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
				DataSource37tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
				DataSource37tableROB_Zapotrzebowania.ReinitSource();
			}

			if (DataSource37tableROB_Zapotrzebowania != null)
			{
				if (DataSource37tableROB_Zapotrzebowania.HasRow(0))
				{
					// Only row 0 is read; if several records share the key, the order from key 3
					// decides which one is used.
					DataRowView row = DataSource37tableROB_Zapotrzebowania.ReadRow(0);
					tableROB_ZapotrzebowaniaLink37.ReadIdentity(row);
					tableROB_ZapotrzebowaniaLink37.ReadRokZapotrz(row);
					tableROB_ZapotrzebowaniaLink37.ReadNrZapotrz(row);
					tableROB_ZapotrzebowaniaLink37.ReadLpZapotrz(row);
					tableROB_ZapotrzebowaniaLink37.ReadLP(row);
					tableROB_ZapotrzebowaniaLink37.ReadRokAnalizy(row);
					tableROB_ZapotrzebowaniaLink37.ReadNrAnalizy(row);
					tableROB_ZapotrzebowaniaLink37.ReadKodCertyfikatu(row);
					tableROB_ZapotrzebowaniaLink37.ReadIlosc(row);
					tableROB_ZapotrzebowaniaLink37.ReadTermRealiz(row);
					tableROB_ZapotrzebowaniaLink37.ReadDatWysZap(row);
					tableROB_ZapotrzebowaniaLink37.ReadSyMat(row);
					tableROB_ZapotrzebowaniaLink37.ReadNazwaMat(row);
					tableROB_ZapotrzebowaniaLink37.ReadBranza(row);
					tableROB_ZapotrzebowaniaLink37.ReadBranzysta(row);
					tableROB_ZapotrzebowaniaLink37.ReadZaklad(row);
					tableROB_ZapotrzebowaniaLink37.ReadKomorka(row);
					tableROB_ZapotrzebowaniaLink37.ReadSymbRej(row);
					tableROB_ZapotrzebowaniaLink37.ReadSyGrAsort(row);
					tableROB_ZapotrzebowaniaLink37.ReadCzyDostSugerowany(row);
					tableROB_ZapotrzebowaniaLink37.ReadNrZamowienia(row);
					tableROB_ZapotrzebowaniaLink37.ReadNrPZ(row);
				}
				else
				{
					// The key fields copy the main row, so a later Write can be matched by the
					// same query on the next load.
					tableROB_ZapotrzebowaniaLink37.ResetIdentity();
					tableROB_ZapotrzebowaniaLink37.RokZapotrz.Rok = tableRejestr_zapotrzebowan.Rok;
					tableROB_ZapotrzebowaniaLink37.NrZapotrz = tableRejestr_zapotrzebowan.NrZap;
					tableROB_ZapotrzebowaniaLink37.LpZapotrz = tableRejestr_zapotrzebowan.LpZap;
					// LP continues the numbering from Link33: a Link33.LP of 41 gives 42, and an
					// empty Link33 query, which leaves LP at 0, gives 1.
					tableROB_ZapotrzebowaniaLink37.LP = (tableROB_ZapotrzebowaniaLink33.LP + 1);
					// RokAnalizy and NrAnalizy start at 0 and are replaced in RowInitialize by the
					// results of Nr_analizy_bez_ofert_dla_SYMAT.
					tableROB_ZapotrzebowaniaLink37.RokAnalizy.Rok = 0;
					tableROB_ZapotrzebowaniaLink37.NrAnalizy = 0;
					tableROB_ZapotrzebowaniaLink37.KodCertyfikatu = tableRejestr_zapotrzebowan.KodCertyfikatu;
					tableROB_ZapotrzebowaniaLink37.Ilosc = tableRejestr_zapotrzebowan.Ilosc;
					// Both dates start at Dates.InitialDate and are replaced in RowInitialize by
					// the converted text dates of the main row.
					tableROB_ZapotrzebowaniaLink37.TermRealiz.Data = Dates.InitialDate;
					tableROB_ZapotrzebowaniaLink37.DatWysZap.Data = Dates.InitialDate;
					tableROB_ZapotrzebowaniaLink37.SyMat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
					// NazwaMat and Komorka start empty; RowInitialize fills them from the Fenteren
					// name and description and from Symbol_komorki_do_zapotrzebow.
					tableROB_ZapotrzebowaniaLink37.NazwaMat = "";
					tableROB_ZapotrzebowaniaLink37.Branza = tableRejestr_zapotrzebowan.Branza;
					tableROB_ZapotrzebowaniaLink37.Branzysta.Operator = tableRejestr_zapotrzebowan.OperBranz.Operator;
					tableROB_ZapotrzebowaniaLink37.Zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
					tableROB_ZapotrzebowaniaLink37.Komorka.K_Kod_ze_slownika = "";
					tableROB_ZapotrzebowaniaLink37.SymbRej.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
					tableROB_ZapotrzebowaniaLink37.SyGrAsort.SY_GR_asortymentu_Z = tableRejestr_zapotrzebowan.SyGrAsort;
					tableROB_ZapotrzebowaniaLink37.CzyDostSugerowany = tableRejestr_zapotrzebowan.CzyDostawcaSugerowany;
					// Uses Link27.NrZapotrzebowania when it is positive, otherwise NrZap:
					// NrZapotrzebowania 27 with NrZap 15 gives 27, while NrZapotrzebowania 0 gives
					// 15.
					tableROB_ZapotrzebowaniaLink37.NrZamowienia = (tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania > 0) ? tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania : tableRejestr_zapotrzebowan.NrZap;
					// Uses NrWniosku when it is positive, otherwise NrZap: NrWniosku 8 gives 8,
					// while NrWniosku 0 with NrZap 15 gives 15.
					tableROB_ZapotrzebowaniaLink37.NrPZ.NR_dokumentu_1 = (tableRejestr_zapotrzebowan.NrWniosku > 0) ? tableRejestr_zapotrzebowan.NrWniosku : tableRejestr_zapotrzebowan.NrZap;
				}
			}
		}

		/// <summary>
		/// Requeries Fenteren by the main row's SyMat and copies row 0 into Link21. With no match
		/// SyMat, NaMat and Opis are cleared, so RowInitialize then builds NazwaMat from empty
		/// parts.
		/// </summary>
		private void LoadTableRow21tableFenteren()
		{
			if (DataSource21tableFenteren != null)
			{
				// Both SyMat parameters receive the same main-row value, giving an exact match.
				DataSource21tableFenteren.AddQuery("SyMatMin", tableFenterenLink21.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource21tableFenteren.AddQuery("SyMatMax", tableFenterenLink21.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource21tableFenteren.ReinitSource();
			}

			if (DataSource21tableFenteren != null)
			{
				if (DataSource21tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource21tableFenteren.ReadRow(0);
					tableFenterenLink21.ReadIdentity(row);
					tableFenterenLink21.ReadSyMat(row);
					tableFenterenLink21.ReadNaMat(row);
					tableFenterenLink21.ReadOpis(row);
				}
				else
				{
					tableFenterenLink21.ResetIdentity();
					tableFenterenLink21.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink21.NaMat.NZ_asortymentu = "";
					tableFenterenLink21.Opis = "";
				}
			}
		}

		/// <summary>
		/// Ties each key field of the main row to the lookups keyed on it: Rok drives two lookups,
		/// NrZap, LpZap, SyMat and NrWniosku one each.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowan.eventUpdate_Rok += new EventHandler(Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap += new EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap += new EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrWniosku += new EventHandler(Update_NrWnioskuTableRejestr_zapotrzebowan);
		}

		/// <summary>
		/// Removing with new delegates matches the ones added, because C# delegates compare equal
		/// by target and method. DataInitialize calls this before filling buffers and re-registers
		/// at every exit.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowan.eventUpdate_Rok -= new EventHandler(Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrWniosku -= new EventHandler(Update_NrWnioskuTableRejestr_zapotrzebowan);
		}

		/// <summary>
		/// Registers the field buffers with a new FieldStack: all twenty main-row fields, three
		/// Fenteren fields, three RejestrWnioskiZakupowe fields, only LP from Link33, and the
		/// twenty-one Link37 fields other than id_num.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterBranza(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
			tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
			tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscStan(reflect);
			tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
			tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
			tableRejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(reflect);
			tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
			tableFenterenLink21.RegisterSyMat(reflect);
			tableFenterenLink21.RegisterNaMat(reflect);
			tableFenterenLink21.RegisterOpis(reflect);
			tableRejestrWnioskiZakupoweLink27.RegisterRok(reflect);
			tableRejestrWnioskiZakupoweLink27.RegisterNrWniosku(reflect);
			tableRejestrWnioskiZakupoweLink27.RegisterNrZapotrzebowania(reflect);
			tableROB_ZapotrzebowaniaLink33.RegisterLP(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterRokZapotrz(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterNrZapotrz(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterLpZapotrz(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterLP(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterRokAnalizy(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterNrAnalizy(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterKodCertyfikatu(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterIlosc(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterTermRealiz(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterDatWysZap(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterSyMat(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterNazwaMat(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterBranza(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterBranzysta(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterZaklad(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterKomorka(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterSymbRej(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterSyGrAsort(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterCzyDostSugerowany(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterNrZamowienia(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterNrPZ(reflect);
		}

		/// <summary>
		/// Clears dirty state on all five buffers; RowLoadData calls this after every load, whether
		/// or not a row was found.
		/// </summary>
		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
			tableFenterenLink21.ResetDirty();
			tableRejestrWnioskiZakupoweLink27.ResetDirty();
			tableROB_ZapotrzebowaniaLink33.ResetDirty();
			tableROB_ZapotrzebowaniaLink37.ResetDirty();
		}

		/// <summary>
		/// Factory used in place of the constructor, so the parent is always set before Run.
		/// </summary>
		public static Zapis_ROB Provide(Generowanie_OLD parentControl)
		{
			return new Zapis_ROB(parentControl);
		}

		/// <summary>
		/// Terminates an iCentr left over from an earlier start before making a new one, so only
		/// one runs. It then sets v_sa_rekordy.Tak_Nie_P to false; RowInitialize sets it to true,
		/// so after Run the flag is true only if at least one row reached RowInitialize.
		/// </summary>
		private void TaskInitialize()
		{
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
            ProgiCentr.Run();

			parent.parent.parent.parent.v_sa_rekordy.Tak_Nie_P = false;
		}

		/// <summary>
		/// Runs once per loaded row, after DataInitialize has filled the buffers and before the
		/// mode writes. Each helper takes its inputs plus the current target value, and its results
		/// are copied back, so the converted or chosen values are in Link37 before Write.
		/// </summary>
		private void RowInitialize()
		{
			parent.parent.parent.parent.v_sa_rekordy.Tak_Nie_P = true;

			ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
			// Converts the main row's TermReal text into Link37.TermRealiz; the text parameter is
			// copied back as well, so any change the helper makes to it stays on the main row.
			ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowan.TermReal.Data_string, tableROB_ZapotrzebowaniaLink37.TermRealiz.Data);
			tableRejestr_zapotrzebowan.TermReal.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
			tableROB_ZapotrzebowaniaLink37.TermRealiz.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;

			// Same conversion for DatWysZap, using a fresh helper instance.
			ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
			ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowan.DatWysZap.Data_string, tableROB_ZapotrzebowaniaLink37.DatWysZap.Data);
			tableRejestr_zapotrzebowan.DatWysZap.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
			tableROB_ZapotrzebowaniaLink37.DatWysZap.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;

			// Joins the STrim results of the Fenteren NaMat and Opis with one space between them,
			// overwriting any name read from an existing record.
			tableROB_ZapotrzebowaniaLink37.NazwaMat = Strings.STrim(tableFenterenLink21.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink21.Opis);

			ProgSymbol_komorki_do_zapotrzebow = Zapotrz.Symbol_komorki_do_zapotrzebow.Symbol_komorki_do_zapotrzebow.Provide(this);
			// The cell symbol is chosen from Rok and NrZap, with both further arguments 0; the
			// result in v_R_Komorka replaces Link37.Komorka.
			ProgSymbol_komorki_do_zapotrzebow.Run(tableRejestr_zapotrzebowan.Rok, tableRejestr_zapotrzebowan.NrZap, 0, 0, tableROB_ZapotrzebowaniaLink37.Komorka.K_Kod_ze_slownika);
			tableROB_ZapotrzebowaniaLink37.Komorka.K_Kod_ze_slownika = ProgSymbol_komorki_do_zapotrzebow.v_R_Komorka.K_Kod_ze_slownika;

			ProgNr_analizy_bez_ofert_dla_SYMAT = Zapotrz.Nr_analizy_bez_ofert_dla_SYMAT.Nr_analizy_bez_ofert_dla_SYMAT.Provide(this);
			// The analysis year and number are chosen from Branza, SyMat and the service mode four
			// parent levels up; the results replace RokAnalizy and NrAnalizy on Link37, including
			// on records read from the database.
			ProgNr_analizy_bez_ofert_dla_SYMAT.Run(tableRejestr_zapotrzebowan.Branza, tableRejestr_zapotrzebowan.SyMat, parent.parent.parent.parent.v_tryb_obslugi, tableROB_ZapotrzebowaniaLink37.RokAnalizy.Rok, tableROB_ZapotrzebowaniaLink37.NrAnalizy);
			tableROB_ZapotrzebowaniaLink37.RokAnalizy.Rok = ProgNr_analizy_bez_ofert_dla_SYMAT.v_R_Rok_analizy.Rok;
			tableROB_ZapotrzebowaniaLink37.NrAnalizy = ProgNr_analizy_bez_ofert_dla_SYMAT.v_R_Nr_analizy;
		}

		/// <summary>
		/// Builds the five table bindings. Only the main source gets its parameters and is
		/// initialized here; the four lookup sources are only created, and they receive their
		/// parameters on the first DataInitialize.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// table rejestr          1
			tableRejestr_zapotrzebowan.SetFields("Branza,Status_R,TrybObslu,TermReal,Rok,SymbRej,Zaklad,NrZap,RalviNixzt,DatWysZap,LpZap,SyMat,Ilosc,IloscOfer,KodCertyfikatu,IloscStan,OperBranz,SyGrAsort,CzyDostawcaSugerowany,NrWniosku");
			tableRejestr_zapotrzebowan.CreateTable();
			// Main rows must match the parent's branch and Status_R 3. The TrybObslu condition
			// drops out when @TrybObsluMinOption is 1, and that parameter is supplied through
			// AddOption rather than AddQuery.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Branza = @BranzaMin) AND (Status_R = @Status_RMin) AND ((@TrybObsluMinOption = 1) OR ((TrybObslu = @TrybObsluMin)))");
			// A custom sort from executionControl takes precedence over key 5; the sort decides
			// which main row each RowNumber reads.
			tableRejestr_zapotrzebowan.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(5, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				DataSourcetableRejestr_zapotrzebowan.AddQuery("BranzaMin", tableRejestr_zapotrzebowan.PrepareBranza(this.parent.parent.parent.parent.v_branza));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("BranzaMax", tableRejestr_zapotrzebowan.PrepareBranza(this.parent.parent.parent.parent.v_branza));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R(3));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(3));
				DataSourcetableRejestr_zapotrzebowan.AddOption("TrybObsluMin", tableRejestr_zapotrzebowan.PrepareTrybObslu(this.parent.parent.parent.parent.v_tryb_obslugi));
				DataSourcetableRejestr_zapotrzebowan.AddOption("TrybObsluMax", tableRejestr_zapotrzebowan.PrepareTrybObslu(this.parent.parent.parent.parent.v_tryb_obslugi));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}

			// table Kaimlink21          2
			tableFenterenLink21.SetFields("SyMat,NaMat,Opis,WyrCen");
			tableFenterenLink21.CreateTable();
			// Each lookup filter compares against its Min parameter, which DataInitialize and the
			// LoadTableRow methods set before every requery.
			tableFenterenLink21.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink21.SetOrder(tableFenterenLink21.GetKey(2, true));
			DataSource21tableFenteren = tableFenterenLink21.GetSource();

			// table rejestr_wnioski_zakupowelink27          3
			tableRejestrWnioskiZakupoweLink27.SetFields("Rok,NrWniosku,NrZapotrzebowania,LpZapisu");
			tableRejestrWnioskiZakupoweLink27.CreateTable();
			tableRejestrWnioskiZakupoweLink27.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
			tableRejestrWnioskiZakupoweLink27.SetOrder(tableRejestrWnioskiZakupoweLink27.GetKey(2, true));
			DataSource27tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink27.GetSource();

			// table rob_zapotrzebowanialink33          4
			tableROB_ZapotrzebowaniaLink33.SetFields("id_num,LP");
			tableROB_ZapotrzebowaniaLink33.CreateTable();
			// No filter, so row 0 depends only on the order from key 1 with false; that row's LP
			// is the base for numbering new records.
			tableROB_ZapotrzebowaniaLink33.SetWhereFilter("");
			tableROB_ZapotrzebowaniaLink33.SetOrder(tableROB_ZapotrzebowaniaLink33.GetKey(1, false));
			DataSource33tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink33.GetSource();

			// table rob_zapotrzebowanialink37          5
			tableROB_ZapotrzebowaniaLink37.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,LP,RokAnalizy,NrAnalizy,KodCertyfikatu,Ilosc,TermRealiz,DatWysZap,SyMat,NazwaMat,Branza,Branzysta,Zaklad,Komorka,SymbRej,SyGrAsort,CzyDostSugerowany,NrZamowienia,NrPZ");
			tableROB_ZapotrzebowaniaLink37.CreateTable();
			// Filters on the three fields copied from the main row; only row 0 of the matches is
			// ever read.
			tableROB_ZapotrzebowaniaLink37.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz = @NrZapotrzMin) AND (LpZapotrz = @LpZapotrzMin)");
			tableROB_ZapotrzebowaniaLink37.SetOrder(tableROB_ZapotrzebowaniaLink37.GetKey(3, true));
			DataSource37tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink37.GetSource();
		}

		/// <summary>
		/// Order matters: handlers are attached before loading, the control stays on FormStack
		/// while the rows run, TaskInitialize resets the flag before InitDatabase builds the
		/// sources, and Terminate runs before the control leaves FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,false);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();

			// RowLoadData returns false when no main row exists at rowNumber, which ends the loop.
			// In create mode DataInitialize returns true for any row number, so the loop then ends
			// only when executionControl is no longer in create mode.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				// The mode checks are independent ifs, so every mode flag that is set gets its
				// writes. Link37 is written in every mode, and the main row is inserted, updated
				// or deleted according to the mode.
				if (executionControl.IsCreateMode)
				{
                    tableRejestr_zapotrzebowan.Insert();
                    tableFenterenLink21.Update();
                    tableRejestrWnioskiZakupoweLink27.Update();
                    tableROB_ZapotrzebowaniaLink33.Update();
                    tableROB_ZapotrzebowaniaLink37.Write();
				}
				if (executionControl.IsUpdateMode)
				{
                    tableRejestr_zapotrzebowan.Update();
                    tableFenterenLink21.Update();
                    tableRejestrWnioskiZakupoweLink27.Update();
                    tableROB_ZapotrzebowaniaLink33.Update();
                    tableROB_ZapotrzebowaniaLink37.Write();
				}
				if (executionControl.IsSelectMode)
				{
                    // Select mode writes only Link37; the main and lookup buffers are not written.
                    tableROB_ZapotrzebowaniaLink37.Write();
				}
				if (executionControl.IsDeleteMode)
				{
                    // Delete mode removes the main row but still writes Link37 and updates the
                    // lookup buffers from the values loaded for it.
                    tableRejestr_zapotrzebowan.Delete();
                    tableFenterenLink21.Update();
                    tableRejestrWnioskiZakupoweLink27.Update();
                    tableROB_ZapotrzebowaniaLink33.Update();
                    tableROB_ZapotrzebowaniaLink37.Write();
				}
				// Gives executionControl its turn once per row, after all writes for that row are
				// done.
				executionControl.ApplicationEvents();
			}

			// Terminate nulls the sources, so the lookup methods do nothing after this point.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Stops whichever of the four helpers exist, detaches the handlers, closes the helpers'
		/// forms, then nulls every source and resets every buffer identity. With the sources null,
		/// DataInitialize returns false outside create mode and the LoadTableRow methods skip their
		/// work.
		/// </summary>
		public virtual void Terminate()
		{
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            if (ProgZmien_z_TXT_na_DATE != null)
            {
				ProgZmien_z_TXT_na_DATE.Terminate();
			}
			if (ProgSymbol_komorki_do_zapotrzebow != null)
			{
				ProgSymbol_komorki_do_zapotrzebow.Terminate();
			}
			if (ProgNr_analizy_bez_ofert_dla_SYMAT != null)
			{
				ProgNr_analizy_bez_ofert_dla_SYMAT.Terminate();
			}
			UnregisterUpdateHandlers();
            CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
			DataSource21tableFenteren = null;
			tableFenterenLink21.ResetIdentity();
			DataSource27tableRejestrWnioskiZakupowe = null;
			tableRejestrWnioskiZakupoweLink27.ResetIdentity();
			DataSource33tableROB_Zapotrzebowania = null;
			tableROB_ZapotrzebowaniaLink33.ResetIdentity();
			DataSource37tableROB_Zapotrzebowania = null;
			tableROB_ZapotrzebowaniaLink37.ResetIdentity();
		}

		/// <summary>
		/// Closes the forms of whichever helpers exist; Terminate calls this after terminating
		/// them.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.CloseForm();
			}
			if (ProgSymbol_komorki_do_zapotrzebow != null)
			{
				ProgSymbol_komorki_do_zapotrzebow.CloseForm();
			}
			if (ProgNr_analizy_bez_ofert_dla_SYMAT != null)
			{
				ProgNr_analizy_bez_ofert_dla_SYMAT.CloseForm();
			}
		}

		/// <summary>
		/// Loads row RowNumber through DataInitialize and records it as the current data row. Keys
		/// are disabled during the load and re-enabled on both paths, and dirty state is cleared so
		/// loaded values start clean. isSelectMode is a local fixed at false, so the result equals
		/// dataFound.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isSelectMode = false;
			if (dataFound && !isSelectMode)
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
		/// Fills all five buffers for one row with the update handlers detached, then re-attaches
		/// them at each return. Outside create mode it reads main row RowNumber and returns false
		/// if the source is null or the row is missing. In create mode it zeroes the main-row
		/// fields, runs the same lookups on those values and always returns true. Lookups run in
		/// the order Fenteren, RejestrWnioskiZakupowe, Link33, Link37, because the Link37 defaults
		/// read Link27 and Link33.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Identities are reset first so no buffer keeps the previous row's identity, even
				// when its source is null and its lookup below is skipped.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink21.ResetIdentity();
				tableRejestrWnioskiZakupoweLink27.ResetIdentity();
				tableROB_ZapotrzebowaniaLink33.ResetIdentity();
				tableROB_ZapotrzebowaniaLink37.ResetIdentity();
				// Handlers are re-attached before each early return so that later field changes
				// still trigger the lookups.
				if (DataSourcetableRejestr_zapotrzebowan == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView mainRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(mainRow);
				tableRejestr_zapotrzebowan.ReadBranza(mainRow);
				tableRejestr_zapotrzebowan.ReadStatus_R(mainRow);
				tableRejestr_zapotrzebowan.ReadTrybObslu(mainRow);
				tableRejestr_zapotrzebowan.ReadTermReal(mainRow);
				tableRejestr_zapotrzebowan.ReadRok(mainRow);
				tableRejestr_zapotrzebowan.ReadSymbRej(mainRow);
				tableRejestr_zapotrzebowan.ReadZaklad(mainRow);
				tableRejestr_zapotrzebowan.ReadNrZap(mainRow);
				tableRejestr_zapotrzebowan.ReadRalviNixzt(mainRow);
				tableRejestr_zapotrzebowan.ReadDatWysZap(mainRow);
				tableRejestr_zapotrzebowan.ReadLpZap(mainRow);
				tableRejestr_zapotrzebowan.ReadSyMat(mainRow);
				tableRejestr_zapotrzebowan.ReadIlosc(mainRow);
				tableRejestr_zapotrzebowan.ReadIloscOfer(mainRow);
				tableRejestr_zapotrzebowan.ReadKodCertyfikatu(mainRow);
				tableRejestr_zapotrzebowan.ReadIloscStan(mainRow);
				tableRejestr_zapotrzebowan.ReadOperBranz(mainRow);
				tableRejestr_zapotrzebowan.ReadSyGrAsort(mainRow);
				tableRejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(mainRow);
				tableRejestr_zapotrzebowan.ReadNrWniosku(mainRow);
				// The material lookup is repeated inline with the same rules as
				// LoadTableRow21tableFenteren, because the update handlers are detached at this point.
				if (DataSource21tableFenteren != null)
				{
					DataSource21tableFenteren.AddQuery("SyMatMin", tableFenterenLink21.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource21tableFenteren.AddQuery("SyMatMax", tableFenterenLink21.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource21tableFenteren.ReinitSource();
				}
				if (DataSource21tableFenteren != null)
				{
					if (DataSource21tableFenteren.HasRow(0))
					{
						DataRowView fenterenRow = DataSource21tableFenteren.ReadRow(0);
						tableFenterenLink21.ReadIdentity(fenterenRow);
						tableFenterenLink21.ReadSyMat(fenterenRow);
						tableFenterenLink21.ReadNaMat(fenterenRow);
						tableFenterenLink21.ReadOpis(fenterenRow);
					}
					else
					{
						tableFenterenLink21.ResetIdentity();
						tableFenterenLink21.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink21.NaMat.NZ_asortymentu = "";
						tableFenterenLink21.Opis = "";
					}
				}
				if (DataSource27tableRejestrWnioskiZakupowe != null)
				{
					DataSource27tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource27tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource27tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink27.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
					DataSource27tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink27.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
					DataSource27tableRejestrWnioskiZakupowe.ReinitSource();
				}
				if (DataSource27tableRejestrWnioskiZakupowe != null)
				{
					if (DataSource27tableRejestrWnioskiZakupowe.HasRow(0))
					{
						DataRowView requestRow = DataSource27tableRejestrWnioskiZakupowe.ReadRow(0);
						tableRejestrWnioskiZakupoweLink27.ReadIdentity(requestRow);
						tableRejestrWnioskiZakupoweLink27.ReadRok(requestRow);
						tableRejestrWnioskiZakupoweLink27.ReadNrWniosku(requestRow);
						tableRejestrWnioskiZakupoweLink27.ReadNrZapotrzebowania(requestRow);
					}
					else
					{
						tableRejestrWnioskiZakupoweLink27.ResetIdentity();
						tableRejestrWnioskiZakupoweLink27.Rok = 0;
						tableRejestrWnioskiZakupoweLink27.NrWniosku = 0;
						tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania = 0;
					}
				}
				// Link33 has no parameters; it is requeried for every row rather than read once,
				// so each new record's LP is based on the latest query result.
				if (DataSource33tableROB_Zapotrzebowania != null)
				{
					DataSource33tableROB_Zapotrzebowania.ReinitSource();
				}
				if (DataSource33tableROB_Zapotrzebowania != null)
				{
					if (DataSource33tableROB_Zapotrzebowania.HasRow(0))
					{
						DataRowView lastRow = DataSource33tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink33.ReadIdentity(lastRow);
						tableROB_ZapotrzebowaniaLink33.ReadLP(lastRow);
					}
					else
					{
						tableROB_ZapotrzebowaniaLink33.ResetIdentity();
						tableROB_ZapotrzebowaniaLink33.LP = 0;
					}
				}
				// Link37 is looked up last because its new-record defaults use Link33.LP and
				// Link27.NrZapotrzebowania, which were loaded just above.
				if (DataSource37tableROB_Zapotrzebowania != null)
				{
					DataSource37tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
					DataSource37tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
					DataSource37tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
					DataSource37tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
					DataSource37tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
					DataSource37tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
					DataSource37tableROB_Zapotrzebowania.ReinitSource();
				}
				if (DataSource37tableROB_Zapotrzebowania != null)
				{
					if (DataSource37tableROB_Zapotrzebowania.HasRow(0))
					{
						DataRowView workRow = DataSource37tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink37.ReadIdentity(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadRokZapotrz(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadNrZapotrz(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadLpZapotrz(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadLP(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadRokAnalizy(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadNrAnalizy(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadKodCertyfikatu(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadIlosc(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadTermRealiz(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadDatWysZap(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadSyMat(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadNazwaMat(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadBranza(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadBranzysta(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadZaklad(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadKomorka(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadSymbRej(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadSyGrAsort(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadCzyDostSugerowany(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadNrZamowienia(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadNrPZ(workRow);
					}
					else
					{
						// Same new-record defaults as LoadTableRow37tableROB_Zapotrzebowania: for
						// example, a Link33.LP of 41 gives LP 42.
						tableROB_ZapotrzebowaniaLink37.ResetIdentity();
						tableROB_ZapotrzebowaniaLink37.RokZapotrz.Rok = tableRejestr_zapotrzebowan.Rok;
						tableROB_ZapotrzebowaniaLink37.NrZapotrz = tableRejestr_zapotrzebowan.NrZap;
						tableROB_ZapotrzebowaniaLink37.LpZapotrz = tableRejestr_zapotrzebowan.LpZap;
						tableROB_ZapotrzebowaniaLink37.LP = (tableROB_ZapotrzebowaniaLink33.LP + 1);
						tableROB_ZapotrzebowaniaLink37.RokAnalizy.Rok = 0;
						tableROB_ZapotrzebowaniaLink37.NrAnalizy = 0;
						tableROB_ZapotrzebowaniaLink37.KodCertyfikatu = tableRejestr_zapotrzebowan.KodCertyfikatu;
						tableROB_ZapotrzebowaniaLink37.Ilosc = tableRejestr_zapotrzebowan.Ilosc;
						tableROB_ZapotrzebowaniaLink37.TermRealiz.Data = Dates.InitialDate;
						tableROB_ZapotrzebowaniaLink37.DatWysZap.Data = Dates.InitialDate;
						tableROB_ZapotrzebowaniaLink37.SyMat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
						tableROB_ZapotrzebowaniaLink37.NazwaMat = "";
						tableROB_ZapotrzebowaniaLink37.Branza = tableRejestr_zapotrzebowan.Branza;
						tableROB_ZapotrzebowaniaLink37.Branzysta.Operator = tableRejestr_zapotrzebowan.OperBranz.Operator;
						tableROB_ZapotrzebowaniaLink37.Zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
						tableROB_ZapotrzebowaniaLink37.Komorka.K_Kod_ze_slownika = "";
						tableROB_ZapotrzebowaniaLink37.SymbRej.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
						tableROB_ZapotrzebowaniaLink37.SyGrAsort.SY_GR_asortymentu_Z = tableRejestr_zapotrzebowan.SyGrAsort;
						tableROB_ZapotrzebowaniaLink37.CzyDostSugerowany = tableRejestr_zapotrzebowan.CzyDostawcaSugerowany;
						tableROB_ZapotrzebowaniaLink37.NrZamowienia = (tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania > 0) ? tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania : tableRejestr_zapotrzebowan.NrZap;
						tableROB_ZapotrzebowaniaLink37.NrPZ.NR_dokumentu_1 = (tableRejestr_zapotrzebowan.NrWniosku > 0) ? tableRejestr_zapotrzebowan.NrWniosku : tableRejestr_zapotrzebowan.NrZap;
					}
				}
			}
			else
			{
				// Create mode: no database row is read; every buffer identity is reset and each
				// main-row field is set to 0, an empty string or false.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink21.ResetIdentity();
				tableRejestrWnioskiZakupoweLink27.ResetIdentity();
				tableROB_ZapotrzebowaniaLink33.ResetIdentity();
				tableROB_ZapotrzebowaniaLink37.ResetIdentity();
				tableRejestr_zapotrzebowan.Branza = 0;
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.TrybObslu = "";
				tableRejestr_zapotrzebowan.TermReal.Data_string = "";
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
				tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.IloscOfer = 0;
				tableRejestr_zapotrzebowan.KodCertyfikatu = "";
				tableRejestr_zapotrzebowan.IloscStan = 0;
				tableRejestr_zapotrzebowan.OperBranz.Operator = "";
				tableRejestr_zapotrzebowan.SyGrAsort = "";
				tableRejestr_zapotrzebowan.CzyDostawcaSugerowany = false;
				tableRejestr_zapotrzebowan.NrWniosku = 0;
				// The lookups still run with these zeroed keys, so each lookup buffer holds
				// whatever matches those values or else its own defaults.
				if (DataSource21tableFenteren != null)
				{
					DataSource21tableFenteren.AddQuery("SyMatMin", tableFenterenLink21.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource21tableFenteren.AddQuery("SyMatMax", tableFenterenLink21.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource21tableFenteren.ReinitSource();
				}
				if (DataSource21tableFenteren != null)
				{
					if (DataSource21tableFenteren.HasRow(0))
					{
						DataRowView fenterenRow = DataSource21tableFenteren.ReadRow(0);
						tableFenterenLink21.ReadIdentity(fenterenRow);
						tableFenterenLink21.ReadSyMat(fenterenRow);
						tableFenterenLink21.ReadNaMat(fenterenRow);
						tableFenterenLink21.ReadOpis(fenterenRow);
					}
					else
					{
						tableFenterenLink21.ResetIdentity();
						tableFenterenLink21.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink21.NaMat.NZ_asortymentu = "";
						tableFenterenLink21.Opis = "";
					}
				}
				if (DataSource27tableRejestrWnioskiZakupowe != null)
				{
					DataSource27tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource27tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource27tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink27.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
					DataSource27tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink27.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
					DataSource27tableRejestrWnioskiZakupowe.ReinitSource();
				}
				if (DataSource27tableRejestrWnioskiZakupowe != null)
				{
					if (DataSource27tableRejestrWnioskiZakupowe.HasRow(0))
					{
						DataRowView requestRow = DataSource27tableRejestrWnioskiZakupowe.ReadRow(0);
						tableRejestrWnioskiZakupoweLink27.ReadIdentity(requestRow);
						tableRejestrWnioskiZakupoweLink27.ReadRok(requestRow);
						tableRejestrWnioskiZakupoweLink27.ReadNrWniosku(requestRow);
						tableRejestrWnioskiZakupoweLink27.ReadNrZapotrzebowania(requestRow);
					}
					else
					{
						tableRejestrWnioskiZakupoweLink27.ResetIdentity();
						tableRejestrWnioskiZakupoweLink27.Rok = 0;
						tableRejestrWnioskiZakupoweLink27.NrWniosku = 0;
						tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania = 0;
					}
				}
				if (DataSource33tableROB_Zapotrzebowania != null)
				{
					DataSource33tableROB_Zapotrzebowania.ReinitSource();
				}
				if (DataSource33tableROB_Zapotrzebowania != null)
				{
					if (DataSource33tableROB_Zapotrzebowania.HasRow(0))
					{
						DataRowView lastRow = DataSource33tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink33.ReadIdentity(lastRow);
						tableROB_ZapotrzebowaniaLink33.ReadLP(lastRow);
					}
					else
					{
						tableROB_ZapotrzebowaniaLink33.ResetIdentity();
						tableROB_ZapotrzebowaniaLink33.LP = 0;
					}
				}
				if (DataSource37tableROB_Zapotrzebowania != null)
				{
					DataSource37tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
					DataSource37tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
					DataSource37tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
					DataSource37tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
					DataSource37tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
					DataSource37tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
					DataSource37tableROB_Zapotrzebowania.ReinitSource();
				}
				if (DataSource37tableROB_Zapotrzebowania != null)
				{
					if (DataSource37tableROB_Zapotrzebowania.HasRow(0))
					{
						DataRowView workRow = DataSource37tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink37.ReadIdentity(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadRokZapotrz(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadNrZapotrz(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadLpZapotrz(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadLP(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadRokAnalizy(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadNrAnalizy(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadKodCertyfikatu(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadIlosc(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadTermRealiz(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadDatWysZap(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadSyMat(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadNazwaMat(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadBranza(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadBranzysta(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadZaklad(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadKomorka(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadSymbRej(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadSyGrAsort(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadCzyDostSugerowany(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadNrZamowienia(workRow);
						tableROB_ZapotrzebowaniaLink37.ReadNrPZ(workRow);
					}
					else
					{
						tableROB_ZapotrzebowaniaLink37.ResetIdentity();
						// For a new main row the ROB defaults copy the zeroed main-row values,
						// except LP, which still continues from Link33.
						tableROB_ZapotrzebowaniaLink37.RokZapotrz.Rok = tableRejestr_zapotrzebowan.Rok;
						tableROB_ZapotrzebowaniaLink37.NrZapotrz = tableRejestr_zapotrzebowan.NrZap;
						tableROB_ZapotrzebowaniaLink37.LpZapotrz = tableRejestr_zapotrzebowan.LpZap;
						tableROB_ZapotrzebowaniaLink37.LP = (tableROB_ZapotrzebowaniaLink33.LP + 1);
						tableROB_ZapotrzebowaniaLink37.RokAnalizy.Rok = 0;
						tableROB_ZapotrzebowaniaLink37.NrAnalizy = 0;
						tableROB_ZapotrzebowaniaLink37.KodCertyfikatu = tableRejestr_zapotrzebowan.KodCertyfikatu;
						tableROB_ZapotrzebowaniaLink37.Ilosc = tableRejestr_zapotrzebowan.Ilosc;
						tableROB_ZapotrzebowaniaLink37.TermRealiz.Data = Dates.InitialDate;
						tableROB_ZapotrzebowaniaLink37.DatWysZap.Data = Dates.InitialDate;
						tableROB_ZapotrzebowaniaLink37.SyMat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
						tableROB_ZapotrzebowaniaLink37.NazwaMat = "";
						tableROB_ZapotrzebowaniaLink37.Branza = tableRejestr_zapotrzebowan.Branza;
						tableROB_ZapotrzebowaniaLink37.Branzysta.Operator = tableRejestr_zapotrzebowan.OperBranz.Operator;
						tableROB_ZapotrzebowaniaLink37.Zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
						tableROB_ZapotrzebowaniaLink37.Komorka.K_Kod_ze_slownika = "";
						tableROB_ZapotrzebowaniaLink37.SymbRej.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
						tableROB_ZapotrzebowaniaLink37.SyGrAsort.SY_GR_asortymentu_Z = tableRejestr_zapotrzebowan.SyGrAsort;
						tableROB_ZapotrzebowaniaLink37.CzyDostSugerowany = tableRejestr_zapotrzebowan.CzyDostawcaSugerowany;
						tableROB_ZapotrzebowaniaLink37.NrZamowienia = (tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania > 0) ? tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania : tableRejestr_zapotrzebowan.NrZap;
						tableROB_ZapotrzebowaniaLink37.NrPZ.NR_dokumentu_1 = (tableRejestr_zapotrzebowan.NrWniosku > 0) ? tableRejestr_zapotrzebowan.NrWniosku : tableRejestr_zapotrzebowan.NrZap;
					}
				}
			}
			// Re-attached only after all buffers have been filled together, so later edits to key
			// fields trigger the matching reloads.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes sendKeyBack to whichever of the three helpers exist, skipping iCentr, and returns
		/// false whatever they do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
			}
			if (ProgSymbol_komorki_do_zapotrzebow != null)
			{
				ProgSymbol_komorki_do_zapotrzebow.ProcessKeys(sendKeyBack);
			}
			if (ProgNr_analizy_bez_ofert_dla_SYMAT != null)
			{
				ProgNr_analizy_bez_ofert_dla_SYMAT.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

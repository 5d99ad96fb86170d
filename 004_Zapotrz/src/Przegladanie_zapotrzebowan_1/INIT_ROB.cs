/*
 * Walks the register rows that match the analysis year and number held two levels up the parent
 * chain, and optionally the material symbol held three levels up. For each row it loads the
 * matching suggested-supplier row and the matching ROB requisition row. When no ROB row exists it
 * fills one from the register fields. Run drives everything in order: it creates the execution
 * control, attaches the key-change handlers, points the ROB table type at a file, builds four data
 * sources, then loops RowLoadData, RowInitialize and the per-mode writes until no row loads, and
 * finally calls Terminate. DataInitialize and the Update handlers share the table buffers, the
 * data source fields and v_komorka. The handlers stay detached while DataInitialize reads, so they
 * only react to later changes of Rok, NrZap or LpZap.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;


namespace Zapotrz.Przegladanie_zapotrzebowan_1
{
	/// <summary>
	/// Made through Provide or a constructor and then driven by Run. One instance keeps one buffer
	/// per table and reuses it for every row, so values left by one row stay in place unless the
	/// next load overwrites or clears them.
	/// </summary>
	public class
		INIT_ROB
	{
		/// <summary>
		/// Created in Run rather than in a constructor. RowLoadData, DataInitialize and
		/// InitDatabase all read it, so they must not run before Run has assigned it. It carries
		/// the current mode, the current row number and the key-disable flag.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl 
			executionControl;
		/// <summary>
		/// Built anew by RegisterFields on every construction. Every table field that this program
		/// reads or builds, plus v_komorka, is registered into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes a BROWSE. InitDatabaseNames, InitDatabase and the
		/// ROB default branches dereference parent.parent and parent.parent.parent, so an instance
		/// made with the parameterless constructor needs parent set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public BROWSE parent;

		/// <summary>
		/// Main source of register rows, created in InitDatabase and read by row index in
		/// DataInitialize. A null value makes DataInitialize report no data outside create mode.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Suggested-supplier source. It is re-queried with the current Rok, NrZap and LpZap before
		/// each read. It is null before InitDatabase and after Terminate, and every use is guarded
		/// by a null check, so those lookups do nothing then.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource25tableRejzapDostawcaSugerowany;
		/// <summary>
		/// Source with no filter whose first row supplies the LP used to number a newly built ROB
		/// row. DataInitialize re-reads it on every row.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource34tableROB_Zapotrzebowania;
		/// <summary>
		/// ROB source filtered on the register's Rok, NrZap and LpZap. Its first row, when present,
		/// becomes the ROB buffer for the current register row.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource38tableROB_Zapotrzebowania;
		/// <summary>
		/// Sub-program handles. Each is created only when needed, so Terminate, CloseForm and
		/// ProcessKeys check each for null before forwarding.
		/// </summary>
		public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
		public Zapotrz.Symbol_komorki_do_zapotrzebow.Symbol_komorki_do_zapotrzebow ProgSymbol_komorki_do_zapotrzebow;
		public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;

		#region Fields
		/// <summary>
		/// Buffer for the current register row. Its Rok, NrZap and LpZap update events are wired to
		/// the three Update handlers below, so it is the key that both dependent lookups follow.
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		/// <summary>
		/// Buffer for the suggested-supplier row of the current register row. RowInitialize copies
		/// its supplier fields into the ROB buffer when the register row has the suggested-supplier
		/// flag set.
		/// </summary>
		public
			TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink25 = new TableRejzapDostawcaSugerowany();
		/// <summary>
		/// Buffer holding only id_num and LP from the first row of source 34. Its LP plus one
		/// numbers a new ROB row.
		/// </summary>
		public
			TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink34 = new TableROB_Zapotrzebowania();
		/// <summary>
		/// ROB buffer, written in every mode at the end of each row in Run. It is filled either
		/// from the stored ROB row or from the register values.
		/// </summary>
		public
			TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink38 = new TableROB_Zapotrzebowania();

		/// <summary>
		/// Backing store for v_komorka. RowInitialize fills it with the cell code returned by
		/// Symbol_komorki_do_zapotrzebow, then copies it into the ROB Komorka field.
		/// </summary>
		private DataK_Kod_ze_slownika data_v_komorka = new DataK_Kod_ze_slownika();
		#endregion

		/// <summary>
		/// Leaves parent null; only the field registration runs.
		/// </summary>
		public INIT_ROB()
		{
			RegisterFields();
		}

		/// <summary>
		/// Usual path, reached through Provide. The parent is stored before RegisterFields, though
		/// RegisterFields itself does not use it.
		/// </summary>
		public INIT_ROB(BROWSE parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Has no setter and returns the same backing instance each time, so callers change the
		/// cell code through its members. ResetDirty clears its dirty flag the same way.
		/// </summary>
		public virtual DataK_Kod_ze_slownika v_komorka
		{
			get
			{
				return data_v_komorka;
			}
		}

// --------------------------------------------------
// Update_RokTableRejestr_zapotrzebowan
// ---
// Update input field "Rok"
// --------------------------------------------------
		void Update_RokTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			// The register key changed, so both dependent rows are reloaded for the new key.
			// Otherwise the supplier and ROB buffers would still describe the old register row.
			LoadTableRow25tableRejzapDostawcaSugerowany();
			LoadTableRow38tableROB_Zapotrzebowania();
		}
// --------------------------------------------------
// Update_NrZapTableRejestr_zapotrzebowan
// ---
// Update input field "NrZap"
// --------------------------------------------------
		void Update_NrZapTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			// Same reload as for Rok. Any one of the three key parts changing alters both lookup
			// filters.
			LoadTableRow25tableRejzapDostawcaSugerowany();
			LoadTableRow38tableROB_Zapotrzebowania();
		}
// --------------------------------------------------
// Update_LpZapTableRejestr_zapotrzebowan
// ---
// Update input field "LpZap"
// --------------------------------------------------
		void Update_LpZapTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			// Same reload as for Rok and NrZap. LpZap is the last part of the three-part key used
			// by both dependent lookups.
			LoadTableRow25tableRejzapDostawcaSugerowany();
			LoadTableRow38tableROB_Zapotrzebowania();
		}


// LOAD25.41 tableRejzapDostawcaSugerowany
		void LoadTableRow25tableRejzapDostawcaSugerowany()
		{
			// Each key goes in as both a Min and a Max parameter with the same value, and the
			// filter set in InitDatabase tests only the Min names, so this is an exact-match
			// lookup. For example, NrZap 17 and LpZap 3 select only rows with NrZap = 17 and LpZap
			// = 3 for that Rok.
			if (DataSource25tableRejzapDostawcaSugerowany != null)
			{
				DataSource25tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink25.PrepareRok((decimal)(tableRejestr_zapotrzebowan.Rok)));
				DataSource25tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink25.PrepareRok((decimal)(tableRejestr_zapotrzebowan.Rok)));
				DataSource25tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink25.PrepareNrZap((decimal)(tableRejestr_zapotrzebowan.NrZap)));
				DataSource25tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink25.PrepareNrZap((decimal)(tableRejestr_zapotrzebowan.NrZap)));
				DataSource25tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink25.PrepareLpZap((decimal)(tableRejestr_zapotrzebowan.LpZap)));
				DataSource25tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink25.PrepareLpZap((decimal)(tableRejestr_zapotrzebowan.LpZap)));
				// Re-executes the query with the parameters just added, so that row 0 below is a
				// match for the new key and not one left from the previous query.
				DataSource25tableRejzapDostawcaSugerowany.ReinitSource();
			}
			if (DataSource25tableRejzapDostawcaSugerowany != null)
			{
				// Only the first match is taken, under the order set in InitDatabase.
				if (DataSource25tableRejzapDostawcaSugerowany.HasRow(0))
				{
					var _row = DataSource25tableRejzapDostawcaSugerowany.ReadRow(0);
					tableRejzapDostawcaSugerowanyLink25.ReadIdentity(_row);
					tableRejzapDostawcaSugerowanyLink25.ReadRok(_row);
					tableRejzapDostawcaSugerowanyLink25.ReadNrZap(_row);
					tableRejzapDostawcaSugerowanyLink25.ReadLpZap(_row);
					tableRejzapDostawcaSugerowanyLink25.ReadDostawca(_row);
					tableRejzapDostawcaSugerowanyLink25.ReadGrKth(_row);
					tableRejzapDostawcaSugerowanyLink25.ReadNazwa1(_row);
				}
				else
				{
					// With no match, the buffer is cleared to zeros and empty strings. A supplier
					// left over from an earlier register row therefore cannot be copied into this
					// row's ROB data by RowInitialize.
					tableRejzapDostawcaSugerowanyLink25.ResetIdentity();
					tableRejzapDostawcaSugerowanyLink25.Rok = 0;
					tableRejzapDostawcaSugerowanyLink25.NrZap = 0;
					tableRejzapDostawcaSugerowanyLink25.LpZap = 0;
					tableRejzapDostawcaSugerowanyLink25.Dostawca.Konto_anal_ = 0;
					tableRejzapDostawcaSugerowanyLink25.GrKth = "";
					tableRejzapDostawcaSugerowanyLink25.Nazwa1 = "";
				}
			}
		}
// LOAD38.41 tableROB_Zapotrzebowania
		void LoadTableRow38tableROB_Zapotrzebowania()
		{
			// Same exact-match pattern as the supplier lookup, on the RokZapotrz, NrZapotrz and
			// LpZapotrz columns of the ROB table.
			if (DataSource38tableROB_Zapotrzebowania != null)
			{
				DataSource38tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink38.PrepareRokZapotrz((decimal)(tableRejestr_zapotrzebowan.Rok)));
				DataSource38tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink38.PrepareRokZapotrz((decimal)(tableRejestr_zapotrzebowan.Rok)));
				DataSource38tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_ZapotrzebowaniaLink38.PrepareNrZapotrz((decimal)(tableRejestr_zapotrzebowan.NrZap)));
				DataSource38tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_ZapotrzebowaniaLink38.PrepareNrZapotrz((decimal)(tableRejestr_zapotrzebowan.NrZap)));
				DataSource38tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_ZapotrzebowaniaLink38.PrepareLpZapotrz((decimal)(tableRejestr_zapotrzebowan.LpZap)));
				DataSource38tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_ZapotrzebowaniaLink38.PrepareLpZapotrz((decimal)(tableRejestr_zapotrzebowan.LpZap)));
				DataSource38tableROB_Zapotrzebowania.ReinitSource();
			}
			if (DataSource38tableROB_Zapotrzebowania != null)
			{
				if (DataSource38tableROB_Zapotrzebowania.HasRow(0))
				{
					// A stored ROB row exists for this key, so every field is read back from it
					// rather than rebuilt from the register.
					var _row = DataSource38tableROB_Zapotrzebowania.ReadRow(0);
					tableROB_ZapotrzebowaniaLink38.ReadIdentity(_row);
					tableROB_ZapotrzebowaniaLink38.ReadRokZapotrz(_row);
					tableROB_ZapotrzebowaniaLink38.ReadNrZapotrz(_row);
					tableROB_ZapotrzebowaniaLink38.ReadLpZapotrz(_row);
					tableROB_ZapotrzebowaniaLink38.ReadLP(_row);
					tableROB_ZapotrzebowaniaLink38.ReadJm(_row);
					tableROB_ZapotrzebowaniaLink38.ReadKodCertyfikatu(_row);
					tableROB_ZapotrzebowaniaLink38.ReadIlosc(_row);
					tableROB_ZapotrzebowaniaLink38.ReadIloscZMag(_row);
					tableROB_ZapotrzebowaniaLink38.ReadIloscOferta(_row);
					tableROB_ZapotrzebowaniaLink38.ReadIloscZamow(_row);
					tableROB_ZapotrzebowaniaLink38.ReadTermRealiz(_row);
					tableROB_ZapotrzebowaniaLink38.ReadDatWysZap(_row);
					tableROB_ZapotrzebowaniaLink38.ReadRodzAsort(_row);
					tableROB_ZapotrzebowaniaLink38.ReadSyMat(_row);
					tableROB_ZapotrzebowaniaLink38.ReadNazwaMat(_row);
					tableROB_ZapotrzebowaniaLink38.ReadOperRej(_row);
					tableROB_ZapotrzebowaniaLink38.ReadOperAkcept(_row);
					tableROB_ZapotrzebowaniaLink38.ReadBranza(_row);
					tableROB_ZapotrzebowaniaLink38.ReadBranzysta(_row);
					tableROB_ZapotrzebowaniaLink38.ReadZaklad(_row);
					tableROB_ZapotrzebowaniaLink38.ReadRalviNixzt(_row);
					tableROB_ZapotrzebowaniaLink38.ReadSymbRej(_row);
					tableROB_ZapotrzebowaniaLink38.ReadTrybObslugi(_row);
					tableROB_ZapotrzebowaniaLink38.ReadStanRealiz(_row);
					tableROB_ZapotrzebowaniaLink38.ReadKomorka(_row);
					tableROB_ZapotrzebowaniaLink38.ReadCzyDostSugerowany(_row);
					tableROB_ZapotrzebowaniaLink38.ReadGrKth(_row);
					tableROB_ZapotrzebowaniaLink38.ReadSyKth(_row);
					tableROB_ZapotrzebowaniaLink38.ReadNazwa1(_row);
				}
				else
				{
					// No ROB row exists for this key, so one is assembled from the register
					// buffer. Its identity is cleared first, so nothing from a previous ROB row is
					// carried along.
					tableROB_ZapotrzebowaniaLink38.ResetIdentity();
					tableROB_ZapotrzebowaniaLink38.RokZapotrz.Rok = tableRejestr_zapotrzebowan.Rok;
					tableROB_ZapotrzebowaniaLink38.NrZapotrz = tableRejestr_zapotrzebowan.NrZap;
					tableROB_ZapotrzebowaniaLink38.LpZapotrz = tableRejestr_zapotrzebowan.LpZap;
					// LP comes from whatever LP the source-34 buffer holds; this method does not
					// re-read source 34. For example, a buffered LP of 41 gives 42, and an empty
					// source 34 (LP cleared to 0 in DataInitialize) gives 1.
					tableROB_ZapotrzebowaniaLink38.LP = tableROB_ZapotrzebowaniaLink34.LP + 1;
					tableROB_ZapotrzebowaniaLink38.Jm = tableRejestr_zapotrzebowan.Jm;
					tableROB_ZapotrzebowaniaLink38.KodCertyfikatu = tableRejestr_zapotrzebowan.KodCertyfikatu;
					tableROB_ZapotrzebowaniaLink38.Ilosc = tableRejestr_zapotrzebowan.Ilosc;
					tableROB_ZapotrzebowaniaLink38.IloscZMag = tableRejestr_zapotrzebowan.IloscStan;
					tableROB_ZapotrzebowaniaLink38.IloscOferta = tableRejestr_zapotrzebowan.IloscOfer;
					tableROB_ZapotrzebowaniaLink38.IloscZamow = tableRejestr_zapotrzebowan.IloscZam;
					// Both dates start at the initial date here. RowInitialize then replaces them
					// with dates converted from the register's text fields.
					tableROB_ZapotrzebowaniaLink38.TermRealiz.Data = Dates.InitialDate;
					tableROB_ZapotrzebowaniaLink38.DatWysZap.Data = Dates.InitialDate;
					tableROB_ZapotrzebowaniaLink38.RodzAsort = tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
					tableROB_ZapotrzebowaniaLink38.SyMat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
					// The material name is not in the register row; it is taken from the program
					// three levels up the parent chain.
					tableROB_ZapotrzebowaniaLink38.NazwaMat = parent.parent.parent.v_NAZWA_SYMAT;
					tableROB_ZapotrzebowaniaLink38.OperRej.Operator = tableRejestr_zapotrzebowan.OperRej;
					tableROB_ZapotrzebowaniaLink38.OperAkcept.Operator = tableRejestr_zapotrzebowan.OperAkcept.Operator;
					tableROB_ZapotrzebowaniaLink38.Branza = tableRejestr_zapotrzebowan.Branza;
					tableROB_ZapotrzebowaniaLink38.Branzysta.Operator = tableRejestr_zapotrzebowan.OperBranz.Operator;
					tableROB_ZapotrzebowaniaLink38.Zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
					tableROB_ZapotrzebowaniaLink38.RalviNixzt.Konto_anal_ = tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
					tableROB_ZapotrzebowaniaLink38.SymbRej.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
					tableROB_ZapotrzebowaniaLink38.TrybObslugi = tableRejestr_zapotrzebowan.TrybObslu;
					tableROB_ZapotrzebowaniaLink38.StanRealiz = tableRejestr_zapotrzebowan.Status_R;
					// Left blank here because RowInitialize assigns the cell code returned by
					// Symbol_komorki_do_zapotrzebow.
					tableROB_ZapotrzebowaniaLink38.Komorka.K_Kod_ze_slownika = "";
					tableROB_ZapotrzebowaniaLink38.CzyDostSugerowany = tableRejestr_zapotrzebowan.CzyDostawcaSugerowany;
					// Supplier fields start empty. RowInitialize fills them from the supplier
					// buffer only when CzyDostawcaSugerowany is true.
					tableROB_ZapotrzebowaniaLink38.GrKth = "";
					tableROB_ZapotrzebowaniaLink38.SyKth.Konto_anal_ = 0;
					tableROB_ZapotrzebowaniaLink38.Nazwa1 = "";
				}
			}
		}




		/// <summary>
		/// Attaches the three key-change handlers. Run calls it once, and DataInitialize detaches
		/// and re-attaches them around each row load. Tracing Run: one attachment, then zero during
		/// each DataInitialize, then one again, and zero after Terminate.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowan.eventUpdate_Rok += 
				new EventHandler(Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap += 
				new EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap += 
				new EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
		}
		/// <summary>
		/// Removal works with new delegate instances because delegates compare equal when they have
		/// the same target and method. Removing a handler that is not attached has no effect.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowan.eventUpdate_Rok -= 
				new EventHandler(Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap -= 
				new EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= 
				new EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
		}

		/// <summary>
		/// Registers into a fresh FieldStack the register fields, the supplier fields, LP of the
		/// source-34 buffer, every ROB field and finally v_komorka.
		/// </summary>
		private void RegisterFields()
		{
			// The FieldStack is tied to this instance. The false argument is passed unchanged to
			// the runtime.
			reflect = new FieldStack(this, false);
			// ProgramTarget 
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterJm(reflect);
			tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscStan(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscZam(reflect);
			tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
			tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterBranza(reflect);
			tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
			tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
			tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(reflect);
			tableRejzapDostawcaSugerowanyLink25.RegisterRok(reflect);
			tableRejzapDostawcaSugerowanyLink25.RegisterNrZap(reflect);
			tableRejzapDostawcaSugerowanyLink25.RegisterLpZap(reflect);
			tableRejzapDostawcaSugerowanyLink25.RegisterDostawca(reflect);
			tableRejzapDostawcaSugerowanyLink25.RegisterGrKth(reflect);
			tableRejzapDostawcaSugerowanyLink25.RegisterNazwa1(reflect);
			tableROB_ZapotrzebowaniaLink34.RegisterLP(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterRokZapotrz(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterNrZapotrz(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterLpZapotrz(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterLP(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterJm(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterKodCertyfikatu(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterIlosc(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterIloscZMag(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterIloscOferta(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterIloscZamow(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterTermRealiz(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterDatWysZap(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterRodzAsort(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterSyMat(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterNazwaMat(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterOperRej(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterOperAkcept(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterBranza(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterBranzysta(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterZaklad(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterRalviNixzt(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterSymbRej(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterTrybObslugi(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterStanRealiz(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterKomorka(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterCzyDostSugerowany(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterGrKth(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterSyKth(reflect);
			tableROB_ZapotrzebowaniaLink38.RegisterNazwa1(reflect);
			// Program:INIT_ROB Target
			data_v_komorka.Register(reflect, "v komorka");
		}

		/// <summary>
		/// Called on both paths of RowLoadData, so each row starts with every dirty flag cleared
		/// and the flags only reflect changes made after the load.
		/// </summary>
		private void ResetDirty()
		{
			// ProgramTarget
			v_komorka.isDirty_K_Kod_ze_slownika = false;
			tableRejestr_zapotrzebowan.ResetDirty();
			tableRejzapDostawcaSugerowanyLink25.ResetDirty();
			tableROB_ZapotrzebowaniaLink34.ResetDirty();
			tableROB_ZapotrzebowaniaLink38.ResetDirty();
		}

		/// <summary>
		/// Factory that sub-programs and callers use in place of the constructor, so the parent
		/// link is always set.
		/// </summary>
		public static INIT_ROB Provide(BROWSE parentControl)
		{
			return new INIT_ROB(parentControl);
		}

		/// <summary>
		/// Runs after each successful row load and before the mode-dependent writes. It converts
		/// the register's text dates into the ROB dates, fetches the cell code, and copies supplier
		/// data when flagged. The writes in Run therefore see these values.
		/// </summary>
		private void
			RowInitialize()
		{
			// A fresh converter is provided for each conversion. The field keeps the last one, and
			// that is the one Terminate, CloseForm and ProcessKeys reach. Its input text is copied
			// back into the register field and its output date into the ROB TermRealiz field.
			ProgZmien_z_TXT_na_DATE = Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
			ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowan.TermReal.Data_string,tableROB_ZapotrzebowaniaLink38.TermRealiz.Data);
			tableRejestr_zapotrzebowan.TermReal.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
			tableROB_ZapotrzebowaniaLink38.TermRealiz.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
			// Second conversion, same pattern, for DatWysZap. It replaces the converter held in
			// the field, so only this instance stays reachable afterwards.
			ProgZmien_z_TXT_na_DATE = Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
			ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowan.DatWysZap.Data_string,tableROB_ZapotrzebowaniaLink38.DatWysZap.Data);
			tableRejestr_zapotrzebowan.DatWysZap.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
			tableROB_ZapotrzebowaniaLink38.DatWysZap.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
			// Bindowanie parametr IN: ProgSymbol_komorki_do_zapotrzebow:.
			ProgSymbol_komorki_do_zapotrzebow = Symbol_komorki_do_zapotrzebow.Symbol_komorki_do_zapotrzebow.Provide(this);
			// Called with Rok, NrZap, two zero arguments and the current cell code. The output
			// parameters overwrite the register's Rok and NrZap and the cell code below.
			ProgSymbol_komorki_do_zapotrzebow.Run(tableRejestr_zapotrzebowan.Rok,tableRejestr_zapotrzebowan.NrZap,0,0,v_komorka.K_Kod_ze_slownika);
			// Mapowanie parametr OUT: ProgSymbol_komorki_do_zapotrzebow:
			tableRejestr_zapotrzebowan.Rok = ProgSymbol_komorki_do_zapotrzebow.v_P_Rok_Zpotrz.Rok;
			tableRejestr_zapotrzebowan.NrZap = ProgSymbol_komorki_do_zapotrzebow.v_P_Nr_Zapotrz;
			v_komorka.K_Kod_ze_slownika = ProgSymbol_komorki_do_zapotrzebow.v_R_Komorka.K_Kod_ze_slownika;
			// Overwrites the ROB cell code whether the ROB row was read from storage or just built
			// with a blank code.
			tableROB_ZapotrzebowaniaLink38.Komorka.K_Kod_ze_slownika = v_komorka.K_Kod_ze_slownika;
			// Only a flagged register row takes the supplier group, account and name from the
			// supplier buffer. Otherwise the ROB buffer keeps its loaded values, or the blanks set
			// when it was built.
			if (tableRejestr_zapotrzebowan.CzyDostawcaSugerowany)
			{
				tableROB_ZapotrzebowaniaLink38.GrKth = tableRejzapDostawcaSugerowanyLink25.GrKth;
				tableROB_ZapotrzebowaniaLink38.SyKth.Konto_anal_ = tableRejzapDostawcaSugerowanyLink25.Dostawca.Konto_anal_;
				tableROB_ZapotrzebowaniaLink38.Nazwa1 = tableRejzapDostawcaSugerowanyLink25.Nazwa1;
			}
		}

		/// <summary>
		/// SetSource is a static call on the ROB table type, so it redirects both ROB buffers to
		/// the file named three levels up. It must run before InitDatabase creates their tables and
		/// sources, and Run undoes it with ResetSource at the end.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Zapotrzebowania.SetSource(parent.parent.parent.v_Nazwa_ROB.Pelny_plik);
		}

		/// <summary>
		/// Configures the four tables in turn: fields, CreateTable, filter, order, then source.
		/// Only the register source is initialised here. The other three get their parameters and
		/// ReinitSource for each row.
		/// </summary>
		private void InitDatabase()
		{
			// Sekwencja zerowa, BreakOut
			executionControl.RestoreCurrentMode();
			// Bazodanowy PSEUDOJOIN tableRejestr_zapotrzebowan w programie INIT_ROB --- 
			// ---------------------------------------------------------------
			tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,Jm,KodCertyfikatu,Ilosc,IloscStan,IloscOfer,IloscZam,TermReal,DatWysZap,WYDZIAL,OperRej,OperAkcept,Branza,OperBranz,Zaklad,RalviNixzt,SymbRej,TrybObslu,Status_R,CzyDostawcaSugerowany");
			// Creates the register table with the field list just set.
			tableRejestr_zapotrzebowan.CreateTable();
			// Year and number must match exactly. When the SyMatMinOption parameter equals 1, the
			// symbol test is bypassed and rows of every material symbol pass.
			tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
			// Znacznik SortOrder: [RokAnalizy asc,NrAnalizy asc,SyMat asc,Rok asc,NrZap asc,LpZap asc]
			tableRejestr_zapotrzebowan.SetOrder(
				executionControl.IsCustomSort ? 
				executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
			// Taken after the order is set, so rows come back either in the custom order from
			// executionControl or by the first six key columns.
			DataSourcetableRejestr_zapotrzebowan = 
				tableRejestr_zapotrzebowan.GetSource();
			// MAPPING   tableRejestr_zapotrzebowan
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				// Analysis year and number come from two levels up the parent chain. As elsewhere,
				// Max mirrors Min while the filter only names Min.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy((decimal)(parent.parent.v_rok_analizy.Rok)));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy((decimal)(parent.parent.v_rok_analizy.Rok)));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy((decimal)(parent.parent.v_nr_analizy)));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy((decimal)(parent.parent.v_nr_analizy)));
				// The material symbol is passed through AddOption rather than AddQuery, which
				// matches the option test in the filter above.
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.parent.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.parent.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
				// Init przed Update
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}

			// ---------------------------------------------------------------
			tableRejzapDostawcaSugerowanyLink25.SetFields("Rok,NrZap,LpZap,Dostawca,GrKth,Nazwa1,NrZapisu");
			// Creates the supplier table with the field list just set.
			tableRejzapDostawcaSugerowanyLink25.CreateTable();
			// Exact match on the three-part register key. The Max parameters added in the lookups
			// do not appear in this filter.
			tableRejzapDostawcaSugerowanyLink25.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			// Ordered by the first four key columns, which decides which row counts as row 0 when
			// several match.
			tableRejzapDostawcaSugerowanyLink25.SetOrder(tableRejzapDostawcaSugerowanyLink25.GetKey(4, true));
			// Stored without InitSource. The lookups add the parameters and call ReinitSource
			// before each read.
			DataSource25tableRejzapDostawcaSugerowany = 
				tableRejzapDostawcaSugerowanyLink25.GetSource();

			// ---------------------------------------------------------------
			tableROB_ZapotrzebowaniaLink34.SetFields("id_num,LP");
			// Only id_num and LP are fetched, because LP is the only value this program takes from
			// this buffer.
			tableROB_ZapotrzebowaniaLink34.CreateTable();
			// An empty filter means every ROB row is a candidate. The ordering below decides which
			// row's LP becomes the numbering base.
			tableROB_ZapotrzebowaniaLink34.SetWhereFilter("");
			// Unlike the other tables, the key is requested with false as its second argument.
			tableROB_ZapotrzebowaniaLink34.SetOrder(tableROB_ZapotrzebowaniaLink34.GetKey(1, false));
			DataSource34tableROB_Zapotrzebowania = 
				tableROB_ZapotrzebowaniaLink34.GetSource();

			// ---------------------------------------------------------------
			tableROB_ZapotrzebowaniaLink38.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,LP,Jm,KodCertyfikatu,Ilosc,IloscZMag,IloscOferta,IloscZamow,TermRealiz,DatWysZap,RodzAsort,SyMat,NazwaMat,OperRej,OperAkcept,Branza,Branzysta,Zaklad,RalviNixzt,SymbRej,TrybObslugi,StanRealiz,Komorka,CzyDostSugerowany,GrKth,SyKth,Nazwa1");
			// Creates the ROB table with the full field list set above.
			tableROB_ZapotrzebowaniaLink38.CreateTable();
			// Exact match on the register key, stored in the ROB table's own column names.
			tableROB_ZapotrzebowaniaLink38.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz = @NrZapotrzMin) AND (LpZapotrz = @LpZapotrzMin)");
			// Ordered by the first three key columns, so row 0 is deterministic when several ROB
			// rows share a key.
			tableROB_ZapotrzebowaniaLink38.SetOrder(tableROB_ZapotrzebowaniaLink38.GetKey(3, true));
			// Stored without InitSource; DataInitialize and LoadTableRow38 set its parameters and
			// re-query it.
			DataSource38tableROB_Zapotrzebowania = 
				tableROB_ZapotrzebowaniaLink38.GetSource();
		}

		/// <summary>
		/// Complete life cycle of one run. The steps depend on this order: the control must exist
		/// before the handlers and the database setup use it, and the file name must be set before
		/// InitDatabase builds the ROB sources.
		/// </summary>
		public virtual void
			Run()
		{
			// The mode letter and flags are passed to the runtime unchanged. The mode checks in
			// the loop are read from this object.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			// Stays on the form stack for the whole loop and is removed only after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// rowNo counts register rows. In create mode DataInitialize returns true without
			// reading a row, so the row count does not stop the loop while that mode holds.
			for(int rowNo = 0; RowLoadData(rowNo); rowNo++)
			{
				// Must precede the writes so the converted dates, the cell code and any copied
				// supplier data are in the buffers being written.
				RowInitialize();
				// The four mode checks are separate ifs, not else-ifs, so every block whose mode
				// flag is set runs for the row.
				if(executionControl.IsCreateMode)
				{
					// Create mode inserts the register row, updates the supplier and source-34
					// rows, and writes the ROB row.
					tableRejestr_zapotrzebowan.Insert();
					tableRejzapDostawcaSugerowanyLink25.Update();
					tableROB_ZapotrzebowaniaLink34.Update();
					tableROB_ZapotrzebowaniaLink38.Write();
				}
				//
				if(executionControl.IsUpdateMode)
				{
					// Update mode differs from create mode only by updating the register row
					// instead of inserting it.
					tableRejestr_zapotrzebowan.Update();
					tableRejzapDostawcaSugerowanyLink25.Update();
					tableROB_ZapotrzebowaniaLink34.Update();
					tableROB_ZapotrzebowaniaLink38.Write();
				}
				//
				if(executionControl.IsSelectMode)
				{
					// Browsing still writes the ROB row, so a ROB row built from register values
					// is written even when nothing else changes.
					tableROB_ZapotrzebowaniaLink38.Write();		// Sekw:2:Write
				}
				//
				if(executionControl.IsDeleteMode)
				{
					// Delete mode removes the register row but still writes the ROB row.
					tableRejestr_zapotrzebowan.Delete();
					tableRejzapDostawcaSugerowanyLink25.Update();
					tableROB_ZapotrzebowaniaLink34.Update();
					tableROB_ZapotrzebowaniaLink38.Write();
				}
				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate detaches handlers and drops the sources before the control leaves the form
			// stack. ResetSource then undoes the static file name set in InitDatabaseNames.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Zapotrzebowania.ResetSource();
		}

		/// <summary>
		/// Shuts down the sub-programs, detaches the handlers, closes forms and releases the
		/// sources. Each sub-program call is guarded by a null check, so this also works when none
		/// was created.
		/// </summary>
		public virtual void
			Terminate()
		{
			if (ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.Terminate();
			}
			if (ProgSymbol_komorki_do_zapotrzebow != null)
			{
				ProgSymbol_komorki_do_zapotrzebow.Terminate();
			}
			if (ProgAnaliza_KL_Glownego_PROC != null)
			{
				ProgAnaliza_KL_Glownego_PROC.Terminate();
			}
			// Unregister Events
			UnregisterUpdateHandlers();
			
			// Runs after the sub-programs' Terminate calls, so each child gets Terminate first and
			// then CloseForm.
			CloseForm();

			// With the sources null, every guarded lookup in LoadTableRow25 and LoadTableRow38
			// does nothing, and DataInitialize would report no data outside create mode.
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
			DataSource25tableRejzapDostawcaSugerowany = null;
			tableRejzapDostawcaSugerowanyLink25.ResetIdentity();
			DataSource34tableROB_Zapotrzebowania = null;
			tableROB_ZapotrzebowaniaLink34.ResetIdentity();
			DataSource38tableROB_Zapotrzebowania = null;
			tableROB_ZapotrzebowaniaLink38.ResetIdentity();

		}

		/// <summary>
		/// Only forwards to the sub-programs that exist; this program closes no form of its own
		/// here.
		/// </summary>
		public virtual void
			CloseForm()
		{
			if (ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.CloseForm();
			}
			if (ProgSymbol_komorki_do_zapotrzebow != null)
			{
				ProgSymbol_komorki_do_zapotrzebow.CloseForm();
			}
			if (ProgAnaliza_KL_Glownego_PROC != null)
			{
				ProgAnaliza_KL_Glownego_PROC.CloseForm();
			}
		}


		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on both paths. CurrentDataRow is
		/// updated even when no row was found.
		/// </summary>
		public virtual
			bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool dataAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// skipRow stays false in this method, so the result equals whether DataInitialize
			// found a row.
			bool skipRow = false;

			if (dataAvailable && !skipRow)
			{

				// Clears dirty flags set by the load itself, so they reflect only later edits.
				ResetDirty();

				executionControl.DisableKeys = false;
				return true;
			}
			// Zwolnij klucze, gdyby pierwszy rekord byl pusty
			ResetDirty();
			// Keys are re-enabled even on the final, empty attempt.
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills every buffer for one register row. The handlers are detached for the whole body
		/// and re-attached on each return path, so reading Rok, NrZap and LpZap here does not
		/// trigger the Update handlers in the middle of the load.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// Outside create mode, buffers are refilled from stored data. In create mode the else
			// branch clears them instead.
			if (!executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink25.ResetIdentity();
				tableROB_ZapotrzebowaniaLink34.ResetIdentity();
				tableROB_ZapotrzebowaniaLink38.ResetIdentity();

				// With no source yet, the result is no data.
				if (DataSourcetableRejestr_zapotrzebowan == null) 
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Ends the Run loop at the end of the data. For example, with three matching
				// register rows, rows 0, 1 and 2 load and RowNumber 3 returns false.
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The row is read field by field into the register buffer. The dependent lookups
				// below use the key just read.
				var _row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(_row);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(_row);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(_row);
				tableRejestr_zapotrzebowan.ReadSyMat(_row);
				tableRejestr_zapotrzebowan.ReadRok(_row);
				tableRejestr_zapotrzebowan.ReadNrZap(_row);
				tableRejestr_zapotrzebowan.ReadLpZap(_row);
				tableRejestr_zapotrzebowan.ReadJm(_row);
				tableRejestr_zapotrzebowan.ReadKodCertyfikatu(_row);
				tableRejestr_zapotrzebowan.ReadIlosc(_row);
				tableRejestr_zapotrzebowan.ReadIloscStan(_row);
				tableRejestr_zapotrzebowan.ReadIloscOfer(_row);
				tableRejestr_zapotrzebowan.ReadIloscZam(_row);
				tableRejestr_zapotrzebowan.ReadTermReal(_row);
				tableRejestr_zapotrzebowan.ReadDatWysZap(_row);
				tableRejestr_zapotrzebowan.ReadWYDZIAL(_row);
				tableRejestr_zapotrzebowan.ReadOperRej(_row);
				tableRejestr_zapotrzebowan.ReadOperAkcept(_row);
				tableRejestr_zapotrzebowan.ReadBranza(_row);
				tableRejestr_zapotrzebowan.ReadOperBranz(_row);
				tableRejestr_zapotrzebowan.ReadZaklad(_row);
				tableRejestr_zapotrzebowan.ReadRalviNixzt(_row);
				tableRejestr_zapotrzebowan.ReadSymbRej(_row);
				tableRejestr_zapotrzebowan.ReadTrybObslu(_row);
				tableRejestr_zapotrzebowan.ReadStatus_R(_row);
				tableRejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(_row);
				// MAPPING   tableRejzapDostawcaSugerowanyLink25
				if (DataSource25tableRejzapDostawcaSugerowany != null)
				{
					// Same exact-match lookup as LoadTableRow25, repeated inline while the
					// handlers are detached.
					DataSource25tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink25.PrepareRok((decimal)(tableRejestr_zapotrzebowan.Rok)));
					DataSource25tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink25.PrepareRok((decimal)(tableRejestr_zapotrzebowan.Rok)));
					DataSource25tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink25.PrepareNrZap((decimal)(tableRejestr_zapotrzebowan.NrZap)));
					DataSource25tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink25.PrepareNrZap((decimal)(tableRejestr_zapotrzebowan.NrZap)));
					DataSource25tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink25.PrepareLpZap((decimal)(tableRejestr_zapotrzebowan.LpZap)));
					DataSource25tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink25.PrepareLpZap((decimal)(tableRejestr_zapotrzebowan.LpZap)));
					// Init przed Update
					DataSource25tableRejzapDostawcaSugerowany.ReinitSource();
				}


				// Reads the supplier match or clears the buffer, as in LoadTableRow25.
				if (DataSource25tableRejzapDostawcaSugerowany != null)
				{
					if (DataSource25tableRejzapDostawcaSugerowany.HasRow(0))
					{
						var _row25 = DataSource25tableRejzapDostawcaSugerowany.ReadRow(0);
						tableRejzapDostawcaSugerowanyLink25.ReadIdentity(_row25);
						tableRejzapDostawcaSugerowanyLink25.ReadRok(_row25);
						tableRejzapDostawcaSugerowanyLink25.ReadNrZap(_row25);
						tableRejzapDostawcaSugerowanyLink25.ReadLpZap(_row25);
						tableRejzapDostawcaSugerowanyLink25.ReadDostawca(_row25);
						tableRejzapDostawcaSugerowanyLink25.ReadGrKth(_row25);
						tableRejzapDostawcaSugerowanyLink25.ReadNazwa1(_row25);
					}
					else
					{
						tableRejzapDostawcaSugerowanyLink25.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink25.Rok = 0;
						tableRejzapDostawcaSugerowanyLink25.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink25.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink25.Dostawca.Konto_anal_ = 0;
						tableRejzapDostawcaSugerowanyLink25.GrKth = "";
						tableRejzapDostawcaSugerowanyLink25.Nazwa1 = "";
					}
				}
				// MAPPING   tableROB_ZapotrzebowaniaLink34
				if (DataSource34tableROB_Zapotrzebowania != null)
				{
					// Init przed Update
					DataSource34tableROB_Zapotrzebowania.ReinitSource();
				}


				// Source 34 is re-read on every row, so LP comes from its current first row rather
				// than a value fetched once at start.
				if (DataSource34tableROB_Zapotrzebowania != null)
				{
					if (DataSource34tableROB_Zapotrzebowania.HasRow(0))
					{
						var _row34 = DataSource34tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink34.ReadIdentity(_row34);
						tableROB_ZapotrzebowaniaLink34.ReadLP(_row34);
					}
					else
					{
						tableROB_ZapotrzebowaniaLink34.ResetIdentity();
						// With no row, LP becomes 0, so a newly built ROB row gets LP 1.
						tableROB_ZapotrzebowaniaLink34.LP = 0;
					}
				}
				// MAPPING   tableROB_ZapotrzebowaniaLink38
				if (DataSource38tableROB_Zapotrzebowania != null)
				{
					// Must come after the source-34 read above, because the default branch below
					// derives LP from that buffer.
					DataSource38tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink38.PrepareRokZapotrz((decimal)(tableRejestr_zapotrzebowan.Rok)));
					DataSource38tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink38.PrepareRokZapotrz((decimal)(tableRejestr_zapotrzebowan.Rok)));
					DataSource38tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_ZapotrzebowaniaLink38.PrepareNrZapotrz((decimal)(tableRejestr_zapotrzebowan.NrZap)));
					DataSource38tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_ZapotrzebowaniaLink38.PrepareNrZapotrz((decimal)(tableRejestr_zapotrzebowan.NrZap)));
					DataSource38tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_ZapotrzebowaniaLink38.PrepareLpZapotrz((decimal)(tableRejestr_zapotrzebowan.LpZap)));
					DataSource38tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_ZapotrzebowaniaLink38.PrepareLpZapotrz((decimal)(tableRejestr_zapotrzebowan.LpZap)));
					// Init przed Update
					DataSource38tableROB_Zapotrzebowania.ReinitSource();
				}




				// Reads the stored ROB row when one exists, otherwise builds one from the register
				// buffer.
				if (DataSource38tableROB_Zapotrzebowania != null)
				{
					if (DataSource38tableROB_Zapotrzebowania.HasRow(0))
					{
						var _row38 = DataSource38tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink38.ReadIdentity(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadRokZapotrz(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadNrZapotrz(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadLpZapotrz(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadLP(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadJm(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadKodCertyfikatu(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadIlosc(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadIloscZMag(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadIloscOferta(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadIloscZamow(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadTermRealiz(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadDatWysZap(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadRodzAsort(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadSyMat(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadNazwaMat(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadOperRej(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadOperAkcept(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadBranza(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadBranzysta(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadZaklad(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadRalviNixzt(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadSymbRej(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadTrybObslugi(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadStanRealiz(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadKomorka(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadCzyDostSugerowany(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadGrKth(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadSyKth(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadNazwa1(_row38);
					}
					else
					{
						// Same construction as LoadTableRow38, with every value taken from the
						// register row loaded above.
						tableROB_ZapotrzebowaniaLink38.ResetIdentity();
						tableROB_ZapotrzebowaniaLink38.RokZapotrz.Rok = tableRejestr_zapotrzebowan.Rok;
						tableROB_ZapotrzebowaniaLink38.NrZapotrz = tableRejestr_zapotrzebowan.NrZap;
						tableROB_ZapotrzebowaniaLink38.LpZapotrz = tableRejestr_zapotrzebowan.LpZap;
						// Uses the LP read a few steps earlier for this same row. For example, LP
						// 5 in source 34 gives 6 here.
						tableROB_ZapotrzebowaniaLink38.LP = tableROB_ZapotrzebowaniaLink34.LP + 1;
						tableROB_ZapotrzebowaniaLink38.Jm = tableRejestr_zapotrzebowan.Jm;
						tableROB_ZapotrzebowaniaLink38.KodCertyfikatu = tableRejestr_zapotrzebowan.KodCertyfikatu;
						tableROB_ZapotrzebowaniaLink38.Ilosc = tableRejestr_zapotrzebowan.Ilosc;
						tableROB_ZapotrzebowaniaLink38.IloscZMag = tableRejestr_zapotrzebowan.IloscStan;
						tableROB_ZapotrzebowaniaLink38.IloscOferta = tableRejestr_zapotrzebowan.IloscOfer;
						tableROB_ZapotrzebowaniaLink38.IloscZamow = tableRejestr_zapotrzebowan.IloscZam;
						tableROB_ZapotrzebowaniaLink38.TermRealiz.Data = Dates.InitialDate;
						tableROB_ZapotrzebowaniaLink38.DatWysZap.Data = Dates.InitialDate;
						tableROB_ZapotrzebowaniaLink38.RodzAsort = tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
						tableROB_ZapotrzebowaniaLink38.SyMat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
						tableROB_ZapotrzebowaniaLink38.NazwaMat = parent.parent.parent.v_NAZWA_SYMAT;
						tableROB_ZapotrzebowaniaLink38.OperRej.Operator = tableRejestr_zapotrzebowan.OperRej;
						tableROB_ZapotrzebowaniaLink38.OperAkcept.Operator = tableRejestr_zapotrzebowan.OperAkcept.Operator;
						tableROB_ZapotrzebowaniaLink38.Branza = tableRejestr_zapotrzebowan.Branza;
						tableROB_ZapotrzebowaniaLink38.Branzysta.Operator = tableRejestr_zapotrzebowan.OperBranz.Operator;
						tableROB_ZapotrzebowaniaLink38.Zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
						tableROB_ZapotrzebowaniaLink38.RalviNixzt.Konto_anal_ = tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
						tableROB_ZapotrzebowaniaLink38.SymbRej.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
						tableROB_ZapotrzebowaniaLink38.TrybObslugi = tableRejestr_zapotrzebowan.TrybObslu;
						tableROB_ZapotrzebowaniaLink38.StanRealiz = tableRejestr_zapotrzebowan.Status_R;
						tableROB_ZapotrzebowaniaLink38.Komorka.K_Kod_ze_slownika = "";
						tableROB_ZapotrzebowaniaLink38.CzyDostSugerowany = tableRejestr_zapotrzebowan.CzyDostawcaSugerowany;
						tableROB_ZapotrzebowaniaLink38.GrKth = "";
						tableROB_ZapotrzebowaniaLink38.SyKth.Konto_anal_ = 0;
						tableROB_ZapotrzebowaniaLink38.Nazwa1 = "";
					}
				}
			}
			else
			{
				// Create mode starts from empty buffers. The register key becomes Rok 0, NrZap 0,
				// LpZap 0, and the lookups below run with those zeros.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink25.ResetIdentity();
				tableROB_ZapotrzebowaniaLink34.ResetIdentity();
				tableROB_ZapotrzebowaniaLink38.ResetIdentity();
				// Every register field is reset to zero, empty or false, so nothing from an
				// earlier row remains for RowInitialize or the insert.
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.Jm = "";
				tableRejestr_zapotrzebowan.KodCertyfikatu = "";
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.IloscStan = 0;
				tableRejestr_zapotrzebowan.IloscOfer = 0;
				tableRejestr_zapotrzebowan.IloscZam = 0;
				tableRejestr_zapotrzebowan.TermReal.Data_string = "";
				tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.OperRej = "";
				tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
				tableRejestr_zapotrzebowan.Branza = 0;
				tableRejestr_zapotrzebowan.OperBranz.Operator = "";
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
				tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.TrybObslu = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.CzyDostawcaSugerowany = false;
				// MAPPING   tableRejzapDostawcaSugerowanyLink25
				if (DataSource25tableRejzapDostawcaSugerowany != null)
				{
					// Queries the supplier source for the all-zero key set just above.
					DataSource25tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink25.PrepareRok((decimal)(tableRejestr_zapotrzebowan.Rok)));
					DataSource25tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink25.PrepareRok((decimal)(tableRejestr_zapotrzebowan.Rok)));
					DataSource25tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink25.PrepareNrZap((decimal)(tableRejestr_zapotrzebowan.NrZap)));
					DataSource25tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink25.PrepareNrZap((decimal)(tableRejestr_zapotrzebowan.NrZap)));
					DataSource25tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink25.PrepareLpZap((decimal)(tableRejestr_zapotrzebowan.LpZap)));
					DataSource25tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink25.PrepareLpZap((decimal)(tableRejestr_zapotrzebowan.LpZap)));
					// Init przed Update
					DataSource25tableRejzapDostawcaSugerowany.ReinitSource();
				}


				// Reads the supplier row for the zero key, or clears the buffer when none matches.
				if (DataSource25tableRejzapDostawcaSugerowany != null)
				{
					if (DataSource25tableRejzapDostawcaSugerowany.HasRow(0))
					{
						var _row25 = DataSource25tableRejzapDostawcaSugerowany.ReadRow(0);
						tableRejzapDostawcaSugerowanyLink25.ReadIdentity(_row25);
						tableRejzapDostawcaSugerowanyLink25.ReadRok(_row25);
						tableRejzapDostawcaSugerowanyLink25.ReadNrZap(_row25);
						tableRejzapDostawcaSugerowanyLink25.ReadLpZap(_row25);
						tableRejzapDostawcaSugerowanyLink25.ReadDostawca(_row25);
						tableRejzapDostawcaSugerowanyLink25.ReadGrKth(_row25);
						tableRejzapDostawcaSugerowanyLink25.ReadNazwa1(_row25);
					}
					else
					{
						tableRejzapDostawcaSugerowanyLink25.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink25.Rok = 0;
						tableRejzapDostawcaSugerowanyLink25.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink25.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink25.Dostawca.Konto_anal_ = 0;
						tableRejzapDostawcaSugerowanyLink25.GrKth = "";
						tableRejzapDostawcaSugerowanyLink25.Nazwa1 = "";
					}
				}
				// MAPPING   tableROB_ZapotrzebowaniaLink34
				if (DataSource34tableROB_Zapotrzebowania != null)
				{
					// Init przed Update
					DataSource34tableROB_Zapotrzebowania.ReinitSource();
				}


				// Source 34 is read in create mode too, so a new ROB row is numbered from the
				// table's current first LP.
				if (DataSource34tableROB_Zapotrzebowania != null)
				{
					if (DataSource34tableROB_Zapotrzebowania.HasRow(0))
					{
						var _row34 = DataSource34tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink34.ReadIdentity(_row34);
						tableROB_ZapotrzebowaniaLink34.ReadLP(_row34);
					}
					else
					{
						tableROB_ZapotrzebowaniaLink34.ResetIdentity();
						// With no row, LP becomes 0, so the ROB row built below gets LP 1.
						tableROB_ZapotrzebowaniaLink34.LP = 0;
					}
				}
				// MAPPING   tableROB_ZapotrzebowaniaLink38
				if (DataSource38tableROB_Zapotrzebowania != null)
				{
					// Queries the ROB source with the zeroed key, as in the other branch.
					DataSource38tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink38.PrepareRokZapotrz((decimal)(tableRejestr_zapotrzebowan.Rok)));
					DataSource38tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink38.PrepareRokZapotrz((decimal)(tableRejestr_zapotrzebowan.Rok)));
					DataSource38tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_ZapotrzebowaniaLink38.PrepareNrZapotrz((decimal)(tableRejestr_zapotrzebowan.NrZap)));
					DataSource38tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_ZapotrzebowaniaLink38.PrepareNrZapotrz((decimal)(tableRejestr_zapotrzebowan.NrZap)));
					DataSource38tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_ZapotrzebowaniaLink38.PrepareLpZapotrz((decimal)(tableRejestr_zapotrzebowan.LpZap)));
					DataSource38tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_ZapotrzebowaniaLink38.PrepareLpZapotrz((decimal)(tableRejestr_zapotrzebowan.LpZap)));
					// Init przed Update
					DataSource38tableROB_Zapotrzebowania.ReinitSource();
				}




				// Reads an existing ROB row for the zero key, if there is one.
				if (DataSource38tableROB_Zapotrzebowania != null)
				{
					if (DataSource38tableROB_Zapotrzebowania.HasRow(0))
					{
						var _row38 = DataSource38tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink38.ReadIdentity(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadRokZapotrz(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadNrZapotrz(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadLpZapotrz(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadLP(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadJm(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadKodCertyfikatu(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadIlosc(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadIloscZMag(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadIloscOferta(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadIloscZamow(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadTermRealiz(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadDatWysZap(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadRodzAsort(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadSyMat(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadNazwaMat(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadOperRej(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadOperAkcept(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadBranza(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadBranzysta(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadZaklad(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadRalviNixzt(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadSymbRej(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadTrybObslugi(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadStanRealiz(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadKomorka(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadCzyDostSugerowany(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadGrKth(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadSyKth(_row38);
						tableROB_ZapotrzebowaniaLink38.ReadNazwa1(_row38);
					}
					else
					{
						// With no ROB row for the zero key, one is built from the zeroed register
						// buffer. The blank cell code and supplier fields are filled later by
						// RowInitialize.
						tableROB_ZapotrzebowaniaLink38.ResetIdentity();
						tableROB_ZapotrzebowaniaLink38.RokZapotrz.Rok = tableRejestr_zapotrzebowan.Rok;
						tableROB_ZapotrzebowaniaLink38.NrZapotrz = tableRejestr_zapotrzebowan.NrZap;
						tableROB_ZapotrzebowaniaLink38.LpZapotrz = tableRejestr_zapotrzebowan.LpZap;
						// Same numbering as the other branch: buffered LP plus one.
						tableROB_ZapotrzebowaniaLink38.LP = tableROB_ZapotrzebowaniaLink34.LP + 1;
						tableROB_ZapotrzebowaniaLink38.Jm = tableRejestr_zapotrzebowan.Jm;
						tableROB_ZapotrzebowaniaLink38.KodCertyfikatu = tableRejestr_zapotrzebowan.KodCertyfikatu;
						tableROB_ZapotrzebowaniaLink38.Ilosc = tableRejestr_zapotrzebowan.Ilosc;
						tableROB_ZapotrzebowaniaLink38.IloscZMag = tableRejestr_zapotrzebowan.IloscStan;
						tableROB_ZapotrzebowaniaLink38.IloscOferta = tableRejestr_zapotrzebowan.IloscOfer;
						tableROB_ZapotrzebowaniaLink38.IloscZamow = tableRejestr_zapotrzebowan.IloscZam;
						tableROB_ZapotrzebowaniaLink38.TermRealiz.Data = Dates.InitialDate;
						tableROB_ZapotrzebowaniaLink38.DatWysZap.Data = Dates.InitialDate;
						tableROB_ZapotrzebowaniaLink38.RodzAsort = tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
						tableROB_ZapotrzebowaniaLink38.SyMat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
						tableROB_ZapotrzebowaniaLink38.NazwaMat = parent.parent.parent.v_NAZWA_SYMAT;
						tableROB_ZapotrzebowaniaLink38.OperRej.Operator = tableRejestr_zapotrzebowan.OperRej;
						tableROB_ZapotrzebowaniaLink38.OperAkcept.Operator = tableRejestr_zapotrzebowan.OperAkcept.Operator;
						tableROB_ZapotrzebowaniaLink38.Branza = tableRejestr_zapotrzebowan.Branza;
						tableROB_ZapotrzebowaniaLink38.Branzysta.Operator = tableRejestr_zapotrzebowan.OperBranz.Operator;
						tableROB_ZapotrzebowaniaLink38.Zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
						tableROB_ZapotrzebowaniaLink38.RalviNixzt.Konto_anal_ = tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
						tableROB_ZapotrzebowaniaLink38.SymbRej.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
						tableROB_ZapotrzebowaniaLink38.TrybObslugi = tableRejestr_zapotrzebowan.TrybObslu;
						tableROB_ZapotrzebowaniaLink38.StanRealiz = tableRejestr_zapotrzebowan.Status_R;
						tableROB_ZapotrzebowaniaLink38.Komorka.K_Kod_ze_slownika = "";
						tableROB_ZapotrzebowaniaLink38.CzyDostSugerowany = tableRejestr_zapotrzebowan.CzyDostawcaSugerowany;
						tableROB_ZapotrzebowaniaLink38.GrKth = "";
						tableROB_ZapotrzebowaniaLink38.SyKth.Konto_anal_ = 0;
						tableROB_ZapotrzebowaniaLink38.Nazwa1 = "";
					}
				}
			}
			// Handlers are attached again before returning, and this path always returns true. In
			// create mode, therefore, Run's loop is not stopped by the row count.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key-processing request to each existing sub-program and always returns
		/// false, whatever those calls do.
		/// </summary>
		public virtual bool
			ProcessKeys(bool sendKeyBack)
		{
			if (ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
			}
			if (ProgSymbol_komorki_do_zapotrzebow != null)
			{
				ProgSymbol_komorki_do_zapotrzebow.ProcessKeys(sendKeyBack);
			}
			if (ProgAnaliza_KL_Glownego_PROC != null)
			{
				ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

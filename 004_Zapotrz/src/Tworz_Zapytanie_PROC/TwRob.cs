/*
 * Walks the Rejestr_zapotrzebowan rows that match the parent's Rok, NrZap and operator. For each
 * row it looks up a Fenteren row, the first RejzapDostawcaSugerowany row and a matching
 * UmowyDostawcy row, then reads or builds a ROB_OZT_NowyOgolnyZTypem work row from them. Run
 * drives the whole sequence: handler wiring, form-stack entry, work-table source name, the iCentr
 * sub-process, query setup, and a per-row loop of RowLoadData, RowFinalize and mode-dependent
 * writes. The lookups feed each other in a fixed order. Change handlers replay them when key
 * fields change outside DataInitialize.
 */
using System;

namespace Zapotrz.Tworz_Zapytanie_PROC
{
	/// <summary>
	/// Zdarzenia i zachowanie modułu TwRob:: .
	/// </summary>

	public class TwRob
	{
		/// <summary>
		/// Format string passed to Language.Str and Language.ValBool for the flag's text form. Both
		/// string accessors reach it through the virtual Formatv_Jest_w_UmDost, so a subclass can
		/// change the text form without touching the boolean setter.
		/// </summary>
		private const string format_v_Jest_w_UmDost = "X";
		/// <summary>
		/// Created anew at the start of each Run with the arguments 'M' and four true values.
		/// InitDatabase, RowLoadData, DataInitialize and the write loop all dereference it, so none
		/// of them can run before Run has assigned it. Its Is*Mode properties choose the
		/// DataInitialize branch and the per-row writes.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields in both constructors. It receives the table
		/// columns through each table's Register* methods and the local flag through an explicit
		/// Register call with its own accessors.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value of v_Jest_w_UmDost. Writing it directly, as the raw-setter delegate in
		/// RegisterFields does, skips both the dirty mark and eventUpdate_v_Jest_w_UmDost.
		/// </summary>
		public bool field_v_Jest_w_UmDost;
		/// <summary>
		/// Set by the v_Jest_w_UmDost setter only when the value really changes. ResetDirty clears
		/// it after every RowLoadData attempt, so it reports changes made after a row was loaded,
		/// such as by RowFinalize or by a later lookup reload.
		/// </summary>
		public bool isDirty_v_Jest_w_UmDost;
		/// <summary>
		/// Owning process, assigned only by the one-argument constructor (and so by Provide).
		/// InitDatabaseNames, InitDatabase, RowFinalize and every ROB_OZT lookup read its fields,
		/// so it has to be non-null before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.Tworz_Zapytanie_PROC.Tworz_Zapytanie_PROC parent;
		//
		// 3 Tabelaryczne pole tabeli :tableRejestr_zapotrzebowan ( 14 pól )
		//
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		/// <summary>
		/// Cursor over the Rejestr_zapotrzebowan rows selected in InitDatabase. RowLoadData walks
		/// it by index, DataInitialize treats null as no more rows, and Terminate sets it back to
		/// null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
		//
		// 8 Tabelaryczne pole tabeli :tableFenteren
		//
		public Zapotrz.Model.TableFenteren tableFenterenLink15 = new Zapotrz.Model.TableFenteren();
		/// <summary>
		/// Lookup source queried by the main row's SyMat. It stays null until InitDatabase, and
		/// every block that uses it checks for null first.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource15tableFenteren;
		//
		// 17 Tabelaryczne pole tabeli :tableRejzapDostawcaSugerowany ( 8 pól )
		//
		public Zapotrz.Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink20 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
		/// <summary>
		/// Lookup source filtered by the main row's Rok, NrZap and LpZap. Only its row 0 is ever
		/// read, so the sort chosen in InitDatabase decides which suggested supplier is used.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource20tableRejzapDostawcaSugerowany;
		//
		// 25 Tabelaryczne pole tabeli :tableUmowyDostawcy ( 4 pól )
		//
		public Zapotrz.Model.TableUmowyDostawcy tableUmowyDostawcyLink29 = new Zapotrz.Model.TableUmowyDostawcy();
		/// <summary>
		/// Lookup source filtered by the main row's SyGrAsort and by GrKth and Dostawca.Konto_anal_
		/// of the RejzapDostawcaSugerowany row. It therefore has to be re-queried after that row is
		/// loaded.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource29tableUmowyDostawcy;
		//
		// 1 Tabelaryczne pole tabeli :tableROB_OZT_NowyOgolnyZTypem ( 20 pól )
		//
		public Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink36 = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
		/// <summary>
		/// Source of the ROB_OZT_NowyOgolnyZTypem work table, whose file name is set statically in
		/// InitDatabaseNames. It is queried by type and by the Kl11, Kl12 and Kl13 keys.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource36tableROB_OZT_NowyOgolnyZTypem;
		//
		// Proces::iCentr.Centrum
		//
		public Zapotrz.iCentr.iCentr ProgiCentr;
		//
		// 59 Tab / Proces::Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC
		//
		public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
		//
		// Konstruktor
		//
		public TwRob()
		{
			// Registers the fields but leaves parent null. Run dereferences parent in
			// InitDatabaseNames, so an instance built this way needs parent assigned before Run.
			this.RegisterFields();
		}
		/// <summary>
		/// Zawiera odniesienie do Tworz_Zapytanie_PROC, macierzystego objektu zdarzeń.
		/// </summary>

		public TwRob(Tworz_Zapytanie_PROC parentControl)
		{
			// Parent is stored before RegisterFields runs, although RegisterFields itself touches
			// only this object's tables, reflect and the local flag.
			parent = parentControl;
			this.RegisterFields();
		}
		//
		// v-Jest w UmDost
		//
		public virtual string Formatv_Jest_w_UmDost
		{
			get
			{
				return TwRob.format_v_Jest_w_UmDost;
			}
		}
		/// <summary>
		/// Set true by the UmowyDostawcy lookup when a row is found and false when none is. It
		/// decides whether String128 of a newly built work row gets NrUmowy, and RowFinalize copies
		/// it into Log_4.
		/// </summary>
		public virtual bool v_Jest_w_UmDost
		{
			get
			{
				return field_v_Jest_w_UmDost;
			}
			set
			{
				// Equality guard: assigning the current value, for example true over true, neither
				// marks the field dirty nor raises the event.
				if (field_v_Jest_w_UmDost != value) {
					field_v_Jest_w_UmDost = value;
					isDirty_v_Jest_w_UmDost = true;
					// The event fires only after both the value and the dirty mark are stored, so
					// a handler sees the new state. It is raised with a null EventArgs.
					if (this.eventUpdate_v_Jest_w_UmDost != null) {
						this.eventUpdate_v_Jest_w_UmDost(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text form of the flag, converted with the same format in both directions.
		/// </summary>
		public virtual string v_Jest_w_UmDost_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_w_UmDost, Formatv_Jest_w_UmDost);
			}
			set
			{
				// The setter goes through v_Jest_w_UmDost, so parsing a string also sets the dirty
				// mark and raises the event when the parsed value differs from the stored one.
				v_Jest_w_UmDost = KMPRuntime.Lang.Language.ValBool(value, Formatv_Jest_w_UmDost, null, false);
			}
		}
		/// <summary>
		/// Raised on each real change of the flag. LoadTableRow29 and DataInitialize set the flag,
		/// so subscribers hear about every contract lookup that flips it.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_w_UmDost;
		
		//
		// tableRejestr_zapotrzebowan - updates
		//
		private void Update_RokTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
		{
			//
			// 17 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) REJZAP-DOSTAWCA-SUGEROWANY${R=PA} : tableRejzapDostawcaSugerowany ( 8 pól )
			//
			this.LoadTableRow20tableRejzapDostawcaSugerowany();
		}
		/// <summary>
		/// Rok, NrZap and LpZap together form the RejzapDostawcaSugerowany key, so a change to any
		/// one of them re-reads that row with the new key.
		/// </summary>
		private void Update_NrZapTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
		{
			//
			// 17 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) REJZAP-DOSTAWCA-SUGEROWANY${R=PA} : tableRejzapDostawcaSugerowany ( 8 pól )
			//
			this.LoadTableRow20tableRejzapDostawcaSugerowany();
		}
		/// <summary>
		/// The order matters: the supplier row is reloaded before the work row, because the work
		/// row's fallback copies Nazwa1, A30_1 and Dostawca.Konto_anal_ from it. LpZap also feeds
		/// Kl12 of the work-row key, hence the second reload here.
		/// </summary>
		private void Update_LpZapTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
		{
			//
			// 17 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) REJZAP-DOSTAWCA-SUGEROWANY${R=PA} : tableRejzapDostawcaSugerowany ( 8 pól )
			//
			this.LoadTableRow20tableRejzapDostawcaSugerowany();
			//
			// 1 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) ROB-OZT-NOWY-OGOLNY-Z-TYPEM${R=---} : tableROB_OZT_NowyOgolnyZTypem ( 20 pól )
			//
			this.LoadTableRow36tableROB_OZT_NowyOgolnyZTypem();
		}
		/// <summary>
		/// SyMat is the only Fenteren key. Reloading that row also refreshes NaMat, which a newly
		/// built work row copies into String_2.
		/// </summary>
		private void Update_SyMatTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
		{
			//
			// 8 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) FENTEREN-BM+${R=A} : tableFenteren
			//
			this.LoadTableRow15tableFenteren();
		}
		/// <summary>
		/// SyGrAsort is one of the three UmowyDostawcy keys. The reload recomputes v_Jest_w_UmDost
		/// as well.
		/// </summary>
		private void Update_SyGrAsortTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
		{
			//
			// 25 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) UMOWY-DOSTAWCY${R=--} : tableUmowyDostawcy ( 4 pól )
			//
			this.LoadTableRow29tableUmowyDostawcy();
		}
		/// <summary>
		/// The operator supplies Kl13 of the work-row key, so a change to it re-queries the work
		/// table.
		/// </summary>
		private void Update_OperBranzTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
		{
			//
			// 1 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) ROB-OZT-NOWY-OGOLNY-Z-TYPEM${R=---} : tableROB_OZT_NowyOgolnyZTypem ( 20 pól )
			//
			this.LoadTableRow36tableROB_OZT_NowyOgolnyZTypem();
		}
		//
		// tableRejzapDostawcaSugerowany - updates
		//
		private void Update_GrKthTableRejzapDostawcaSugerowanyLink20(object sender, System.EventArgs e)
		{
			//
			// 25 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) UMOWY-DOSTAWCY${R=--} : tableUmowyDostawcy ( 4 pól )
			//
			this.LoadTableRow29tableUmowyDostawcy();
		}
		/// <summary>
		/// GrKth and Dostawca.Konto_anal_ of the suggested-supplier row supply two of the three
		/// UmowyDostawcy keys. With these two handlers, a change of supplier reaches the contract
		/// lookup.
		/// </summary>
		private void Update_DostawcaTableRejzapDostawcaSugerowanyLink20(object sender, System.EventArgs e)
		{
			//
			// 25 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) UMOWY-DOSTAWCY${R=--} : tableUmowyDostawcy ( 4 pól )
			//
			this.LoadTableRow29tableUmowyDostawcy();
		}
		//
		// Tabelaryczne DP_TO_SQL
		//
		private void LoadTableRow20tableRejzapDostawcaSugerowany()
		{
			//
			// 17 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) REJZAP-DOSTAWCA-SUGEROWANY${R=PA} : tableRejzapDostawcaSugerowany ( 8 pól )
			//
			if (DataSource20tableRejzapDostawcaSugerowany != null) {
				// Each Min and Max pair gets the same value, but the filter set in InitDatabase
				// names only the Min parameters. The query is therefore an exact match on the
				// current main row's Rok, NrZap and LpZap.
				DataSource20tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink20.PrepareRok(tableRejestr_zapotrzebowan.Rok));
				DataSource20tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink20.PrepareRok(tableRejestr_zapotrzebowan.Rok));
				DataSource20tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink20.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
				DataSource20tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink20.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
				DataSource20tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink20.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
				DataSource20tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink20.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
				// ReinitSource runs only after all six parameters are added, so the query sees
				// them together.
				DataSource20tableRejzapDostawcaSugerowany.ReinitSource();
			}
			// The read phase checks for null on its own. With a null source neither phase runs,
			// and the Link20 fields keep whatever they held before.
			if (DataSource20tableRejzapDostawcaSugerowany != null) {
				// Only row 0 is used. When several suppliers share the key, the first one in
				// GetKey(4, true) order wins.
				if (DataSource20tableRejzapDostawcaSugerowany.HasRow(0)) {
					System.Data.DataRowView row = DataSource20tableRejzapDostawcaSugerowany.ReadRow(0);
					tableRejzapDostawcaSugerowanyLink20.ReadIdentity(row);
					tableRejzapDostawcaSugerowanyLink20.ReadRok(row);
					tableRejzapDostawcaSugerowanyLink20.ReadNrZap(row);
					tableRejzapDostawcaSugerowanyLink20.ReadLpZap(row);
					tableRejzapDostawcaSugerowanyLink20.ReadGrKth(row);
					tableRejzapDostawcaSugerowanyLink20.ReadDostawca(row);
					tableRejzapDostawcaSugerowanyLink20.ReadNazwa1(row);
					tableRejzapDostawcaSugerowanyLink20.ReadA30_1(row);
				} else {
					// No supplier: the numeric fields become 0 and the texts empty. The contract
					// query that follows then looks for Dostawca 0 with an empty GrAnalityk.
					tableRejzapDostawcaSugerowanyLink20.ResetIdentity();
					tableRejzapDostawcaSugerowanyLink20.Rok = 0;
					tableRejzapDostawcaSugerowanyLink20.NrZap = 0;
					tableRejzapDostawcaSugerowanyLink20.LpZap = 0;
					tableRejzapDostawcaSugerowanyLink20.GrKth = "";
					tableRejzapDostawcaSugerowanyLink20.Dostawca.Konto_anal_ = 0;
					tableRejzapDostawcaSugerowanyLink20.Nazwa1 = "";
					tableRejzapDostawcaSugerowanyLink20.A30_1 = "";
				}
			}
		}
		/// <summary>
		/// Re-queries the work table by its four keys. It reads the existing row, or builds new
		/// content from rows already loaded when none exists, so Fenteren, RejzapDostawcaSugerowany
		/// and UmowyDostawcy should be current before it is called.
		/// </summary>
		private void LoadTableRow36tableROB_OZT_NowyOgolnyZTypem()
		{
			//
			// 1 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) ROB-OZT-NOWY-OGOLNY-Z-TYPEM${R=---} : tableROB_OZT_NowyOgolnyZTypem ( 20 pól )
			//
			if (DataSource36tableROB_OZT_NowyOgolnyZTypem != null) {
				// The type key comes from parent.v_Typ_ROB and is the same for every row of a run.
				DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareTyp_ObslugaPrzezProcedure(parent.v_Typ_ROB));
				DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareTyp_ObslugaPrzezProcedure(parent.v_Typ_ROB));
				// Kl11 is parent.P_NrZap made into text with the "######" format, and Kl12 is
				// LpZap made into text with "###". The fallback below applies the same
				// conversions, so a row it builds carries exactly the keys this query searches
				// for.
				DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(parent.P_NrZap, "######")));
				DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(parent.P_NrZap, "######")));
				DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.LpZap, "###")));
				DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.LpZap, "###")));
				// Kl13 is the main row's OperBranz.Operator as it stands, without trimming.
				DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Min", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_3(tableRejestr_zapotrzebowan.OperBranz.Operator));
				DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Max", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_3(tableRejestr_zapotrzebowan.OperBranz.Operator));
				DataSource36tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
			}
			if (DataSource36tableROB_OZT_NowyOgolnyZTypem != null) {
				// An existing work row is read field by field, all 20 fields plus identity. Log_4,
				// String_4 and String_5 read here are overwritten by RowFinalize before any write.
				if (DataSource36tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
					System.Data.DataRowView row = DataSource36tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadIdentity(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadTyp_ObslugaPrzezProcedure(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadKl_1_1(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadKl_1_2(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadKl_1_3(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadLog_1(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadNum_1(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadNum_2(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadString_1(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadString_2(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadN1(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadString_3(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadN2(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadA1(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadA2(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadNum_3(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadNum_4(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadString_4(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadLog_4(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadString_5(row);
					tableROB_OZT_NowyOgolnyZTypemLink36.ReadString128(row);
				} else {
					// No work row yet: one is built from the current state. Log_1 and Log_4 start
					// false, and the Num_*, N1 and N2 values take their Obroty from numbers in the
					// main and supplier rows.
					tableROB_OZT_NowyOgolnyZTypemLink36.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink36.Typ_ObslugaPrzezProcedure = parent.v_Typ_ROB;
					// Outside create mode this equals the main row's NrZap made into text, because
					// the main query only returns rows whose NrZap equals parent.P_NrZap.
					tableROB_OZT_NowyOgolnyZTypemLink36.Kl_1_1 = KMPRuntime.Lang.Language.Str(parent.P_NrZap, "######");
					tableROB_OZT_NowyOgolnyZTypemLink36.Kl_1_2 = KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.LpZap, "###");
					tableROB_OZT_NowyOgolnyZTypemLink36.Kl_1_3 = tableRejestr_zapotrzebowan.OperBranz.Operator;
					tableROB_OZT_NowyOgolnyZTypemLink36.Log_1 = false;
					tableROB_OZT_NowyOgolnyZTypemLink36.Num_1.Obroty = tableRejestr_zapotrzebowan.RokAnalizy.Rok;
					tableROB_OZT_NowyOgolnyZTypemLink36.Num_2.Obroty = tableRejestr_zapotrzebowan.NrAnalizy;
					tableROB_OZT_NowyOgolnyZTypemLink36.String_1 = tableRejestr_zapotrzebowan.SyMat;
					// Taken from the Fenteren row, so it is empty when no Fenteren row matched
					// SyMat.
					tableROB_OZT_NowyOgolnyZTypemLink36.String_2 = tableFenterenLink15.NaMat.NZ_asortymentu;
					tableROB_OZT_NowyOgolnyZTypemLink36.N1.Obroty = tableRejestr_zapotrzebowan.Ilosc;
					tableROB_OZT_NowyOgolnyZTypemLink36.String_3 = tableRejestr_zapotrzebowan.Jm;
					tableROB_OZT_NowyOgolnyZTypemLink36.N2.Obroty = tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
					tableROB_OZT_NowyOgolnyZTypemLink36.A1 = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
					tableROB_OZT_NowyOgolnyZTypemLink36.A2 = tableRejestr_zapotrzebowan.SyGrAsort;
					tableROB_OZT_NowyOgolnyZTypemLink36.Num_3.Obroty = tableRejestr_zapotrzebowan.LpZap;
					// These three come from the supplier row: 0 and empty strings when no supplier
					// was found.
					tableROB_OZT_NowyOgolnyZTypemLink36.Num_4.Obroty = tableRejzapDostawcaSugerowanyLink20.Dostawca.Konto_anal_;
					tableROB_OZT_NowyOgolnyZTypemLink36.String_4 = tableRejzapDostawcaSugerowanyLink20.Nazwa1;
					tableROB_OZT_NowyOgolnyZTypemLink36.Log_4 = false;
					tableROB_OZT_NowyOgolnyZTypemLink36.String_5 = tableRejzapDostawcaSugerowanyLink20.A30_1;
					// Example: when the contract lookup found a row, the flag is true and
					// String128 gets that row's NrUmowy. Otherwise String128 is the empty string.
					tableROB_OZT_NowyOgolnyZTypemLink36.String128 = (v_Jest_w_UmDost ? tableUmowyDostawcyLink29.NrUmowy : "");
				}
			}
		}
		/// <summary>
		/// Exact-match lookup on the main row's SyMat. As with the other lookups, only the first
		/// returned row is used.
		/// </summary>
		private void LoadTableRow15tableFenteren()
		{
			//
			// 8 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) FENTEREN-BM+${R=A} : tableFenteren
			//
			if (DataSource15tableFenteren != null) {
				DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource15tableFenteren.ReinitSource();
			}
			if (DataSource15tableFenteren != null) {
				if (DataSource15tableFenteren.HasRow(0)) {
					System.Data.DataRowView row = DataSource15tableFenteren.ReadRow(0);
					tableFenterenLink15.ReadIdentity(row);
					tableFenterenLink15.ReadSyMat(row);
					tableFenterenLink15.ReadNaMat(row);
				} else {
					tableFenterenLink15.ResetIdentity();
					// No match clears both texts, so a newly built work row gets an empty
					// String_2.
					tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink15.NaMat.NZ_asortymentu = "";
				}
			}
		}
		/// <summary>
		/// Two of its three keys come from Link20, so the suggested-supplier row has to be loaded
		/// first or the query uses the previous supplier.
		/// </summary>
		private void LoadTableRow29tableUmowyDostawcy()
		{
			//
			// 25 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) UMOWY-DOSTAWCY${R=--} : tableUmowyDostawcy ( 4 pól )
			//
			if (DataSource29tableUmowyDostawcy != null) {
				DataSource29tableUmowyDostawcy.AddQuery("SyGrAsortMin", tableUmowyDostawcyLink29.PrepareSyGrAsort(tableRejestr_zapotrzebowan.SyGrAsort));
				DataSource29tableUmowyDostawcy.AddQuery("SyGrAsortMax", tableUmowyDostawcyLink29.PrepareSyGrAsort(tableRejestr_zapotrzebowan.SyGrAsort));
				DataSource29tableUmowyDostawcy.AddQuery("GrAnalitykMin", tableUmowyDostawcyLink29.PrepareGrAnalityk(tableRejzapDostawcaSugerowanyLink20.GrKth));
				DataSource29tableUmowyDostawcy.AddQuery("GrAnalitykMax", tableUmowyDostawcyLink29.PrepareGrAnalityk(tableRejzapDostawcaSugerowanyLink20.GrKth));
				DataSource29tableUmowyDostawcy.AddQuery("DostawcaMin", tableUmowyDostawcyLink29.PrepareDostawca(tableRejzapDostawcaSugerowanyLink20.Dostawca.Konto_anal_));
				DataSource29tableUmowyDostawcy.AddQuery("DostawcaMax", tableUmowyDostawcyLink29.PrepareDostawca(tableRejzapDostawcaSugerowanyLink20.Dostawca.Konto_anal_));
				DataSource29tableUmowyDostawcy.ReinitSource();
			}
			if (DataSource29tableUmowyDostawcy != null) {
				if (DataSource29tableUmowyDostawcy.HasRow(0)) {
					System.Data.DataRowView row = DataSource29tableUmowyDostawcy.ReadRow(0);
					tableUmowyDostawcyLink29.ReadIdentity(row);
					tableUmowyDostawcyLink29.ReadSyGrAsort(row);
					tableUmowyDostawcyLink29.ReadGrAnalityk(row);
					tableUmowyDostawcyLink29.ReadDostawca(row);
					tableUmowyDostawcyLink29.ReadNrUmowy(row);
					// The flag is set through the property, so a change from false to true marks
					// it dirty and raises eventUpdate_v_Jest_w_UmDost.
					v_Jest_w_UmDost = true;
				} else {
					tableUmowyDostawcyLink29.ResetIdentity();
					tableUmowyDostawcyLink29.SyGrAsort.SY_GR_asortymentu_Z = "";
					tableUmowyDostawcyLink29.GrAnalityk = "";
					tableUmowyDostawcyLink29.Dostawca.Konto_anal_ = 0;
					tableUmowyDostawcyLink29.NrUmowy = "";
					// The flag is set false through the same property, with the same dirty and
					// event effect when it was true.
					v_Jest_w_UmDost = false;
				}
			}
		}
		/// <summary>
		/// Attaches eight change events to the reload handlers: six from the main row and two from
		/// the suggested-supplier row. Run calls it once, and DataInitialize calls it on each of
		/// its three return paths; every call must be paired with UnregisterUpdateHandlers, or the
		/// handlers run more than once per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(this.Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap += new System.EventHandler(this.Update_NrZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap += new System.EventHandler(this.Update_LpZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += new System.EventHandler(this.Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += new System.EventHandler(this.Update_SyGrAsortTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator += new System.EventHandler(this.Update_OperBranzTableRejestr_zapotrzebowan);
			tableRejzapDostawcaSugerowanyLink20.eventUpdate_GrKth += new System.EventHandler(this.Update_GrKthTableRejzapDostawcaSugerowanyLink20);
			tableRejzapDostawcaSugerowanyLink20.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_DostawcaTableRejzapDostawcaSugerowanyLink20);
		}
		/// <summary>
		/// Removing with new delegate instances works because delegate equality compares target and
		/// method. DataInitialize calls this first, so field changes made while a row is loading
		/// cannot fire the reload handlers; Terminate calls it too.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowan.eventUpdate_Rok -= new System.EventHandler(this.Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new System.EventHandler(this.Update_NrZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new System.EventHandler(this.Update_LpZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new System.EventHandler(this.Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= new System.EventHandler(this.Update_SyGrAsortTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator -= new System.EventHandler(this.Update_OperBranzTableRejestr_zapotrzebowan);
			tableRejzapDostawcaSugerowanyLink20.eventUpdate_GrKth -= new System.EventHandler(this.Update_GrKthTableRejzapDostawcaSugerowanyLink20);
			tableRejzapDostawcaSugerowanyLink20.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_DostawcaTableRejzapDostawcaSugerowanyLink20);
		}
		/// <summary>
		/// Creates reflect, then adds columns table by table: 14 from the main table, 2 from
		/// Fenteren, 7 from the supplier table, 4 from UmowyDostawcy and 20 from the work table,
		/// with the local flag last. Fenteren's WyrCen and the supplier's NrZapisu are queried but
		/// not registered here.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterJm(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
			tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
			tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
			tableRejestr_zapotrzebowan.RegisterBranza(reflect);
		
			tableFenterenLink15.RegisterSyMat(reflect);
			tableFenterenLink15.RegisterNaMat(reflect);
		
			tableRejzapDostawcaSugerowanyLink20.RegisterRok(reflect);
			tableRejzapDostawcaSugerowanyLink20.RegisterNrZap(reflect);
			tableRejzapDostawcaSugerowanyLink20.RegisterLpZap(reflect);
			tableRejzapDostawcaSugerowanyLink20.RegisterGrKth(reflect);
			tableRejzapDostawcaSugerowanyLink20.RegisterDostawca(reflect);
			tableRejzapDostawcaSugerowanyLink20.RegisterNazwa1(reflect);
			tableRejzapDostawcaSugerowanyLink20.RegisterA30_1(reflect);
		
			tableUmowyDostawcyLink29.RegisterSyGrAsort(reflect);
			tableUmowyDostawcyLink29.RegisterGrAnalityk(reflect);
			tableUmowyDostawcyLink29.RegisterDostawca(reflect);
			tableUmowyDostawcyLink29.RegisterNrUmowy(reflect);
		
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterKl_1_2(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterKl_1_3(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterLog_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterNum_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterNum_2(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterString_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterString_2(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterN1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterString_3(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterN2(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterA1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterA2(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterNum_3(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterNum_4(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterString_4(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterLog_4(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterString_5(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink36.RegisterString128(reflect);
		
			// The flag is registered by hand with four delegates: a getter, a setter through the
			// property (dirty mark and event), a raw setter that writes only
			// field_v_Jest_w_UmDost, and a dirty reader.
			reflect.Register("v-Jest w UmDost",
				null,
				typeof(System.Boolean),
				delegate { return v_Jest_w_UmDost; },
				delegate(object val) { v_Jest_w_UmDost = (bool) val; },
				delegate(object val) { field_v_Jest_w_UmDost = (bool) val; },
				delegate { return isDirty_v_Jest_w_UmDost; } );
		}
		/// <summary>
		/// Clears the flag's dirty mark and asks each of the five tables to clear its own.
		/// RowLoadData calls it after every load attempt, so values placed by the load itself do
		/// not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_w_UmDost = false;
			tableRejestr_zapotrzebowan.ResetDirty();
			tableFenterenLink15.ResetDirty();
			tableRejzapDostawcaSugerowanyLink20.ResetDirty();
			tableUmowyDostawcyLink29.ResetDirty();
			tableROB_OZT_NowyOgolnyZTypemLink36.ResetDirty();
		}
		/// <summary>
		/// Factory that binds a new instance to its parent. It gives the same result as the
		/// one-argument constructor.
		/// </summary>
		public static TwRob Provide(Tworz_Zapytanie_PROC parentControl)
		{
			return new TwRob(parentControl);
		}
		/// <summary>
		/// Terminates any earlier iCentr instance before creating a new one from this object and
		/// running it, so ProgiCentr holds at most one instance. Run calls it before InitDatabase
		/// builds the queries.
		/// </summary>
		private void TaskInitialize()
		{
			//
			// Proces::TWORZ_ZAPYTANIE_OP::iCentr.Centrum
			//
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
		}
		/// <summary>
		/// Runs once per loaded row, before the mode-dependent writes. It refreshes three work-row
		/// fields from the current flag and supplier row, and fills two parent fields only while
		/// they are still unset.
		/// </summary>
		private void RowFinalize()
		{
			// Log_4 takes the contract flag here even though the fallback builder sets it false,
			// so a written work row records whether a contract row was found.
			tableROB_OZT_NowyOgolnyZTypemLink36.Log_4 = v_Jest_w_UmDost;
			tableROB_OZT_NowyOgolnyZTypemLink36.String_4 = tableRejzapDostawcaSugerowanyLink20.Nazwa1;
			tableROB_OZT_NowyOgolnyZTypemLink36.String_5 = tableRejzapDostawcaSugerowanyLink20.A30_1;
			//
			// 20 Tab Sub / :TWORZ_ZAPYTANIE_OP.zorg-operator-branzowy
			//
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_Operator_ORG.Operator), ""))
			{
				parent.v_Operator_ORG.Operator = tableRejestr_zapotrzebowan.OperBranz.Operator;
			}
			//
			// 21 Tab Sub / :TWORZ_ZAPYTANIE_OP.zorg-branza
			//
			if (parent.v_Branza_ORG == 0)
			{
				// Same rule for Branza, with 0 counting as unset: the first row with a non-zero
				// Branza fixes the parent's value.
				parent.v_Branza_ORG = tableRejestr_zapotrzebowan.Branza;
			}
		}
		/// <summary>
		/// SetSource is static, so the trimmed file name from parent.v_Plik_ROB.Pelny_plik applies
		/// to the TableROB_OZT_NowyOgolnyZTypem type as a whole until Run calls ResetSource at its
		/// end. Run calls this before InitDatabase creates that table.
		/// </summary>
		private void InitDatabaseNames()
		{
			//
			// Nazwy plików dla tableROB_OZT_NowyOgolnyZTypem
			//
			Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
		}
		/// <summary>
		/// Builds the five queries. The main one is bound to the parent's parameters and
		/// initialised at once; the four lookups only get fields, filter and order here and receive
		/// their parameters per row.
		/// </summary>
		private void InitDatabase()
		{
			// The mode is restored before anything else, and the main query's order below reads
			// IsCustomSort from the same control.
			executionControl.RestoreCurrentMode();
			//
			// 3 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) REJESTR-ZAPOTRZEBOWAN${R=A} : tableRejestr_zapotrzebowan ( 14 pól )
			//
			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,Status_R,LpZap,RokAnalizy,NrAnalizy,SyMat,Ilosc,Jm,CenaSugerow,SymbRej,SyGrAsort,OperBranz,Branza");
			tableRejestr_zapotrzebowan.CreateTable();
			// Status_R is pinned to 3 through the parameters below. The operator comparison is
			// skipped whenever @OperBranzMinOption equals 1.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (Status_R = @Status_RMin) AND ((@OperBranzMinOption = 1) OR ((OperBranz = @OperBranzMin)))");
			// A custom sort from the execution control replaces the default GetKey(2, true) order
			// of the main rows.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(2, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null) {
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.P_Rok.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.P_Rok.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.P_NrZap));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.P_NrZap));
				// Both Status_R parameters carry 3; the filter compares only the Min one.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R(3));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(3));
				// The operator is added through AddOption rather than AddQuery, which pairs it
				// with the @OperBranzMinOption term of the filter. parent.P_Operator is trimmed
				// first.
				DataSourcetableRejestr_zapotrzebowan.AddOption("OperBranzMin", tableRejestr_zapotrzebowan.PrepareOperBranz(KMPRuntime.Lang.Strings.STrim(parent.P_Operator)));
				DataSourcetableRejestr_zapotrzebowan.AddOption("OperBranzMax", tableRejestr_zapotrzebowan.PrepareOperBranz(KMPRuntime.Lang.Strings.STrim(parent.P_Operator)));
				// The main source uses InitSource once. The lookups instead call ReinitSource
				// every time their parameters change.
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
			//
			// 8 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) FENTEREN-BM+${R=A} : tableFenteren
			//
			tableFenterenLink15.SetFields("SyMat,NaMat,WyrCen");
			// Fenteren is created with three fields, although only SyMat and NaMat are read and
			// registered.
			tableFenterenLink15.CreateTable();
			tableFenterenLink15.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2, true));
			DataSource15tableFenteren = tableFenterenLink15.GetSource();
			//
			// 17 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) REJZAP-DOSTAWCA-SUGEROWANY${R=PA} : tableRejzapDostawcaSugerowany ( 8 pól )
			//
			tableRejzapDostawcaSugerowanyLink20.SetFields("Rok,NrZap,LpZap,GrKth,Dostawca,Nazwa1,A30_1,NrZapisu");
			tableRejzapDostawcaSugerowanyLink20.CreateTable();
			// Like every lookup filter here, only the Min parameter names appear. LoadTableRow20
			// and DataInitialize supply them per row.
			tableRejzapDostawcaSugerowanyLink20.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			// This order decides which supplier becomes row 0 when several rows share Rok, NrZap
			// and LpZap.
			tableRejzapDostawcaSugerowanyLink20.SetOrder(tableRejzapDostawcaSugerowanyLink20.GetKey(4, true));
			DataSource20tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink20.GetSource();
			//
			// 25 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) UMOWY-DOSTAWCY${R=--} : tableUmowyDostawcy ( 4 pól )
			//
			tableUmowyDostawcyLink29.SetFields("SyGrAsort,GrAnalityk,Dostawca,NrUmowy");
			tableUmowyDostawcyLink29.CreateTable();
			// Three exact-match keys: the main row's SyGrAsort and the supplier row's GrKth and
			// Dostawca.
			tableUmowyDostawcyLink29.SetWhereFilter("(SyGrAsort = @SyGrAsortMin) AND (GrAnalityk = @GrAnalitykMin) AND (Dostawca = @DostawcaMin)");
			tableUmowyDostawcyLink29.SetOrder(tableUmowyDostawcyLink29.GetKey(2, true));
			DataSource29tableUmowyDostawcy = tableUmowyDostawcyLink29.GetSource();
			//
			// 1 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) ROB-OZT-NOWY-OGOLNY-Z-TYPEM${R=---} : tableROB_OZT_NowyOgolnyZTypem ( 20 pól )
			//
			tableROB_OZT_NowyOgolnyZTypemLink36.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12,Kl13,Log1,Num1,Num2,String1,String2,N1,String3,N2,A1,A2,Num3,Num4,String4,Log4,String5,String128");
			tableROB_OZT_NowyOgolnyZTypemLink36.CreateTable();
			// The work-row key has four parts: type, Kl11, Kl12 and Kl13, all compared for
			// equality.
			tableROB_OZT_NowyOgolnyZTypemLink36.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min)");
			tableROB_OZT_NowyOgolnyZTypemLink36.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink36.GetKey(1, true));
			DataSource36tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink36.GetSource();
		}
		public virtual void Run()
		{
			// Created before anything that reads it: InitDatabase, RowLoadData and the loop's mode
			// checks.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// Handlers are attached before the first row; DataInitialize detaches and reattaches
			// them around each load.
			this.RegisterUpdateHandlers();
			// Pushed on the shared form stack for the length of the run and removed only after
			// Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			this.InitDatabaseNames();
			this.TaskInitialize();
			this.InitDatabase();
			// The loop ends when RowLoadData returns false: no row at that index, a null main
			// source, or Esc once CurrentDataRow is not -1. In create mode DataInitialize never
			// reads the main source and returns true, so only Esc ends the loop there.
			for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
			{
				// RowFinalize runs before the writes so that Log_4, String_4 and String_5 are
				// current when the work row is written.
				this.RowFinalize();
				// The four mode checks are separate ifs. Every block that runs writes the work
				// row, and all of them except select also call Update on the four lookup tables.
				if (executionControl.IsCreateMode) {
					tableRejestr_zapotrzebowan.Insert();
					tableFenterenLink15.Update();
					tableRejzapDostawcaSugerowanyLink20.Update();
					tableUmowyDostawcyLink29.Update();
					// The work table is stored with Write in every mode, never with Insert, Update
					// or Delete.
					tableROB_OZT_NowyOgolnyZTypemLink36.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableRejestr_zapotrzebowan.Update();
					tableFenterenLink15.Update();
					tableRejzapDostawcaSugerowanyLink20.Update();
					tableUmowyDostawcyLink29.Update();
					tableROB_OZT_NowyOgolnyZTypemLink36.Write();
				}
				// Select mode leaves the main and lookup tables alone and writes only the work
				// row.
				if (executionControl.IsSelectMode) {
					tableROB_OZT_NowyOgolnyZTypemLink36.Write();
				}
				if (executionControl.IsDeleteMode) {
					// Delete mode deletes the main row; the lookups still get Update and the work
					// row is still written.
					tableRejestr_zapotrzebowan.Delete();
					tableFenterenLink15.Update();
					tableRejzapDostawcaSugerowanyLink20.Update();
					tableUmowyDostawcyLink29.Update();
					tableROB_OZT_NowyOgolnyZTypemLink36.Write();
				}
				// Called once per row, after that row's writes.
				executionControl.ApplicationEvents();
			}
			// Teardown order: Terminate first (sub-processes, handlers, sources), then the
			// form-stack entry, and last the static source name set in InitDatabaseNames.
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem.ResetSource();
		}
		public virtual void Terminate()
		{
			// Sub-processes are terminated before this object's own handlers and sources are
			// released.
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			if (ProgAnaliza_KL_Glownego_PROC != null) {
				ProgAnaliza_KL_Glownego_PROC.Terminate();
			}
			// Handlers are removed before the sources are cleared, so a field change during the
			// rest of Terminate cannot start a lookup reload.
			UnregisterUpdateHandlers();
			CloseForm();
			// Each source is set to null and its table identity reset. Any later LoadTableRow call
			// then skips both its query and its read, because each checks for null.
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
			DataSource15tableFenteren = null;
			tableFenterenLink15.ResetIdentity();
			DataSource20tableRejzapDostawcaSugerowany = null;
			tableRejzapDostawcaSugerowanyLink20.ResetIdentity();
			DataSource29tableUmowyDostawcy = null;
			tableUmowyDostawcyLink29.ResetIdentity();
			DataSource36tableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypemLink36.ResetIdentity();
		}
		/// <summary>
		/// Forwards CloseForm to each sub-process that is set. Terminate calls it as well, after
		/// the sub-processes have been terminated.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiCentr != null) {
				ProgiCentr.CloseForm();
			}
			if (ProgAnaliza_KL_Glownego_PROC != null) {
				ProgAnaliza_KL_Glownego_PROC.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads. Each of the three return paths below sets
			// DisableKeys back to false.
			executionControl.DisableKeys = true;
		
			bool result;
			bool eventFlag = false;
			// eventFlag starts false, so this is simply the result of PoolEscKey.
			eventFlag = (eventFlag || KMPRuntime.Lang.Keyboard.PoolEscKey());
			// Esc only stops the loop once CurrentDataRow is not -1. While it is -1, the key
			// result is dropped and the row is loaded anyway.
			if (executionControl.CurrentDataRow != -1) {
				if (eventFlag) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is updated even when the load fails. Example: with two main rows,
			// indexes 0 and 1 load and the failed call at index 2 leaves CurrentDataRow at 2.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				// Dirty marks are cleared after a successful load, so RowFinalize and later edits
				// are the only changes counted.
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Dirty marks are cleared on failure too, so no marks carry over past the last row.
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Loads one main row and its dependants in order: the main row by index, then Fenteren,
		/// RejzapDostawcaSugerowany, UmowyDostawcy and the work row, each fed by the ones before.
		/// These blocks repeat LoadTableRow15, 20, 29 and 36 inline, so a change to one of those
		/// methods must be made here too, in both branches.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, all five identities are reset before any read, so nothing from
			// the previous row remains keyed.
			if (!executionControl.IsCreateMode) {
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink15.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink20.ResetIdentity();
				tableUmowyDostawcyLink29.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypemLink36.ResetIdentity();
				//
				// 3 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) REJESTR-ZAPOTRZEBOWAN${R=A} : tableRejestr_zapotrzebowan ( 14 pól )
				//
				if (DataSourcetableRejestr_zapotrzebowan == null)
				{
					// Both early exits reattach the handlers before returning false, so they stay
					// attached for the next call.
					this.RegisterUpdateHandlers();
					return false;
				}
				// A missing row at this index ends the Run loop through RowLoadData.
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// The main row is read field by field: identity plus the 14 columns set in
				// InitDatabase.
				System.Data.DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(row);
				tableRejestr_zapotrzebowan.ReadRok(row);
				tableRejestr_zapotrzebowan.ReadNrZap(row);
				tableRejestr_zapotrzebowan.ReadStatus_R(row);
				tableRejestr_zapotrzebowan.ReadLpZap(row);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(row);
				tableRejestr_zapotrzebowan.ReadSyMat(row);
				tableRejestr_zapotrzebowan.ReadIlosc(row);
				tableRejestr_zapotrzebowan.ReadJm(row);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(row);
				tableRejestr_zapotrzebowan.ReadSymbRej(row);
				tableRejestr_zapotrzebowan.ReadSyGrAsort(row);
				tableRejestr_zapotrzebowan.ReadOperBranz(row);
				tableRejestr_zapotrzebowan.ReadBranza(row);
				//
				// 8 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) FENTEREN-BM+${R=A} : tableFenteren
				//
				if (DataSource15tableFenteren != null) {
					// Fenteren comes first, because a newly built work row copies its NaMat into
					// String_2.
					DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource15tableFenteren.ReinitSource();
				}
				if (DataSource15tableFenteren != null) {
					if (DataSource15tableFenteren.HasRow(0)) {
						System.Data.DataRowView innerrow = DataSource15tableFenteren.ReadRow(0);
						tableFenterenLink15.ReadIdentity(innerrow);
						tableFenterenLink15.ReadSyMat(innerrow);
						tableFenterenLink15.ReadNaMat(innerrow);
					} else {
						tableFenterenLink15.ResetIdentity();
						tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink15.NaMat.NZ_asortymentu = "";
					}
				}
				//
				// 17 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) REJZAP-DOSTAWCA-SUGEROWANY${R=PA} : tableRejzapDostawcaSugerowany ( 8 pól )
				//
				if (DataSource20tableRejzapDostawcaSugerowany != null) {
					// The supplier row comes next, keyed by the main row just read.
					DataSource20tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink20.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource20tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink20.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource20tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink20.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
					DataSource20tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink20.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
					DataSource20tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink20.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
					DataSource20tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink20.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
					DataSource20tableRejzapDostawcaSugerowany.ReinitSource();
				}
				if (DataSource20tableRejzapDostawcaSugerowany != null) {
					if (DataSource20tableRejzapDostawcaSugerowany.HasRow(0)) {
						System.Data.DataRowView innerrow = DataSource20tableRejzapDostawcaSugerowany.ReadRow(0);
						tableRejzapDostawcaSugerowanyLink20.ReadIdentity(innerrow);
						tableRejzapDostawcaSugerowanyLink20.ReadRok(innerrow);
						tableRejzapDostawcaSugerowanyLink20.ReadNrZap(innerrow);
						tableRejzapDostawcaSugerowanyLink20.ReadLpZap(innerrow);
						tableRejzapDostawcaSugerowanyLink20.ReadGrKth(innerrow);
						tableRejzapDostawcaSugerowanyLink20.ReadDostawca(innerrow);
						tableRejzapDostawcaSugerowanyLink20.ReadNazwa1(innerrow);
						tableRejzapDostawcaSugerowanyLink20.ReadA30_1(innerrow);
					} else {
						tableRejzapDostawcaSugerowanyLink20.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink20.Rok = 0;
						tableRejzapDostawcaSugerowanyLink20.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink20.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink20.GrKth = "";
						tableRejzapDostawcaSugerowanyLink20.Dostawca.Konto_anal_ = 0;
						tableRejzapDostawcaSugerowanyLink20.Nazwa1 = "";
						tableRejzapDostawcaSugerowanyLink20.A30_1 = "";
					}
				}
				//
				// 25 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) UMOWY-DOSTAWCY${R=--} : tableUmowyDostawcy ( 4 pól )
				//
				if (DataSource29tableUmowyDostawcy != null) {
					// The contract lookup is third, since two of its keys come from the supplier
					// row loaded just above.
					DataSource29tableUmowyDostawcy.AddQuery("SyGrAsortMin", tableUmowyDostawcyLink29.PrepareSyGrAsort(tableRejestr_zapotrzebowan.SyGrAsort));
					DataSource29tableUmowyDostawcy.AddQuery("SyGrAsortMax", tableUmowyDostawcyLink29.PrepareSyGrAsort(tableRejestr_zapotrzebowan.SyGrAsort));
					DataSource29tableUmowyDostawcy.AddQuery("GrAnalitykMin", tableUmowyDostawcyLink29.PrepareGrAnalityk(tableRejzapDostawcaSugerowanyLink20.GrKth));
					DataSource29tableUmowyDostawcy.AddQuery("GrAnalitykMax", tableUmowyDostawcyLink29.PrepareGrAnalityk(tableRejzapDostawcaSugerowanyLink20.GrKth));
					DataSource29tableUmowyDostawcy.AddQuery("DostawcaMin", tableUmowyDostawcyLink29.PrepareDostawca(tableRejzapDostawcaSugerowanyLink20.Dostawca.Konto_anal_));
					DataSource29tableUmowyDostawcy.AddQuery("DostawcaMax", tableUmowyDostawcyLink29.PrepareDostawca(tableRejzapDostawcaSugerowanyLink20.Dostawca.Konto_anal_));
					DataSource29tableUmowyDostawcy.ReinitSource();
				}
				if (DataSource29tableUmowyDostawcy != null) {
					if (DataSource29tableUmowyDostawcy.HasRow(0)) {
						System.Data.DataRowView innerrow = DataSource29tableUmowyDostawcy.ReadRow(0);
						tableUmowyDostawcyLink29.ReadIdentity(innerrow);
						tableUmowyDostawcyLink29.ReadSyGrAsort(innerrow);
						tableUmowyDostawcyLink29.ReadGrAnalityk(innerrow);
						tableUmowyDostawcyLink29.ReadDostawca(innerrow);
						tableUmowyDostawcyLink29.ReadNrUmowy(innerrow);
						v_Jest_w_UmDost = true;
					} else {
						tableUmowyDostawcyLink29.ResetIdentity();
						tableUmowyDostawcyLink29.SyGrAsort.SY_GR_asortymentu_Z = "";
						tableUmowyDostawcyLink29.GrAnalityk = "";
						tableUmowyDostawcyLink29.Dostawca.Konto_anal_ = 0;
						tableUmowyDostawcyLink29.NrUmowy = "";
						v_Jest_w_UmDost = false;
					}
				}
				//
				// 1 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) ROB-OZT-NOWY-OGOLNY-Z-TYPEM${R=---} : tableROB_OZT_NowyOgolnyZTypem ( 20 pól )
				//
				if (DataSource36tableROB_OZT_NowyOgolnyZTypem != null) {
					// The work row comes last; its fallback uses values from all three lookups and
					// the contract flag.
					DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareTyp_ObslugaPrzezProcedure(parent.v_Typ_ROB));
					DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareTyp_ObslugaPrzezProcedure(parent.v_Typ_ROB));
					DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(parent.P_NrZap, "######")));
					DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(parent.P_NrZap, "######")));
					DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.LpZap, "###")));
					DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.LpZap, "###")));
					DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Min", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_3(tableRejestr_zapotrzebowan.OperBranz.Operator));
					DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Max", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_3(tableRejestr_zapotrzebowan.OperBranz.Operator));
					DataSource36tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
				}
				if (DataSource36tableROB_OZT_NowyOgolnyZTypem != null) {
					if (DataSource36tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
						System.Data.DataRowView innerrow = DataSource36tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadIdentity(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadTyp_ObslugaPrzezProcedure(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadKl_1_1(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadKl_1_2(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadKl_1_3(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadLog_1(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadNum_1(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadNum_2(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadString_1(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadString_2(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadN1(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadString_3(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadN2(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadA1(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadA2(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadNum_3(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadNum_4(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadString_4(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadLog_4(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadString_5(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadString128(innerrow);
					} else {
						tableROB_OZT_NowyOgolnyZTypemLink36.ResetIdentity();
						tableROB_OZT_NowyOgolnyZTypemLink36.Typ_ObslugaPrzezProcedure = parent.v_Typ_ROB;
						tableROB_OZT_NowyOgolnyZTypemLink36.Kl_1_1 = KMPRuntime.Lang.Language.Str(parent.P_NrZap, "######");
						tableROB_OZT_NowyOgolnyZTypemLink36.Kl_1_2 = KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.LpZap, "###");
						tableROB_OZT_NowyOgolnyZTypemLink36.Kl_1_3 = tableRejestr_zapotrzebowan.OperBranz.Operator;
						tableROB_OZT_NowyOgolnyZTypemLink36.Log_1 = false;
						tableROB_OZT_NowyOgolnyZTypemLink36.Num_1.Obroty = tableRejestr_zapotrzebowan.RokAnalizy.Rok;
						tableROB_OZT_NowyOgolnyZTypemLink36.Num_2.Obroty = tableRejestr_zapotrzebowan.NrAnalizy;
						tableROB_OZT_NowyOgolnyZTypemLink36.String_1 = tableRejestr_zapotrzebowan.SyMat;
						tableROB_OZT_NowyOgolnyZTypemLink36.String_2 = tableFenterenLink15.NaMat.NZ_asortymentu;
						tableROB_OZT_NowyOgolnyZTypemLink36.N1.Obroty = tableRejestr_zapotrzebowan.Ilosc;
						tableROB_OZT_NowyOgolnyZTypemLink36.String_3 = tableRejestr_zapotrzebowan.Jm;
						tableROB_OZT_NowyOgolnyZTypemLink36.N2.Obroty = tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
						tableROB_OZT_NowyOgolnyZTypemLink36.A1 = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
						tableROB_OZT_NowyOgolnyZTypemLink36.A2 = tableRejestr_zapotrzebowan.SyGrAsort;
						tableROB_OZT_NowyOgolnyZTypemLink36.Num_3.Obroty = tableRejestr_zapotrzebowan.LpZap;
						tableROB_OZT_NowyOgolnyZTypemLink36.Num_4.Obroty = tableRejzapDostawcaSugerowanyLink20.Dostawca.Konto_anal_;
						tableROB_OZT_NowyOgolnyZTypemLink36.String_4 = tableRejzapDostawcaSugerowanyLink20.Nazwa1;
						tableROB_OZT_NowyOgolnyZTypemLink36.Log_4 = false;
						tableROB_OZT_NowyOgolnyZTypemLink36.String_5 = tableRejzapDostawcaSugerowanyLink20.A30_1;
						tableROB_OZT_NowyOgolnyZTypemLink36.String128 = (v_Jest_w_UmDost ? tableUmowyDostawcyLink29.NrUmowy : "");
					}
				}
			} else {
				//
				// DataInitialize::CREATE
				//
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink15.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink20.ResetIdentity();
				tableUmowyDostawcyLink29.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypemLink36.ResetIdentity();
				// Create branch: the main row is blanked field by field, and the lookups below run
				// with these values, for example SyMat "" for Fenteren and Rok 0, NrZap 0, LpZap 0
				// for the supplier row.
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.Jm = "";
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
				tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.SyGrAsort = "";
				tableRejestr_zapotrzebowan.OperBranz.Operator = "";
				tableRejestr_zapotrzebowan.Branza = 0;
				//
				// 8 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) FENTEREN-BM+${R=A} : tableFenteren
				//
				if (DataSource15tableFenteren != null) {
					// With SyMat blank, this query looks for a Fenteren row whose SyMat is empty.
					DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource15tableFenteren.ReinitSource();
				}
				if (DataSource15tableFenteren != null) {
					if (DataSource15tableFenteren.HasRow(0)) {
						System.Data.DataRowView innerrow = DataSource15tableFenteren.ReadRow(0);
						tableFenterenLink15.ReadIdentity(innerrow);
						tableFenterenLink15.ReadSyMat(innerrow);
						tableFenterenLink15.ReadNaMat(innerrow);
					} else {
						tableFenterenLink15.ResetIdentity();
						tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink15.NaMat.NZ_asortymentu = "";
					}
				}
				//
				// 17 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) REJZAP-DOSTAWCA-SUGEROWANY${R=PA} : tableRejzapDostawcaSugerowany ( 8 pól )
				//
				if (DataSource20tableRejzapDostawcaSugerowany != null) {
					// The supplier query runs with key 0, 0, 0 taken from the blanked main row.
					DataSource20tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink20.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource20tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink20.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource20tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink20.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
					DataSource20tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink20.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
					DataSource20tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink20.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
					DataSource20tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink20.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
					DataSource20tableRejzapDostawcaSugerowany.ReinitSource();
				}
				if (DataSource20tableRejzapDostawcaSugerowany != null) {
					if (DataSource20tableRejzapDostawcaSugerowany.HasRow(0)) {
						System.Data.DataRowView innerrow = DataSource20tableRejzapDostawcaSugerowany.ReadRow(0);
						tableRejzapDostawcaSugerowanyLink20.ReadIdentity(innerrow);
						tableRejzapDostawcaSugerowanyLink20.ReadRok(innerrow);
						tableRejzapDostawcaSugerowanyLink20.ReadNrZap(innerrow);
						tableRejzapDostawcaSugerowanyLink20.ReadLpZap(innerrow);
						tableRejzapDostawcaSugerowanyLink20.ReadGrKth(innerrow);
						tableRejzapDostawcaSugerowanyLink20.ReadDostawca(innerrow);
						tableRejzapDostawcaSugerowanyLink20.ReadNazwa1(innerrow);
						tableRejzapDostawcaSugerowanyLink20.ReadA30_1(innerrow);
					} else {
						tableRejzapDostawcaSugerowanyLink20.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink20.Rok = 0;
						tableRejzapDostawcaSugerowanyLink20.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink20.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink20.GrKth = "";
						tableRejzapDostawcaSugerowanyLink20.Dostawca.Konto_anal_ = 0;
						tableRejzapDostawcaSugerowanyLink20.Nazwa1 = "";
						tableRejzapDostawcaSugerowanyLink20.A30_1 = "";
					}
				}
				//
				// 25 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) UMOWY-DOSTAWCY${R=--} : tableUmowyDostawcy ( 4 pól )
				//
				if (DataSource29tableUmowyDostawcy != null) {
					// The contract query uses the blank SyGrAsort plus whatever the supplier query
					// just produced.
					DataSource29tableUmowyDostawcy.AddQuery("SyGrAsortMin", tableUmowyDostawcyLink29.PrepareSyGrAsort(tableRejestr_zapotrzebowan.SyGrAsort));
					DataSource29tableUmowyDostawcy.AddQuery("SyGrAsortMax", tableUmowyDostawcyLink29.PrepareSyGrAsort(tableRejestr_zapotrzebowan.SyGrAsort));
					DataSource29tableUmowyDostawcy.AddQuery("GrAnalitykMin", tableUmowyDostawcyLink29.PrepareGrAnalityk(tableRejzapDostawcaSugerowanyLink20.GrKth));
					DataSource29tableUmowyDostawcy.AddQuery("GrAnalitykMax", tableUmowyDostawcyLink29.PrepareGrAnalityk(tableRejzapDostawcaSugerowanyLink20.GrKth));
					DataSource29tableUmowyDostawcy.AddQuery("DostawcaMin", tableUmowyDostawcyLink29.PrepareDostawca(tableRejzapDostawcaSugerowanyLink20.Dostawca.Konto_anal_));
					DataSource29tableUmowyDostawcy.AddQuery("DostawcaMax", tableUmowyDostawcyLink29.PrepareDostawca(tableRejzapDostawcaSugerowanyLink20.Dostawca.Konto_anal_));
					DataSource29tableUmowyDostawcy.ReinitSource();
				}
				if (DataSource29tableUmowyDostawcy != null) {
					if (DataSource29tableUmowyDostawcy.HasRow(0)) {
						System.Data.DataRowView innerrow = DataSource29tableUmowyDostawcy.ReadRow(0);
						tableUmowyDostawcyLink29.ReadIdentity(innerrow);
						tableUmowyDostawcyLink29.ReadSyGrAsort(innerrow);
						tableUmowyDostawcyLink29.ReadGrAnalityk(innerrow);
						tableUmowyDostawcyLink29.ReadDostawca(innerrow);
						tableUmowyDostawcyLink29.ReadNrUmowy(innerrow);
						v_Jest_w_UmDost = true;
					} else {
						tableUmowyDostawcyLink29.ResetIdentity();
						tableUmowyDostawcyLink29.SyGrAsort.SY_GR_asortymentu_Z = "";
						tableUmowyDostawcyLink29.GrAnalityk = "";
						tableUmowyDostawcyLink29.Dostawca.Konto_anal_ = 0;
						tableUmowyDostawcyLink29.NrUmowy = "";
						v_Jest_w_UmDost = false;
					}
				}
				//
				// 1 Tabelaryczne pole tabeli :TWORZ_ZAPYTANIE_OP (ZAPOTRZ) ROB-OZT-NOWY-OGOLNY-Z-TYPEM${R=---} : tableROB_OZT_NowyOgolnyZTypem ( 20 pól )
				//
				if (DataSource36tableROB_OZT_NowyOgolnyZTypem != null) {
					DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareTyp_ObslugaPrzezProcedure(parent.v_Typ_ROB));
					DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareTyp_ObslugaPrzezProcedure(parent.v_Typ_ROB));
					// Kl11 still comes from parent.P_NrZap, not from the NrZap set to 0 above,
					// while Kl12 is LpZap 0 made into text with "###".
					DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(parent.P_NrZap, "######")));
					DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(parent.P_NrZap, "######")));
					DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.LpZap, "###")));
					DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.LpZap, "###")));
					DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Min", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_3(tableRejestr_zapotrzebowan.OperBranz.Operator));
					DataSource36tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Max", tableROB_OZT_NowyOgolnyZTypemLink36.PrepareKl_1_3(tableRejestr_zapotrzebowan.OperBranz.Operator));
					DataSource36tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
				}
				if (DataSource36tableROB_OZT_NowyOgolnyZTypem != null) {
					if (DataSource36tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
						System.Data.DataRowView innerrow = DataSource36tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadIdentity(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadTyp_ObslugaPrzezProcedure(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadKl_1_1(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadKl_1_2(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadKl_1_3(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadLog_1(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadNum_1(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadNum_2(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadString_1(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadString_2(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadN1(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadString_3(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadN2(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadA1(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadA2(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadNum_3(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadNum_4(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadString_4(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadLog_4(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadString_5(innerrow);
						tableROB_OZT_NowyOgolnyZTypemLink36.ReadString128(innerrow);
					} else {
						tableROB_OZT_NowyOgolnyZTypemLink36.ResetIdentity();
						tableROB_OZT_NowyOgolnyZTypemLink36.Typ_ObslugaPrzezProcedure = parent.v_Typ_ROB;
						tableROB_OZT_NowyOgolnyZTypemLink36.Kl_1_1 = KMPRuntime.Lang.Language.Str(parent.P_NrZap, "######");
						tableROB_OZT_NowyOgolnyZTypemLink36.Kl_1_2 = KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.LpZap, "###");
						tableROB_OZT_NowyOgolnyZTypemLink36.Kl_1_3 = tableRejestr_zapotrzebowan.OperBranz.Operator;
						tableROB_OZT_NowyOgolnyZTypemLink36.Log_1 = false;
						tableROB_OZT_NowyOgolnyZTypemLink36.Num_1.Obroty = tableRejestr_zapotrzebowan.RokAnalizy.Rok;
						tableROB_OZT_NowyOgolnyZTypemLink36.Num_2.Obroty = tableRejestr_zapotrzebowan.NrAnalizy;
						tableROB_OZT_NowyOgolnyZTypemLink36.String_1 = tableRejestr_zapotrzebowan.SyMat;
						tableROB_OZT_NowyOgolnyZTypemLink36.String_2 = tableFenterenLink15.NaMat.NZ_asortymentu;
						tableROB_OZT_NowyOgolnyZTypemLink36.N1.Obroty = tableRejestr_zapotrzebowan.Ilosc;
						tableROB_OZT_NowyOgolnyZTypemLink36.String_3 = tableRejestr_zapotrzebowan.Jm;
						tableROB_OZT_NowyOgolnyZTypemLink36.N2.Obroty = tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
						tableROB_OZT_NowyOgolnyZTypemLink36.A1 = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
						tableROB_OZT_NowyOgolnyZTypemLink36.A2 = tableRejestr_zapotrzebowan.SyGrAsort;
						tableROB_OZT_NowyOgolnyZTypemLink36.Num_3.Obroty = tableRejestr_zapotrzebowan.LpZap;
						tableROB_OZT_NowyOgolnyZTypemLink36.Num_4.Obroty = tableRejzapDostawcaSugerowanyLink20.Dostawca.Konto_anal_;
						tableROB_OZT_NowyOgolnyZTypemLink36.String_4 = tableRejzapDostawcaSugerowanyLink20.Nazwa1;
						tableROB_OZT_NowyOgolnyZTypemLink36.Log_4 = false;
						tableROB_OZT_NowyOgolnyZTypemLink36.String_5 = tableRejzapDostawcaSugerowanyLink20.A30_1;
						tableROB_OZT_NowyOgolnyZTypemLink36.String128 = (v_Jest_w_UmDost ? tableUmowyDostawcyLink29.NrUmowy : "");
					}
				}
			}
			// Single success exit for both branches: the handlers are reattached only after all
			// lookups are done. In create mode the result is true whatever the lookups found.
			this.RegisterUpdateHandlers();
			return true;
		}
		//
		// Zarządzanie procesami .PROCESSES
		//
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//
			// 59 Proces::TWORZ_ZAPYTANIE_OP:: Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC
			//
			if (ProgAnaliza_KL_Glownego_PROC != null) {
				// Keys are passed to the Analiza_KL_Glownego_PROC sub-process when one is set; its
				// result is not used.
				ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
			}
			// Always returns false, whether or not a sub-process handled the keys.
			return false;
		}
	}
}

/*
 * A modal form that walks the order-analysis rows selected by the parent's year and status range.
 * For each row it copies the material symbol with its name and description, and the supplier
 * account with its name, address, NIP and REGON, into two working tables whose file names come
 * from the parent. Run connects ExecutionControl to InitializeForm and Terminate and then shows
 * the dialog. InitializeForm builds the sources and runs RowLoadData, RowInitialize, RowContent
 * and RowFinalize for each record, then writes the tables according to the mode. The five table
 * objects are shared state: their field-update events reload lookups or rebind controls, these
 * subscriptions are lifted while a row is loaded, and Terminate runs its teardown only once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Przeglad_zamowien_branzysta2 {

	/// <summary>
	/// Every method except BindControls dereferences executionControl without a null check, and
	/// only Run creates it, so Run must be called before anything else here is used.
	/// </summary>
	public class Rob_Symat_Namat : System.Windows.Forms.Form {

		/// <summary>
		/// Created by Run. It holds the mode flags and the IsActive, IsTerminating and
		/// FinalizeRecord guards. It also holds the BindControls and DisableKeys switches that
		/// loading and key handling toggle.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields and filled with the registered fields of all five table objects.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Supplies the year, the status range, the analyst group and the working-file names. The
		/// parameterless constructor leaves this null, and InitDatabase, InitDatabaseNames and the
		/// supplier lookups would then fail.
		/// </summary>
		[ParentProgram(false,true)]
		public Przeglad_zamowien_branzysta2 parent;
		/// <summary>
		/// The driving source, whose rows DataInitialize reads by index. InitDatabase sets it and
		/// Terminate clears it. After it is cleared, DataInitialize returns false, which ends the
		/// record loop.
		/// </summary>
		public DataEngine DataSourcetableAnalizy;
		/// <summary>
		/// Each of the four lookup sources is re-queried for every record with the current SyMat or
		/// supplier account, and only row 0 of each is read.
		/// </summary>
		private DataEngine DataSource5tableFenteren;
		private DataEngine DataSource12tableROB_Symat_Namat;
		private DataEngine DataSource18viewMagicSlowKth;
		private DataEngine DataSource28tableROB_SLANAL_NAZWA;
		/// <summary>
		/// When this child task is non-null, Terminate and CloseForm forward to it.
		/// </summary>
		public browse_rob Taskbrowse_rob;
		/// <summary>
		/// Row buffer for the current analysis record. Its SyMat and Dostawca.Konto_anal_ are the
		/// keys for all four lookups.
		/// </summary>
		public TableAnalizy tableAnalizy = new TableAnalizy();
		public TableFenteren tableFenterenLink5 = new TableFenteren();
		public TableROB_Symat_Namat tableROB_Symat_NamatLink12 = new TableROB_Symat_Namat();
		public ViewMagicSlowKth viewMagicSlowKthLink18 = new ViewMagicSlowKth();
		public TableROB_SLANAL_NAZWA tableROB_SLANAL_NAZWALink28 = new TableROB_SLANAL_NAZWA();

		#region " Default constructors"

		/// <summary>
		/// Leaves parent null; see the parent field.
		/// </summary>
		public Rob_Symat_Namat()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide. RegisterFields runs after InitializeComponent, so the controls exist
		/// before fields are registered.
		/// </summary>
		public Rob_Symat_Namat(Przeglad_zamowien_branzysta2 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region " Update handlers"

		/// <summary>
		/// Raised when tableAnalizy.SyMat changes, for example after the symbol editor is
		/// validated. It refreshes both symbol-keyed lookups first, so the single rebind that
		/// follows shows their new values.
		/// </summary>
		private void Update_SyMatTableAnalizy(object sender, System.EventArgs e)
		{
			LoadTableRow5tableFenteren();
			LoadTableRow12tableROB_Symat_Namat();
			BindControls();
		}

		/// <summary>
		/// Raised when the supplier account changes. Both supplier lookups depend on Konto_anal_,
		/// and the view also depends on the parent's analyst group.
		/// </summary>
		private void Update_DostawcaTableAnalizy(object sender, System.EventArgs e)
		{
			LoadTableRow18viewMagicSlowKth();
			LoadTableRow28tableROB_SLANAL_NAZWA();
			BindControls();
		}

		/// <summary>
		/// Reloads the Fenteren row for the current material symbol. When nothing matches, the identity
		/// and fields are cleared so values from the previous row are not kept. The other three
		/// lookups follow the same pattern.
		/// </summary>
		private void LoadTableRow5tableFenteren()
		{
			if (DataSource5tableFenteren != null) {
				// Min and Max get the same value, so the range is a single key. For SyMat "A1",
				// both parameters carry "A1".
				DataSource5tableFenteren.AddQuery("SyMatMin",tableFenterenLink5.PrepareSyMat(tableAnalizy.SyMat));
				DataSource5tableFenteren.AddQuery("SyMatMax",tableFenterenLink5.PrepareSyMat(tableAnalizy.SyMat));
				// ReinitSource must follow the AddQuery calls so that the query runs with the new
				// parameters.
				DataSource5tableFenteren.ReinitSource();
			}
			if (DataSource5tableFenteren != null) {
				// Only the first row in the source's order is used, even when several rows match.
				if (DataSource5tableFenteren.HasRow(0)) {
					System.Data.DataRowView Row = DataSource5tableFenteren.ReadRow(0);
					tableFenterenLink5.ReadIdentity(Row);
					tableFenterenLink5.ReadSyMat(Row);
					tableFenterenLink5.ReadWyrCen(Row);
					tableFenterenLink5.ReadNaMat(Row);
					tableFenterenLink5.ReadOpis(Row);
				} else {
					tableFenterenLink5.ResetIdentity();
					tableFenterenLink5.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink5.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink5.NaMat.NZ_asortymentu = "";
					tableFenterenLink5.Opis = "";
				}
			}
		}

		/// <summary>
		/// Material working table, matched on the same symbol as the Fenteren lookup.
		/// </summary>
		private void LoadTableRow12tableROB_Symat_Namat()
		{
			// Reads the existing working-table row for this symbol. RowFinalize later replaces its
			// fields before the loop writes it.
			if (DataSource12tableROB_Symat_Namat != null) {
				DataSource12tableROB_Symat_Namat.AddQuery("SymbolMin",tableROB_Symat_NamatLink12.PrepareSymbol(tableAnalizy.SyMat));
				DataSource12tableROB_Symat_Namat.AddQuery("SymbolMax",tableROB_Symat_NamatLink12.PrepareSymbol(tableAnalizy.SyMat));
				DataSource12tableROB_Symat_Namat.ReinitSource();
			}
			if (DataSource12tableROB_Symat_Namat != null) {
				if (DataSource12tableROB_Symat_Namat.HasRow(0)) {
					System.Data.DataRowView Row = DataSource12tableROB_Symat_Namat.ReadRow(0);
					tableROB_Symat_NamatLink12.ReadIdentity(Row);
					tableROB_Symat_NamatLink12.ReadSymbol(Row);
					tableROB_Symat_NamatLink12.ReadNazwa_materialu(Row);
					tableROB_Symat_NamatLink12.ReadOpis(Row);
				} else {
					tableROB_Symat_NamatLink12.ResetIdentity();
					tableROB_Symat_NamatLink12.Symbol.SY_asortymentu_Z = "";
					tableROB_Symat_NamatLink12.Nazwa_materialu = "";
					tableROB_Symat_NamatLink12.Opis = "";
				}
			}
		}

		private void LoadTableRow18viewMagicSlowKth()
		{
			if (DataSource18viewMagicSlowKth != null) {
				// The row must match both the parent's analyst group and the supplier account,
				// because the filter ANDs the two conditions.
				DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink18.PrepareRdAnalityk(parent.v_Gr_analityk_Dostawcy));
				DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink18.PrepareRdAnalityk(parent.v_Gr_analityk_Dostawcy));
				DataSource18viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink18.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
				DataSource18viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink18.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
				DataSource18viewMagicSlowKth.ReinitSource();
			}
			if (DataSource18viewMagicSlowKth != null) {
				if (DataSource18viewMagicSlowKth.HasRow(0)) {
					System.Data.DataRowView Row = DataSource18viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink18.ReadIdentity(Row);
					viewMagicSlowKthLink18.ReadRdAnalityk(Row);
					viewMagicSlowKthLink18.ReadAnal(Row);
					viewMagicSlowKthLink18.ReadNzSkr(Row);
					viewMagicSlowKthLink18.ReadMiasto(Row);
					viewMagicSlowKthLink18.ReadUlica(Row);
					viewMagicSlowKthLink18.ReadNIP(Row);
					viewMagicSlowKthLink18.ReadRegon(Row);
				} else {
					viewMagicSlowKthLink18.ResetIdentity();
					viewMagicSlowKthLink18.RdAnalityk = "";
					viewMagicSlowKthLink18.Anal = 0;
					viewMagicSlowKthLink18.NzSkr = "";
					viewMagicSlowKthLink18.Miasto = "";
					viewMagicSlowKthLink18.Ulica = "";
					viewMagicSlowKthLink18.NIP = "";
					viewMagicSlowKthLink18.Regon = "";
				}
			}
		}

		private void LoadTableRow28tableROB_SLANAL_NAZWA()
		{
			if (DataSource28tableROB_SLANAL_NAZWA != null) {
				// Looks up the supplier working table by account number alone.
				DataSource28tableROB_SLANAL_NAZWA.AddQuery("DostawcaMin",tableROB_SLANAL_NAZWALink28.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
				DataSource28tableROB_SLANAL_NAZWA.AddQuery("DostawcaMax",tableROB_SLANAL_NAZWALink28.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
				DataSource28tableROB_SLANAL_NAZWA.ReinitSource();
			}
			if (DataSource28tableROB_SLANAL_NAZWA != null) {
				if (DataSource28tableROB_SLANAL_NAZWA.HasRow(0)) {
					System.Data.DataRowView Row = DataSource28tableROB_SLANAL_NAZWA.ReadRow(0);
					tableROB_SLANAL_NAZWALink28.ReadIdentity(Row);
					tableROB_SLANAL_NAZWALink28.ReadDostawca(Row);
					tableROB_SLANAL_NAZWALink28.ReadNazwa_dostawcy(Row);
					tableROB_SLANAL_NAZWALink28.ReadMiasto(Row);
					tableROB_SLANAL_NAZWALink28.ReadUlica(Row);
					tableROB_SLANAL_NAZWALink28.ReadNip(Row);
					tableROB_SLANAL_NAZWALink28.ReadRegon(Row);
				} else {
					tableROB_SLANAL_NAZWALink28.ResetIdentity();
					tableROB_SLANAL_NAZWALink28.Dostawca.Konto_anal_ = 0;
					tableROB_SLANAL_NAZWALink28.Nazwa_dostawcy = "";
					tableROB_SLANAL_NAZWALink28.Miasto.Miasto = "";
					tableROB_SLANAL_NAZWALink28.Ulica.Ulica = "";
					tableROB_SLANAL_NAZWALink28.Nip.Nip = "";
					tableROB_SLANAL_NAZWALink28.Regon.Regon = "";
				}
			}
		}

		#endregion

		#region " Handler registration"

		/// <summary>
		/// Every += here must have a matching -= in UnregisterUpdateHandlers. DataInitialize
		/// unregisters and re-registers for every record, so an unmatched subscription would be
		/// added again each time and would fire repeatedly.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Table start
			tableAnalizy.RokZamow.eventUpdate_Rok += BindControls;
			// Only changes to the symbol and to the supplier account reload lookups. Changes to
			// the year and the status only rebind the controls.
			tableAnalizy.eventUpdate_SyMat += Update_SyMatTableAnalizy;
			tableAnalizy.Dostawca.eventUpdate_Konto_anal_ += Update_DostawcaTableAnalizy;
			tableAnalizy.eventUpdate_StatusZamow += BindControls;

			// Table start
			tableFenterenLink5.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink5.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenterenLink5.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableFenterenLink5.eventUpdate_Opis += BindControls;

			// Table start
			tableROB_Symat_NamatLink12.Symbol.eventUpdate_SY_asortymentu_Z += BindControls;
			tableROB_Symat_NamatLink12.eventUpdate_Nazwa_materialu += BindControls;
			tableROB_Symat_NamatLink12.eventUpdate_Opis += BindControls;

			// Table start
			viewMagicSlowKthLink18.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink18.eventUpdate_Anal += BindControls;
			viewMagicSlowKthLink18.eventUpdate_NzSkr += BindControls;
			viewMagicSlowKthLink18.eventUpdate_Miasto += BindControls;
			viewMagicSlowKthLink18.eventUpdate_Ulica += BindControls;
			viewMagicSlowKthLink18.eventUpdate_NIP += BindControls;
			viewMagicSlowKthLink18.eventUpdate_Regon += BindControls;

			// Table start
			tableROB_SLANAL_NAZWALink28.Dostawca.eventUpdate_Konto_anal_ += BindControls;
			tableROB_SLANAL_NAZWALink28.eventUpdate_Nazwa_dostawcy += BindControls;
			tableROB_SLANAL_NAZWALink28.Miasto.eventUpdate_Miasto += BindControls;
			tableROB_SLANAL_NAZWALink28.Ulica.eventUpdate_Ulica += BindControls;
			tableROB_SLANAL_NAZWALink28.Nip.eventUpdate_Nip += BindControls;
			tableROB_SLANAL_NAZWALink28.Regon.eventUpdate_Regon += BindControls;
		}

		/// <summary>
		/// Called by DataInitialize before a row is read and by Terminate during teardown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Table start
			tableAnalizy.RokZamow.eventUpdate_Rok -= BindControls;
			tableAnalizy.eventUpdate_SyMat -= Update_SyMatTableAnalizy;
			tableAnalizy.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableAnalizy;
			tableAnalizy.eventUpdate_StatusZamow -= BindControls;

			// Table start
			tableFenterenLink5.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink5.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink5.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFenterenLink5.eventUpdate_Opis -= BindControls;

			// Table start
			tableROB_Symat_NamatLink12.Symbol.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableROB_Symat_NamatLink12.eventUpdate_Nazwa_materialu -= BindControls;
			tableROB_Symat_NamatLink12.eventUpdate_Opis -= BindControls;

			// Table start
			viewMagicSlowKthLink18.eventUpdate_RdAnalityk -= BindControls;
			viewMagicSlowKthLink18.eventUpdate_Anal -= BindControls;
			viewMagicSlowKthLink18.eventUpdate_NzSkr -= BindControls;
			viewMagicSlowKthLink18.eventUpdate_Miasto -= BindControls;
			viewMagicSlowKthLink18.eventUpdate_Ulica -= BindControls;
			viewMagicSlowKthLink18.eventUpdate_NIP -= BindControls;
			viewMagicSlowKthLink18.eventUpdate_Regon -= BindControls;

			// Table start
			tableROB_SLANAL_NAZWALink28.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_SLANAL_NAZWALink28.eventUpdate_Nazwa_dostawcy -= BindControls;
			tableROB_SLANAL_NAZWALink28.Miasto.eventUpdate_Miasto -= BindControls;
			tableROB_SLANAL_NAZWALink28.Ulica.eventUpdate_Ulica -= BindControls;
			tableROB_SLANAL_NAZWALink28.Nip.eventUpdate_Nip -= BindControls;
			tableROB_SLANAL_NAZWALink28.Regon.eventUpdate_Regon -= BindControls;
		}

		#endregion

		/// <summary>
		/// Creates a new FieldStack on each call. Only the constructors call it.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);

			// Table start
			tableAnalizy.RegisterRokZamow(reflect);
			tableAnalizy.RegisterSyMat(reflect);
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterStatusZamow(reflect);

			// Table start
			tableFenterenLink5.RegisterSyMat(reflect);
			tableFenterenLink5.RegisterWyrCen(reflect);
			tableFenterenLink5.RegisterNaMat(reflect);
			tableFenterenLink5.RegisterOpis(reflect);

			// Table start
			tableROB_Symat_NamatLink12.RegisterSymbol(reflect);
			tableROB_Symat_NamatLink12.RegisterNazwa_materialu(reflect);
			tableROB_Symat_NamatLink12.RegisterOpis(reflect);

			// Table start
			viewMagicSlowKthLink18.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink18.RegisterAnal(reflect);
			viewMagicSlowKthLink18.RegisterNzSkr(reflect);
			viewMagicSlowKthLink18.RegisterMiasto(reflect);
			viewMagicSlowKthLink18.RegisterUlica(reflect);
			viewMagicSlowKthLink18.RegisterNIP(reflect);
			viewMagicSlowKthLink18.RegisterRegon(reflect);

			// Table start
			tableROB_SLANAL_NAZWALink28.RegisterDostawca(reflect);
			tableROB_SLANAL_NAZWALink28.RegisterNazwa_dostawcy(reflect);
			tableROB_SLANAL_NAZWALink28.RegisterMiasto(reflect);
			tableROB_SLANAL_NAZWALink28.RegisterUlica(reflect);
			tableROB_SLANAL_NAZWALink28.RegisterNip(reflect);
			tableROB_SLANAL_NAZWALink28.RegisterRegon(reflect);
		}

		/// <summary>
		/// RowLoadData calls this right after a record is loaded, on both the found and the
		/// not-found paths.
		/// </summary>
		private void ResetDirty()
		{
			// Table start
			tableAnalizy.ResetDirty();
			// Table start
			tableFenterenLink5.ResetDirty();
			// Table start
			tableROB_Symat_NamatLink12.ResetDirty();
			// Table start
			viewMagicSlowKthLink18.ResetDirty();
			// Table start
			tableROB_SLANAL_NAZWALink28.ResetDirty();
		}

		/// <summary>
		/// Factory used to create the form for a parent program.
		/// </summary>
		public static Rob_Symat_Namat Provide(Przeglad_zamowien_branzysta2 parentControl)
		{
			return new Rob_Symat_Namat(parentControl);
		}

		#region " Row flow handlers"

		/// <summary>
		/// The IsActive guard makes this idempotent. Terminate calls it after RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord here lets RowFinalize copy values once for the new record.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Does nothing for a record except drain pending keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs at most once per record. RowInitialize clears FinalizeRecord and this method sets
		/// it, so the extra call from Terminate after the loop's own call copies nothing twice. The
		/// material symbol comes from the analysis row, and the name and description from the Fenteren
		/// row. The supplier account comes from the analysis row, and the short name, city, street,
		/// NIP and REGON from the supplier view. A lookup that matched no row has already been
		/// cleared to empty strings and zero, so those blanks are what get copied.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			tableROB_Symat_NamatLink12.Symbol.SY_asortymentu_Z = tableAnalizy.SyMat;
			tableROB_Symat_NamatLink12.Nazwa_materialu = tableFenterenLink5.NaMat.NZ_asortymentu;
			tableROB_Symat_NamatLink12.Opis = tableFenterenLink5.Opis;
			tableROB_SLANAL_NAZWALink28.Dostawca.Konto_anal_ = tableAnalizy.Dostawca.Konto_anal_;
			tableROB_SLANAL_NAZWALink28.Nazwa_dostawcy = viewMagicSlowKthLink18.NzSkr;
			tableROB_SLANAL_NAZWALink28.Miasto.Miasto = viewMagicSlowKthLink18.Miasto;
			tableROB_SLANAL_NAZWALink28.Ulica.Ulica = viewMagicSlowKthLink18.Ulica;
			tableROB_SLANAL_NAZWALink28.Nip.Nip = viewMagicSlowKthLink18.NIP;
			tableROB_SLANAL_NAZWALink28.Regon.Regon = viewMagicSlowKthLink18.Regon;
			ProcessKeys(true);
		}

		#endregion

		/// <summary>
		/// SetSource is called on the table types rather than on the instances here. Run calls the
		/// matching ResetSource on both types after the dialog returns.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Symat_Namat.SetSource(Strings.STrim(parent.v_plikRoboczy2.Pelny_plik));
			TableROB_SLANAL_NAZWA.SetSource(Strings.STrim(parent.v_plikRoboczy3.Pelny_plik));
		}

		/// <summary>
		/// Also rerun by the cancel and refresh keys. It rebuilds every source, so the analysis
		/// query picks up the parent's current year and status range, and the lookup fields are
		/// replaced with new source objects.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// Table start
			tableAnalizy.SetFields("RokZamow,SyMat,Dostawca,StatusZamow,RokAnal,NrAnalizy");
			tableAnalizy.CreateTable();
			// Selects one order year and an inclusive status range. For example, with
			// v_status_Z_od 2 and v_status_Z_do 5, statuses 2, 3, 4 and 5 pass.
			tableAnalizy.SetWhereFilter("(RokZamow = @RokZamowMin) AND (StatusZamow >= @StatusZamowMin) AND (StatusZamow <= @StatusZamowMax)");
			// A custom sort set on executionControl replaces the default key 6 order.
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(6,true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null) {
				DataSourcetableAnalizy.AddQuery("RokZamowMin",tableAnalizy.PrepareRokZamow(parent.v_ROK.Rok));
				DataSourcetableAnalizy.AddQuery("RokZamowMax",tableAnalizy.PrepareRokZamow(parent.v_ROK.Rok));
				DataSourcetableAnalizy.AddQuery("StatusZamowMin",tableAnalizy.PrepareStatusZamow(parent.v_status_Z_od));
				DataSourcetableAnalizy.AddQuery("StatusZamowMax",tableAnalizy.PrepareStatusZamow(parent.v_status_Z_do));
				// Only this source is queried here. The lookup sources below are queried once per
				// record, once their keys are known.
				DataSourcetableAnalizy.InitSource();
			}

			// Table start
			tableFenterenLink5.SetFields("SyMat,WyrCen,NaMat,Opis");
			tableFenterenLink5.CreateTable();
			tableFenterenLink5.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink5.SetOrder(tableFenterenLink5.GetKey(2,true));
			// No query is made yet, because DataInitialize supplies the SyMat parameters and calls
			// ReinitSource for each record.
			DataSource5tableFenteren = tableFenterenLink5.GetSource();

			// Table start
			tableROB_Symat_NamatLink12.SetFields("Symbol,Nazwamaterialu,Opis");
			tableROB_Symat_NamatLink12.CreateTable();
			tableROB_Symat_NamatLink12.SetWhereFilter("(Symbol = @SymbolMin)");
			tableROB_Symat_NamatLink12.SetOrder(tableROB_Symat_NamatLink12.GetKey(1,true));
			DataSource12tableROB_Symat_Namat = tableROB_Symat_NamatLink12.GetSource();

			// Table start
			viewMagicSlowKthLink18.SetFields("RdAnalityk,Anal,NzSkr,Miasto,Ulica,NIP,Regon");
			viewMagicSlowKthLink18.CreateTable();
			// Both conditions must match, so a supplier outside the parent's analyst group yields
			// the cleared defaults.
			viewMagicSlowKthLink18.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink18.SetOrder(viewMagicSlowKthLink18.GetKey(1,true));
			DataSource18viewMagicSlowKth = viewMagicSlowKthLink18.GetSource();

			// Table start
			tableROB_SLANAL_NAZWALink28.SetFields("Dostawca,Nazwadostawcy,Miasto,Ulica,Nip,Regon");
			tableROB_SLANAL_NAZWALink28.CreateTable();
			tableROB_SLANAL_NAZWALink28.SetWhereFilter("(Dostawca = @DostawcaMin)");
			tableROB_SLANAL_NAZWALink28.SetOrder(tableROB_SLANAL_NAZWALink28.GetKey(1,true));
			DataSource28tableROB_SLANAL_NAZWA = tableROB_SLANAL_NAZWALink28.GetSource();
		}

		/// <summary>
		/// The callbacks must be assigned and the handlers registered before ShowDialog, which
		/// blocks until the form closes. Only after that are the working-table sources reset.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			TableROB_Symat_Namat.ResetSource();
			TableROB_SLANAL_NAZWA.ResetSource();
		}

		/// <summary>
		/// IsTerminating is set first, so a second call returns at once. This matters when
		/// CloseForm calls Close, OnClosed runs and calls Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Copies values for a record the loop has not yet finalized. If RowFinalize already
			// ran for this record, its guard makes this call do nothing.
			RowFinalize();
			TaskFinalize();
			if (Taskbrowse_rob != null) {
				Taskbrowse_rob.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Nulling the sources makes a later RowLoadData return false and makes the
			// LoadTableRow methods skip their queries.
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
			DataSource5tableFenteren = null;
			tableFenterenLink5.ResetIdentity();
			DataSource12tableROB_Symat_Namat = null;
			tableROB_Symat_NamatLink12.ResetIdentity();
			DataSource18viewMagicSlowKth = null;
			viewMagicSlowKthLink18.ResetIdentity();
			DataSource28tableROB_SLANAL_NAZWA = null;
			tableROB_SLANAL_NAZWALink28.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// The child task is closed before this form.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Taskbrowse_rob != null) {
				Taskbrowse_rob.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed) {
				this.Close();
			}
		}

		#region " Task events"

		/// <summary>
		/// While the task is active, clicking the form returns focus to the current control.
		/// </summary>
		private void Rob_Symat_Namat_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		#endregion

		/// <summary>
		/// Key handling is disabled and binding is switched off during the load, so update handlers
		/// and key presses do not act on a half-loaded record. The false return value is what ends
		/// the loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool Found = DataInitialize(RowNumber);
			// The row number is recorded even when no row was found.
			executionControl.CurrentDataRow = RowNumber;
			bool UserAccepted = false;
			executionControl.BindControls = true;
			if (Found && !UserAccepted) {
				// Binds once before the dirty flags are reset, and binds again after keys are
				// re-enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// The handlers are lifted while fields are read, so the Read calls do not trigger
		/// Update_SyMatTableAnalizy or Update_DostawcaTableAnalizy partway through a row. Every
		/// return path registers them again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableAnalizy.ResetIdentity();
				tableFenterenLink5.ResetIdentity();
				tableROB_Symat_NamatLink12.ResetIdentity();
				viewMagicSlowKthLink18.ResetIdentity();
				tableROB_SLANAL_NAZWALink28.ResetIdentity();
				if (DataSourcetableAnalizy == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// Returns false past the last row. With 3 matching rows, RowNumber 3 returns
				// false.
				if (!DataSourcetableAnalizy.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView Row = DataSourcetableAnalizy.ReadRow(RowNumber);
				tableAnalizy.ReadIdentity(Row);
				tableAnalizy.ReadRokZamow(Row);
				tableAnalizy.ReadSyMat(Row);
				tableAnalizy.ReadDostawca(Row);
				tableAnalizy.ReadStatusZamow(Row);
				// Runs the same lookups as the LoadTableRow methods, in the same order, but with
				// the handlers off. The symbol-keyed lookups come first, then the supplier-keyed
				// ones.
				if (DataSource5tableFenteren != null) {
					DataSource5tableFenteren.AddQuery("SyMatMin",tableFenterenLink5.PrepareSyMat(tableAnalizy.SyMat));
					DataSource5tableFenteren.AddQuery("SyMatMax",tableFenterenLink5.PrepareSyMat(tableAnalizy.SyMat));
					DataSource5tableFenteren.ReinitSource();
				}
				if (DataSource5tableFenteren != null) {
					if (DataSource5tableFenteren.HasRow(0)) {
						System.Data.DataRowView RowLink5 = DataSource5tableFenteren.ReadRow(0);
						tableFenterenLink5.ReadIdentity(RowLink5);
						tableFenterenLink5.ReadSyMat(RowLink5);
						tableFenterenLink5.ReadWyrCen(RowLink5);
						tableFenterenLink5.ReadNaMat(RowLink5);
						tableFenterenLink5.ReadOpis(RowLink5);
					} else {
						tableFenterenLink5.ResetIdentity();
						tableFenterenLink5.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink5.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink5.NaMat.NZ_asortymentu = "";
						tableFenterenLink5.Opis = "";
					}
				}
				if (DataSource12tableROB_Symat_Namat != null) {
					DataSource12tableROB_Symat_Namat.AddQuery("SymbolMin",tableROB_Symat_NamatLink12.PrepareSymbol(tableAnalizy.SyMat));
					DataSource12tableROB_Symat_Namat.AddQuery("SymbolMax",tableROB_Symat_NamatLink12.PrepareSymbol(tableAnalizy.SyMat));
					DataSource12tableROB_Symat_Namat.ReinitSource();
				}
				if (DataSource12tableROB_Symat_Namat != null) {
					if (DataSource12tableROB_Symat_Namat.HasRow(0)) {
						System.Data.DataRowView RowLink12 = DataSource12tableROB_Symat_Namat.ReadRow(0);
						tableROB_Symat_NamatLink12.ReadIdentity(RowLink12);
						tableROB_Symat_NamatLink12.ReadSymbol(RowLink12);
						tableROB_Symat_NamatLink12.ReadNazwa_materialu(RowLink12);
						tableROB_Symat_NamatLink12.ReadOpis(RowLink12);
					} else {
						tableROB_Symat_NamatLink12.ResetIdentity();
						tableROB_Symat_NamatLink12.Symbol.SY_asortymentu_Z = "";
						tableROB_Symat_NamatLink12.Nazwa_materialu = "";
						tableROB_Symat_NamatLink12.Opis = "";
					}
				}
				if (DataSource18viewMagicSlowKth != null) {
					DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink18.PrepareRdAnalityk(parent.v_Gr_analityk_Dostawcy));
					DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink18.PrepareRdAnalityk(parent.v_Gr_analityk_Dostawcy));
					DataSource18viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink18.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
					DataSource18viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink18.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
					DataSource18viewMagicSlowKth.ReinitSource();
				}
				if (DataSource18viewMagicSlowKth != null) {
					if (DataSource18viewMagicSlowKth.HasRow(0)) {
						System.Data.DataRowView RowLink18 = DataSource18viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink18.ReadIdentity(RowLink18);
						viewMagicSlowKthLink18.ReadRdAnalityk(RowLink18);
						viewMagicSlowKthLink18.ReadAnal(RowLink18);
						viewMagicSlowKthLink18.ReadNzSkr(RowLink18);
						viewMagicSlowKthLink18.ReadMiasto(RowLink18);
						viewMagicSlowKthLink18.ReadUlica(RowLink18);
						viewMagicSlowKthLink18.ReadNIP(RowLink18);
						viewMagicSlowKthLink18.ReadRegon(RowLink18);
					} else {
						viewMagicSlowKthLink18.ResetIdentity();
						viewMagicSlowKthLink18.RdAnalityk = "";
						viewMagicSlowKthLink18.Anal = 0;
						viewMagicSlowKthLink18.NzSkr = "";
						viewMagicSlowKthLink18.Miasto = "";
						viewMagicSlowKthLink18.Ulica = "";
						viewMagicSlowKthLink18.NIP = "";
						viewMagicSlowKthLink18.Regon = "";
					}
				}
				if (DataSource28tableROB_SLANAL_NAZWA != null) {
					DataSource28tableROB_SLANAL_NAZWA.AddQuery("DostawcaMin",tableROB_SLANAL_NAZWALink28.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
					DataSource28tableROB_SLANAL_NAZWA.AddQuery("DostawcaMax",tableROB_SLANAL_NAZWALink28.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
					DataSource28tableROB_SLANAL_NAZWA.ReinitSource();
				}
				if (DataSource28tableROB_SLANAL_NAZWA != null) {
					if (DataSource28tableROB_SLANAL_NAZWA.HasRow(0)) {
						System.Data.DataRowView RowLink28 = DataSource28tableROB_SLANAL_NAZWA.ReadRow(0);
						tableROB_SLANAL_NAZWALink28.ReadIdentity(RowLink28);
						tableROB_SLANAL_NAZWALink28.ReadDostawca(RowLink28);
						tableROB_SLANAL_NAZWALink28.ReadNazwa_dostawcy(RowLink28);
						tableROB_SLANAL_NAZWALink28.ReadMiasto(RowLink28);
						tableROB_SLANAL_NAZWALink28.ReadUlica(RowLink28);
						tableROB_SLANAL_NAZWALink28.ReadNip(RowLink28);
						tableROB_SLANAL_NAZWALink28.ReadRegon(RowLink28);
					} else {
						tableROB_SLANAL_NAZWALink28.ResetIdentity();
						tableROB_SLANAL_NAZWALink28.Dostawca.Konto_anal_ = 0;
						tableROB_SLANAL_NAZWALink28.Nazwa_dostawcy = "";
						tableROB_SLANAL_NAZWALink28.Miasto.Miasto = "";
						tableROB_SLANAL_NAZWALink28.Ulica.Ulica = "";
						tableROB_SLANAL_NAZWALink28.Nip.Nip = "";
						tableROB_SLANAL_NAZWALink28.Regon.Regon = "";
					}
				}
			} else {
				// Create mode ignores RowNumber. It blanks the analysis fields, runs the lookups
				// with an empty symbol and account 0, and reports that a row was found.
				tableAnalizy.ResetIdentity();
				tableFenterenLink5.ResetIdentity();
				tableROB_Symat_NamatLink12.ResetIdentity();
				viewMagicSlowKthLink18.ResetIdentity();
				tableROB_SLANAL_NAZWALink28.ResetIdentity();
				tableAnalizy.RokZamow.Rok = 0;
				tableAnalizy.SyMat = "";
				tableAnalizy.Dostawca.Konto_anal_ = 0;
				tableAnalizy.StatusZamow = 0;
				if (DataSource5tableFenteren != null) {
					DataSource5tableFenteren.AddQuery("SyMatMin",tableFenterenLink5.PrepareSyMat(tableAnalizy.SyMat));
					DataSource5tableFenteren.AddQuery("SyMatMax",tableFenterenLink5.PrepareSyMat(tableAnalizy.SyMat));
					DataSource5tableFenteren.ReinitSource();
				}
				if (DataSource5tableFenteren != null) {
					if (DataSource5tableFenteren.HasRow(0)) {
						System.Data.DataRowView RowLink5 = DataSource5tableFenteren.ReadRow(0);
						tableFenterenLink5.ReadIdentity(RowLink5);
						tableFenterenLink5.ReadSyMat(RowLink5);
						tableFenterenLink5.ReadWyrCen(RowLink5);
						tableFenterenLink5.ReadNaMat(RowLink5);
						tableFenterenLink5.ReadOpis(RowLink5);
					} else {
						tableFenterenLink5.ResetIdentity();
						tableFenterenLink5.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink5.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink5.NaMat.NZ_asortymentu = "";
						tableFenterenLink5.Opis = "";
					}
				}
				if (DataSource12tableROB_Symat_Namat != null) {
					DataSource12tableROB_Symat_Namat.AddQuery("SymbolMin",tableROB_Symat_NamatLink12.PrepareSymbol(tableAnalizy.SyMat));
					DataSource12tableROB_Symat_Namat.AddQuery("SymbolMax",tableROB_Symat_NamatLink12.PrepareSymbol(tableAnalizy.SyMat));
					DataSource12tableROB_Symat_Namat.ReinitSource();
				}
				if (DataSource12tableROB_Symat_Namat != null) {
					if (DataSource12tableROB_Symat_Namat.HasRow(0)) {
						System.Data.DataRowView RowLink12 = DataSource12tableROB_Symat_Namat.ReadRow(0);
						tableROB_Symat_NamatLink12.ReadIdentity(RowLink12);
						tableROB_Symat_NamatLink12.ReadSymbol(RowLink12);
						tableROB_Symat_NamatLink12.ReadNazwa_materialu(RowLink12);
						tableROB_Symat_NamatLink12.ReadOpis(RowLink12);
					} else {
						tableROB_Symat_NamatLink12.ResetIdentity();
						tableROB_Symat_NamatLink12.Symbol.SY_asortymentu_Z = "";
						tableROB_Symat_NamatLink12.Nazwa_materialu = "";
						tableROB_Symat_NamatLink12.Opis = "";
					}
				}
				if (DataSource18viewMagicSlowKth != null) {
					DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink18.PrepareRdAnalityk(parent.v_Gr_analityk_Dostawcy));
					DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink18.PrepareRdAnalityk(parent.v_Gr_analityk_Dostawcy));
					DataSource18viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink18.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
					DataSource18viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink18.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
					DataSource18viewMagicSlowKth.ReinitSource();
				}
				if (DataSource18viewMagicSlowKth != null) {
					if (DataSource18viewMagicSlowKth.HasRow(0)) {
						System.Data.DataRowView RowLink18 = DataSource18viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink18.ReadIdentity(RowLink18);
						viewMagicSlowKthLink18.ReadRdAnalityk(RowLink18);
						viewMagicSlowKthLink18.ReadAnal(RowLink18);
						viewMagicSlowKthLink18.ReadNzSkr(RowLink18);
						viewMagicSlowKthLink18.ReadMiasto(RowLink18);
						viewMagicSlowKthLink18.ReadUlica(RowLink18);
						viewMagicSlowKthLink18.ReadNIP(RowLink18);
						viewMagicSlowKthLink18.ReadRegon(RowLink18);
					} else {
						viewMagicSlowKthLink18.ResetIdentity();
						viewMagicSlowKthLink18.RdAnalityk = "";
						viewMagicSlowKthLink18.Anal = 0;
						viewMagicSlowKthLink18.NzSkr = "";
						viewMagicSlowKthLink18.Miasto = "";
						viewMagicSlowKthLink18.Ulica = "";
						viewMagicSlowKthLink18.NIP = "";
						viewMagicSlowKthLink18.Regon = "";
					}
				}
				if (DataSource28tableROB_SLANAL_NAZWA != null) {
					DataSource28tableROB_SLANAL_NAZWA.AddQuery("DostawcaMin",tableROB_SLANAL_NAZWALink28.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
					DataSource28tableROB_SLANAL_NAZWA.AddQuery("DostawcaMax",tableROB_SLANAL_NAZWALink28.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
					DataSource28tableROB_SLANAL_NAZWA.ReinitSource();
				}
				if (DataSource28tableROB_SLANAL_NAZWA != null) {
					if (DataSource28tableROB_SLANAL_NAZWA.HasRow(0)) {
						System.Data.DataRowView RowLink28 = DataSource28tableROB_SLANAL_NAZWA.ReadRow(0);
						tableROB_SLANAL_NAZWALink28.ReadIdentity(RowLink28);
						tableROB_SLANAL_NAZWALink28.ReadDostawca(RowLink28);
						tableROB_SLANAL_NAZWALink28.ReadNazwa_dostawcy(RowLink28);
						tableROB_SLANAL_NAZWALink28.ReadMiasto(RowLink28);
						tableROB_SLANAL_NAZWALink28.ReadUlica(RowLink28);
						tableROB_SLANAL_NAZWALink28.ReadNip(RowLink28);
						tableROB_SLANAL_NAZWALink28.ReadRegon(RowLink28);
					} else {
						tableROB_SLANAL_NAZWALink28.ResetIdentity();
						tableROB_SLANAL_NAZWALink28.Dostawca.Konto_anal_ = 0;
						tableROB_SLANAL_NAZWALink28.Nazwa_dostawcy = "";
						tableROB_SLANAL_NAZWALink28.Miasto.Miasto = "";
						tableROB_SLANAL_NAZWALink28.Ulica.Ulica = "";
						tableROB_SLANAL_NAZWALink28.Nip.Nip = "";
						tableROB_SLANAL_NAZWALink28.Regon.Regon = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the buffer and then calls itself for the next one. It stops with
		/// false when the buffer is empty or keys cannot be accepted. It returns true only from the
		/// next-field branch when sendKeyBack is false and focus moved. Each branch that handles
		/// the key sets KeyCode to null, so later checks and the final resend skip it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// When keys cannot be accepted, the whole buffer is cleared, so any queued keys
				// are dropped.
				if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The buffer is peeked first, so an empty buffer returns without consuming
				// anything. PoolKeyBuffer then takes the key.
				string KeyCode = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(KeyCode))
					return false;

				KeyCode = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance to handle the key.
				if (Main_Program.Main_Program.This.ProcessKeys(KeyCode,this))
					KeyCode = null;
				if (Keyboard.IsEventKey(KeyCode,EventDefs.EventClose)) {
					Terminate();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode,EventDefs.EventCancel)) {
					// Cancel rebuilds the sources and reloads the first record. If no record is
					// found, the form terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode,EventDefs.EventExit)) {
					Terminate();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode,EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode,EventDefs.EventPreviousField)) {
					// Moves back with Shift+Tab only when the focused control does not use the key
					// itself.
					if (!Keyboard.AcceptsKey(KeyCode,this.ActiveControl))
						Keyboard.SendShiftTabKey();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode,EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(KeyCode,this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					KeyCode = null;
				}
				KeyCode = GlobalEventHandler.HandleGlobalEvents(KeyCode);
				
				// A key that nothing handled is sent back to the controls only when the caller
				// asked for it.
				if (sendKeyBack && KeyCode != null)
					Keyboard.SendKeys(KeyCode);
			} finally {
				// The finally block re-enables keys even on an early return or an exception.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The executionControl stays on FormStack for the whole loop and is removed after
		/// Terminate.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// The loop ends when RowLoadData returns false, either because the rows have run out
			// or because Terminate nulled the source.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// The two working tables are written in every mode. The lookup tables are updated
				// in every mode except select.
				if (executionControl.IsCreateMode) {
					// Table start
					tableAnalizy.Insert();
					// Table start
					tableFenterenLink5.Update();
					// Table start
					tableROB_Symat_NamatLink12.Write();
					// Table start
					viewMagicSlowKthLink18.Update();
					// Table start
					tableROB_SLANAL_NAZWALink28.Write();
				}
				if (executionControl.IsUpdateMode) {
					// Table start
					tableAnalizy.Update();
					// Table start
					tableFenterenLink5.Update();
					// Table start
					tableROB_Symat_NamatLink12.Write();
					// Table start
					viewMagicSlowKthLink18.Update();
					// Table start
					tableROB_SLANAL_NAZWALink28.Write();
				}
				// Select mode writes only the two working tables.
				if (executionControl.IsSelectMode) {
					// Table start
					tableROB_Symat_NamatLink12.Write();
					// Table start
					tableROB_SLANAL_NAZWALink28.Write();
				}
				if (executionControl.IsDeleteMode) {
					// Table start
					tableAnalizy.Delete();
					// Table start
					tableFenterenLink5.Update();
					// Table start
					tableROB_Symat_NamatLink12.Write();
					// Table start
					viewMagicSlowKthLink18.Update();
					// Table start
					tableROB_SLANAL_NAZWALink28.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate may already have closed the form through CloseForm, which is why Close is
			// called only while the form is still visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible == true)
				this.Close();
		}

		#region " Form event handlers"

		private void Rob_Symat_Namat_Shown(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// When the flow reaches recordFinalizeControl (TabIndex 38), the flow restarts at 0 and
		/// focus moves to the next control, so tabbing cycles through the record. The inner call
		/// passes 0, which does not match 38, so it just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0,true,true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is set, so the form sees the key first. The key is queued and processed
		/// without being sent back.
		/// </summary>
		private void Rob_Symat_Namat_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Has the event-handler signature, so BindControls can subscribe to the field-update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. Only the symbol
		/// and the supplier account are shown, and both are read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || !executionControl.BindControls)
				return;

			ControlBox = false;
			EdittableAnalizy_SyMat.ReadOnly = executionControl.IsSelectMode;
			string Value_EdittableAnalizy_SyMat = tableAnalizy.SyMat;
			EdittableAnalizy_SyMat.SetTextIfDifferent(Value_EdittableAnalizy_SyMat);
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.CZEKAJ");
			EdittableAnalizy_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			// The NumberEditor takes a decimal, and its range is set to 0 through 9999999.
			decimal Value_EdittableAnalizy_Dostawca_Konto_anal_ = (decimal) tableAnalizy.Dostawca.Konto_anal_;
			EdittableAnalizy_Dostawca_Konto_anal_.SetValueIfDifferent(Value_EdittableAnalizy_Dostawca_Konto_anal_);
			Runtime.UpdateActiveControl(this);
		}

		private void EdittableAnalizy_SyMat_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes back only text the user changed in an enabled, editable box. Setting SyMat raises
		/// its update event, which reloads the symbol lookups before the flow continues.
		/// </summary>
		private void EdittableAnalizy_SyMat_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls && EdittableAnalizy_SyMat.Enabled) && (!EdittableAnalizy_SyMat.ReadOnly && EdittableAnalizy_SyMat.IsUserModified)) {
				tableAnalizy.SyMat = EdittableAnalizy_SyMat.Text;
			}
			executionControl.PreviousControl = EdittableAnalizy_SyMat;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control) sender,this.ActiveControl);
		}

		private void EdittableAnalizy_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableAnalizy_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls && this.EdittableAnalizy_Dostawca_Konto_anal_.Enabled) && (!this.EdittableAnalizy_Dostawca_Konto_anal_.ReadOnly && this.EdittableAnalizy_Dostawca_Konto_anal_.IsUserModified)) {
				// The editor's 0 to 9999999 range fits in int. Setting the account raises its
				// update event, which reloads both supplier lookups.
				tableAnalizy.Dostawca.Konto_anal_ = (int) EdittableAnalizy_Dostawca_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableAnalizy_Dostawca_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control) sender,this.ActiveControl);
		}

		/// <summary>
		/// The flow starts only when the previous control is not already this one, so validating it
		/// twice does not rerun the start of the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Start of the flow
			if ((object) executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		#endregion

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class. Otherwise the key is queued
		/// and processed, and a true result marks it as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region " Controls & Events"

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if ((disposing)) {
				if ((components != null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer

		private System.ComponentModel.IContainer components;

		public TextEditor EdittableAnalizy_SyMat;
		public PictureBox ImageEmpty_Name;
		public NumberEditor EdittableAnalizy_Dostawca_Konto_anal_;

		/// <summary>
		/// Both controls sit off-screen at -500,-500. With TabIndex 0 and 38 they bracket the
		/// editors at 2 and 3, marking the start and end of a record in the tab order that
		/// PerformGUI and recordInitControl_Validated watch.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.
    // Do not modify it using the code editor.
    private void InitializeComponent()
		{
			EdittableAnalizy_SyMat = new TextEditor();
			ImageEmpty_Name = new PictureBox();
			EdittableAnalizy_Dostawca_Konto_anal_ = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			EdittableAnalizy_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableAnalizy_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableAnalizy_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_SyMat.Location = new System.Drawing.Point(5, 13);
			EdittableAnalizy_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableAnalizy_SyMat.Name = "EdittableAnalizy_SyMat";
			EdittableAnalizy_SyMat.Size = new System.Drawing.Size(96, 16);
			EdittableAnalizy_SyMat.TabIndex = 2;
			EdittableAnalizy_SyMat.TabStop = true;
			EdittableAnalizy_SyMat.Enter += EdittableAnalizy_SyMat_Enter;
			EdittableAnalizy_SyMat.Validated += EdittableAnalizy_SyMat_Validated;
			ImageEmpty_Name.Location = new System.Drawing.Point(170, 13);
			ImageEmpty_Name.Name = "ImageEmpty_Name";
			ImageEmpty_Name.Size = new System.Drawing.Size(45, 39);
			EdittableAnalizy_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableAnalizy_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableAnalizy_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Dostawca_Konto_anal_.HasPadding = true;
			EdittableAnalizy_Dostawca_Konto_anal_.Location = new System.Drawing.Point(5, 39);
			EdittableAnalizy_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			EdittableAnalizy_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableAnalizy_Dostawca_Konto_anal_.Name = "EdittableAnalizy_Dostawca_Konto_anal_";
			EdittableAnalizy_Dostawca_Konto_anal_.Size = new System.Drawing.Size(96, 16);
			EdittableAnalizy_Dostawca_Konto_anal_.TabIndex = 3;
			EdittableAnalizy_Dostawca_Konto_anal_.TabStop = true;
			EdittableAnalizy_Dostawca_Konto_anal_.Enter += EdittableAnalizy_Dostawca_Konto_anal__Enter;
			EdittableAnalizy_Dostawca_Konto_anal_.Validated += EdittableAnalizy_Dostawca_Konto_anal__Validated;
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 38;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(220, 88);
			Controls.Add(EdittableAnalizy_Dostawca_Konto_anal_);
			Controls.Add(ImageEmpty_Name);
			Controls.Add(EdittableAnalizy_SyMat);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(2, 315);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Rob_Symat_Namat";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Informacja";
			Click += Rob_Symat_Namat_Click;
			Shown += Rob_Symat_Namat_Shown;
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}

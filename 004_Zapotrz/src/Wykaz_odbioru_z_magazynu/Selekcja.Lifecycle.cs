/*
 * Walks the rows of a working table, whose file path comes from the parent, while a set of linked
 * lookup tables stays open beside it. Run builds the execution control, registers update handlers,
 * creates a text output engine and points the working table at its file. It then initializes the
 * task, opens every table and loads rows one by one. Each row passes through change hooks for one
 * tracked field, row initialization, and writes chosen by the create, update or delete mode. After
 * the loop the task is finalized, Terminate tears down child tasks and table state, and the text
 * output is generated.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;
using Zapotrz;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.Wykaz_odbioru_z_magazynu
{
	public partial class Selekcja
	{

	private void InitDatabaseNames()
	{
		// Binds the model's table type to the parent's working file; Run calls this before
		// InitDatabase opens the table, and the ResetSource call at the end of Run undoes it.
		Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom.SetSource(this.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
	}

	private void InitDatabase()
	{
		this.executionControl.RestoreCurrentMode();

		// The working table gets no parameterized filter, unlike every linked table below, so its
		// row set is not narrowed by key parameters.
		tableROB_Zapotrzeb_z_Mag_Kom.SetFields("id_num,SyZak,SyMag,RalviNixzt,SyMat,RokZap,NrZap,LpZap");
		tableROB_Zapotrzeb_z_Mag_Kom.CreateTable();
		tableROB_Zapotrzeb_z_Mag_Kom.SetWhereFilter("");
		// A custom sort from the execution control wins; otherwise rows follow the table's first
		// key.
		tableROB_Zapotrzeb_z_Mag_Kom.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzeb_z_Mag_Kom.GetKey(1, true));
		this.DataSourcetableROB_Zapotrzeb_z_Mag_Kom = tableROB_Zapotrzeb_z_Mag_Kom.GetSource();
		// Only the working table's source gets InitSource, and only when GetSource returned one;
		// the linked sources are stored without it.
		if (this.DataSourcetableROB_Zapotrzeb_z_Mag_Kom != null)
		{
			this.DataSourcetableROB_Zapotrzeb_z_Mag_Kom.InitSource();
		}
		// Each linked table filters on equality of its key columns with @...Min parameters, so it
		// only yields rows matching key values supplied elsewhere.
		tableRalvinixzBHPLink10.SetFields("Okres,SyZak,SyRalviNixz,SyKomKP");
		tableRalvinixzBHPLink10.CreateTable();
		tableRalvinixzBHPLink10.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
		tableRalvinixzBHPLink10.SetOrder(tableRalvinixzBHPLink10.GetKey(1, true));
		this.DataSource10tableRalvinixzBHP = tableRalvinixzBHPLink10.GetSource();
		tableKP_SLOW_komorek_organizLink16.SetFields("id_num,KOD,NAZWA");
		tableKP_SLOW_komorek_organizLink16.CreateTable();
		tableKP_SLOW_komorek_organizLink16.SetWhereFilter("(KOD = @KODMin)");
		tableKP_SLOW_komorek_organizLink16.SetOrder(tableKP_SLOW_komorek_organizLink16.GetKey(1, true));
		this.DataSource16tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink16.GetSource();
		tableRejestr_zapotrzebowanLink21.SetFields("Rok,NrZap,LpZap,SymbRej,OperRej,DatWysZap,SyMat,Status_R,Status_Z,RokAnalizy,NrAnalizy,DzWystAnal,Ilosc,IloscOfer,IloscStan,IloscDost,TrybObslu,DataAkcept,Branza,DataBranz,RokZamow,NrDokZam,DzWystZam,IloscZam,OperBranz,IDUzytkownika,Status_W");
		tableRejestr_zapotrzebowanLink21.CreateTable();
		tableRejestr_zapotrzebowanLink21.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
		tableRejestr_zapotrzebowanLink21.SetOrder(tableRejestr_zapotrzebowanLink21.GetKey(1, true));
		this.DataSource21tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink21.GetSource();
		tableAnalizyLink50.SetFields("RokAnal,NrAnalizy,SyMat,CenaZamow,Wartosc,Dostawca,DataDostawy,TermZaplaty");
		tableAnalizyLink50.CreateTable();
		tableAnalizyLink50.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
		tableAnalizyLink50.SetOrder(tableAnalizyLink50.GetKey(1, true));
		this.DataSource50tableAnalizy = tableAnalizyLink50.GetSource();
		tableAnalizyDostawcyLink60.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca,CenaDostPL");
		tableAnalizyDostawcyLink60.CreateTable();
		tableAnalizyDostawcyLink60.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
		tableAnalizyDostawcyLink60.SetOrder(tableAnalizyDostawcyLink60.GetKey(1, true));
		this.DataSource60tableAnalizyDostawcy = tableAnalizyDostawcyLink60.GetSource();
		tableDostawyBruttoLink67.SetFields("RokZam,NrZam,Symat,Dostawca,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,Ilosc,CenaNettoPLN,WartoscNettoPLN,NrProtBHP,DataProtBHP");
		tableDostawyBruttoLink67.CreateTable();
		tableDostawyBruttoLink67.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin)");
		tableDostawyBruttoLink67.SetOrder(tableDostawyBruttoLink67.GetKey(1, true));
		this.DataSource67tableDostawyBrutto = tableDostawyBruttoLink67.GetSource();
		viewMagicSlowKthLink84.SetFields("RdAnalityk,Anal,NzSkr");
		viewMagicSlowKthLink84.CreateTable();
		viewMagicSlowKthLink84.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
		viewMagicSlowKthLink84.SetOrder(viewMagicSlowKthLink84.GetKey(1, true));
		this.DataSource84viewMagicSlowKth = viewMagicSlowKthLink84.GetSource();
		tableFenterenLink89.SetFields("SyMat,NaMat,Tordevex1,CPA,SWW,Opis,WyrCen");
		tableFenterenLink89.CreateTable();
		tableFenterenLink89.SetWhereFilter("(SyMat = @SyMatMin)");
		// This table is ordered by its second key, while every other linked table uses its first.
		tableFenterenLink89.SetOrder(tableFenterenLink89.GetKey(2, true));
		this.DataSource89tableFenteren = tableFenterenLink89.GetSource();
		tableSLOW_BranzeLink97.SetFields("NrBranzy,Nazwa");
		tableSLOW_BranzeLink97.CreateTable();
		tableSLOW_BranzeLink97.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
		tableSLOW_BranzeLink97.SetOrder(tableSLOW_BranzeLink97.GetKey(1, true));
		this.DataSource97tableSLOW_Branze = tableSLOW_BranzeLink97.GetSource();
		tableOperatorLink101.SetFields("Operator,Nazwa");
		tableOperatorLink101.CreateTable();
		tableOperatorLink101.SetWhereFilter("(Operator = @OperatorMin)");
		tableOperatorLink101.SetOrder(tableOperatorLink101.GetKey(1, true));
		this.DataSource101tableOperator = tableOperatorLink101.GetSource();
		tableUzytkownicy_materialLink105.SetFields("IDUzytkownika,Rok,Wydzial,Nazwisko_i_imie");
		tableUzytkownicy_materialLink105.CreateTable();
		tableUzytkownicy_materialLink105.SetWhereFilter("(IDUzytkownika = @IDUzytkownikaMin)");
		tableUzytkownicy_materialLink105.SetOrder(tableUzytkownicy_materialLink105.GetKey(1, true));
		this.DataSource105tableUzytkownicy_material = tableUzytkownicy_materialLink105.GetSource();
		}
	public virtual void Run()
	{
		this.executionControl = new ExecutionControl('M', true, true, true, true);
		this.RegisterUpdateHandlers();
		this.IOWykaz_plikow_dokum = new TextOutputEngine(this, this.parent.v_NAZWA_PLIKU_WYKAZ_WYDR.Pelny_plik, false, true);
		this.textDataSelekcja_Wykaz_plikow_wydrukow = new Report_Selekcja_Wykaz_plikow_wydrukow(this);

		// The control stays on the form stack for the whole run and is removed only after
		// Terminate.
		FormStack.Stack.Add(this.executionControl);

		// Order matters: the working file is bound first, then the task initializes, and only then
		// are tables opened and sources fetched.
		this.InitDatabaseNames();
		this.TaskInitialize();
		this.InitDatabase();

		bool firstRow = true;
		int rowNumber = 0;
		// Rows are numbered from 0, and the loop ends at the first number RowLoadData cannot load.
		while (this.RowLoadData(rowNumber))
		{
			// The previous row's data is put back so the suffix hook sees old values, then the
			// current row is restored for the prefix hook. Example: on row 0 only the prefix runs;
			// on row 1 with the field changed, the suffix runs on row 0's values, then the prefix
			// on row 1's.
			reflect.UndoRecordData();
		if (!firstRow && this.isDirty_v_magazyn_stkosztow_TXT)
		{
			this.ChangeFinalize_field_v_magazyn_stkosztow_TXTSUFIX();
		}
		reflect.RedoRecordData();
		if (firstRow || this.isDirty_v_magazyn_stkosztow_TXT)
		{
			this.ChangeInitialize_field_v_magazyn_stkosztow_TXTPREFIX();
		}
			// The dirty flag is cleared only after both hooks have read it.
			this.ResetDirty();
			this.RowInitialize();
			// The snapshot is taken after RowInitialize, so it holds the initialized values of the
			// row.
			reflect.MemorizeRecordData();
	
			// The three mode checks are independent, so each flag that is true runs its block. The
			// working table is inserted, updated or deleted, and in all three cases every linked
			// table is updated.
			if (this.executionControl.IsCreateMode)
			{
				this.tableROB_Zapotrzeb_z_Mag_Kom.Insert();
					this.tableRalvinixzBHPLink10.Update();
					this.tableKP_SLOW_komorek_organizLink16.Update();
					this.tableRejestr_zapotrzebowanLink21.Update();
					this.tableAnalizyLink50.Update();
					this.tableAnalizyDostawcyLink60.Update();
					this.tableDostawyBruttoLink67.Update();
					this.viewMagicSlowKthLink84.Update();
					this.tableFenterenLink89.Update();
					this.tableSLOW_BranzeLink97.Update();
					this.tableOperatorLink101.Update();
					this.tableUzytkownicy_materialLink105.Update();
					}
			if (this.executionControl.IsUpdateMode)
			{
				this.tableROB_Zapotrzeb_z_Mag_Kom.Update();
					this.tableRalvinixzBHPLink10.Update();
					this.tableKP_SLOW_komorek_organizLink16.Update();
					this.tableRejestr_zapotrzebowanLink21.Update();
					this.tableAnalizyLink50.Update();
					this.tableAnalizyDostawcyLink60.Update();
					this.tableDostawyBruttoLink67.Update();
					this.viewMagicSlowKthLink84.Update();
					this.tableFenterenLink89.Update();
					this.tableSLOW_BranzeLink97.Update();
					this.tableOperatorLink101.Update();
					this.tableUzytkownicy_materialLink105.Update();
					}
			if (this.executionControl.IsDeleteMode)
			{
				this.tableROB_Zapotrzeb_z_Mag_Kom.Delete();
					this.tableRalvinixzBHPLink10.Update();
					this.tableKP_SLOW_komorek_organizLink16.Update();
					this.tableRejestr_zapotrzebowanLink21.Update();
					this.tableAnalizyLink50.Update();
					this.tableAnalizyDostawcyLink60.Update();
					this.tableDostawyBruttoLink67.Update();
					this.viewMagicSlowKthLink84.Update();
					this.tableFenterenLink89.Update();
					this.tableSLOW_BranzeLink97.Update();
					this.tableOperatorLink101.Update();
					this.tableUzytkownicy_materialLink105.Update();
					}

			// Application events are processed once per row, after that row's writes.
			this.executionControl.ApplicationEvents();
			firstRow = false;
			rowNumber++;
		}

			// RowLoadData leaves CurrentDataRow at the failing row number. With one row loaded,
			// the failing call for row 1 leaves 1, and the closing suffix runs. With no rows it
			// stays 0, and no suffix runs.
			if (this.executionControl.CurrentDataRow > 0)
			{
						this.ChangeFinalize_field_v_magazyn_stkosztow_TXTSUFIX();
			}
		// Finalization runs before Terminate, while child tasks and tables are still live.
		this.TaskFinalize();
		this.Terminate();

		FormStack.Stack.Remove(executionControl);

		// The text output is generated only after Terminate, then both output references are
		// dropped.
		if (this.IOWykaz_plikow_dokum != null)
		{
			this.IOWykaz_plikow_dokum.Generate();
		}
		this.IOWykaz_plikow_dokum = null;
		this.textDataSelekcja_Wykaz_plikow_wydrukow = null;
// Unbinds the model table from the working file set in InitDatabaseNames.
Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom.ResetSource();
	}

	public virtual void Terminate()
	{
		// Each child task or program is terminated only if it was created; a null reference is
		// skipped.
		if (this.TaskCzy_podglad != null)
		{
			this.TaskCzy_podglad.Terminate();
		}
		if (this.ProgiCentr != null)
		{
			this.ProgiCentr.Terminate();
		}
		if (this.ProgOtworz_plik_wydruku_EDYTOR != null)
		{
			this.ProgOtworz_plik_wydruku_EDYTOR.Terminate();
		}
		if (this.ProgZapisz_znacznik_wydruku_EDYTOR != null)
		{
			this.ProgZapisz_znacznik_wydruku_EDYTOR.Terminate();
		}
		if (this.ProgZamknij_plik_wydruku_EDYTOR != null)
		{
			this.ProgZamknij_plik_wydruku_EDYTOR.Terminate();
		}
		if (this.ProgiKasuj_ROB != null)
		{
			this.ProgiKasuj_ROB.Terminate();
		}
		if (this.ProgStan_realiz_zapotrzebowania != null)
		{
			this.ProgStan_realiz_zapotrzebowania.Terminate();
		}
		if (this.ProgStany_Magazynowe_suma_RET != null)
		{
			this.ProgStany_Magazynowe_suma_RET.Terminate();
		}

		// After the children are stopped, handlers are unregistered and forms closed. Each data
		// source is then dropped and its table's identity reset, pairing every source assigned in
		// InitDatabase.
		this.UnregisterUpdateHandlers();
		this.CloseForm();
		this.DataSourcetableROB_Zapotrzeb_z_Mag_Kom = null;
		this.tableROB_Zapotrzeb_z_Mag_Kom.ResetIdentity();
		this.DataSource10tableRalvinixzBHP = null;
		this.tableRalvinixzBHPLink10.ResetIdentity();
		this.DataSource16tableKP_SLOW_komorek_organiz = null;
		this.tableKP_SLOW_komorek_organizLink16.ResetIdentity();
		this.DataSource21tableRejestr_zapotrzebowan = null;
		this.tableRejestr_zapotrzebowanLink21.ResetIdentity();
		this.DataSource50tableAnalizy = null;
		this.tableAnalizyLink50.ResetIdentity();
		this.DataSource60tableAnalizyDostawcy = null;
		this.tableAnalizyDostawcyLink60.ResetIdentity();
		this.DataSource67tableDostawyBrutto = null;
		this.tableDostawyBruttoLink67.ResetIdentity();
		this.DataSource84viewMagicSlowKth = null;
		this.viewMagicSlowKthLink84.ResetIdentity();
		this.DataSource89tableFenteren = null;
		this.tableFenterenLink89.ResetIdentity();
		this.DataSource97tableSLOW_Branze = null;
		this.tableSLOW_BranzeLink97.ResetIdentity();
		this.DataSource101tableOperator = null;
		this.tableOperatorLink101.ResetIdentity();
		this.DataSource105tableUzytkownicy_material = null;
		this.tableUzytkownicy_materialLink105.ResetIdentity();
	}

	/// <summary>
	/// Closes the forms of the same child tasks, in the same order as Terminate, skipping any that
	/// are null; Terminate calls this too, after the children have already been terminated.
	/// </summary>
	public virtual void CloseForm()
	{
		if (this.TaskCzy_podglad != null)
		{
			this.TaskCzy_podglad.CloseForm();
		}
		if (this.ProgiCentr != null)
		{
			this.ProgiCentr.CloseForm();
		}
		if (this.ProgOtworz_plik_wydruku_EDYTOR != null)
		{
			this.ProgOtworz_plik_wydruku_EDYTOR.CloseForm();
		}
		if (this.ProgZapisz_znacznik_wydruku_EDYTOR != null)
		{
			this.ProgZapisz_znacznik_wydruku_EDYTOR.CloseForm();
		}
		if (this.ProgZamknij_plik_wydruku_EDYTOR != null)
		{
			this.ProgZamknij_plik_wydruku_EDYTOR.CloseForm();
		}
		if (this.ProgiKasuj_ROB != null)
		{
			this.ProgiKasuj_ROB.CloseForm();
		}
		if (this.ProgStan_realiz_zapotrzebowania != null)
		{
			this.ProgStan_realiz_zapotrzebowania.CloseForm();
		}
		if (this.ProgStany_Magazynowe_suma_RET != null)
		{
			this.ProgStany_Magazynowe_suma_RET.CloseForm();
		}
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys are disabled while the row loads and re-enabled on both return paths.
		this.executionControl.DisableKeys = true;

		bool rowFound = this.DataInitialize(RowNumber);

		// CurrentDataRow is set even when no row was found, which the post-loop suffix check in
		// Run relies on.
		this.executionControl.CurrentDataRow = RowNumber;

		bool EndOfRows = false;

		// EndOfRows is never set to true here, so the result equals whether DataInitialize found
		// the row.
		if (rowFound && !EndOfRows)
		{
			this.executionControl.DisableKeys = false;
			return true;
		}

		this.executionControl.DisableKeys = false;
		return false;
	}
	}
}

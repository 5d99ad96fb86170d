/*
 * Runs an import: data is read through a TextInputEngine opened on the parent's trimmed path, one
 * pass per row of the table held by table_5_Kdek, inside a small dialog that shows only a record
 * counter. Run creates the ExecutionControl, the reader and the report object, then shows the
 * dialog. InitializeForm opens the table source and loops RowLoadData, RowInitialize, RowContent
 * and RowFinalize, then Insert, Update or Delete by mode, until RowLoadData returns false.
 * RowFinalize does the one read per row into the report object. Every field update event on
 * table_5_Kdek calls BindControls, and these handlers are detached while DataInitialize fills a
 * row. Terminate tears down handlers, source and reader at most once. Keys from KeyDown and
 * ProcessCmdKey go through ProcessKeys, which drains the buffer one key per recursive call.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
	public class Import_5_Kdek : Form
	{
		/// <summary>
		/// Created in Run, not in a constructor, so members that use it need Run to have run first;
		/// only BindControls checks it for null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields, which registers every field of table_5_Kdek with it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Created in Run and closed and nulled by Terminate; InitializeForm null-checks it
		/// afterwards, so it is not closed twice.
		/// </summary>
		public TextInputEngine IOImport_5_Kdek;

		/// <summary>
		/// Left null by the parameterless constructor, yet Run reads parent.P_Sciezka, so it must
		/// be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_1_91 parent;

		/// <summary>
		/// Set by InitDatabase. When it is null, DataInitialize returns false outside create mode,
		/// which ends the row loop.
		/// </summary>
		public DataEngine DataSourcetable_5_Kdek;

		/// <summary>
		/// Holds the current row's values and is shared by the load, bind and Insert/Update/Delete
		/// steps.
		/// </summary>
		public Table_5_Kdek table_5_Kdek = new Table_5_Kdek();

		/// <summary>
		/// Receives each IOImport_5_Kdek.Read in RowFinalize. It is created in Run and dropped in
		/// Terminate.
		/// </summary>
		private Report_Import_5_Kdek_Import_5_Kdek textDataImport_5_Kdek_Import_5_Kdek;

		private IContainer components;

		/// <summary>
		/// Read-only display of Runtime.IterCount, kept current by BindControls.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		/// <summary>
		/// Off-screen park control, hidden at the start of each row by RowInitialize.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control whose TabIndex of 54 is what PerformGUI tests for.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// RegisterFields needs the controls, so it runs after InitializeComponent.
		/// </summary>
		public Import_5_Kdek()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Same setup as the default constructor, but parent is stored before the fields are
		/// registered.
		/// </summary>
		public Import_5_Kdek(iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Hooks BindControls to each field update event so any change refreshes the counter. A
		/// second call without UnregisterUpdateHandlers in between doubles the calls to
		/// BindControls. DataInitialize and Terminate rely on the register and unregister calls
		/// staying paired.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			table_5_Kdek.Rejestr.eventUpdate_Rejestr += new EventHandler(BindControls);
			table_5_Kdek.Nr_dowodu.eventUpdate_Dowod += new EventHandler(BindControls);
			table_5_Kdek.Data_dowodu.eventUpdate_Data += new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			table_5_Kdek.Synt_.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			table_5_Kdek.Subs_.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			table_5_Kdek.Anal_.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			table_5_Kdek.Tresc.eventUpdate_Tresc += new EventHandler(BindControls);
			table_5_Kdek.Data_wystawienia.eventUpdate_Data += new EventHandler(BindControls);
			table_5_Kdek.Nr_dokumentu.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
			table_5_Kdek.Obroty_WN.eventUpdate_Obroty += new EventHandler(BindControls);
			table_5_Kdek.Obroty_MA.eventUpdate_Obroty += new EventHandler(BindControls);
			table_5_Kdek.RD_Analityk.eventUpdate_RD_analityk_P += new EventHandler(BindControls);
			table_5_Kdek.RD_Dokumentu.eventUpdate_Symb_pary += new EventHandler(BindControls);
			table_5_Kdek.SL_do_pary.eventUpdate_Symb_pary += new EventHandler(BindControls);
			table_5_Kdek.Nr_pary.eventUpdate_Nr_pary += new EventHandler(BindControls);
			table_5_Kdek.Termin_zaplaty.eventUpdate_Data += new EventHandler(BindControls);
			table_5_Kdek.Data_zaplaty.eventUpdate_Data += new EventHandler(BindControls);
			table_5_Kdek.WSK_noty.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			table_5_Kdek.Zaplata.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			table_5_Kdek.Nal_Zob_.eventUpdate_Nal_Zob_ += new EventHandler(BindControls);
			table_5_Kdek.Data_wplywu.eventUpdate_Data += new EventHandler(BindControls);
			table_5_Kdek.Czy_VAT.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			table_5_Kdek.Poz_VAT.eventUpdate_Nr_VAT += new EventHandler(BindControls);
			table_5_Kdek.Lp_DZ_.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			table_5_Kdek.Data_ksiegowania.eventUpdate_Data += new EventHandler(BindControls);
			table_5_Kdek.Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
			table_5_Kdek.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_BzBo += new EventHandler(BindControls);
			table_5_Kdek.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			table_5_Kdek.AutoDek.eventUpdate_Symbol_AUTODEK += new EventHandler(BindControls);
			table_5_Kdek.Dodatkowa_informacja.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			table_5_Kdek.Czego_BRAK.eventUpdate_Czego_BRAK += new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_Symbol_Waluty += new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_Kurs += new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_JednostkaPrzelicz_ += new EventHandler(BindControls);
			table_5_Kdek.Waluta_WN.eventUpdate_Obroty += new EventHandler(BindControls);
			table_5_Kdek.Waluta_MA.eventUpdate_Obroty += new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_WskWyliczenia += new EventHandler(BindControls);
			table_5_Kdek.Data_Granica.eventUpdate_Data += new EventHandler(BindControls);
			table_5_Kdek.NrDok_2.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
			table_5_Kdek.DataRejestracji.eventUpdate_Data += new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_CzasRejestracji += new EventHandler(BindControls);
			table_5_Kdek.OperatorRejestracji.eventUpdate_Operator += new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_AutoRK += new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_Klucz_IDOKDOD += new EventHandler(BindControls);
			table_5_Kdek.Dekr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			table_5_Kdek.RkZrKwota.eventUpdate_Obroty += new EventHandler(BindControls);
			table_5_Kdek.RkZrDowod.eventUpdate_Dowod += new EventHandler(BindControls);
			table_5_Kdek.McDowRK.eventUpdate_Miesiac += new EventHandler(BindControls);
			table_5_Kdek.RokDowRk.eventUpdate_Rok += new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_RkZrN_rkol += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. Removing with a fresh EventHandler works
		/// because delegates to the same method on the same instance compare equal. A field added
		/// to one list must be added to the other.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			table_5_Kdek.Rejestr.eventUpdate_Rejestr -= new EventHandler(BindControls);
			table_5_Kdek.Nr_dowodu.eventUpdate_Dowod -= new EventHandler(BindControls);
			table_5_Kdek.Data_dowodu.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			table_5_Kdek.Synt_.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			table_5_Kdek.Subs_.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			table_5_Kdek.Anal_.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			table_5_Kdek.Tresc.eventUpdate_Tresc -= new EventHandler(BindControls);
			table_5_Kdek.Data_wystawienia.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Kdek.Nr_dokumentu.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
			table_5_Kdek.Obroty_WN.eventUpdate_Obroty -= new EventHandler(BindControls);
			table_5_Kdek.Obroty_MA.eventUpdate_Obroty -= new EventHandler(BindControls);
			table_5_Kdek.RD_Analityk.eventUpdate_RD_analityk_P -= new EventHandler(BindControls);
			table_5_Kdek.RD_Dokumentu.eventUpdate_Symb_pary -= new EventHandler(BindControls);
			table_5_Kdek.SL_do_pary.eventUpdate_Symb_pary -= new EventHandler(BindControls);
			table_5_Kdek.Nr_pary.eventUpdate_Nr_pary -= new EventHandler(BindControls);
			table_5_Kdek.Termin_zaplaty.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Kdek.Data_zaplaty.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Kdek.WSK_noty.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_Kdek.Zaplata.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_Kdek.Nal_Zob_.eventUpdate_Nal_Zob_ -= new EventHandler(BindControls);
			table_5_Kdek.Data_wplywu.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Kdek.Czy_VAT.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_Kdek.Poz_VAT.eventUpdate_Nr_VAT -= new EventHandler(BindControls);
			table_5_Kdek.Lp_DZ_.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			table_5_Kdek.Data_ksiegowania.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Kdek.Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
			table_5_Kdek.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_BzBo -= new EventHandler(BindControls);
			table_5_Kdek.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			table_5_Kdek.AutoDek.eventUpdate_Symbol_AUTODEK -= new EventHandler(BindControls);
			table_5_Kdek.Dodatkowa_informacja.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			table_5_Kdek.Czego_BRAK.eventUpdate_Czego_BRAK -= new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_Symbol_Waluty -= new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_Kurs -= new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_JednostkaPrzelicz_ -= new EventHandler(BindControls);
			table_5_Kdek.Waluta_WN.eventUpdate_Obroty -= new EventHandler(BindControls);
			table_5_Kdek.Waluta_MA.eventUpdate_Obroty -= new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_WskWyliczenia -= new EventHandler(BindControls);
			table_5_Kdek.Data_Granica.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Kdek.NrDok_2.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
			table_5_Kdek.DataRejestracji.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_CzasRejestracji -= new EventHandler(BindControls);
			table_5_Kdek.OperatorRejestracji.eventUpdate_Operator -= new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_AutoRK -= new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_Klucz_IDOKDOD -= new EventHandler(BindControls);
			table_5_Kdek.Dekr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_Kdek.RkZrKwota.eventUpdate_Obroty -= new EventHandler(BindControls);
			table_5_Kdek.RkZrDowod.eventUpdate_Dowod -= new EventHandler(BindControls);
			table_5_Kdek.McDowRK.eventUpdate_Miesiac -= new EventHandler(BindControls);
			table_5_Kdek.RokDowRk.eventUpdate_Rok -= new EventHandler(BindControls);
			table_5_Kdek.eventUpdate_RkZrN_rkol -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registers the fields in the same order as the column list in InitDatabase, after id_num.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			table_5_Kdek.RegisterRejestr(reflect);
			table_5_Kdek.RegisterNr_dowodu(reflect);
			table_5_Kdek.RegisterData_dowodu(reflect);
			table_5_Kdek.RegisterNr_kolejny(reflect);
			table_5_Kdek.RegisterSynt_(reflect);
			table_5_Kdek.RegisterSubs_(reflect);
			table_5_Kdek.RegisterAnal_(reflect);
			table_5_Kdek.RegisterTresc(reflect);
			table_5_Kdek.RegisterData_wystawienia(reflect);
			table_5_Kdek.RegisterNr_dokumentu(reflect);
			table_5_Kdek.RegisterObroty_WN(reflect);
			table_5_Kdek.RegisterObroty_MA(reflect);
			table_5_Kdek.RegisterRD_Analityk(reflect);
			table_5_Kdek.RegisterRD_Dokumentu(reflect);
			table_5_Kdek.RegisterSL_do_pary(reflect);
			table_5_Kdek.RegisterNr_pary(reflect);
			table_5_Kdek.RegisterTermin_zaplaty(reflect);
			table_5_Kdek.RegisterData_zaplaty(reflect);
			table_5_Kdek.RegisterWSK_noty(reflect);
			table_5_Kdek.RegisterZaplata(reflect);
			table_5_Kdek.RegisterNal_Zob_(reflect);
			table_5_Kdek.RegisterData_wplywu(reflect);
			table_5_Kdek.RegisterCzy_VAT(reflect);
			table_5_Kdek.RegisterPoz_VAT(reflect);
			table_5_Kdek.RegisterLp_DZ_(reflect);
			table_5_Kdek.RegisterData_ksiegowania(reflect);
			table_5_Kdek.RegisterMiesiac(reflect);
			table_5_Kdek.RegisterRok(reflect);
			table_5_Kdek.RegisterBzBo(reflect);
			table_5_Kdek.RegisterOperator(reflect);
			table_5_Kdek.RegisterAutoDek(reflect);
			table_5_Kdek.RegisterDodatkowa_informacja(reflect);
			table_5_Kdek.RegisterCzego_BRAK(reflect);
			table_5_Kdek.RegisterSymbol_Waluty(reflect);
			table_5_Kdek.RegisterKurs(reflect);
			table_5_Kdek.RegisterJednostkaPrzelicz_(reflect);
			table_5_Kdek.RegisterWaluta_WN(reflect);
			table_5_Kdek.RegisterWaluta_MA(reflect);
			table_5_Kdek.RegisterWskWyliczenia(reflect);
			table_5_Kdek.RegisterData_Granica(reflect);
			table_5_Kdek.RegisterNrDok_2(reflect);
			table_5_Kdek.RegisterDataRejestracji(reflect);
			table_5_Kdek.RegisterCzasRejestracji(reflect);
			table_5_Kdek.RegisterOperatorRejestracji(reflect);
			table_5_Kdek.RegisterAutoRK(reflect);
			table_5_Kdek.RegisterKlucz_IDOKDOD(reflect);
			table_5_Kdek.RegisterDekr(reflect);
			table_5_Kdek.RegisterRkZrKwota(reflect);
			table_5_Kdek.RegisterRkZrDowod(reflect);
			table_5_Kdek.RegisterMcDowRK(reflect);
			table_5_Kdek.RegisterRokDowRk(reflect);
			table_5_Kdek.RegisterRkZrN_rkol(reflect);
		}

		private void ResetDirty()
		{
			table_5_Kdek.ResetDirty();
		}

		public static Import_5_Kdek Provide(iImport_1_91 parentControl)
		{
			return new Import_5_Kdek(parentControl);
		}

		/// <summary>
		/// Clears IsActive only if it is set, so repeated calls are harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Resetting FinalizeRecord re-arms RowFinalize, so each row gets exactly one read.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The flag makes this act once per row. The loop in InitializeForm calls it and Terminate
		/// calls it again, but only the first call reads. For example, after row 2 is finalized in
		/// the loop, the Terminate that follows does no extra read.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				IOImport_5_Kdek.Read(textDataImport_5_Kdek_Import_5_Kdek);
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// Sets the column list and builds the table with an empty where filter. Rows are ordered
		/// by CustomSort when IsCustomSort is set, otherwise by GetKey(1, true). The cancel and
		/// refresh keys call this again, which rebuilds the source.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			table_5_Kdek.SetFields("id_num,Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Dodatkowainformacja,CzegoBRAK,SymbolWaluty,Kurs,JednostkaPrzelicz,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,KluczIDOKDOD,Dekr,RkZrKwota,RkZrDowod,McDowRK,RokDowRk,RkZrNrkol");
			table_5_Kdek.CreateTable();
			table_5_Kdek.SetWhereFilter("");
			table_5_Kdek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Kdek.GetKey(1, true));
			DataSourcetable_5_Kdek = table_5_Kdek.GetSource();
			// A missing source is tolerated here and surfaces later as a failed DataInitialize.
			if (DataSourcetable_5_Kdek != null)
			{
				DataSourcetable_5_Kdek.InitSource();
			}
		}

		/// <summary>
		/// The reader and the report object are built before ShowDialog because RowFinalize reads
		/// through both during the row loop.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The path comes from the parent and is trimmed before the reader opens it.
			IOImport_5_Kdek = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_5_Kdek_Import_5_Kdek = new Report_Import_5_Kdek_Import_5_Kdek(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating lets this body run once, although InitializeForm, OnClosed, CloseForm's
		/// Close and the close and exit keys all reach it. RowFinalize comes first so a pending row
		/// still gets its read before the reader is closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetable_5_Kdek = null;
				table_5_Kdek.ResetIdentity();
				if (IOImport_5_Kdek != null)
				{
					IOImport_5_Kdek.Close();
				}
				IOImport_5_Kdek = null;
				textDataImport_5_Kdek_Import_5_Kdek = null;
			}
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
		/// form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form returns focus to the tracked current control while the task is active.
		/// </summary>
		private void Import_5_Kdek_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Returns true only when DataInitialize succeeds and Files.EOF(this, 0, 1) is false. In
		/// create mode DataInitialize always succeeds, so the EOF check alone ends the loop. Keys
		/// are locked and binding is off while the row loads.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			// CurrentDataRow is updated before the EOF check and before binding is turned back on.
			executionControl.CurrentDataRow = RowNumber;
			bool success = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			// On success BindControls runs once before ResetDirty and once after keys are
			// unlocked. Both paths re-enable keys, so a failed load leaves no lock behind.
			if (flag && !success)
			{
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
		/// Handlers are detached so that each field assignment below does not call BindControls.
		/// Every exit path re-attaches them.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the row is read from the source by index. The method returns
			// false when there is no source or no row at RowNumber.
			if (!executionControl.IsCreateMode)
			{
				table_5_Kdek.ResetIdentity();
				if (DataSourcetable_5_Kdek == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetable_5_Kdek.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// ReadIdentity runs first, then the fields are read in column order.
				DataRowView drv = DataSourcetable_5_Kdek.ReadRow(RowNumber);
				table_5_Kdek.ReadIdentity(drv);
				table_5_Kdek.ReadRejestr(drv);
				table_5_Kdek.ReadNr_dowodu(drv);
				table_5_Kdek.ReadData_dowodu(drv);
				table_5_Kdek.ReadNr_kolejny(drv);
				table_5_Kdek.ReadSynt_(drv);
				table_5_Kdek.ReadSubs_(drv);
				table_5_Kdek.ReadAnal_(drv);
				table_5_Kdek.ReadTresc(drv);
				table_5_Kdek.ReadData_wystawienia(drv);
				table_5_Kdek.ReadNr_dokumentu(drv);
				table_5_Kdek.ReadObroty_WN(drv);
				table_5_Kdek.ReadObroty_MA(drv);
				table_5_Kdek.ReadRD_Analityk(drv);
				table_5_Kdek.ReadRD_Dokumentu(drv);
				table_5_Kdek.ReadSL_do_pary(drv);
				table_5_Kdek.ReadNr_pary(drv);
				table_5_Kdek.ReadTermin_zaplaty(drv);
				table_5_Kdek.ReadData_zaplaty(drv);
				table_5_Kdek.ReadWSK_noty(drv);
				table_5_Kdek.ReadZaplata(drv);
				table_5_Kdek.ReadNal_Zob_(drv);
				table_5_Kdek.ReadData_wplywu(drv);
				table_5_Kdek.ReadCzy_VAT(drv);
				table_5_Kdek.ReadPoz_VAT(drv);
				table_5_Kdek.ReadLp_DZ_(drv);
				table_5_Kdek.ReadData_ksiegowania(drv);
				table_5_Kdek.ReadMiesiac(drv);
				table_5_Kdek.ReadRok(drv);
				table_5_Kdek.ReadBzBo(drv);
				table_5_Kdek.ReadOperator(drv);
				table_5_Kdek.ReadAutoDek(drv);
				table_5_Kdek.ReadDodatkowa_informacja(drv);
				table_5_Kdek.ReadCzego_BRAK(drv);
				table_5_Kdek.ReadSymbol_Waluty(drv);
				table_5_Kdek.ReadKurs(drv);
				table_5_Kdek.ReadJednostkaPrzelicz_(drv);
				table_5_Kdek.ReadWaluta_WN(drv);
				table_5_Kdek.ReadWaluta_MA(drv);
				table_5_Kdek.ReadWskWyliczenia(drv);
				table_5_Kdek.ReadData_Granica(drv);
				table_5_Kdek.ReadNrDok_2(drv);
				table_5_Kdek.ReadDataRejestracji(drv);
				table_5_Kdek.ReadCzasRejestracji(drv);
				table_5_Kdek.ReadOperatorRejestracji(drv);
				table_5_Kdek.ReadAutoRK(drv);
				table_5_Kdek.ReadKlucz_IDOKDOD(drv);
				table_5_Kdek.ReadDekr(drv);
				table_5_Kdek.ReadRkZrKwota(drv);
				table_5_Kdek.ReadRkZrDowod(drv);
				table_5_Kdek.ReadMcDowRK(drv);
				table_5_Kdek.ReadRokDowRk(drv);
				table_5_Kdek.ReadRkZrN_rkol(drv);
			}
			else
			{
				// In create mode nothing is read. Every field is reset to an empty string, zero,
				// false, Dates.InitialDate or a zero TimeSpan, so each pass starts from a blank
				// row.
				table_5_Kdek.ResetIdentity();
				table_5_Kdek.Rejestr.Rejestr = "";
				table_5_Kdek.Nr_dowodu.Dowod = "";
				table_5_Kdek.Data_dowodu.Data = Dates.InitialDate;
				table_5_Kdek.Nr_kolejny = 0L;
				table_5_Kdek.Synt_.Konto_synt_ = 0;
				table_5_Kdek.Subs_.Konto_subs_ = 0;
				table_5_Kdek.Anal_.Konto_anal_ = 0;
				table_5_Kdek.Tresc.Tresc = "";
				table_5_Kdek.Data_wystawienia.Data = Dates.InitialDate;
				table_5_Kdek.Nr_dokumentu.Nr_dokumentu = "";
				table_5_Kdek.Obroty_WN.Obroty = default(decimal);
				table_5_Kdek.Obroty_MA.Obroty = default(decimal);
				table_5_Kdek.RD_Analityk.RD_analityk_P = "";
				table_5_Kdek.RD_Dokumentu.Symb_pary = "";
				table_5_Kdek.SL_do_pary.Symb_pary = "";
				table_5_Kdek.Nr_pary.Nr_pary = "";
				table_5_Kdek.Termin_zaplaty.Data = Dates.InitialDate;
				table_5_Kdek.Data_zaplaty.Data = Dates.InitialDate;
				table_5_Kdek.WSK_noty.Tak_Nie_P = false;
				table_5_Kdek.Zaplata.Tak_Nie_P = false;
				table_5_Kdek.Nal_Zob_.Nal_Zob_ = "";
				table_5_Kdek.Data_wplywu.Data = Dates.InitialDate;
				table_5_Kdek.Czy_VAT.Tak_Nie_P = false;
				table_5_Kdek.Poz_VAT.Nr_VAT = "";
				table_5_Kdek.Lp_DZ_.Lp_dziennika = 0;
				table_5_Kdek.Data_ksiegowania.Data = Dates.InitialDate;
				table_5_Kdek.Miesiac.Miesiac = 0;
				table_5_Kdek.Rok.Rok = 0;
				table_5_Kdek.BzBo = false;
				table_5_Kdek.Operator.Operator = "";
				table_5_Kdek.AutoDek.Symbol_AUTODEK = "";
				table_5_Kdek.Dodatkowa_informacja.Nr_kolejny = 0;
				table_5_Kdek.Czego_BRAK.Czego_BRAK = 0;
				table_5_Kdek.Symbol_Waluty = "";
				table_5_Kdek.Kurs = default(decimal);
				table_5_Kdek.JednostkaPrzelicz_ = 0;
				table_5_Kdek.Waluta_WN.Obroty = default(decimal);
				table_5_Kdek.Waluta_MA.Obroty = default(decimal);
				table_5_Kdek.WskWyliczenia = "";
				table_5_Kdek.Data_Granica.Data = Dates.InitialDate;
				table_5_Kdek.NrDok_2.Nr_dokumentu = "";
				table_5_Kdek.DataRejestracji.Data = Dates.InitialDate;
				table_5_Kdek.CzasRejestracji = new TimeSpan(0L);
				table_5_Kdek.OperatorRejestracji.Operator = "";
				table_5_Kdek.AutoRK = "";
				table_5_Kdek.Klucz_IDOKDOD = "";
				table_5_Kdek.Dekr.Tak_Nie_P = false;
				table_5_Kdek.RkZrKwota.Obroty = default(decimal);
				table_5_Kdek.RkZrDowod.Dowod = "";
				table_5_Kdek.McDowRK.Miesiac = 0;
				table_5_Kdek.RokDowRk.Rok = 0;
				table_5_Kdek.RkZrN_rkol = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one buffered key, then calls itself for the next. Recursion stops when
		/// CanAcceptKeys refuses, which also clears the buffer, or when the buffer is empty. It
		/// returns true only from the next-field branch when focus moved and sendKeyBack is false.
		/// All other paths return false, including the one after the recursive call.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first leaves an empty buffer untouched. The key is removed only when one
				// exists.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program sees the key first. Nulling a handled key keeps it from being
				// sent back.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the source and reload row 0. If that row cannot
				// load, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// The early return is inside the try, so the finally still runs but the
					// recursive call below is skipped.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				// Any key still left after global handling is re-sent only when sendKeyBack is
				// true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Unlocks keys even on early returns, and always before the recursive call.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The row counter c starts at 0. For example, if Files.EOF becomes true at c = 3, rows 0
		/// to 2 are each loaded, read and inserted in create mode. The mode checks are separate
		/// ifs, so each mode flag that is set gets its action.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int c = 0;
			while (RowLoadData(c))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					table_5_Kdek.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					table_5_Kdek.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					table_5_Kdek.Delete();
				}
				executionControl.ApplicationEvents();
				c++;
			}
			// Terminate has already closed and nulled the reader, so the close below is skipped
			// after it.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_5_Kdek != null)
			{
				IOImport_5_Kdek.Close();
			}
			IOImport_5_Kdek = null;
			textDataImport_5_Kdek_Import_5_Kdek = null;
			executionControl.IsActive = false;
			// Close only when still visible; OnClosed then re-enters Terminate, which its guard
			// stops.
			if (Visible)
			{
				Close();
			}
		}

		private void Import_5_Kdek_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When flow reaches recordFinalizeControl's tab index (54), the inner call with index 0
		/// matches nothing and just returns true. SelectNextControl then moves focus forward from
		/// the form with wrapping. This method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so keys reach this handler before the child control. They are queued
		/// and processed without being sent back.
		/// </summary>
		private void Import_5_Kdek_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates executionControl or while RowLoadData has binding off.
		/// The value from IterCount(this, 0) is cast to decimal for the NumberEditor, and
		/// SetValueIfDifferent skips unchanged values.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				decimal value = (decimal)Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(value);
				Runtime.UpdateActiveControl(this);
			}
		}

		/// <summary>
		/// Records the control that gained focus. The status line is cleared only when that control
		/// differs from before.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Hands the move from the counter to the newly active control over to the flow engine.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Flow runs only when focus is leaving this park control for the first time in a row, so
		/// the same step is not repeated.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys that IgnoreNextKey flags pass straight to WinForms. Others are queued and handled
		/// by ProcessKeys(false), which returns true only when it moved focus for next-field, so
		/// other keys still fall through to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			return ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes designer components only during an explicit dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a 200×68 dialog with a "Rekord:" label, the disabled read-only counter and two
		/// park controls at (-500,-500). recordFinalizeControl's TabIndex of 54 must match the
		/// check in PerformGUI.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[]
			{
				1410065407,
				2,
				0,
				0
			});
			EditEmpty_Name.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelRekord.ForeColor = SystemColors.WindowText;
			LabelRekord.Location = new Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 54;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(200, 68);
			base.Controls.Add(LabelRekord);
			base.Controls.Add(EditEmpty_Name);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Import_5_Kdek";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Import - 5 Kdek";
			Click += Import_5_Kdek_Click;
			Shown += Import_5_Kdek_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

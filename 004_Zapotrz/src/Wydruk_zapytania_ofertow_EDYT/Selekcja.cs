/*
 * Prints one document per selected row of the offer-analysis table: rows are filtered by the
 * parent's year and number and by a Dostawca account range, and each row gets a matching lookup
 * record plus the first row of a parameter view. Run sets up the wait program (TaskInitialize) and
 * the data sources (InitDatabase), then loops RowLoadData, whose DataInitialize reads row N and
 * its linked records, until no row is returned. On the first row, or when Dostawca's account flag
 * is dirty, ChangeInitialize_field_DostawcaPREFIX may ask for confirmation, then runs child
 * programs in a fixed order. Those programs pass file paths to each other through the parent's
 * fields. Terminate and CloseForm shut down every child program that was created, and Terminate
 * also drops the data sources.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Wydruk_zapytania_ofertow_EDYT
{
	/// <summary>
	/// Holds one current record from each of three sources, the v_odp confirmation flag and handles
	/// to the child programs it starts; reflect, the data sources and the child handles are shared
	/// state that Run, DataInitialize and Terminate all read and reset.
	/// </summary>
	public class Selekcja
	{
		/// <summary>
		/// The same format string that Formatv_odp and v_odp_String spell out inline.
		/// </summary>
		private const string format_v_odp = "X";

		/// <summary>
		/// Created anew in each Run call and kept on FormStack until the loop ends; its
		/// create/update/delete mode decides whether DataInitialize loads stored rows or blanks the
		/// record, and which writes Run performs.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields from either constructor, so it exists before Run calls
		/// UndoRecordData, RedoRecordData and MemorizeRecordData on it for each row.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing value of v_odp; the raw setter registered in RegisterFields writes here
		/// directly, which skips the dirty flag and the update event.
		/// </summary>
		public bool field_v_odp;

		/// <summary>
		/// Set only when the v_odp setter sees a real change; ResetDirty clears it after each row.
		/// </summary>
		public bool isDirty_v_odp;

		/// <summary>
		/// Source of the filter values, the analytic group and the file paths that the print steps
		/// read and write back; the parameterless constructor leaves it null, and any code that
		/// reads parent then fails.
		/// </summary>
		[ParentProgram(false, true)]
		public global::Zapotrz.Wydruk_zapytania_ofertow_EDYT.Wydruk_zapytania_ofertow_EDYT parent;

		/// <summary>
		/// Assigned in InitDatabase and set to null in Terminate; while it is null, DataInitialize
		/// reports no row outside create mode, which ends Run's loop.
		/// </summary>
		public DataEngine DataSourcetableAnalizyOferty;

		/// <summary>
		/// Its parameters are bound again and its query rerun for each loaded row and whenever
		/// Dostawca's account changes, so it follows the current supplier.
		/// </summary>
		private DataEngine DataSource21viewMagicSlowKth;

		/// <summary>
		/// Has no parameters; it is reread for each row and only its first row is used.
		/// </summary>
		private DataEngine DataSource37viewMagicAdmParam;

		/// <summary>
		/// Child program handles stay null until first needed and are created with Provide(this);
		/// Terminate and CloseForm forward to every non-null one, and ProcessKeys to all but
		/// ProgiCentr.
		/// </summary>
		public global::Zapotrz.Wydruk_zapytania_ofertow_EDYT.Wydruk TaskWydruk;

		public global::Zapotrz.iCentr.iCentr ProgiCentr;

		public global::Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

		public global::Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR ProgOtworz_plik_wydruku_EDYTOR;

		public global::Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR ProgZamknij_plik_wydruku_EDYTOR;

		public global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public global::Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

		/// <summary>
		/// Current row of the main table; changes to its Dostawca.Konto_anal_ drive the lookup
		/// refresh through Update_DostawcaTableAnalizyOferty while handlers are registered.
		/// </summary>
		public TableAnalizyOferty tableAnalizyOferty = new TableAnalizyOferty();

		public ViewMagicSlowKth viewMagicSlowKthLink21 = new ViewMagicSlowKth();

		public ViewMagicAdmParam viewMagicAdmParamLink37 = new ViewMagicAdmParam();

		/// <summary>
		/// Invoked by the v_odp setter with null event arguments.
		/// </summary>
		private EventHandler handlerUpdate_v_odp;

		/// <summary>
		/// Synchronized accessors lock on this instance, so adding and removing handlers from
		/// several threads cannot lose a delegate.
		/// </summary>
		public event System.EventHandler eventUpdate_v_odp
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_odp += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_odp -= value;
			}
		}

		/// <summary>
		/// Runs while RegisterUpdateHandlers is in effect, so a change to the supplier account
		/// reloads the lookup record at once rather than at the next row load.
		/// </summary>
		private void Update_DostawcaTableAnalizyOferty(object sender, EventArgs e)
		{
			LoadTableRow21viewMagicSlowKth();
		}

		/// <summary>
		/// Binds the lookup query to the parent's analytic group and the current supplier account,
		/// reruns it and copies its first row into viewMagicSlowKthLink21; DataInitialize repeats
		/// the same steps inline.
		/// </summary>
		private void LoadTableRow21viewMagicSlowKth()
		{
			if (DataSource21viewMagicSlowKth != null)
			{
				// Min and Max get the same value; the filter string set in InitDatabase refers to
				// the Min names.
				DataSource21viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink21.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY));
				DataSource21viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink21.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY));
				DataSource21viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink21.PrepareAnal(tableAnalizyOferty.Dostawca.Konto_anal_));
				DataSource21viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink21.PrepareAnal(tableAnalizyOferty.Dostawca.Konto_anal_));
				DataSource21viewMagicSlowKth.ReinitSource();
			}
			if (DataSource21viewMagicSlowKth != null)
			{
				// Only row 0 is read, so when several records match, the first in key-1 order
				// wins.
				if (DataSource21viewMagicSlowKth.HasRow(0))
				{
					DataRowView currentRow = DataSource21viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink21.ReadIdentity(currentRow);
					viewMagicSlowKthLink21.ReadRdAnalityk(currentRow);
					viewMagicSlowKthLink21.ReadAnal(currentRow);
					viewMagicSlowKthLink21.ReadNzSkr(currentRow);
					viewMagicSlowKthLink21.ReadNz1(currentRow);
					viewMagicSlowKthLink21.ReadNz2(currentRow);
					viewMagicSlowKthLink21.ReadNz3(currentRow);
					viewMagicSlowKthLink21.ReadMiasto(currentRow);
					viewMagicSlowKthLink21.ReadKodPocztowy(currentRow);
					viewMagicSlowKthLink21.ReadPoczta(currentRow);
					viewMagicSlowKthLink21.ReadUlica(currentRow);
					viewMagicSlowKthLink21.ReadRegon(currentRow);
					viewMagicSlowKthLink21.ReadNIP(currentRow);
					viewMagicSlowKthLink21.ReadPanstwo(currentRow);
				}
				else
				{
					// With no match every linked field is blanked, for example Anal becomes 0 and
					// NzSkr becomes empty, so no data from the previous supplier remains in the
					// record.
					viewMagicSlowKthLink21.ResetIdentity();
					viewMagicSlowKthLink21.RdAnalityk = "";
					viewMagicSlowKthLink21.Anal = 0L;
					viewMagicSlowKthLink21.NzSkr = "";
					viewMagicSlowKthLink21.Nz1 = "";
					viewMagicSlowKthLink21.Nz2 = "";
					viewMagicSlowKthLink21.Nz3 = "";
					viewMagicSlowKthLink21.Miasto = "";
					viewMagicSlowKthLink21.KodPocztowy = "";
					viewMagicSlowKthLink21.Poczta = "";
					viewMagicSlowKthLink21.Ulica = "";
					viewMagicSlowKthLink21.Regon = "";
					viewMagicSlowKthLink21.NIP = "";
					viewMagicSlowKthLink21.Panstwo = "";
				}
			}
		}

		/// <summary>
		/// DataInitialize unregisters this handler while it fills the record and registers it again
		/// on every exit path, so loading a row cannot start a second lookup reload; the lookup is
		/// reloaded explicitly instead.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableAnalizyOferty.Dostawca.eventUpdate_Konto_anal_ += Update_DostawcaTableAnalizyOferty;
		}

		private void UnregisterUpdateHandlers()
		{
			tableAnalizyOferty.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableAnalizyOferty;
		}

		/// <summary>
		/// Registers each field of the three records and the v-odp flag on a new FieldStack over
		/// this instance; both constructors call it, so reflect is ready before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizyOferty.RegisterRokAnalizy(reflect);
			tableAnalizyOferty.RegisterNrAnalizy(reflect);
			tableAnalizyOferty.RegisterDostawca(reflect);
			tableAnalizyOferty.RegisterNazwaSkrDostawcy(reflect);
			tableAnalizyOferty.RegisterDataOfertyDostawcy(reflect);
			tableAnalizyOferty.RegisterNumerOfertyDostawcy(reflect);
			tableAnalizyOferty.RegisterCenaCalkowitaNettoPL(reflect);
			tableAnalizyOferty.RegisterCenaCalkowitaBruttoPL(reflect);
			tableAnalizyOferty.RegisterKwota_VAT(reflect);
			tableAnalizyOferty.RegisterInneOplaty(reflect);
			tableAnalizyOferty.RegisterSposobDostawy(reflect);
			tableAnalizyOferty.RegisterSposobZaplaty(reflect);
			tableAnalizyOferty.RegisterTerminZaplaty(reflect);
			tableAnalizyOferty.RegisterMiejsce_dostawy(reflect);
			tableAnalizyOferty.RegisterWydrOferty(reflect);
			tableAnalizyOferty.RegisterKodSposobZaplaty(reflect);
			tableAnalizyOferty.RegisterTerminDostawy_dni(reflect);
			tableAnalizyOferty.RegisterFaxem(reflect);
			tableAnalizyOferty.RegisterMailem(reflect);
			tableAnalizyOferty.RegisterUzasadnienieWyboru(reflect);
			viewMagicSlowKthLink21.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink21.RegisterAnal(reflect);
			viewMagicSlowKthLink21.RegisterNzSkr(reflect);
			viewMagicSlowKthLink21.RegisterNz1(reflect);
			viewMagicSlowKthLink21.RegisterNz2(reflect);
			viewMagicSlowKthLink21.RegisterNz3(reflect);
			viewMagicSlowKthLink21.RegisterMiasto(reflect);
			viewMagicSlowKthLink21.RegisterKodPocztowy(reflect);
			viewMagicSlowKthLink21.RegisterPoczta(reflect);
			viewMagicSlowKthLink21.RegisterUlica(reflect);
			viewMagicSlowKthLink21.RegisterRegon(reflect);
			viewMagicSlowKthLink21.RegisterNIP(reflect);
			viewMagicSlowKthLink21.RegisterPanstwo(reflect);
			viewMagicAdmParamLink37.RegisterFirma1(reflect);
			viewMagicAdmParamLink37.RegisterFirma2(reflect);
			viewMagicAdmParamLink37.RegisterFirma3(reflect);
			viewMagicAdmParamLink37.RegisterMiasto(reflect);
			viewMagicAdmParamLink37.RegisterPoczta(reflect);
			viewMagicAdmParamLink37.RegisterUlica(reflect);
			// v-odp is registered with a getter, a setter through the property (which marks it
			// dirty and raises the event), a raw setter that writes only the backing field, and a
			// dirty probe.
			reflect.Register("v-odp", null, typeof(bool), delegate
			{
				return v_odp;
			}, delegate(object val)
			{
				v_odp = (bool)val;
			}, delegate(object val)
			{
				field_v_odp = (bool)val;
			}, () => isDirty_v_odp);
		}

		/// <summary>
		/// Clears the dirty flags of v_odp and of all three records; Run calls it after the change
		/// handling, so the next row's dirty check sees only what loading that row set.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_odp = false;
			tableAnalizyOferty.ResetDirty();
			viewMagicSlowKthLink21.ResetDirty();
			viewMagicAdmParamLink37.ResetDirty();
		}

		/// <summary>
		/// Factory used by the parent; it is the same as the constructor that takes the parent.
		/// </summary>
		public static Selekcja Provide(global::Zapotrz.Wydruk_zapytania_ofertow_EDYT.Wydruk_zapytania_ofertow_EDYT parentControl)
		{
			return new Selekcja(parentControl);
		}

		/// <summary>
		/// Leaves parent null; InitDatabase, DataInitialize and the print path all read parent, so
		/// this form is usable only if parent is assigned before Run.
		/// </summary>
		public Selekcja()
		{
			RegisterFields();
		}

		public Selekcja(global::Zapotrz.Wydruk_zapytania_ofertow_EDYT.Wydruk_zapytania_ofertow_EDYT parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Fixed format that v_odp_String passes to Language.Str and Language.ValBool.
		/// </summary>
		public virtual string Formatv_odp => "X";

		/// <summary>
		/// Writing the value it already holds does nothing; for example v_odp = false when it is
		/// already false neither marks it dirty nor raises eventUpdate_v_odp.
		/// </summary>
		public virtual bool v_odp
		{
			get
			{
				return field_v_odp;
			}
			set
			{
				if (field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if (handlerUpdate_v_odp != null)
					{
						handlerUpdate_v_odp(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The string form converts with the same format; its setter goes through v_odp, so a
		/// changed value still sets the dirty flag and raises the event.
		/// </summary>
		public virtual string v_odp_String
		{
			get
			{
				return Language.Str(v_odp, "X");
			}
			set
			{
				v_odp = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Any earlier iCentr instance is terminated before a new one is started with a fixed wait
		/// message; it stays alive until Terminate, so one instance covers the whole print run.
		/// </summary>
		private void TaskInitialize()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = global::Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run("Proszę czekać - trwa wydruk.", true);
		}

		/// <summary>
		/// v_odp is reset first so an answer given for an earlier supplier cannot decide this one.
		/// When the parent's P_Dostawca account is 0 and the row's WydrOferty is set, the user is
		/// asked and the answer goes into v_odp. Printing follows when the parent account is above
		/// 0, when WydrOferty is clear, or when the answer was yes. Example: account 0, WydrOferty
		/// true, answer no leads to no print; account 0, WydrOferty false prints without asking.
		/// </summary>
		private void ChangeInitialize_field_DostawcaPREFIX()
		{
			v_odp = false;
			if (parent.v_P_Dostawca.Konto_anal_ == 0 && tableAnalizyOferty.WydrOferty)
			{
				ProgiTN_decyzja = global::Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				// The question names the row's NazwaSkrDostawcy, and the cleared v_odp is passed
				// in as the starting answer.
				ProgiTN_decyzja.Run("Zapytanie ofertowe dla " + tableAnalizyOferty.NazwaSkrDostawcy + " było juz drukowane. Powtórzyć ?", v_odp);
				v_odp = ProgiTN_decyzja.Odpowiedz;
			}
			if (parent.v_P_Dostawca.Konto_anal_ > 0 || !tableAnalizyOferty.WydrOferty || v_odp)
			{
				// Each step reads parent paths that the step before it wrote back, so the order
				// matters: the open step gets the work file and DLL path, the Wydruk task runs,
				// and the close step gets them in reverse order and returns the work file path as
				// v_P_PlikZnacznikow.
				ProgOtworz_plik_wydruku_EDYTOR = global::Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR.Provide(this);
				ProgOtworz_plik_wydruku_EDYTOR.Run(parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik, parent.v_LOKALIZ_DLL.Pelny_plik);
				parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Nazwa_pliku.Pelny_plik;
				parent.v_LOKALIZ_DLL.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
				TaskWydruk = global::Zapotrz.Wydruk_zapytania_ofertow_EDYT.Wydruk.Provide(this);
				TaskWydruk.Run();
				ProgZamknij_plik_wydruku_EDYTOR = global::Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR.Provide(this);
				ProgZamknij_plik_wydruku_EDYTOR.Run(parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
				parent.v_LOKALIZ_DLL.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
				parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_P_PlikZnacznikow.Pelny_plik;
				// The user name is trimmed and upper-cased before the comparison, so case and
				// padding do not matter; for that user the same command line is first passed to
				// iKomunikat_Plus_zabezp_.
				if (Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()), "SERWISANT"))
				{
					ProgiKomunikat_Plus_zabezp_ = global::Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run(Strings.STrim(parent.v_POLECENIE_WYDRUKU.Pelny_plik) + " 3 " + Strings.STrim(parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik) + " " + Strings.STrim(parent.v_DEFINICJA_WYDRUKU.Pelny_plik));
				}
				// The command is the trimmed print command, then " 3 ", the work file and the
				// print definition, each separated by a space; for example the parts p, f and d
				// give "p 3 f d".
				External.ExternalProgramCall(Strings.STrim(parent.v_POLECENIE_WYDRUKU.Pelny_plik) + " 3 " + Strings.STrim(parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik) + " " + Strings.STrim(parent.v_DEFINICJA_WYDRUKU.Pelny_plik), true);
				ProgiKasuj_ROB = global::Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
				// The work file path written back by the close step is passed on, and the value
				// this program returns replaces it in the parent.
				ProgiKasuj_ROB.Run(parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
				parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			}
		}

		/// <summary>
		/// Must run after executionControl exists, because it restores that control's mode and
		/// reads its custom sort. The main source is filtered on exact year and number and an
		/// inclusive Dostawca range from v_dostawca_OD to v_dostawca_DO; with 100 and 200 it keeps
		/// accounts 100 through 200.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableAnalizyOferty.SetFields("RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy,DataOfertyDostawcy,NumerOfertyDostawcy,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,KwotaVAT,InneOplaty,SposobDostawy,SposobZaplaty,TerminZaplaty,Miejscedostawy,WydrOferty,KodSposobZaplaty,TerminDostawydni,Faxem,Mailem,UzasadnienieWyboru");
			tableAnalizyOferty.CreateTable();
			tableAnalizyOferty.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca >= @DostawcaMin) AND (Dostawca <= @DostawcaMax)");
			// Key 1 orders the rows unless the execution control carries a custom sort.
			tableAnalizyOferty.SetOrder((!executionControl.IsCustomSort) ? tableAnalizyOferty.GetKey(1, true) : executionControl.CustomSort);
			DataSourcetableAnalizyOferty = tableAnalizyOferty.GetSource();
			if (DataSourcetableAnalizyOferty != null)
			{
				DataSourcetableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOferty.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
				DataSourcetableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOferty.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
				DataSourcetableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOferty.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
				DataSourcetableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOferty.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
				DataSourcetableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOferty.PrepareDostawca(parent.v_dostawca_OD.Konto_anal_));
				DataSourcetableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOferty.PrepareDostawca(parent.v_dostawca_DO.Konto_anal_));
				DataSourcetableAnalizyOferty.InitSource();
			}
			// Only the lookup filter and order are set here; its parameters are bound and its
			// query run for each row by DataInitialize and LoadTableRow21viewMagicSlowKth.
			viewMagicSlowKthLink21.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Poczta,Ulica,Regon,NIP,Panstwo");
			viewMagicSlowKthLink21.CreateTable();
			viewMagicSlowKthLink21.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink21.SetOrder(viewMagicSlowKthLink21.GetKey(1, true));
			DataSource21viewMagicSlowKth = viewMagicSlowKthLink21.GetSource();
			viewMagicAdmParamLink37.SetFields("Firma1,Firma2,Firma3,Miasto,Poczta,Ulica,KluczUniq");
			viewMagicAdmParamLink37.CreateTable();
			// An empty filter keeps all rows; with the key-1 order, row 0 read for each record is
			// the first row by that key.
			viewMagicAdmParamLink37.SetWhereFilter("");
			viewMagicAdmParamLink37.SetOrder(viewMagicAdmParamLink37.GetKey(1, true));
			DataSource37viewMagicAdmParam = viewMagicAdmParamLink37.GetSource();
		}

		/// <summary>
		/// For each row this sequence runs: load the row, UndoRecordData and RedoRecordData, run
		/// the print path on row 0 or after an account change, ResetDirty, MemorizeRecordData, then
		/// whichever writes the mode calls for. The loop ends when RowLoadData returns false;
		/// Terminate follows, and the control is removed from FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Zero-based index passed to RowLoadData as the row number to read.
			int rowCounter = 0;
			while (RowLoadData(rowCounter))
			{
				reflect.UndoRecordData();
				if (rowCounter != 0)
				{
					_ = tableAnalizyOferty.Dostawca.isDirty_Konto_anal_;
				}
				reflect.RedoRecordData();
				// The print path always runs for the first row; later rows reach it only if
				// loading them left Dostawca's account flag dirty.
				if (rowCounter == 0 || tableAnalizyOferty.Dostawca.isDirty_Konto_anal_)
				{
					ChangeInitialize_field_DostawcaPREFIX();
				}
				ResetDirty();
				reflect.MemorizeRecordData();
				// The three mode tests are separate ifs, not else-ifs, so each one is checked on
				// every row.
				if (executionControl.IsCreateMode)
				{
					tableAnalizyOferty.Insert();
					viewMagicSlowKthLink21.Update();
					viewMagicAdmParamLink37.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableAnalizyOferty.Update();
					viewMagicSlowKthLink21.Update();
					viewMagicAdmParamLink37.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableAnalizyOferty.Delete();
					viewMagicSlowKthLink21.Update();
					viewMagicAdmParamLink37.Update();
				}
				executionControl.ApplicationEvents();
				rowCounter++;
			}
			_ = executionControl.CurrentDataRow;
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Child programs are terminated before handlers are removed and forms closed; the data
		/// sources are then nulled, so a later DataInitialize outside create mode returns false.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgOtworz_plik_wydruku_EDYTOR != null)
			{
				ProgOtworz_plik_wydruku_EDYTOR.Terminate();
			}
			if (ProgZamknij_plik_wydruku_EDYTOR != null)
			{
				ProgZamknij_plik_wydruku_EDYTOR.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			UnregisterUpdateHandlers();
			// CloseForm forwards to the same non-null child programs that were just terminated.
			CloseForm();
			DataSourcetableAnalizyOferty = null;
			tableAnalizyOferty.ResetIdentity();
			DataSource21viewMagicSlowKth = null;
			viewMagicSlowKthLink21.ResetIdentity();
			DataSource37viewMagicAdmParam = null;
			viewMagicAdmParamLink37.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgOtworz_plik_wydruku_EDYTOR != null)
			{
				ProgOtworz_plik_wydruku_EDYTOR.CloseForm();
			}
			if (ProgZamknij_plik_wydruku_EDYTOR != null)
			{
				ProgZamknij_plik_wydruku_EDYTOR.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on both return paths;
		/// CurrentDataRow is set to RowNumber even when no row was found.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool flag2 = false;
			if (flag && !flag2)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode it returns false when the main source is null or has no row
		/// RowNumber, and otherwise reads that row and its linked records. In create mode it blanks
		/// the record and returns true for every row number. Handlers are re-registered before each
		/// return.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableAnalizyOferty.ResetIdentity();
				viewMagicSlowKthLink21.ResetIdentity();
				viewMagicAdmParamLink37.ResetIdentity();
				if (DataSourcetableAnalizyOferty == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableAnalizyOferty.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Dostawca is read before the lookup is bound, because the lookup query uses the
				// account just read.
				DataRowView currentRow = DataSourcetableAnalizyOferty.ReadRow(RowNumber);
				tableAnalizyOferty.ReadIdentity(currentRow);
				tableAnalizyOferty.ReadRokAnalizy(currentRow);
				tableAnalizyOferty.ReadNrAnalizy(currentRow);
				tableAnalizyOferty.ReadDostawca(currentRow);
				tableAnalizyOferty.ReadNazwaSkrDostawcy(currentRow);
				tableAnalizyOferty.ReadDataOfertyDostawcy(currentRow);
				tableAnalizyOferty.ReadNumerOfertyDostawcy(currentRow);
				tableAnalizyOferty.ReadCenaCalkowitaNettoPL(currentRow);
				tableAnalizyOferty.ReadCenaCalkowitaBruttoPL(currentRow);
				tableAnalizyOferty.ReadKwota_VAT(currentRow);
				tableAnalizyOferty.ReadInneOplaty(currentRow);
				tableAnalizyOferty.ReadSposobDostawy(currentRow);
				tableAnalizyOferty.ReadSposobZaplaty(currentRow);
				tableAnalizyOferty.ReadTerminZaplaty(currentRow);
				tableAnalizyOferty.ReadMiejsce_dostawy(currentRow);
				tableAnalizyOferty.ReadWydrOferty(currentRow);
				tableAnalizyOferty.ReadKodSposobZaplaty(currentRow);
				tableAnalizyOferty.ReadTerminDostawy_dni(currentRow);
				tableAnalizyOferty.ReadFaxem(currentRow);
				tableAnalizyOferty.ReadMailem(currentRow);
				tableAnalizyOferty.ReadUzasadnienieWyboru(currentRow);
				if (DataSource21viewMagicSlowKth != null)
				{
					DataSource21viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink21.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY));
					DataSource21viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink21.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY));
					DataSource21viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink21.PrepareAnal(tableAnalizyOferty.Dostawca.Konto_anal_));
					DataSource21viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink21.PrepareAnal(tableAnalizyOferty.Dostawca.Konto_anal_));
					DataSource21viewMagicSlowKth.ReinitSource();
				}
				if (DataSource21viewMagicSlowKth != null)
				{
					if (DataSource21viewMagicSlowKth.HasRow(0))
					{
						DataRowView currentRow2 = DataSource21viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink21.ReadIdentity(currentRow2);
						viewMagicSlowKthLink21.ReadRdAnalityk(currentRow2);
						viewMagicSlowKthLink21.ReadAnal(currentRow2);
						viewMagicSlowKthLink21.ReadNzSkr(currentRow2);
						viewMagicSlowKthLink21.ReadNz1(currentRow2);
						viewMagicSlowKthLink21.ReadNz2(currentRow2);
						viewMagicSlowKthLink21.ReadNz3(currentRow2);
						viewMagicSlowKthLink21.ReadMiasto(currentRow2);
						viewMagicSlowKthLink21.ReadKodPocztowy(currentRow2);
						viewMagicSlowKthLink21.ReadPoczta(currentRow2);
						viewMagicSlowKthLink21.ReadUlica(currentRow2);
						viewMagicSlowKthLink21.ReadRegon(currentRow2);
						viewMagicSlowKthLink21.ReadNIP(currentRow2);
						viewMagicSlowKthLink21.ReadPanstwo(currentRow2);
					}
					else
					{
						viewMagicSlowKthLink21.ResetIdentity();
						viewMagicSlowKthLink21.RdAnalityk = "";
						viewMagicSlowKthLink21.Anal = 0L;
						viewMagicSlowKthLink21.NzSkr = "";
						viewMagicSlowKthLink21.Nz1 = "";
						viewMagicSlowKthLink21.Nz2 = "";
						viewMagicSlowKthLink21.Nz3 = "";
						viewMagicSlowKthLink21.Miasto = "";
						viewMagicSlowKthLink21.KodPocztowy = "";
						viewMagicSlowKthLink21.Poczta = "";
						viewMagicSlowKthLink21.Ulica = "";
						viewMagicSlowKthLink21.Regon = "";
						viewMagicSlowKthLink21.NIP = "";
						viewMagicSlowKthLink21.Panstwo = "";
					}
				}
				// The parameter view is requeried for every row, and only its first row is copied.
				if (DataSource37viewMagicAdmParam != null)
				{
					DataSource37viewMagicAdmParam.ReinitSource();
				}
				if (DataSource37viewMagicAdmParam != null)
				{
					if (DataSource37viewMagicAdmParam.HasRow(0))
					{
						DataRowView currentRow3 = DataSource37viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink37.ReadIdentity(currentRow3);
						viewMagicAdmParamLink37.ReadFirma1(currentRow3);
						viewMagicAdmParamLink37.ReadFirma2(currentRow3);
						viewMagicAdmParamLink37.ReadFirma3(currentRow3);
						viewMagicAdmParamLink37.ReadMiasto(currentRow3);
						viewMagicAdmParamLink37.ReadPoczta(currentRow3);
						viewMagicAdmParamLink37.ReadUlica(currentRow3);
					}
					else
					{
						viewMagicAdmParamLink37.ResetIdentity();
						viewMagicAdmParamLink37.Firma1 = "";
						viewMagicAdmParamLink37.Firma2 = "";
						viewMagicAdmParamLink37.Firma3 = "";
						viewMagicAdmParamLink37.Miasto = "";
						viewMagicAdmParamLink37.Poczta = "";
						viewMagicAdmParamLink37.Ulica = "";
					}
				}
			}
			else
			{
				// Create mode zeroes or empties every field, so the lookup below runs with account
				// 0.
				tableAnalizyOferty.ResetIdentity();
				viewMagicSlowKthLink21.ResetIdentity();
				viewMagicAdmParamLink37.ResetIdentity();
				tableAnalizyOferty.RokAnalizy.Rok = 0;
				tableAnalizyOferty.NrAnalizy = 0;
				tableAnalizyOferty.Dostawca.Konto_anal_ = 0;
				tableAnalizyOferty.NazwaSkrDostawcy = "";
				tableAnalizyOferty.DataOfertyDostawcy.Data_string = "";
				tableAnalizyOferty.NumerOfertyDostawcy = "";
				tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc = 0m;
				tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc = 0m;
				tableAnalizyOferty.Kwota_VAT.wartosc = 0m;
				tableAnalizyOferty.InneOplaty.wartosc = 0m;
				tableAnalizyOferty.SposobDostawy = "";
				tableAnalizyOferty.SposobZaplaty = "";
				tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni = 0;
				tableAnalizyOferty.Miejsce_dostawy.Adres = "";
				tableAnalizyOferty.WydrOferty = false;
				tableAnalizyOferty.KodSposobZaplaty = "";
				tableAnalizyOferty.TerminDostawy_dni = "";
				tableAnalizyOferty.Faxem = false;
				tableAnalizyOferty.Mailem = false;
				tableAnalizyOferty.UzasadnienieWyboru = "";
				if (DataSource21viewMagicSlowKth != null)
				{
					DataSource21viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink21.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY));
					DataSource21viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink21.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY));
					DataSource21viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink21.PrepareAnal(tableAnalizyOferty.Dostawca.Konto_anal_));
					DataSource21viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink21.PrepareAnal(tableAnalizyOferty.Dostawca.Konto_anal_));
					DataSource21viewMagicSlowKth.ReinitSource();
				}
				if (DataSource21viewMagicSlowKth != null)
				{
					if (DataSource21viewMagicSlowKth.HasRow(0))
					{
						DataRowView currentRow4 = DataSource21viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink21.ReadIdentity(currentRow4);
						viewMagicSlowKthLink21.ReadRdAnalityk(currentRow4);
						viewMagicSlowKthLink21.ReadAnal(currentRow4);
						viewMagicSlowKthLink21.ReadNzSkr(currentRow4);
						viewMagicSlowKthLink21.ReadNz1(currentRow4);
						viewMagicSlowKthLink21.ReadNz2(currentRow4);
						viewMagicSlowKthLink21.ReadNz3(currentRow4);
						viewMagicSlowKthLink21.ReadMiasto(currentRow4);
						viewMagicSlowKthLink21.ReadKodPocztowy(currentRow4);
						viewMagicSlowKthLink21.ReadPoczta(currentRow4);
						viewMagicSlowKthLink21.ReadUlica(currentRow4);
						viewMagicSlowKthLink21.ReadRegon(currentRow4);
						viewMagicSlowKthLink21.ReadNIP(currentRow4);
						viewMagicSlowKthLink21.ReadPanstwo(currentRow4);
					}
					else
					{
						viewMagicSlowKthLink21.ResetIdentity();
						viewMagicSlowKthLink21.RdAnalityk = "";
						viewMagicSlowKthLink21.Anal = 0L;
						viewMagicSlowKthLink21.NzSkr = "";
						viewMagicSlowKthLink21.Nz1 = "";
						viewMagicSlowKthLink21.Nz2 = "";
						viewMagicSlowKthLink21.Nz3 = "";
						viewMagicSlowKthLink21.Miasto = "";
						viewMagicSlowKthLink21.KodPocztowy = "";
						viewMagicSlowKthLink21.Poczta = "";
						viewMagicSlowKthLink21.Ulica = "";
						viewMagicSlowKthLink21.Regon = "";
						viewMagicSlowKthLink21.NIP = "";
						viewMagicSlowKthLink21.Panstwo = "";
					}
				}
				if (DataSource37viewMagicAdmParam != null)
				{
					DataSource37viewMagicAdmParam.ReinitSource();
				}
				if (DataSource37viewMagicAdmParam != null)
				{
					if (DataSource37viewMagicAdmParam.HasRow(0))
					{
						DataRowView currentRow5 = DataSource37viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink37.ReadIdentity(currentRow5);
						viewMagicAdmParamLink37.ReadFirma1(currentRow5);
						viewMagicAdmParamLink37.ReadFirma2(currentRow5);
						viewMagicAdmParamLink37.ReadFirma3(currentRow5);
						viewMagicAdmParamLink37.ReadMiasto(currentRow5);
						viewMagicAdmParamLink37.ReadPoczta(currentRow5);
						viewMagicAdmParamLink37.ReadUlica(currentRow5);
					}
					else
					{
						viewMagicAdmParamLink37.ResetIdentity();
						viewMagicAdmParamLink37.Firma1 = "";
						viewMagicAdmParamLink37.Firma2 = "";
						viewMagicAdmParamLink37.Firma3 = "";
						viewMagicAdmParamLink37.Miasto = "";
						viewMagicAdmParamLink37.Poczta = "";
						viewMagicAdmParamLink37.Ulica = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key flag to each non-null child program except ProgiCentr, ignores their
		/// results and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgOtworz_plik_wydruku_EDYTOR != null)
			{
				ProgOtworz_plik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
			}
			if (ProgZamknij_plik_wydruku_EDYTOR != null)
			{
				ProgZamknij_plik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

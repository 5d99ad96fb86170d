/*
 * Loads or defaults one record of the view and one contact row of type "FAX", both keyed by the
 * RD_analityk_P value and the parent's Konto_anal_, overwrites most view fields from the parent
 * Typ_K, runs a nested TPK program, and then writes both records. Run pushes a new
 * ExecutionControl on FormStack and builds both data sources in InitDatabase. Its loop calls
 * RowLoadData, which uses DataInitialize to read or default the rows, then RowInitialize copies
 * the parent's values and runs TPK, and finally both links are written. Terminate then stops TPK
 * and drops the sources before the control is removed from FormStack.
 */
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR
{
	public class DODMOD
	{
		/// <summary>
		/// Created anew in each Run; RowLoadData and the mode checks read it, so they cannot be
		/// used before Run.
		/// </summary>
		public ExecutionControl   executionControl;
		public FieldStack         reflect;

		/// <summary>
		/// Set only by the Typ_K constructor; the parameterless constructor leaves it null, yet
		/// RowInitialize and DataInitialize dereference it and walk up to three parent levels.
		/// </summary>
		[ParentProgram(false,true)]
		public Typ_K              parent;


		/// <summary>
		/// Built in InitDatabase and set to null in Terminate; DataInitialize skips a link whose
		/// source is null, leaving that link with its identity reset and its old field values.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0viewMagicSlowKth;
		private KMPRuntime.Database.DataEngine DataSource29tableTABDostawcyKontakty;

		/// <summary>
		/// Both record links live as long as this instance and are reused for every row: registered
		/// once, then read or defaulted, overwritten and written in place.
		/// </summary>
		public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink0 = new ViewMagicSlowKth();
		public Zapotrz.Model.TableTABDostawcyKontakty tableTABDostawcyKontaktyLink29 = new TableTABDostawcyKontakty();
		/// <summary>
		/// Created in RowInitialize, so it stays null until a row has been initialized; Terminate,
		/// CloseForm and ProcessKeys check for that.
		/// </summary>
		public TPK TaskTPK;

		public DODMOD()
		{
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; the parent must be set before Run because every query key and copied
		/// value comes from it.
		/// </summary>
		public DODMOD(Typ_K parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// A fresh FieldStack per instance; the Register calls below add the link fields to it,
			// so it must exist first.
			reflect = new FieldStack(this,false);

			viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink0.RegisterAnal(reflect);
			viewMagicSlowKthLink0.RegisterNzSkr(reflect);
			viewMagicSlowKthLink0.RegisterNz1(reflect);
			viewMagicSlowKthLink0.RegisterNz2(reflect);
			viewMagicSlowKthLink0.RegisterNz3(reflect);
			viewMagicSlowKthLink0.RegisterUlica(reflect);
			viewMagicSlowKthLink0.RegisterMiasto(reflect);
			viewMagicSlowKthLink0.RegisterKodPocztowy(reflect);
			viewMagicSlowKthLink0.RegisterPoczta(reflect);
			viewMagicSlowKthLink0.RegisterTelefonC(reflect);
			viewMagicSlowKthLink0.RegisterTelefon1(reflect);
			viewMagicSlowKthLink0.RegisterRegon(reflect);
			viewMagicSlowKthLink0.RegisterBank1(reflect);
			viewMagicSlowKthLink0.RegisterBank2(reflect);
			viewMagicSlowKthLink0.RegisterKonto(reflect);
			viewMagicSlowKthLink0.RegisterWskNIP(reflect);
			viewMagicSlowKthLink0.RegisterNIP(reflect);
			viewMagicSlowKthLink0.RegisterDataOswiadczVAT(reflect);
			viewMagicSlowKthLink0.RegisterTermZaplDni(reflect);
			viewMagicSlowKthLink0.RegisterWystKompensaty(reflect);
			viewMagicSlowKthLink0.RegisterCzyLiczycOdsetki(reflect);
			viewMagicSlowKthLink0.RegisterIndywProcOdsetek(reflect);
			viewMagicSlowKthLink0.RegisterDrukWezwDoZap(reflect);
			viewMagicSlowKthLink0.RegisterCzyZbiorczy(reflect);
			viewMagicSlowKthLink0.RegisterKluczDod(reflect);
			viewMagicSlowKthLink0.RegisterOpisKluczaDod(reflect);

			// Only these four contact columns are registered, read and set in InitDatabase.
			tableTABDostawcyKontaktyLink29.RegisterGrKTH(reflect);
			tableTABDostawcyKontaktyLink29.RegisterSlAnal(reflect);
			tableTABDostawcyKontaktyLink29.RegisterTYP(reflect);
			tableTABDostawcyKontaktyLink29.RegisterKontakt(reflect);
		}

		/// <summary>
		/// Called by RowLoadData after every load attempt, successful or not, so both links start
		/// from the values just read or defaulted.
		/// </summary>
		private void ResetDirty()
		{
			viewMagicSlowKthLink0.ResetDirty();
			tableTABDostawcyKontaktyLink29.ResetDirty();
		}

		public static DODMOD Provide(Typ_K parentControl)
		{
			return (new DODMOD(parentControl));
		}

		//
		// programme initializations
		//
		private void RowInitialize()
		{
			// Runs after DataInitialize, so these parent values replace what was read from the
			// database; RdAnalityk, Anal, KluczDod and OpisKluczaDod are not assigned here and
			// keep the read or defaulted values.
			viewMagicSlowKthLink0.CzyZbiorczy = parent.v_Czy_zbiorczy.Tak_Nie_P;
			viewMagicSlowKthLink0.NzSkr = parent.v_NZ_Skr.Nazwa_1;
			viewMagicSlowKthLink0.Nz1 = parent.v_NZ_1.Nazwa_1;
			viewMagicSlowKthLink0.Nz2 = parent.v_NZ_2.Nazwa_1;
			viewMagicSlowKthLink0.Nz3 = parent.v_NZ_3.Nazwa_1;
			viewMagicSlowKthLink0.Ulica = parent.v_Ulica.Ulica;
			viewMagicSlowKthLink0.Miasto = parent.v_Miasto.Miasto;
			viewMagicSlowKthLink0.KodPocztowy = parent.v_Kod.Kod_pocztowy;
			viewMagicSlowKthLink0.Poczta = parent.v_Poczta.Poczta;
			viewMagicSlowKthLink0.TelefonC = parent.v_Telefon_C.Telefon;
			// The trimmed phone is kept only when shorter than 11 characters, otherwise blanked: "
			// 123456789 " trims to 9 characters and is kept, while a 12-character value becomes
			// "".
			viewMagicSlowKthLink0.Telefon1 = (Strings.SLength(Strings.STrim(parent.v_Telefon_1))<11)?Strings.STrim(parent.v_Telefon_1):"";
			viewMagicSlowKthLink0.Regon = parent.v_Regon;
			viewMagicSlowKthLink0.Bank1 = parent.v_Bank_1.Bank;
			viewMagicSlowKthLink0.Bank2 = parent.v_Bank_2.Bank;
			viewMagicSlowKthLink0.Konto = parent.v_Konto;
			viewMagicSlowKthLink0.WskNIP = parent.v_Wsk_NIP.Tak_Nie_P;
			viewMagicSlowKthLink0.NIP = parent.v_Nip.Nip;
			// The parent's date is stored as a day count through Language.DateToDays.
			viewMagicSlowKthLink0.DataOswiadczVAT = Language.DateToDays(parent.v_Data_oswidczenia.Data);
			viewMagicSlowKthLink0.TermZaplDni = parent.v_Termin_zaplaty.Termin_zapl_dni;
			viewMagicSlowKthLink0.WystKompensaty = parent.v_Wyst_kompensaty.Tak_Nie_P;
			viewMagicSlowKthLink0.CzyLiczycOdsetki = parent.v_Czy_liczyc_noty.Tak_Nie_P;
			viewMagicSlowKthLink0.IndywProcOdsetek = (long) parent.v_Indywid_Odsetek._Odsetek;
			viewMagicSlowKthLink0.DrukWezwDoZap = parent.v_Wezw_do_zaplaty.Tak_Nie_P;
			// The contact row receives the untrimmed v_Telefon_1 with no length limit, unlike
			// Telefon1 above.
			tableTABDostawcyKontaktyLink29.Kontakt = parent.v_Telefon_1;
			// TPK is started after the view fields are filled but before Run writes them; it reads
			// the Typ_K above this program directly, not these fields.
			TaskTPK = TPK.Provide(this);
			TaskTPK.Run();
		}

		private void InitDatabase()
		{
			// The columns set here are the ones registered above and read in DataInitialize;
			// filter and order are set before GetSource builds the engine.
			viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Ulica,Miasto,KodPocztowy,Poczta,TelefonC,Telefon1,Regon,Bank1,Bank2,Konto,WskNIP,NIP,DataOswiadczVAT,TermZaplDni,WystKompensaty,CzyLiczycOdsetki,IndywProcOdsetek,DrukWezwDoZap,CzyZbiorczy,KluczDod,OpisKluczaDod");

			viewMagicSlowKthLink0.CreateTable();

			// Only the Min parameters appear in the filter, and DataInitialize binds Min and Max
			// to the same value, so this is an exact match on both keys.
			viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1,true));

			DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
			tableTABDostawcyKontaktyLink29.SetFields("GrKTH,SlAnal,TYP,Kontakt");

			tableTABDostawcyKontaktyLink29.CreateTable();

			// Exact match on all three keys; DataInitialize always binds TYP to "FAX".
			tableTABDostawcyKontaktyLink29.SetWhereFilter("(GrKTH = @GrKTHMin) AND (SlAnal = @SlAnalMin) AND (TYP = @TYPMin)");
			tableTABDostawcyKontaktyLink29.SetOrder(tableTABDostawcyKontaktyLink29.GetKey(1,true));

			DataSource29tableTABDostawcyKontakty = tableTABDostawcyKontaktyLink29.GetSource();
		}

		public virtual void Run()
		{
			// The control stays on FormStack for the whole loop and is removed only after
			// Terminate.
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);

			// database initialization
			InitDatabase();

			// After a row is loaded, RowLoadData sets CurrentDataRow to that row number, and the
			// next call sees a value other than -1 and returns false. So the body runs once if
			// CurrentDataRow starts at -1, and not at all otherwise.
			for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
			{
				// program initializations
				RowInitialize();
				// All four mode branches perform the same two writes; the mode flags only decide
				// whether they run.
				if (executionControl.IsCreateMode)
				{
					viewMagicSlowKthLink0.Write(); // insert or update
					tableTABDostawcyKontaktyLink29.Write(); // insert or update
				}
				if (executionControl.IsUpdateMode)
				{
					viewMagicSlowKthLink0.Write(); // insert or update
					tableTABDostawcyKontaktyLink29.Write(); // insert or update
				}
				if (executionControl.IsSelectMode)
				{
					viewMagicSlowKthLink0.Write(); // insert or update
					tableTABDostawcyKontaktyLink29.Write(); // insert or update
				}
				if (executionControl.IsDeleteMode)
				{
					viewMagicSlowKthLink0.Write();
					tableTABDostawcyKontaktyLink29.Write();
				}

				// pool events for interactive apps and gets user commands
				executionControl.ApplicationEvents();
			}

			// Terminate runs while the control is still on FormStack.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// TaskTPK is still null if no row reached RowInitialize.
			if (TaskTPK!=null)
			{
				TaskTPK.Terminate();
			}

			// CloseForm runs after TPK has been terminated; the sources are then dropped and
			// identities reset, so a later Run rebuilds them in InitDatabase.
			CloseForm();
			DataSource0viewMagicSlowKth = null;
			viewMagicSlowKthLink0.ResetIdentity();
			DataSource29tableTABDostawcyKontakty = null;
			tableTABDostawcyKontaktyLink29.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			// closing forms
			if (TaskTPK!=null)
			{
				TaskTPK.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the load and are re-enabled on every return path.
			executionControl.DisableKeys = true;

			// data initializations

			bool DataIsLoaded;
			// anyDataFinalTest starts true, so the || short-circuits and Keyboard.PoolEscKey is
			// not evaluated; the stop test below depends only on CurrentDataRow.
			bool anyDataFinalTest = true;

			anyDataFinalTest = anyDataFinalTest || Keyboard.PoolEscKey();

			// A value other than -1 means a row was already loaded, and the method returns false
			// before touching the data.
			if (executionControl.CurrentDataRow!=-1)
			{
				if (anyDataFinalTest)
				{
					executionControl.DisableKeys = false;
					return (false);
				}
			}

			// DataInitialize returns true on every path, so the true branch is the one taken.
			DataIsLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (DataIsLoaded)
			{
				ResetDirty();
				executionControl.DisableKeys = false;

				return (true);
			}
			else 
			{
				ResetDirty();
				executionControl.DisableKeys = false;

				return (false);
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// Identities are cleared first so that a link whose source is null does not keep the
			// previous row's identity.
			viewMagicSlowKthLink0.ResetIdentity();
			tableTABDostawcyKontaktyLink29.ResetIdentity();

			// The query parameters are rebound on each call and ReinitSource re-runs the query
			// with them, so the current parent keys are always used.
			if (DataSource0viewMagicSlowKth!=null)
			{
				// building view query

				DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource0viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink0.PrepareAnal(parent.v_Anal.Konto_anal_));
				DataSource0viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink0.PrepareAnal(parent.v_Anal.Konto_anal_));
				DataSource0viewMagicSlowKth.ReinitSource();
			}

			if (DataSource0viewMagicSlowKth!=null)
			{
				// Only the first matching row is read.
				if (DataSource0viewMagicSlowKth.HasRow(0))
				{
					System.Data.DataRowView	viewMagicSlowKthDataRow = DataSource0viewMagicSlowKth.ReadRow(0);

					viewMagicSlowKthLink0.ReadIdentity(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadRdAnalityk(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadAnal(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadNzSkr(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadNz1(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadNz2(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadNz3(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadUlica(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadMiasto(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadKodPocztowy(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadPoczta(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadTelefonC(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadTelefon1(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadRegon(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadBank1(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadBank2(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadKonto(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadWskNIP(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadNIP(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadDataOswiadczVAT(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadTermZaplDni(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadWystKompensaty(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadCzyLiczycOdsetki(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadIndywProcOdsetek(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadDrukWezwDoZap(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadCzyZbiorczy(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadKluczDod(viewMagicSlowKthDataRow);
					viewMagicSlowKthLink0.ReadOpisKluczaDod(viewMagicSlowKthDataRow);
				}
				else
				{
					// No stored record: the link gets the two key values, blanks, false and zeros,
					// plus the parent's main key and key description; RowInitialize then
					// overwrites most of these.
					viewMagicSlowKthLink0.ResetIdentity();
					viewMagicSlowKthLink0.RdAnalityk = parent.parent.parent.POCZ_RD_anal.RD_analityk_P;
					viewMagicSlowKthLink0.Anal = parent.v_Anal.Konto_anal_;
					viewMagicSlowKthLink0.NzSkr = "";
					viewMagicSlowKthLink0.Nz1 = "";
					viewMagicSlowKthLink0.Nz2 = "";
					viewMagicSlowKthLink0.Nz3 = "";
					viewMagicSlowKthLink0.Ulica = "";
					viewMagicSlowKthLink0.Miasto = "";
					viewMagicSlowKthLink0.KodPocztowy = "";
					viewMagicSlowKthLink0.Poczta = "";
					viewMagicSlowKthLink0.TelefonC = "";
					viewMagicSlowKthLink0.Telefon1 = "";
					viewMagicSlowKthLink0.Regon = "";
					viewMagicSlowKthLink0.Bank1 = "";
					viewMagicSlowKthLink0.Bank2 = "";
					viewMagicSlowKthLink0.Konto = "";
					viewMagicSlowKthLink0.WskNIP = false;
					viewMagicSlowKthLink0.NIP = "";
					viewMagicSlowKthLink0.DataOswiadczVAT = 0;
					viewMagicSlowKthLink0.TermZaplDni = 0;
					viewMagicSlowKthLink0.WystKompensaty = false;
					viewMagicSlowKthLink0.CzyLiczycOdsetki = false;
					viewMagicSlowKthLink0.IndywProcOdsetek = 0;
					viewMagicSlowKthLink0.DrukWezwDoZap = false;
					viewMagicSlowKthLink0.CzyZbiorczy = false;
					viewMagicSlowKthLink0.KluczDod = parent.v_KLUCZ_GLOWNY;
					viewMagicSlowKthLink0.OpisKluczaDod = parent.v_PAM_Opis_klucza;
				}
			}

			if (DataSource29tableTABDostawcyKontakty!=null)
			{
				// building view query

				DataSource29tableTABDostawcyKontakty.AddQuery("GrKTHMin",tableTABDostawcyKontaktyLink29.PrepareGrKTH(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource29tableTABDostawcyKontakty.AddQuery("GrKTHMax",tableTABDostawcyKontaktyLink29.PrepareGrKTH(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource29tableTABDostawcyKontakty.AddQuery("SlAnalMin",tableTABDostawcyKontaktyLink29.PrepareSlAnal(parent.v_Anal.Konto_anal_));
				DataSource29tableTABDostawcyKontakty.AddQuery("SlAnalMax",tableTABDostawcyKontaktyLink29.PrepareSlAnal(parent.v_Anal.Konto_anal_));
				DataSource29tableTABDostawcyKontakty.AddQuery("TYPMin",tableTABDostawcyKontaktyLink29.PrepareTYP("FAX"));
				DataSource29tableTABDostawcyKontakty.AddQuery("TYPMax",tableTABDostawcyKontaktyLink29.PrepareTYP("FAX"));
				DataSource29tableTABDostawcyKontakty.ReinitSource();
			}

			if (DataSource29tableTABDostawcyKontakty!=null)
			{
				// Same pattern for the contact row: read the first match, or build a new "FAX" row
				// from the keys.
				if (DataSource29tableTABDostawcyKontakty.HasRow(0))
				{
					System.Data.DataRowView	tableTABDostawcyKontaktyDataRow = DataSource29tableTABDostawcyKontakty.ReadRow(0);

					tableTABDostawcyKontaktyLink29.ReadIdentity(tableTABDostawcyKontaktyDataRow);
					tableTABDostawcyKontaktyLink29.ReadGrKTH(tableTABDostawcyKontaktyDataRow);
					tableTABDostawcyKontaktyLink29.ReadSlAnal(tableTABDostawcyKontaktyDataRow);
					tableTABDostawcyKontaktyLink29.ReadTYP(tableTABDostawcyKontaktyDataRow);
					tableTABDostawcyKontaktyLink29.ReadKontakt(tableTABDostawcyKontaktyDataRow);
				}
				else
				{
					tableTABDostawcyKontaktyLink29.ResetIdentity();
					tableTABDostawcyKontaktyLink29.GrKTH = parent.parent.parent.POCZ_RD_anal.RD_analityk_P;
					// SlAnal is set through its Konto_anal_ member rather than assigned directly.
					tableTABDostawcyKontaktyLink29.SlAnal.Konto_anal_ = parent.v_Anal.Konto_anal_;
					tableTABDostawcyKontaktyLink29.TYP = "FAX";
					tableTABDostawcyKontaktyLink29.Kontakt = "";
				}
			}

			// Returns true even when no row was found; Run then writes the defaulted links as a
			// new record.
			return (true);
		}

		/// <summary>
		/// Forwards the key flag to TPK when it exists; TPK's result is ignored and false is always
		/// returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskTPK!=null)
			{
				TaskTPK.ProcessKeys(sendKeyBack);
			}

			return (false);
		}
	}
}

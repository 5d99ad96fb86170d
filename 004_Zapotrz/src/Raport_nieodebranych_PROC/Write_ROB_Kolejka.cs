/*
 * Writes the queue record for the reservation held by the parent Rezerwacje into a work table
 * whose file name comes from the grandparent. Run points the table at that file, builds the query,
 * and looks up the row whose seven key columns equal the reservation's values. If the row exists
 * it is loaded; if not, the key columns are filled and the rest are cleared. RowInitialize then
 * overwrites the descriptive columns, and the buffer is written. All steps share the
 * tableROBKOLEJKALink0 buffer, and a handler on its zaklad field repeats the lookup whenever that
 * field reports an update.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;
using Zapotrz.Daj_SYKOMKP_dla_Ralvinixz;

namespace Zapotrz.Raport_nieodebranych_PROC
{
	/// <summary>
	/// Only the constructor taking a Rezerwacje sets parent, which every load step and
	/// RowInitialize dereferences.
	/// </summary>
	public class Write_ROB_Kolejka
	{
		/// <summary>
		/// Replaced on each Run; its mode flags choose the Write branches and its CurrentDataRow
		/// decides when the row loop stops.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Supplies tableFenrarixRezerwacja, the source of every key and most values; its own
		/// parent holds the work-file name and receives the result flag.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Rezerwacje parent;
		/// <summary>
		/// Null until InitDatabase and again after Terminate; while it is null the load methods
		/// skip both the query and the read, leaving the buffer as it was.
		/// </summary>
		private DataEngine DataSource0tableROBKOLEJKA;
		/// <summary>
		/// Created anew by each RowInitialize; Terminate, CloseForm and ProcessKeys pass calls
		/// through to it only once it exists.
		/// </summary>
		public Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz ProgDaj_SYKOMKP_dla_Ralvinixz;
		/// <summary>
		/// Buffer for the single queue row handled: filled by the load methods, completed by
		/// RowInitialize and written by Run.
		/// </summary>
		public TableROBKOLEJKA tableROBKOLEJKALink0 = new TableROBKOLEJKA();

		/// <summary>
		/// parent stays null here and must be assigned before Run, whose first database step reads
		/// parent.parent.
		/// </summary>
		public Write_ROB_Kolejka()
		{
			RegisterFields();
		}
		
		public Write_ROB_Kolejka(Rezerwacje parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Reached only while RegisterUpdateHandlers is in effect; reruns the keyed lookup so the
		/// buffer follows the new zaklad value.
		/// </summary>
		private void Update_zakladTableROBKOLEJKALink0(object sender, System.EventArgs e)
		{
			LoadTableRow0tableROBKOLEJKA();
		}

		/// <summary>
		/// Same lookup as DataInitialize, but without detaching the handler or resetting identity
		/// first; each key goes in as a Min/Max pair, and ReinitSource reruns the query with those
		/// values.
		/// </summary>
		private void LoadTableRow0tableROBKOLEJKA()
		{
			if (DataSource0tableROBKOLEJKA != null)
			{
				DataSource0tableROBKOLEJKA.AddQuery("zakladMin", tableROBKOLEJKALink0.Preparezaklad((decimal)tableROBKOLEJKALink0.zaklad.SY_zakladu_Z));
				DataSource0tableROBKOLEJKA.AddQuery("zakladMax", tableROBKOLEJKALink0.Preparezaklad((decimal)tableROBKOLEJKALink0.zaklad.SY_zakladu_Z));
				// kluczKol joins the reservation's SyStan account, formatted by Language.Str with
				// the given picture, and the trimmed reserving operator; RowInitialize stores the
				// same string in kluczU.
				DataSource0tableROBKOLEJKA.AddQuery("kluczKolMin", tableROBKOLEJKALink0.PreparekluczKol(Language.Str(parent.tableFenrarixRezerwacja.SyStan.Konto_anal_, "7#P0Z0") + Strings.STrim(parent.tableFenrarixRezerwacja.OperatorRezerwuje.Operator)));
				DataSource0tableROBKOLEJKA.AddQuery("kluczKolMax", tableROBKOLEJKALink0.PreparekluczKol(Language.Str(parent.tableFenrarixRezerwacja.SyStan.Konto_anal_, "7#P0Z0") + Strings.STrim(parent.tableFenrarixRezerwacja.OperatorRezerwuje.Operator)));
				DataSource0tableROBKOLEJKA.AddQuery("TermRealMin", tableROBKOLEJKALink0.PrepareTermReal(Dates.DateToString(parent.tableFenrarixRezerwacja.DataRezerwacji, "YYYYMMDD")));
				DataSource0tableROBKOLEJKA.AddQuery("TermRealMax", tableROBKOLEJKALink0.PrepareTermReal(Dates.DateToString(parent.tableFenrarixRezerwacja.DataRezerwacji, "YYYYMMDD")));
				DataSource0tableROBKOLEJKA.AddQuery("SyMatMin", tableROBKOLEJKALink0.PrepareSyMat(parent.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
				DataSource0tableROBKOLEJKA.AddQuery("SyMatMax", tableROBKOLEJKALink0.PrepareSyMat(parent.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
				DataSource0tableROBKOLEJKA.AddQuery("RokMin", tableROBKOLEJKALink0.PrepareRok((decimal)parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
				DataSource0tableROBKOLEJKA.AddQuery("RokMax", tableROBKOLEJKALink0.PrepareRok((decimal)parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
				DataSource0tableROBKOLEJKA.AddQuery("NrZapMin", tableROBKOLEJKALink0.PrepareNrZap((decimal)parent.tableFenrarixRezerwacja.NrZapotrzebowania));
				DataSource0tableROBKOLEJKA.AddQuery("NrZapMax", tableROBKOLEJKALink0.PrepareNrZap((decimal)parent.tableFenrarixRezerwacja.NrZapotrzebowania));
				DataSource0tableROBKOLEJKA.AddQuery("LpZapMin", tableROBKOLEJKALink0.PrepareLpZap((decimal)parent.tableFenrarixRezerwacja.LpZapotrzebowania));
				DataSource0tableROBKOLEJKA.AddQuery("LpZapMax", tableROBKOLEJKALink0.PrepareLpZap((decimal)parent.tableFenrarixRezerwacja.LpZapotrzebowania));
				DataSource0tableROBKOLEJKA.ReinitSource();
			}
			if (DataSource0tableROBKOLEJKA != null)
			{
				// Only row 0 is read, and it is loaded whole, identity included.
				if (DataSource0tableROBKOLEJKA.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource0tableROBKOLEJKA.ReadRow(0);
					tableROBKOLEJKALink0.ReadIdentity(dataRow);
					tableROBKOLEJKALink0.Readzaklad(dataRow);
					tableROBKOLEJKALink0.ReadkluczKol(dataRow);
					tableROBKOLEJKALink0.ReadTermReal(dataRow);
					tableROBKOLEJKALink0.ReadSyMat(dataRow);
					tableROBKOLEJKALink0.ReadRok(dataRow);
					tableROBKOLEJKALink0.ReadNrZap(dataRow);
					tableROBKOLEJKALink0.ReadLpZap(dataRow);
					tableROBKOLEJKALink0.ReadkluczU(dataRow);
					tableROBKOLEJKALink0.ReadDataWys(dataRow);
					tableROBKOLEJKALink0.ReadNazwaMat(dataRow);
					tableROBKOLEJKALink0.ReadJm(dataRow);
					tableROBKOLEJKALink0.ReadWydzial(dataRow);
					tableROBKOLEJKALink0.ReadRalvinixzKol(dataRow);
					tableROBKOLEJKALink0.ReadIdUzytKolejki(dataRow);
					tableROBKOLEJKALink0.ReadNazwiskoUzytKol(dataRow);
					tableROBKOLEJKALink0.Readkontakt(dataRow);
					tableROBKOLEJKALink0.ReadIloscDostepna(dataRow);
					tableROBKOLEJKALink0.ReadStatusR(dataRow);
					tableROBKOLEJKALink0.ReadSyMag(dataRow);
					tableROBKOLEJKALink0.Readdni_zwloki(dataRow);
					tableROBKOLEJKALink0.ReadRalvinixz(dataRow);
					tableROBKOLEJKALink0.ReadIdUzytkown(dataRow);
					tableROBKOLEJKALink0.ReadIloscZKolejki(dataRow);
					tableROBKOLEJKALink0.ReadIloscWydana(dataRow);
					tableROBKOLEJKALink0.ReadKolejnosc(dataRow);
					tableROBKOLEJKALink0.ReadWydzialInicjator(dataRow);
				}
				else
				{
					// No match: identity is cleared, the key columns take the reservation's
					// values, and every other column is blanked or zeroed.
					tableROBKOLEJKALink0.ResetIdentity();
					tableROBKOLEJKALink0.zaklad.SY_zakladu_Z = tableROBKOLEJKALink0.zaklad.SY_zakladu_Z;
					tableROBKOLEJKALink0.kluczKol = Language.Str(parent.tableFenrarixRezerwacja.SyStan.Konto_anal_, "7#P0Z0") + Strings.STrim(parent.tableFenrarixRezerwacja.OperatorRezerwuje.Operator);
					tableROBKOLEJKALink0.TermReal.Data_string = Dates.DateToString(parent.tableFenrarixRezerwacja.DataRezerwacji, "YYYYMMDD");
					tableROBKOLEJKALink0.SyMat.SY_asortymentu_Z = parent.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z;
					tableROBKOLEJKALink0.Rok.Rok = parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok;
					tableROBKOLEJKALink0.NrZap = parent.tableFenrarixRezerwacja.NrZapotrzebowania;
					tableROBKOLEJKALink0.LpZap = parent.tableFenrarixRezerwacja.LpZapotrzebowania;
					tableROBKOLEJKALink0.kluczU = "";
					tableROBKOLEJKALink0.DataWys.Data_string = "";
					tableROBKOLEJKALink0.NazwaMat = "";
					tableROBKOLEJKALink0.Jm.Jednostka_miary = "";
					tableROBKOLEJKALink0.Wydzial.K_Kod_ze_slownika = "";
					tableROBKOLEJKALink0.RalvinixzKol.Konto_anal_ = 0;
					tableROBKOLEJKALink0.IdUzytKolejki.Operator = "";
					tableROBKOLEJKALink0.NazwiskoUzytKol = "";
					tableROBKOLEJKALink0.kontakt = "";
					tableROBKOLEJKALink0.IloscDostepna.ilosc = 0;
					tableROBKOLEJKALink0.StatusR = 0;
					tableROBKOLEJKALink0.SyMag.SY_magazynu_Z = 0;
					tableROBKOLEJKALink0.dni_zwloki = 0;
					tableROBKOLEJKALink0.Ralvinixz.Konto_anal_ = 0;
					tableROBKOLEJKALink0.IdUzytkown.Operator = "";
					tableROBKOLEJKALink0.IloscZKolejki.ilosc = 0;
					tableROBKOLEJKALink0.IloscWydana.ilosc = 0;
					tableROBKOLEJKALink0.Kolejnosc = 0;
					tableROBKOLEJKALink0.WydzialInicjator.K_Kod_ze_slownika = "";
				}
			}
		}
		
		/// <summary>
		/// The only handler is on zaklad; DataInitialize detaches it during its own load so that
		/// setting zaklad there does not call back into LoadTableRow0tableROBKOLEJKA.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROBKOLEJKALink0.zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_zakladTableROBKOLEJKALink0);
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableROBKOLEJKALink0.zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_zakladTableROBKOLEJKALink0);
		}
		
		/// <summary>
		/// Called by both constructors; registers each buffer column with the FieldStack in the
		/// same order as the column list in InitDatabase, leaving out id_num.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROBKOLEJKALink0.Registerzaklad(reflect);
			tableROBKOLEJKALink0.RegisterkluczKol(reflect);
			tableROBKOLEJKALink0.RegisterTermReal(reflect);
			tableROBKOLEJKALink0.RegisterSyMat(reflect);
			tableROBKOLEJKALink0.RegisterRok(reflect);
			tableROBKOLEJKALink0.RegisterNrZap(reflect);
			tableROBKOLEJKALink0.RegisterLpZap(reflect);
			tableROBKOLEJKALink0.RegisterkluczU(reflect);
			tableROBKOLEJKALink0.RegisterDataWys(reflect);
			tableROBKOLEJKALink0.RegisterNazwaMat(reflect);
			tableROBKOLEJKALink0.RegisterJm(reflect);
			tableROBKOLEJKALink0.RegisterWydzial(reflect);
			tableROBKOLEJKALink0.RegisterRalvinixzKol(reflect);
			tableROBKOLEJKALink0.RegisterIdUzytKolejki(reflect);
			tableROBKOLEJKALink0.RegisterNazwiskoUzytKol(reflect);
			tableROBKOLEJKALink0.Registerkontakt(reflect);
			tableROBKOLEJKALink0.RegisterIloscDostepna(reflect);
			tableROBKOLEJKALink0.RegisterStatusR(reflect);
			tableROBKOLEJKALink0.RegisterSyMag(reflect);
			tableROBKOLEJKALink0.Registerdni_zwloki(reflect);
			tableROBKOLEJKALink0.RegisterRalvinixz(reflect);
			tableROBKOLEJKALink0.RegisterIdUzytkown(reflect);
			tableROBKOLEJKALink0.RegisterIloscZKolejki(reflect);
			tableROBKOLEJKALink0.RegisterIloscWydana(reflect);
			tableROBKOLEJKALink0.RegisterKolejnosc(reflect);
			tableROBKOLEJKALink0.RegisterWydzialInicjator(reflect);
		}
		
		/// <summary>
		/// Called by RowLoadData after every load, before RowInitialize edits the buffer.
		/// </summary>
		private void ResetDirty()
		{
			tableROBKOLEJKALink0.ResetDirty();
		}


		/// <summary>
		/// Factory that matches the constructor taking a Rezerwacje.
		/// </summary>
		public static Write_ROB_Kolejka Provide(Rezerwacje parentControl)
		{
			return new Write_ROB_Kolejka(parentControl);
		}

		/// <summary>
		/// Runs when the loop ends, whether or not a row was written, and sets the grandparent's
		/// v_czy_sa_pozycje_w_ROB to true.
		/// </summary>
		private void TaskFinalize()
		{
			parent.parent.v_czy_sa_pozycje_w_ROB = true;
		}

		/// <summary>
		/// Overrides what the load put in these columns, so an existing entry is rewritten with the
		/// reservation's current quantity, operator and material data.
		/// </summary>
		private void RowInitialize()
		{
			tableROBKOLEJKALink0.StatusR = 0;
			tableROBKOLEJKALink0.IloscDostepna.ilosc = parent.tableFenrarixRezerwacja.Ilosc.ilosc;
			tableROBKOLEJKALink0.kluczU = Language.Str(parent.tableFenrarixRezerwacja.SyStan.Konto_anal_, "7#P0Z0") + Strings.STrim(parent.tableFenrarixRezerwacja.OperatorRezerwuje.Operator);
			tableROBKOLEJKALink0.RalvinixzKol.Konto_anal_ = parent.tableFenrarixRezerwacja.SyStan.Konto_anal_;
			tableROBKOLEJKALink0.IdUzytKolejki.Operator = parent.tableFenrarixRezerwacja.OperatorRezerwuje.Operator;
			// The operator name from the parent's operator link is cut with SSubstring(…, 1, 26),
			// and the four characters "-rez" are appended.
			tableROBKOLEJKALink0.NazwiskoUzytKol = Strings.SSubstring(parent.tableOperatorLink12.Nazwa, 1, 26) + "-rez";
			tableROBKOLEJKALink0.NazwaMat = parent.tableFenterenLink16.NaMat.NZ_asortymentu;
			tableROBKOLEJKALink0.Jm.Jednostka_miary = parent.tableFenterenLink16.Tordevex1.Jednostka_miary;
			// The helper program takes this instance as its parent and receives zaklad, the SyStan
			// account and the current Wydzial code, which is empty for a new row and the stored
			// code for a loaded one.
			ProgDaj_SYKOMKP_dla_Ralvinixz = Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz.Provide(this);
			ProgDaj_SYKOMKP_dla_Ralvinixz.Run(parent.tableFenrarixRezerwacja.SyZak.SY_zakladu_Z, parent.tableFenrarixRezerwacja.SyStan.Konto_anal_, tableROBKOLEJKALink0.Wydzial.K_Kod_ze_slownika);
			// P_Syzak and P_SyStan are copied back into the parent's reservation record, so this
			// step changes the caller's data; kluczU and RalvinixzKol above were built from SyStan
			// before this copy.
			parent.tableFenrarixRezerwacja.SyZak.SY_zakladu_Z = ProgDaj_SYKOMKP_dla_Ralvinixz.P_Syzak.SY_zakladu_Z;
			parent.tableFenrarixRezerwacja.SyStan.Konto_anal_ = ProgDaj_SYKOMKP_dla_Ralvinixz.P_SyStan.Konto_anal_;
			tableROBKOLEJKALink0.Wydzial.K_Kod_ze_slownika = ProgDaj_SYKOMKP_dla_Ralvinixz.R_SyKomorki.K_Kod_ze_slownika;
		}

		/// <summary>
		/// Points the static TableROBKOLEJKA source at the work file named on the grandparent; this
		/// must come before InitDatabase, and Run undoes it with ResetSource at the end.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROBKOLEJKA.SetSource(parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
		}

		private void InitDatabase()
		{
			tableROBKOLEJKALink0.SetFields("id_num,zaklad,kluczKol,TermReal,SyMat,Rok,NrZap,LpZap,kluczU,DataWys,NazwaMat,Jm,Wydzial,RalvinixzKol,IdUzytKolejki,NazwiskoUzytKol,kontakt,IloscDostepna,StatusR,SyMag,dnizwloki,Ralvinixz,IdUzytkown,IloscZKolejki,IloscWydana,Kolejnosc,WydzialInicjator");
			tableROBKOLEJKALink0.CreateTable();
			// The filter uses only the Min parameters, each compared by equality, so a row matches
			// only when all seven key values are equal.
			tableROBKOLEJKALink0.SetWhereFilter("(zaklad = @zakladMin) AND (kluczKol = @kluczKolMin) AND (TermReal = @TermRealMin) AND (SyMat = @SyMatMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			tableROBKOLEJKALink0.SetOrder(tableROBKOLEJKALink0.GetKey(2, true));
			// From here the load methods can query; DataSource0tableROBKOLEJKA was null before
			// this.
			DataSource0tableROBKOLEJKA = tableROBKOLEJKALink0.GetSource();
		}

		public virtual void Run()
		{
			// A new control is made for each run and pushed on FormStack; it is removed once the
			// loop is finished.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Attached before the database exists; LoadTableRow0tableROBKOLEJKA skips its query
			// while the source is still null.
			this.RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// The body runs at most once. If CurrentDataRow starts at -1, the first RowLoadData
			// call loads the row and sets CurrentDataRow to 0. The second call finds it is no
			// longer -1 and returns false.
			for (int RowNumber = 0;; RowNumber = RowNumber + 1)
			{
				if (!RowLoadData(RowNumber))
					break;
				RowInitialize();
				// Whichever mode flags are set, the action is the same Write of the buffer.
				if (executionControl.IsCreateMode)
				{
					tableROBKOLEJKALink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROBKOLEJKALink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableROBKOLEJKALink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROBKOLEJKALink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			// After the loop, in this order: flag the grandparent, release the helper and the
			// handler, drop this control from FormStack, then detach the static table source.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROBKOLEJKA.ResetSource();
		}

		/// <summary>
		/// Public as well: it nulls the data source and resets identity, so a later load skips its
		/// query until InitDatabase runs again.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgDaj_SYKOMKP_dla_Ralvinixz != null)
			{
				ProgDaj_SYKOMKP_dla_Ralvinixz.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource0tableROBKOLEJKA = null;
			tableROBKOLEJKALink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgDaj_SYKOMKP_dla_Ralvinixz != null)
			{
				ProgDaj_SYKOMKP_dla_Ralvinixz.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool ret;
			bool terminateCondition = true;
			// Keys stay disabled during the load and are re-enabled before each return.
			executionControl.DisableKeys = true;
			// terminateCondition already holds true, so the || never calls Keyboard.PoolEscKey,
			// and the test below depends only on whether CurrentDataRow was set by an earlier
			// call.
			terminateCondition = terminateCondition || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (terminateCondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// DataInitialize returns true on every path, so this branch is the one taken.
			if (ret)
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
		/// Detaches the zaklad handler and clears identity before querying, so assignments made to
		/// the buffer here do not start a second lookup; the handler is attached again just before
		/// the return.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableROBKOLEJKALink0.ResetIdentity();
			if (DataSource0tableROBKOLEJKA != null)
			{
				DataSource0tableROBKOLEJKA.AddQuery("zakladMin", tableROBKOLEJKALink0.Preparezaklad((decimal)tableROBKOLEJKALink0.zaklad.SY_zakladu_Z));
				DataSource0tableROBKOLEJKA.AddQuery("zakladMax", tableROBKOLEJKALink0.Preparezaklad((decimal)tableROBKOLEJKALink0.zaklad.SY_zakladu_Z));
				DataSource0tableROBKOLEJKA.AddQuery("kluczKolMin", tableROBKOLEJKALink0.PreparekluczKol(Language.Str(parent.tableFenrarixRezerwacja.SyStan.Konto_anal_, "7#P0Z0") + Strings.STrim(parent.tableFenrarixRezerwacja.OperatorRezerwuje.Operator)));
				DataSource0tableROBKOLEJKA.AddQuery("kluczKolMax", tableROBKOLEJKALink0.PreparekluczKol(Language.Str(parent.tableFenrarixRezerwacja.SyStan.Konto_anal_, "7#P0Z0") + Strings.STrim(parent.tableFenrarixRezerwacja.OperatorRezerwuje.Operator)));
				DataSource0tableROBKOLEJKA.AddQuery("TermRealMin", tableROBKOLEJKALink0.PrepareTermReal(Dates.DateToString(parent.tableFenrarixRezerwacja.DataRezerwacji, "YYYYMMDD")));
				DataSource0tableROBKOLEJKA.AddQuery("TermRealMax", tableROBKOLEJKALink0.PrepareTermReal(Dates.DateToString(parent.tableFenrarixRezerwacja.DataRezerwacji, "YYYYMMDD")));
				DataSource0tableROBKOLEJKA.AddQuery("SyMatMin", tableROBKOLEJKALink0.PrepareSyMat(parent.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
				DataSource0tableROBKOLEJKA.AddQuery("SyMatMax", tableROBKOLEJKALink0.PrepareSyMat(parent.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
				DataSource0tableROBKOLEJKA.AddQuery("RokMin", tableROBKOLEJKALink0.PrepareRok((decimal)parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
				DataSource0tableROBKOLEJKA.AddQuery("RokMax", tableROBKOLEJKALink0.PrepareRok((decimal)parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
				DataSource0tableROBKOLEJKA.AddQuery("NrZapMin", tableROBKOLEJKALink0.PrepareNrZap((decimal)parent.tableFenrarixRezerwacja.NrZapotrzebowania));
				DataSource0tableROBKOLEJKA.AddQuery("NrZapMax", tableROBKOLEJKALink0.PrepareNrZap((decimal)parent.tableFenrarixRezerwacja.NrZapotrzebowania));
				DataSource0tableROBKOLEJKA.AddQuery("LpZapMin", tableROBKOLEJKALink0.PrepareLpZap((decimal)parent.tableFenrarixRezerwacja.LpZapotrzebowania));
				DataSource0tableROBKOLEJKA.AddQuery("LpZapMax", tableROBKOLEJKALink0.PrepareLpZap((decimal)parent.tableFenrarixRezerwacja.LpZapotrzebowania));
				DataSource0tableROBKOLEJKA.ReinitSource();
			}
			if (DataSource0tableROBKOLEJKA != null)
			{
				if (DataSource0tableROBKOLEJKA.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource0tableROBKOLEJKA.ReadRow(0);
					tableROBKOLEJKALink0.ReadIdentity(dataRow);
					tableROBKOLEJKALink0.Readzaklad(dataRow);
					tableROBKOLEJKALink0.ReadkluczKol(dataRow);
					tableROBKOLEJKALink0.ReadTermReal(dataRow);
					tableROBKOLEJKALink0.ReadSyMat(dataRow);
					tableROBKOLEJKALink0.ReadRok(dataRow);
					tableROBKOLEJKALink0.ReadNrZap(dataRow);
					tableROBKOLEJKALink0.ReadLpZap(dataRow);
					tableROBKOLEJKALink0.ReadkluczU(dataRow);
					tableROBKOLEJKALink0.ReadDataWys(dataRow);
					tableROBKOLEJKALink0.ReadNazwaMat(dataRow);
					tableROBKOLEJKALink0.ReadJm(dataRow);
					tableROBKOLEJKALink0.ReadWydzial(dataRow);
					tableROBKOLEJKALink0.ReadRalvinixzKol(dataRow);
					tableROBKOLEJKALink0.ReadIdUzytKolejki(dataRow);
					tableROBKOLEJKALink0.ReadNazwiskoUzytKol(dataRow);
					tableROBKOLEJKALink0.Readkontakt(dataRow);
					tableROBKOLEJKALink0.ReadIloscDostepna(dataRow);
					tableROBKOLEJKALink0.ReadStatusR(dataRow);
					tableROBKOLEJKALink0.ReadSyMag(dataRow);
					tableROBKOLEJKALink0.Readdni_zwloki(dataRow);
					tableROBKOLEJKALink0.ReadRalvinixz(dataRow);
					tableROBKOLEJKALink0.ReadIdUzytkown(dataRow);
					tableROBKOLEJKALink0.ReadIloscZKolejki(dataRow);
					tableROBKOLEJKALink0.ReadIloscWydana(dataRow);
					tableROBKOLEJKALink0.ReadKolejnosc(dataRow);
					tableROBKOLEJKALink0.ReadWydzialInicjator(dataRow);
				}
				else
				{
					tableROBKOLEJKALink0.ResetIdentity();
					tableROBKOLEJKALink0.zaklad.SY_zakladu_Z = tableROBKOLEJKALink0.zaklad.SY_zakladu_Z;
					tableROBKOLEJKALink0.kluczKol = Language.Str(parent.tableFenrarixRezerwacja.SyStan.Konto_anal_, "7#P0Z0") + Strings.STrim(parent.tableFenrarixRezerwacja.OperatorRezerwuje.Operator);
					tableROBKOLEJKALink0.TermReal.Data_string = Dates.DateToString(parent.tableFenrarixRezerwacja.DataRezerwacji, "YYYYMMDD");
					tableROBKOLEJKALink0.SyMat.SY_asortymentu_Z = parent.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z;
					tableROBKOLEJKALink0.Rok.Rok = parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok;
					tableROBKOLEJKALink0.NrZap = parent.tableFenrarixRezerwacja.NrZapotrzebowania;
					tableROBKOLEJKALink0.LpZap = parent.tableFenrarixRezerwacja.LpZapotrzebowania;
					tableROBKOLEJKALink0.kluczU = "";
					tableROBKOLEJKALink0.DataWys.Data_string = "";
					tableROBKOLEJKALink0.NazwaMat = "";
					tableROBKOLEJKALink0.Jm.Jednostka_miary = "";
					// Wydzial stays empty for a new row. RowInitialize passes it to
					// Daj_SYKOMKP_dla_Ralvinixz before replacing it with the returned code.
					tableROBKOLEJKALink0.Wydzial.K_Kod_ze_slownika = "";
					tableROBKOLEJKALink0.RalvinixzKol.Konto_anal_ = 0;
					tableROBKOLEJKALink0.IdUzytKolejki.Operator = "";
					tableROBKOLEJKALink0.NazwiskoUzytKol = "";
					tableROBKOLEJKALink0.kontakt = "";
					tableROBKOLEJKALink0.IloscDostepna.ilosc = 0;
					tableROBKOLEJKALink0.StatusR = 0;
					tableROBKOLEJKALink0.SyMag.SY_magazynu_Z = 0;
					tableROBKOLEJKALink0.dni_zwloki = 0;
					tableROBKOLEJKALink0.Ralvinixz.Konto_anal_ = 0;
					tableROBKOLEJKALink0.IdUzytkown.Operator = "";
					tableROBKOLEJKALink0.IloscZKolejki.ilosc = 0;
					tableROBKOLEJKALink0.IloscWydana.ilosc = 0;
					tableROBKOLEJKALink0.Kolejnosc = 0;
					tableROBKOLEJKALink0.WydzialInicjator.K_Kod_ze_slownika = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes key handling to the helper program if there is one, ignores its result and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDaj_SYKOMKP_dla_Ralvinixz != null)
			{
				ProgDaj_SYKOMKP_dla_Ralvinixz.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

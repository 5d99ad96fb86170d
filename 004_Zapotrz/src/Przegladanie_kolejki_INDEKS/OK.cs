/*
 * Takes an amount (parent.v_ilosc) off an existing KolejkaZap entry and records it as a new
 * KolejkaZap row and a new ROBKOLEJKA row, keyed on the row currently held in
 * parent.parent.tableROBKOLEJKA. Run first calls the Daj_SYKOMKP_dla_Ralvinixz program, which
 * rewrites the parent's v_Zaklad, v_Ralvinixz and v_wydzial values. It then opens four table
 * views, loads the source entry through Link22 and one entry through Link35, and fills the Link0
 * and Link43 rows from the parent data. The source quantity and the parent's IloscDostepna both
 * drop by the amount taken, and the new rows take Link35's NrKolejny plus one. All four views
 * register on one FieldStack and are read and written in a fixed order: TaskInitialize,
 * InitDatabase, RowLoadData, RowInitialize, the writes, TaskFinalize, Terminate.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.Przegladanie_kolejki_INDEKS
{
    /// <summary>
    /// Performs one transfer per Run, working through its parent (an Oddaje_kolejke) and that
    /// parent's own parent, whose tableROBKOLEJKA row supplies every lookup key.
    /// </summary>
    public class OK
    {
        /// <summary>
        /// Created in Run and pushed onto FormStack for the length of the run. Its mode flags
        /// choose which tables are written, and its CurrentDataRow controls when RowLoadData stops.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Shared by all four table views. RegisterFields creates it, and each view registers on it
		/// the columns it uses.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.Przegladanie_kolejki_INDEKS.Oddaje_kolejke parent;
		/// <summary>
		/// The new queue row. DataInitialize never reads it from the database; it is only reset to
		/// defaults, filled by RowInitialize and written.
		/// </summary>
		public Zapotrz.Model.TableKolejkaZap tableKolejkaZapLink0 = new Zapotrz.Model.TableKolejkaZap();
		/// <summary>
		/// The existing queue entry the amount is taken from, matched on the full key including
		/// kluczKolejki. RowInitialize lowers its Ilosc before it is updated.
		/// </summary>
		public Zapotrz.Model.TableKolejkaZap tableKolejkaZapLink22 = new Zapotrz.Model.TableKolejkaZap();
		/// <summary>
		/// An entry matched on material, due date and requisition numbers. Only its NrKolejny is
		/// used, as the base for the new rows' sequence number.
		/// </summary>
		public Zapotrz.Model.TableKolejkaZap tableKolejkaZapLink35 = new Zapotrz.Model.TableKolejkaZap();
		/// <summary>
		/// The new ROBKOLEJKA row written next to the new queue row. It carries the amount taken as
		/// its IloscDostepna.
		/// </summary>
		public Zapotrz.Model.TableROBKOLEJKA tableROBKOLEJKALink43 = new Zapotrz.Model.TableROBKOLEJKA();
        private KMPRuntime.Database.DataEngine DataSource0tableKolejkaZap;
		/// <summary>
		/// The subprogram started in TaskInitialize. It stays null until then, so Terminate,
		/// CloseForm and ProcessKeys check it before forwarding to it.
		/// </summary>
		public Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz ProgDaj_SYKOMKP_dla_Ralvinixz;
		private KMPRuntime.Database.DataEngine DataSource22tableKolejkaZap;
		private KMPRuntime.Database.DataEngine DataSource35tableKolejkaZap;
		private KMPRuntime.Database.DataEngine DataSource43tableROBKOLEJKA;

		/// <summary>
		/// Leaves parent null, so Run can only be used after parent has been assigned.
		/// </summary>
		public OK()
		{
			RegisterFields();
		}
		public OK(Zapotrz.Przegladanie_kolejki_INDEKS.Oddaje_kolejke parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registers on the FieldStack each column accessor the views use. The sets for Link22 and
		/// Link35 are smaller, and they follow the column lists given to SetFields in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKolejkaZapLink0.RegisterSyMat(reflect);
			tableKolejkaZapLink0.RegisterSyZak(reflect);
			tableKolejkaZapLink0.RegisterSyStan(reflect);
			tableKolejkaZapLink0.RegisterIdUzytkownika(reflect);
			tableKolejkaZapLink0.RegisterRokZap(reflect);
			tableKolejkaZapLink0.RegisterNrZap(reflect);
			tableKolejkaZapLink0.RegisterLpZap(reflect);
			tableKolejkaZapLink0.RegisterSyStanKolejki(reflect);
			tableKolejkaZapLink0.RegisterIdUzytKolejki(reflect);
			tableKolejkaZapLink0.RegisterWyrCen(reflect);
			tableKolejkaZapLink0.RegisterDzWyst(reflect);
			tableKolejkaZapLink0.RegisterDZTermin(reflect);
			tableKolejkaZapLink0.RegisterTrybObslugi(reflect);
			tableKolejkaZapLink0.RegisterStatus_R(reflect);
			tableKolejkaZapLink0.RegisterIlosc(reflect);
			tableKolejkaZapLink0.RegisterIloscDowyd(reflect);
			tableKolejkaZapLink0.RegisterIloscWydana(reflect);
			tableKolejkaZapLink0.RegisterWYDZIALKolejki(reflect);
			tableKolejkaZapLink0.RegisterkluczKolejki(reflect);
			tableKolejkaZapLink0.RegisterNrKolejny(reflect);
			tableKolejkaZapLink22.RegisterSyMat(reflect);
			tableKolejkaZapLink22.RegisterSyZak(reflect);
			tableKolejkaZapLink22.RegisterSyStan(reflect);
			tableKolejkaZapLink22.RegisterIdUzytkownika(reflect);
			tableKolejkaZapLink22.RegisterRokZap(reflect);
			tableKolejkaZapLink22.RegisterNrZap(reflect);
			tableKolejkaZapLink22.RegisterLpZap(reflect);
			tableKolejkaZapLink22.RegisterSyStanKolejki(reflect);
			tableKolejkaZapLink22.RegisterIdUzytKolejki(reflect);
			tableKolejkaZapLink22.RegisterIlosc(reflect);
			tableKolejkaZapLink22.RegisterkluczKolejki(reflect);
			tableKolejkaZapLink35.RegisterSyMat(reflect);
			tableKolejkaZapLink35.RegisterDZTermin(reflect);
			tableKolejkaZapLink35.RegisterRokZap(reflect);
			tableKolejkaZapLink35.RegisterNrZap(reflect);
			tableKolejkaZapLink35.RegisterLpZap(reflect);
			tableKolejkaZapLink35.RegisterNrKolejny(reflect);
			tableROBKOLEJKALink43.Registerzaklad(reflect);
			tableROBKOLEJKALink43.RegisterRalvinixzKol(reflect);
			tableROBKOLEJKALink43.RegisterIdUzytKolejki(reflect);
			tableROBKOLEJKALink43.RegisterTermReal(reflect);
			tableROBKOLEJKALink43.RegisterSyMat(reflect);
			tableROBKOLEJKALink43.RegisterRok(reflect);
			tableROBKOLEJKALink43.RegisterNrZap(reflect);
			tableROBKOLEJKALink43.RegisterLpZap(reflect);
			tableROBKOLEJKALink43.RegisterDataWys(reflect);
			tableROBKOLEJKALink43.RegisterNazwaMat(reflect);
			tableROBKOLEJKALink43.RegisterJm(reflect);
			tableROBKOLEJKALink43.RegisterWydzial(reflect);
			tableROBKOLEJKALink43.RegisterNazwiskoUzytKol(reflect);
			tableROBKOLEJKALink43.Registerkontakt(reflect);
			tableROBKOLEJKALink43.RegisterIloscDostepna(reflect);
			tableROBKOLEJKALink43.RegisterStatusR(reflect);
			tableROBKOLEJKALink43.RegisterSyMag(reflect);
			tableROBKOLEJKALink43.Registerdni_zwloki(reflect);
			tableROBKOLEJKALink43.RegisterkluczKol(reflect);
			tableROBKOLEJKALink43.RegisterkluczU(reflect);
			tableROBKOLEJKALink43.RegisterKolejnosc(reflect);

		}
		/// <summary>
		/// Called by RowLoadData right after DataInitialize, so every table starts clean before
		/// RowInitialize changes its fields.
		/// </summary>
		private void ResetDirty()
		{
			tableKolejkaZapLink0.ResetDirty();
			tableKolejkaZapLink22.ResetDirty();
			tableKolejkaZapLink35.ResetDirty();
			tableROBKOLEJKALink43.ResetDirty();
		}
        /// <summary>
        /// Factory that keeps the parent link; the subprogram is created through its own Provide in
        /// the same way.
        /// </summary>
        public static OK Provide(Zapotrz.Przegladanie_kolejki_INDEKS.Oddaje_kolejke parentControl)
        {
            return new OK(parentControl);
        }
        /// <summary>
        /// Marks on the parent that OK was pressed. It then passes the parent's plant, account and
        /// department into the subprogram and copies its three outputs back into the same parent
        /// variables. This must run before InitDatabase and RowInitialize, because RowInitialize
        /// builds the new rows' account, department and key from these updated values.
        /// </summary>
        private void TaskInitialize()
        {
			parent.v_nacisnieto_OK = true;
			ProgDaj_SYKOMKP_dla_Ralvinixz = Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz.Provide(this);
			ProgDaj_SYKOMKP_dla_Ralvinixz.Run(parent.v_Zaklad.SY_zakladu_Z, parent.v_Ralvinixz.Konto_anal_, parent.v_wydzial.K_Kod_ze_slownika);
			parent.v_Zaklad.SY_zakladu_Z = ProgDaj_SYKOMKP_dla_Ralvinixz.P_Syzak.SY_zakladu_Z;
			parent.v_Ralvinixz.Konto_anal_ = ProgDaj_SYKOMKP_dla_Ralvinixz.P_SyStan.Konto_anal_;
			parent.v_wydzial.K_Kod_ze_slownika = ProgDaj_SYKOMKP_dla_Ralvinixz.R_SyKomorki.K_Kod_ze_slownika;
        }
        /// <summary>
        /// Puts an Esc key into the keyboard input once the rows are done, before Terminate
        /// releases the tables.
        /// </summary>
        private void TaskFinalize()
        {
			Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        /// <summary>
        /// Fills the new Link0 row mostly from parent.parent.tableROBKOLEJKA. Account, department
        /// and amount come from the parent's v_ variables.
        /// </summary>
        private void RowInitialize()
        {
			tableKolejkaZapLink0.SyMat.SY_asortymentu_Z = parent.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z;
			tableKolejkaZapLink0.SyZak.SY_zakladu_Z = parent.parent.tableROBKOLEJKA.zaklad.SY_zakladu_Z;
			tableKolejkaZapLink0.SyStan.Konto_anal_ = parent.parent.tableRejestr_zapotrzebowanLink28.RalviNixzt.Konto_anal_;
			tableKolejkaZapLink0.IdUzytkownika.Operator = parent.parent.tableRejestr_zapotrzebowanLink28.IDUzytkownika.Operator;
			tableKolejkaZapLink0.RokZap.Rok = parent.parent.tableROBKOLEJKA.Rok.Rok;
			tableKolejkaZapLink0.NrZap = parent.parent.tableROBKOLEJKA.NrZap;
			tableKolejkaZapLink0.LpZap = parent.parent.tableROBKOLEJKA.LpZap;
			// The new entry's queue account is the one returned by the subprogram in
			// TaskInitialize, not the RalvinixzKol used to find the source entry.
			tableKolejkaZapLink0.SyStanKolejki.Konto_anal_ = parent.v_Ralvinixz.Konto_anal_;
			// The queue operator is left empty, and kluczKolejki below is the formatted account
			// alone. That is the form the Link22 key filter takes when the operator is empty.
			tableKolejkaZapLink0.IdUzytKolejki.Operator = "";
			tableKolejkaZapLink0.WyrCen.wyroznik_ceny_Z = 0;
			tableKolejkaZapLink0.DzWyst.Data_string = parent.parent.tableROBKOLEJKA.DataWys.Data_string;
			tableKolejkaZapLink0.DZTermin.Data_string = parent.parent.tableROBKOLEJKA.TermReal.Data_string;
			tableKolejkaZapLink0.TrybObslugi = parent.parent.tableRejestr_zapotrzebowanLink28.TrybObslu;
			tableKolejkaZapLink0.Status_R = parent.parent.tableROBKOLEJKA.StatusR;
			tableKolejkaZapLink0.Ilosc.ilosc = parent.v_ilosc.ilosc;
			tableKolejkaZapLink0.WYDZIALKolejki.K_Kod_ze_slownika = parent.v_wydzial.K_Kod_ze_slownika;
			tableKolejkaZapLink0.kluczKolejki = Language.Str(parent.v_Ralvinixz.Konto_anal_, "7P0Z0");
			// Next sequence number: if Link35 loaded NrKolejny 4 the new row gets 5. With no
			// Link35 match, DataInitialize reset it to 0, so the row gets 1.
			tableKolejkaZapLink0.NrKolejny = tableKolejkaZapLink35.NrKolejny + 1;

			// Takes the amount off the source entry. For example, Ilosc 10 with v_ilosc 3 becomes
			// 7. With no matching row, Ilosc was reset to 0, so it becomes -3.
			tableKolejkaZapLink22.Ilosc.ilosc = tableKolejkaZapLink22.Ilosc.ilosc - parent.v_ilosc.ilosc;

			// The parent's current ROBKOLEJKA row is lowered by the same amount, so 10 available
			// becomes 7 in the example above. It is changed in memory only; this class never
			// writes that table.
			parent.parent.tableROBKOLEJKA.IloscDostepna.ilosc = parent.parent.tableROBKOLEJKA.IloscDostepna.ilosc - parent.v_ilosc.ilosc;

			tableROBKOLEJKALink43.zaklad.SY_zakladu_Z = parent.parent.tableROBKOLEJKA.zaklad.SY_zakladu_Z;
			tableROBKOLEJKALink43.RalvinixzKol.Konto_anal_ = parent.v_Ralvinixz.Konto_anal_;
			tableROBKOLEJKALink43.IdUzytKolejki.Operator = "";
			tableROBKOLEJKALink43.TermReal.Data_string = parent.parent.tableROBKOLEJKA.TermReal.Data_string;
			tableROBKOLEJKALink43.SyMat.SY_asortymentu_Z = parent.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z;
			tableROBKOLEJKALink43.Rok.Rok = parent.parent.tableROBKOLEJKA.Rok.Rok;
			tableROBKOLEJKALink43.NrZap = parent.parent.tableROBKOLEJKA.NrZap;
			tableROBKOLEJKALink43.LpZap = parent.parent.tableROBKOLEJKA.LpZap;
			tableROBKOLEJKALink43.DataWys.Data_string = parent.parent.tableROBKOLEJKA.DataWys.Data_string;
			tableROBKOLEJKALink43.NazwaMat = parent.parent.tableROBKOLEJKA.NazwaMat;
			tableROBKOLEJKALink43.Jm.Jednostka_miary = parent.parent.tableROBKOLEJKA.Jm.Jednostka_miary;
			tableROBKOLEJKALink43.Wydzial.K_Kod_ze_slownika = parent.v_wydzial.K_Kod_ze_slownika;
			tableROBKOLEJKALink43.NazwiskoUzytKol = "";
			tableROBKOLEJKALink43.kontakt = "";
			// The new ROBKOLEJKA row holds just the amount taken (3 in the example), not what
			// remains.
			tableROBKOLEJKALink43.IloscDostepna.ilosc = parent.v_ilosc.ilosc;
			tableROBKOLEJKALink43.StatusR = parent.parent.tableROBKOLEJKA.StatusR;
			tableROBKOLEJKALink43.SyMag.SY_magazynu_Z = parent.parent.tableROBKOLEJKA.SyMag.SY_magazynu_Z;
			tableROBKOLEJKALink43.dni_zwloki = parent.parent.tableROBKOLEJKA.dni_zwloki;
			tableROBKOLEJKALink43.kluczKol = Language.Str(parent.v_Ralvinixz.Konto_anal_, "7P0Z0");
			tableROBKOLEJKALink43.kluczU = parent.parent.tableROBKOLEJKA.kluczU;
			// Uses the same value as NrKolejny on the Link0 row, so both new rows share one
			// sequence number.
			tableROBKOLEJKALink43.Kolejnosc = tableKolejkaZapLink35.NrKolejny + 1;

        }
        /// <summary>
        /// Sets each view's column list, filter and sort key, then keeps its DataEngine. This must
        /// come before the first DataInitialize, which skips any query whose data source is still
        /// null. Each filter names only the @...Min parameters, and Link43 has no filter.
        /// </summary>
        private void InitDatabase()
        {
			tableKolejkaZapLink0.SetFields("id_num,SyMat,SyZak,SyStan,IdUzytkownika,RokZap,NrZap,LpZap,SyStanKolejki,IdUzytKolejki,WyrCen,DzWyst,DZTermin,TrybObslugi,Status_R,Ilosc,IloscDowyd,IloscWydana,WYDZIALKolejki,kluczKolejki,NrKolejny");
			tableKolejkaZapLink0.CreateTable();
			tableKolejkaZapLink0.SetWhereFilter("(SyMat = @SyMatMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (IdUzytkownika = @IdUzytkownikaMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			// Sort order comes from the key numbered 3 on this view; Link35 below uses key 2 with
			// the second argument false.
			tableKolejkaZapLink0.SetOrder(tableKolejkaZapLink0.GetKey(3, true));
			DataSource0tableKolejkaZap = tableKolejkaZapLink0.GetSource();
			tableKolejkaZapLink22.SetFields("id_num,SyMat,SyZak,SyStan,IdUzytkownika,RokZap,NrZap,LpZap,SyStanKolejki,IdUzytKolejki,Ilosc,kluczKolejki");
			tableKolejkaZapLink22.CreateTable();
			tableKolejkaZapLink22.SetWhereFilter("(SyMat = @SyMatMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (IdUzytkownika = @IdUzytkownikaMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (SyStanKolejki = @SyStanKolejkiMin) AND (IdUzytKolejki = @IdUzytKolejkiMin) AND (kluczKolejki = @kluczKolejkiMin)");
			tableKolejkaZapLink22.SetOrder(tableKolejkaZapLink22.GetKey(3, true));
			DataSource22tableKolejkaZap = tableKolejkaZapLink22.GetSource();
			tableKolejkaZapLink35.SetFields("id_num,SyMat,DZTermin,RokZap,NrZap,LpZap,NrKolejny");
			tableKolejkaZapLink35.CreateTable();
			tableKolejkaZapLink35.SetWhereFilter("(SyMat = @SyMatMin) AND (DZTermin = @DZTerminMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			tableKolejkaZapLink35.SetOrder(tableKolejkaZapLink35.GetKey(2, false));
			DataSource35tableKolejkaZap = tableKolejkaZapLink35.GetSource();
			tableROBKOLEJKALink43.SetFields("id_num,zaklad,RalvinixzKol,IdUzytKolejki,TermReal,SyMat,Rok,NrZap,LpZap,DataWys,NazwaMat,Jm,Wydzial,NazwiskoUzytKol,kontakt,IloscDostepna,StatusR,SyMag,dnizwloki,kluczKol,kluczU,Kolejnosc");
			tableROBKOLEJKALink43.CreateTable();
			tableROBKOLEJKALink43.SetWhereFilter("");
			tableROBKOLEJKALink43.SetOrder(tableROBKOLEJKALink43.GetKey(2, true));
			DataSource43tableROBKOLEJKA = tableROBKOLEJKALink43.GetSource();
        }

        /// <summary>
        /// Pushes the execution control, runs the subprogram, opens the tables and then goes
        /// through the row loop. After the loop it finalizes, terminates and pops the control from
        /// FormStack, so the push and pop bracket the whole run.
        /// </summary>
        public virtual void Run()
        {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
            TaskInitialize();
			InitDatabase();

			// RowLoadData starts the loop and decides when it stops. Since its abort condition is
			// always true, it ends once CurrentDataRow holds a row number other than -1.
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				// The four mode checks are separate ifs, not else-if, so each flag that is true
				// runs its own block of writes.
				if(executionControl.IsCreateMode)
				{
					// Link0 and Link43 are the new rows and are written, while Link22 and Link35
					// are rows read in DataInitialize and are updated.
					tableKolejkaZapLink0.Write();
					tableKolejkaZapLink22.Update();
					tableKolejkaZapLink35.Update();
					tableROBKOLEJKALink43.Write();
				}
				if(executionControl.IsUpdateMode)
				{
					tableKolejkaZapLink0.Write();
					tableKolejkaZapLink22.Update();
					tableKolejkaZapLink35.Update();
					tableROBKOLEJKALink43.Write();
				}
				// In select mode only the two new rows are written; the lowered source quantity in
				// Link22 is not saved.
				if(executionControl.IsSelectMode)
				{
					tableKolejkaZapLink0.Write();
					tableROBKOLEJKALink43.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					tableKolejkaZapLink0.Write();
					tableKolejkaZapLink22.Update();
					tableKolejkaZapLink35.Update();
					tableROBKOLEJKALink43.Write();
				}
				// Lets the runtime process pending events between rows.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Stops the subprogram and closes its form, then drops each data source and resets each
        /// view's identity. A later DataInitialize would therefore skip every query, because the
        /// sources are null.
        /// </summary>
        public virtual void Terminate()
        {
			if (ProgDaj_SYKOMKP_dla_Ralvinixz != null) {
				ProgDaj_SYKOMKP_dla_Ralvinixz.Terminate();
			}
            CloseForm();
			DataSource0tableKolejkaZap = null;
			tableKolejkaZapLink0.ResetIdentity();
			DataSource22tableKolejkaZap = null;
			tableKolejkaZapLink22.ResetIdentity();
			DataSource35tableKolejkaZap = null;
			tableKolejkaZapLink35.ResetIdentity();
			DataSource43tableROBKOLEJKA = null;
			tableROBKOLEJKALink43.ResetIdentity();
        }
        /// <summary>
        /// Only forwards to the subprogram; this class opens no form of its own.
        /// </summary>
        public virtual void CloseForm()
        {
			if (ProgDaj_SYKOMKP_dla_Ralvinixz != null) {
				ProgDaj_SYKOMKP_dla_Ralvinixz.CloseForm();
			}
		}

		/// <summary>
		/// Disables keys while a row loads and turns them back on before every return.
		/// CurrentDataRow is set to RowNumber after loading. Because DataInitialize returns true, a
		/// call that reaches it returns true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// AbortCondition starts true and stays true, so whether a call returns early depends
			// only on CurrentDataRow.
			bool AbortCondition=true;
			AbortCondition = AbortCondition || Keyboard.PoolEscKey();
			// If CurrentDataRow is still -1, the call goes on to load; after that, with
			// CurrentDataRow at 0, the next call returns false.
			if(executionControl.CurrentDataRow!=-1)
			{
				if(AbortCondition)
				{
					executionControl.DisableKeys = false;
					return(false);
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return(true);
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return(false);
			}
		}
		/// <summary>
		/// Resets every view's identity, then binds each filter's parameters from
		/// parent.parent.tableROBKOLEJKA and reloads. Row 0 is read into Link22 and Link35 when
		/// present, and otherwise their fields are set to defaults. Link0 and Link43 are never
		/// read, only cleared to defaults. The method always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableKolejkaZapLink0.ResetIdentity();
			tableKolejkaZapLink22.ResetIdentity();
			tableKolejkaZapLink35.ResetIdentity();
			tableROBKOLEJKALink43.ResetIdentity();
			if(DataSource0tableKolejkaZap!=null)
			{
				// Each parameter is added as a Min and Max pair with the same value, so the filter
				// matches the current key exactly.
				DataSource0tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink0.PrepareSyMat((String)parent.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
				DataSource0tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink0.PrepareSyMat((String)parent.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
				DataSource0tableKolejkaZap.AddQuery("SyZakMin", tableKolejkaZapLink0.PrepareSyZak((decimal)parent.parent.tableROBKOLEJKA.zaklad.SY_zakladu_Z));
				DataSource0tableKolejkaZap.AddQuery("SyZakMax", tableKolejkaZapLink0.PrepareSyZak((decimal)parent.parent.tableROBKOLEJKA.zaklad.SY_zakladu_Z));
				// The source entry is found by the parent row's RalvinixzKol account and
				// IdUzytKolejki operator, which are bound to the SyStan and IdUzytkownika columns.
				DataSource0tableKolejkaZap.AddQuery("SyStanMin", tableKolejkaZapLink0.PrepareSyStan((decimal)parent.parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
				DataSource0tableKolejkaZap.AddQuery("SyStanMax", tableKolejkaZapLink0.PrepareSyStan((decimal)parent.parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
				DataSource0tableKolejkaZap.AddQuery("IdUzytkownikaMin", tableKolejkaZapLink0.PrepareIdUzytkownika((String)parent.parent.tableROBKOLEJKA.IdUzytKolejki.Operator));
				DataSource0tableKolejkaZap.AddQuery("IdUzytkownikaMax", tableKolejkaZapLink0.PrepareIdUzytkownika((String)parent.parent.tableROBKOLEJKA.IdUzytKolejki.Operator));
				DataSource0tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink0.PrepareRokZap((decimal)parent.parent.tableROBKOLEJKA.Rok.Rok));
				DataSource0tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink0.PrepareRokZap((decimal)parent.parent.tableROBKOLEJKA.Rok.Rok));
				DataSource0tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink0.PrepareNrZap((decimal)parent.parent.tableROBKOLEJKA.NrZap));
				DataSource0tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink0.PrepareNrZap((decimal)parent.parent.tableROBKOLEJKA.NrZap));
				DataSource0tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink0.PrepareLpZap((decimal)parent.parent.tableROBKOLEJKA.LpZap));
				DataSource0tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink0.PrepareLpZap((decimal)parent.parent.tableROBKOLEJKA.LpZap));
				DataSource0tableKolejkaZap.ReinitSource();
			}
			// The Link0 query result is not read; the fields are cleared here so RowInitialize
			// starts from defaults.
			tableKolejkaZapLink0.SyMat.SY_asortymentu_Z = "";
			tableKolejkaZapLink0.SyZak.SY_zakladu_Z = 0;
			tableKolejkaZapLink0.SyStan.Konto_anal_ = 0;
			tableKolejkaZapLink0.IdUzytkownika.Operator = "";
			tableKolejkaZapLink0.RokZap.Rok = 0;
			tableKolejkaZapLink0.NrZap = 0;
			tableKolejkaZapLink0.LpZap = 0;
			tableKolejkaZapLink0.SyStanKolejki.Konto_anal_ = 0;
			tableKolejkaZapLink0.IdUzytKolejki.Operator = "";
			tableKolejkaZapLink0.WyrCen.wyroznik_ceny_Z = 0;
			tableKolejkaZapLink0.DzWyst.Data_string = "";
			tableKolejkaZapLink0.DZTermin.Data_string = "";
			tableKolejkaZapLink0.TrybObslugi = "";
			tableKolejkaZapLink0.Status_R = 0;
			tableKolejkaZapLink0.Ilosc.ilosc = 0m;
			tableKolejkaZapLink0.IloscDowyd.ilosc = 0m;
			tableKolejkaZapLink0.IloscWydana.ilosc = 0m;
			tableKolejkaZapLink0.WYDZIALKolejki.K_Kod_ze_slownika = "";
			tableKolejkaZapLink0.kluczKolejki = "";
			tableKolejkaZapLink0.NrKolejny = 0;
			if(DataSource22tableKolejkaZap!=null)
			{
				DataSource22tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink22.PrepareSyMat((String)parent.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
				DataSource22tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink22.PrepareSyMat((String)parent.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
				DataSource22tableKolejkaZap.AddQuery("SyZakMin", tableKolejkaZapLink22.PrepareSyZak((decimal)parent.parent.tableROBKOLEJKA.zaklad.SY_zakladu_Z));
				DataSource22tableKolejkaZap.AddQuery("SyZakMax", tableKolejkaZapLink22.PrepareSyZak((decimal)parent.parent.tableROBKOLEJKA.zaklad.SY_zakladu_Z));
				DataSource22tableKolejkaZap.AddQuery("SyStanMin", tableKolejkaZapLink22.PrepareSyStan((decimal)parent.parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
				DataSource22tableKolejkaZap.AddQuery("SyStanMax", tableKolejkaZapLink22.PrepareSyStan((decimal)parent.parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
				DataSource22tableKolejkaZap.AddQuery("IdUzytkownikaMin", tableKolejkaZapLink22.PrepareIdUzytkownika((String)parent.parent.tableROBKOLEJKA.IdUzytKolejki.Operator));
				DataSource22tableKolejkaZap.AddQuery("IdUzytkownikaMax", tableKolejkaZapLink22.PrepareIdUzytkownika((String)parent.parent.tableROBKOLEJKA.IdUzytKolejki.Operator));
				DataSource22tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink22.PrepareRokZap((decimal)parent.parent.tableROBKOLEJKA.Rok.Rok));
				DataSource22tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink22.PrepareRokZap((decimal)parent.parent.tableROBKOLEJKA.Rok.Rok));
				DataSource22tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink22.PrepareNrZap((decimal)parent.parent.tableROBKOLEJKA.NrZap));
				DataSource22tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink22.PrepareNrZap((decimal)parent.parent.tableROBKOLEJKA.NrZap));
				DataSource22tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink22.PrepareLpZap((decimal)parent.parent.tableROBKOLEJKA.LpZap));
				DataSource22tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink22.PrepareLpZap((decimal)parent.parent.tableROBKOLEJKA.LpZap));
				// The same account is matched against both SyStan and SyStanKolejki.
				DataSource22tableKolejkaZap.AddQuery("SyStanKolejkiMin", tableKolejkaZapLink22.PrepareSyStanKolejki((decimal)parent.parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
				DataSource22tableKolejkaZap.AddQuery("SyStanKolejkiMax", tableKolejkaZapLink22.PrepareSyStanKolejki((decimal)parent.parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
				DataSource22tableKolejkaZap.AddQuery("IdUzytKolejkiMin", tableKolejkaZapLink22.PrepareIdUzytKolejki((String)parent.parent.tableROBKOLEJKA.IdUzytKolejki.Operator));
				DataSource22tableKolejkaZap.AddQuery("IdUzytKolejkiMax", tableKolejkaZapLink22.PrepareIdUzytKolejki((String)parent.parent.tableROBKOLEJKA.IdUzytKolejki.Operator));
				// The key is the account formatted with Language.Str plus the operator;
				// RowInitialize builds the new row's kluczKolejki with the same format.
				DataSource22tableKolejkaZap.AddQuery("kluczKolejkiMin", tableKolejkaZapLink22.PreparekluczKolejki((String)Language.Str(parent.parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_, "7P0Z0")+parent.parent.tableROBKOLEJKA.IdUzytKolejki.Operator));
				DataSource22tableKolejkaZap.AddQuery("kluczKolejkiMax", tableKolejkaZapLink22.PreparekluczKolejki((String)Language.Str(parent.parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_, "7P0Z0")+parent.parent.tableROBKOLEJKA.IdUzytKolejki.Operator));
				DataSource22tableKolejkaZap.ReinitSource();
			}
			if(DataSource22tableKolejkaZap!=null)
			{
				// Only the first matching row is used; any further matches are ignored.
				if (DataSource22tableKolejkaZap.HasRow(0))
				{
					System.Data.DataRowView source=DataSource22tableKolejkaZap.ReadRow(0);
					tableKolejkaZapLink22.ReadIdentity(source);
					tableKolejkaZapLink22.ReadSyMat(source);
					tableKolejkaZapLink22.ReadSyZak(source);
					tableKolejkaZapLink22.ReadSyStan(source);
					tableKolejkaZapLink22.ReadIdUzytkownika(source);
					tableKolejkaZapLink22.ReadRokZap(source);
					tableKolejkaZapLink22.ReadNrZap(source);
					tableKolejkaZapLink22.ReadLpZap(source);
					tableKolejkaZapLink22.ReadSyStanKolejki(source);
					tableKolejkaZapLink22.ReadIdUzytKolejki(source);
					tableKolejkaZapLink22.ReadIlosc(source);
					tableKolejkaZapLink22.ReadkluczKolejki(source);
				}
				else
				{
					// With no match, the fields get zero or empty defaults. RowInitialize then
					// subtracts from an Ilosc of 0, and the update applies to the reset identity.
					tableKolejkaZapLink22.ResetIdentity();
					tableKolejkaZapLink22.SyMat.SY_asortymentu_Z = "";
					tableKolejkaZapLink22.SyZak.SY_zakladu_Z = 0;
					tableKolejkaZapLink22.SyStan.Konto_anal_ = 0;
					tableKolejkaZapLink22.IdUzytkownika.Operator = "";
					tableKolejkaZapLink22.RokZap.Rok = 0;
					tableKolejkaZapLink22.NrZap = 0;
					tableKolejkaZapLink22.LpZap = 0;
					tableKolejkaZapLink22.SyStanKolejki.Konto_anal_ = 0;
					tableKolejkaZapLink22.IdUzytKolejki.Operator = "";
					tableKolejkaZapLink22.Ilosc.ilosc = 0m;
					tableKolejkaZapLink22.kluczKolejki = "";
				}
			}
			if(DataSource35tableKolejkaZap!=null)
			{
				DataSource35tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink35.PrepareSyMat((String)parent.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
				DataSource35tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink35.PrepareSyMat((String)parent.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
				// The due date matched here is the parent row's TermReal, the same value
				// RowInitialize copies into the new rows' DZTermin and TermReal.
				DataSource35tableKolejkaZap.AddQuery("DZTerminMin", tableKolejkaZapLink35.PrepareDZTermin((String)parent.parent.tableROBKOLEJKA.TermReal.Data_string));
				DataSource35tableKolejkaZap.AddQuery("DZTerminMax", tableKolejkaZapLink35.PrepareDZTermin((String)parent.parent.tableROBKOLEJKA.TermReal.Data_string));
				DataSource35tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink35.PrepareRokZap((decimal)parent.parent.tableROBKOLEJKA.Rok.Rok));
				DataSource35tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink35.PrepareRokZap((decimal)parent.parent.tableROBKOLEJKA.Rok.Rok));
				DataSource35tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink35.PrepareNrZap((decimal)parent.parent.tableROBKOLEJKA.NrZap));
				DataSource35tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink35.PrepareNrZap((decimal)parent.parent.tableROBKOLEJKA.NrZap));
				DataSource35tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink35.PrepareLpZap((decimal)parent.parent.tableROBKOLEJKA.LpZap));
				DataSource35tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink35.PrepareLpZap((decimal)parent.parent.tableROBKOLEJKA.LpZap));
				DataSource35tableKolejkaZap.ReinitSource();
			}
			if(DataSource35tableKolejkaZap!=null)
			{
				// Row 0 is the first row in the order set by key 2 for this view, and its
				// NrKolejny becomes the base for the new sequence number.
				if (DataSource35tableKolejkaZap.HasRow(0))
				{
					System.Data.DataRowView source=DataSource35tableKolejkaZap.ReadRow(0);
					tableKolejkaZapLink35.ReadIdentity(source);
					tableKolejkaZapLink35.ReadSyMat(source);
					tableKolejkaZapLink35.ReadDZTermin(source);
					tableKolejkaZapLink35.ReadRokZap(source);
					tableKolejkaZapLink35.ReadNrZap(source);
					tableKolejkaZapLink35.ReadLpZap(source);
					tableKolejkaZapLink35.ReadNrKolejny(source);
				}
				else
				{
					tableKolejkaZapLink35.ResetIdentity();
					tableKolejkaZapLink35.SyMat.SY_asortymentu_Z = "";
					tableKolejkaZapLink35.DZTermin.Data_string = "";
					tableKolejkaZapLink35.RokZap.Rok = 0;
					tableKolejkaZapLink35.NrZap = 0;
					tableKolejkaZapLink35.LpZap = 0;
					tableKolejkaZapLink35.NrKolejny = 0;
				}
			}
			if(DataSource43tableROBKOLEJKA!=null)
			{
				// Link43 has an empty filter and no parameters, so it is only reloaded, and its
				// fields are then cleared for RowInitialize.
				DataSource43tableROBKOLEJKA.ReinitSource();
			}
			tableROBKOLEJKALink43.zaklad.SY_zakladu_Z = 0;
			tableROBKOLEJKALink43.RalvinixzKol.Konto_anal_ = 0;
			tableROBKOLEJKALink43.IdUzytKolejki.Operator = "";
			tableROBKOLEJKALink43.TermReal.Data_string = "";
			tableROBKOLEJKALink43.SyMat.SY_asortymentu_Z = "";
			tableROBKOLEJKALink43.Rok.Rok = 0;
			tableROBKOLEJKALink43.NrZap = 0;
			tableROBKOLEJKALink43.LpZap = 0;
			tableROBKOLEJKALink43.DataWys.Data_string = "";
			tableROBKOLEJKALink43.NazwaMat = "";
			tableROBKOLEJKALink43.Jm.Jednostka_miary = "";
			tableROBKOLEJKALink43.Wydzial.K_Kod_ze_slownika = "";
			tableROBKOLEJKALink43.NazwiskoUzytKol = "";
			tableROBKOLEJKALink43.kontakt = "";
			tableROBKOLEJKALink43.IloscDostepna.ilosc = 0m;
			tableROBKOLEJKALink43.StatusR = 0;
			tableROBKOLEJKALink43.SyMag.SY_magazynu_Z = 0;
			tableROBKOLEJKALink43.dni_zwloki = 0;
			tableROBKOLEJKALink43.kluczKol = "";
			tableROBKOLEJKALink43.kluczU = "";
			tableROBKOLEJKALink43.Kolejnosc = 0;
			return(true);
		}

		/// <summary>
		/// Passes the key handling to the subprogram when it exists. It always returns false,
		/// whatever the subprogram returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
        {
			if (ProgDaj_SYKOMKP_dla_Ralvinixz != null) {
				ProgDaj_SYKOMKP_dla_Ralvinixz.ProcessKeys(sendKeyBack);
			}
			return(false);
        }
    }
}

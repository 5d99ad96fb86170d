/*
 * Three nested runtime tasks carry out withdrawal work for the request held in the grandparent's
 * Rejestr_zapotrzebowan record. petla walks the register rows that match that record's Rok and
 * NrZap. For each row it copies the parent's status, may post a negative amount through
 * Zapisz_Wykonanie_PFW and write the results back to the grandparent, and, when v_zn_zaakceptowane
 * is false, sends two notifications and deletes the row. After the loop it runs Del_Uwagi once to
 * clear the remarks for the same request. UsunRejWnioski deletes matching purchase-request rows in
 * the same way. Every Run pushes an ExecutionControl onto FormStack, calls InitDatabase, loops
 * over RowLoadData, then calls Terminate and removes the control.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.Zapisz_Wykonanie_PFW;
using Zapotrz.PowiadomOper_Typ_Tyt_Tresc;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	/// <summary>
	/// Handles the positions of one request: one pass of the Run loop per matching register row.
	/// </summary>
	public class petla
	{
		/// <summary>
		/// Created only in Run; InitDatabase, RowLoadData and DataInitialize dereference it, so
		/// they must not be called before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// The owning Wycofanie program. Its v_status_R and v_zn_zaakceptowane decide what happens
		/// to each row, and its own parent's record supplies the query keys and receives the PFW
		/// results.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wycofanie parent;
		/// <summary>
		/// Stays null until InitDatabase assigns it, and Terminate sets it back to null;
		/// DataInitialize treats null as having no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// This field and the two program fields below stay null until first created; Terminate,
		/// CloseForm and ProcessKeys skip any that are still null.
		/// </summary>
		public Zapotrz.Akceptacja_zapotrz_PROC.Del_Uwagi TaskDel_Uwagi;
		public Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW ProgZapisz_Wykonanie_PFW;
		public Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc;
		/// <summary>
		/// Row buffer that DataInitialize fills and that Insert, Update and Delete write from.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();

		/// <summary>
		/// Registers the same thirteen columns that InitDatabase passes to SetFields and that
		/// DataInitialize reads, so all three lists must change together.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(this.reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(this.reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(this.reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(this.reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(this.reflect);
			tableRejestr_zapotrzebowan.RegisterOperAkcept(this.reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_decydent(this.reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(this.reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(this.reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(this.reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(this.reflect);
		}
		
		/// <summary>
		/// Leaves parent null, while InitDatabase and RowInitialize both dereference parent.parent,
		/// so Run needs the constructor that takes a parent.
		/// </summary>
		public petla(){
			this.RegisterFields();
		}
		
		public petla(Wycofanie parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Called after each row load, in both outcomes of RowLoadData, so change tracking only
		/// counts edits made later, such as the Status_R copy in RowInitialize.
		/// </summary>
		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}

		public static petla Provide(Wycofanie parentControl)
		{
			return new Zapotrz.Akceptacja_zapotrz_PROC.petla(parentControl);
		}

		/// <summary>
		/// Runs once after the row loop, not once per row. When the request is not accepted, it
		/// deletes the remarks for the whole request through Del_Uwagi and keeps the task so that
		/// Terminate can close it.
		/// </summary>
		private void TaskFinalize()
		{
			if (this.parent.v_zn_zaakceptowane==false)
			{
				this.TaskDel_Uwagi = Zapotrz.Akceptacja_zapotrz_PROC.Del_Uwagi.Provide(this);
				this.TaskDel_Uwagi.Run();
			}
		}

		/// <summary>
		/// Prepares the current row before Run writes it. It may post to the plan through the
		/// grandparent record and may send notifications.
		/// </summary>
		private void RowInitialize()
		{
			// Overwrites each row's Status_R with the parent's value, so that a later Update
			// stores it.
			this.tableRejestr_zapotrzebowan.Status_R = this.parent.v_status_R;
			// A posting is only considered when the grandparent's RokPlanu.Lp_dziennika is
			// positive and the row has a non-blank OperAkcept operator after trimming.
			if (this.parent.parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika>0 && 
                !Strings.StrEquals(Strings.STrim(this.tableRejestr_zapotrzebowan.OperAkcept.Operator), "")) 
			{
				// In addition, at least one of these must hold: a decision operator is set, a
				// controller is set, or either of the two Wniosek_Akcept flags is true.
				if (!Strings.StrEquals(Strings.STrim(this.tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") || 
                        !Strings.StrEquals(Strings.STrim(this.tableRejestr_zapotrzebowan.Osoba_Kontroler), "") || 
                        (bool)this.tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P || 
                        (bool)this.tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P) 
				{
					// A new instance is made for each qualifying row. The field keeps only the
					// latest one, which is the instance that Terminate and CloseForm reach.
					this.ProgZapisz_Wykonanie_PFW = Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW.
                        Provide(this);
					// Passes the grandparent's plan coordinates and the negated row value. For
					// example, Ilosc 4 and CenaSugerow.wartosc 12.50 give -50.00. The integer
					// argument is the two characters that SSubstring returns at offset 5 of
					// TermReal.Data_string, parsed with Val under the mask "##".
					this.ProgZapisz_Wykonanie_PFW.Run(
                            new int?(this.parent.parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika),
                            new long?(this.parent.parent.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z),
                            this.parent.parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika,
                            this.parent.parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika,
                            new int?((int)Language.Val(
                                Strings.SSubstring(this.parent.parent.tableRejestr_zapotrzebowan.TermReal.
                                Data_string, 5, 2), "##")),
                            -(this.tableRejestr_zapotrzebowan.Ilosc * 
                                this.tableRejestr_zapotrzebowan.CenaSugerow.wartosc),
                            this.parent.parent.tableRejestr_zapotrzebowan.SyGrAsort,
                            new int?(this.parent.parent.tableRejestr_zapotrzebowan.LpPozGlPlan),
                            new int?(this.parent.parent.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.
                                Lp_dziennika),
                            new bool?((bool)this.parent.parent.tableRejestr_zapotrzebowan.CzyWgPlanu));

					// Copies the program's output parameters back onto the grandparent record. A
					// later qualifying row therefore passes the updated values, not the originals.
					this.parent.parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 
                            this.ProgZapisz_Wykonanie_PFW.P_Rok.Rok;
					// P_Zaklad_ukryty is narrowed to int here, while the input for this value was
					// passed as a long.
					this.parent.parent.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 
                            (int)this.ProgZapisz_Wykonanie_PFW.P_Zaklad_ukryty;
					this.parent.parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = 
                            this.ProgZapisz_Wykonanie_PFW.P_NrPlanuFin.K_Kod_ze_slownika;
					this.parent.parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = 
                            this.ProgZapisz_Wykonanie_PFW.P_Wydzial.K_Kod_ze_slownika;
					this.parent.parent.tableRejestr_zapotrzebowan.SyGrAsort = 
                            this.ProgZapisz_Wykonanie_PFW.P_Grupa.SY_GR_asortymentu_Z;
					this.parent.parent.tableRejestr_zapotrzebowan.LpPozGlPlan = 
                            this.ProgZapisz_Wykonanie_PFW.P_LpPozGl;
					this.parent.parent.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 
                            this.ProgZapisz_Wykonanie_PFW.P_LpZapisu;
					this.parent.parent.tableRejestr_zapotrzebowan.CzyWgPlanu = 
                            this.ProgZapisz_Wykonanie_PFW.P_CzyWgPlanu;
				}
			}
			// First notification. Its first argument is the request key made by concatenating Rok
			// under the mask "####" and NrZap under "######". The title names the request and the
			// position LpZap, and the body names the trimmed SyMat and the upper-cased
			// Users.User(1).
			if (this.parent.v_zn_zaakceptowane==false)
			{
				this.ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.
                    PowiadomOper_Typ_Tyt_Tresc.Provide(this);
				this.ProgPowiadomOper_Typ_Tyt_Tresc.Run(
                        Language.Str(this.parent.parent.tableRejestr_zapotrzebowan.Rok, "####") + 
                            Language.Str(this.parent.parent.tableRejestr_zapotrzebowan.NrZap, "######"),
                        "0", "Wniosek ".ToString() + 
                            Language.Str(this.parent.parent.tableRejestr_zapotrzebowan.Rok, "####") + 
                            "/" + 
                            Language.Str(this.parent.parent.tableRejestr_zapotrzebowan.NrZap, "######") + 
                            " poz. " + 
                            Language.Str(this.tableRejestr_zapotrzebowan.LpZap, "####") + " USUNIĘTA.",
                        "Indeks ".ToString() + 
                            Strings.STrim(this.tableRejestr_zapotrzebowan.SyMat) + " usunięty przez ".ToString() + Strings.STrim(Users.User(1).ToUpper()),
                        new int?(this.parent.parent.tableRejestr_zapotrzebowan.Rok),
                        new int?(this.parent.parent.tableRejestr_zapotrzebowan.NrZap));
			}
			// Second notification with the same title and body; only the first argument changes,
			// to the upper-cased Users.User(0).
			if (this.parent.v_zn_zaakceptowane==false)
			{
				this.ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.
                    PowiadomOper_Typ_Tyt_Tresc.Provide(this);
				this.ProgPowiadomOper_Typ_Tyt_Tresc.Run(
                        Users.User(0).ToUpper(),
                        "0", "Wniosek ".ToString() + 
                            Language.Str(this.parent.parent.tableRejestr_zapotrzebowan.Rok, "####") + 
                            "/" + 
                            Language.Str(this.parent.parent.tableRejestr_zapotrzebowan.NrZap, "######") + 
                            " poz. " + 
                            Language.Str(this.tableRejestr_zapotrzebowan.LpZap, "####") + " USUNIĘTA.".ToString(),
                        "Indeks ".ToString() + 
                            Strings.STrim(this.tableRejestr_zapotrzebowan.SyMat) + 
                            " usunięty przez ".ToString() + Strings.STrim(Users.User(1).ToUpper()),
                        new int?(this.parent.parent.tableRejestr_zapotrzebowan.Rok),
                        new int?(this.parent.parent.tableRejestr_zapotrzebowan.NrZap));
			}
		}

		/// <summary>
		/// RestoreCurrentMode runs before the table setup. The query is limited to rows whose Rok
		/// and NrZap equal the grandparent record's values, and it is ordered by the custom sort
		/// when one is active, otherwise by key 1.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields(
					"Rok,NrZap,LpZap,SyMat,Status_R,Ilosc,CenaSugerow,OperAkcept,Operator_decydent,Osoba_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Wniosek_Osoba1");
			tableRejestr_zapotrzebowan.CreateTable();
			// Only the Min parameters appear in this filter; the Max parameters added below get
			// the same values.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			tableRejestr_zapotrzebowan.SetOrder(
					executionControl.IsCustomSort ? executionControl
						.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			// When GetSource returns null, no parameters are added. DataInitialize then returns
			// false outside create mode, so the loop body never runs.
			if (null != DataSourcetableRejestr_zapotrzebowan)
			{
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan
                        .PrepareRok((decimal)parent.parent.tableRejestr_zapotrzebowan.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan
                        .PrepareRok((decimal)parent.parent.tableRejestr_zapotrzebowan.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan
                        .PrepareNrZap((decimal)parent.parent.tableRejestr_zapotrzebowan.NrZap));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan
                        .PrepareNrZap((decimal)parent.parent.tableRejestr_zapotrzebowan.NrZap));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}

		/// <summary>
		/// Control is registered on FormStack for the whole run. The loop processes rows until
		/// RowLoadData fails, TaskFinalize runs once after the loop, and Terminate runs before the
		/// control is removed.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// rowCounter is both the loop count and the source row index, so rows are visited in
			// the order set in InitDatabase.
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
			{
				// Runs before the mode checks, so the status copy, any posting and the
				// notifications come before the row is written.
				this.RowInitialize();
				if (this.executionControl.IsCreateMode)
				{
					tableRejestr_zapotrzebowan.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowan.Update();
					// In update mode the row is first updated with the new Status_R and then
					// deleted if the request was not accepted. Accepted rows keep the update only.
					if (this.parent.v_zn_zaakceptowane==false)
					{
						tableRejestr_zapotrzebowan.Delete();
					}
				}
				if (this.executionControl.IsDeleteMode)
				{
					tableRejestr_zapotrzebowan.Delete();
				}
				// Lets the runtime handle pending events between rows.
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Terminates any child tasks that exist, then calls CloseForm, which closes them as well.
		/// It then drops the data source and the identity so that a later Run starts from an empty
		/// buffer.
		/// </summary>
		public virtual void Terminate()
		{
			if (null != this.TaskDel_Uwagi)
			{
				this.TaskDel_Uwagi.Terminate();
			}
			if (null != this.ProgZapisz_Wykonanie_PFW)
			{
				this.ProgZapisz_Wykonanie_PFW.Terminate();
			}
			if (null != this.ProgPowiadomOper_Typ_Tyt_Tresc)
			{
				this.ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
			}
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (null != this.TaskDel_Uwagi)
			{
				this.TaskDel_Uwagi.CloseForm();
			}
			if (null != this.ProgZapisz_Wykonanie_PFW)
			{
				this.ProgZapisz_Wykonanie_PFW.CloseForm();
			}
			if (null != this.ProgPowiadomOper_Typ_Tyt_Tresc)
			{
				this.ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while the row loads. escdown is never set here, so the result is
		/// simply DataInitialize's result, and Esc does not end this loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retVal = DataInitialize(RowNumber);
			// Set even when the load fails, so CurrentDataRow ends up one past the last row that
			// was read.
			executionControl.CurrentDataRow = RowNumber;
			bool escdown = false;
			if (retVal && !escdown)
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
		/// Outside create mode, it returns false when there is no source or no row at RowNumber;
		/// otherwise it loads the identity and the thirteen registered columns. In create mode it
		/// blanks every field and returns true without touching the source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				if (null == DataSourcetableRejestr_zapotrzebowan)
				{
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				{
					return false;
				}
				var dataRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(dataRow);
				tableRejestr_zapotrzebowan.ReadRok(dataRow);
				tableRejestr_zapotrzebowan.ReadNrZap(dataRow);
				tableRejestr_zapotrzebowan.ReadLpZap(dataRow);
				tableRejestr_zapotrzebowan.ReadSyMat(dataRow);
				tableRejestr_zapotrzebowan.ReadStatus_R(dataRow);
				tableRejestr_zapotrzebowan.ReadIlosc(dataRow);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(dataRow);
				tableRejestr_zapotrzebowan.ReadOperAkcept(dataRow);
				tableRejestr_zapotrzebowan.ReadOperator_decydent(dataRow);
				tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(dataRow);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(dataRow);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(dataRow);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(dataRow);
			}
			else
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.Ilosc = (decimal)0;
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = (decimal)0;
				tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
				tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
				tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
				tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
			}
			return true;
		}

		/// <summary>
		/// Forwards the key flag to each child task that exists and ignores what they return; this
		/// method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (null != this.TaskDel_Uwagi)
			{
				TaskDel_Uwagi.ProcessKeys(sendKeyBack);
			}
			if (null != this.ProgZapisz_Wykonanie_PFW)
			{
				ProgZapisz_Wykonanie_PFW.ProcessKeys(sendKeyBack);
			}
			if (null != this.ProgPowiadomOper_Typ_Tyt_Tresc)
			{
				ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

	/// <summary>
	/// Handles the remarks rows that belong to the request being withdrawn; petla starts it from
	/// TaskFinalize.
	/// </summary>
	public class Del_Uwagi
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// The petla that created this task. The query keys come from three levels up, through
		/// petla and Wycofanie to their parent's record.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.Akceptacja_zapotrz_PROC.petla parent;
		public KMPRuntime.Database.DataEngine DataSourcetableUwagi_do_zapotrzeb_;
		public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_ = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();

		/// <summary>
		/// Only Rok and NrZapot are registered, while InitDatabase selects four columns.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableUwagi_do_zapotrzeb_.RegisterRok(this.reflect);
			tableUwagi_do_zapotrzeb_.RegisterNrZapot(this.reflect);
		}
		
		public Del_Uwagi(){
			this.RegisterFields();
		}
		
		public Del_Uwagi(Zapotrz.Akceptacja_zapotrz_PROC.petla parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void ResetDirty()
		{
			tableUwagi_do_zapotrzeb_.ResetDirty();
		}

		public static Del_Uwagi Provide(Zapotrz.Akceptacja_zapotrz_PROC.petla parentControl)
		{
			return new Zapotrz.Akceptacja_zapotrz_PROC.Del_Uwagi(parentControl);
		}

		/// <summary>
		/// Limits the query to remarks whose Rok and NrZapot equal the top-level record's Rok and
		/// NrZap. Both the Min and Max parameters get those values, but only the Min ones are used
		/// in the filter.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableUwagi_do_zapotrzeb_.SetFields("Rok,NrZapot,LpZapot,LpUwagi");
			tableUwagi_do_zapotrzeb_.CreateTable();
			tableUwagi_do_zapotrzeb_.SetWhereFilter(
					"(Rok = @RokMin) AND (NrZapot = @NrZapotMin)");
			tableUwagi_do_zapotrzeb_.SetOrder(
					executionControl.IsCustomSort ? executionControl
						.CustomSort : tableUwagi_do_zapotrzeb_.GetKey(1, true));
			DataSourcetableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_.GetSource();
			if (null != DataSourcetableUwagi_do_zapotrzeb_)
			{
				DataSourcetableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_
                        .PrepareRok((decimal)parent.parent.parent.tableRejestr_zapotrzebowan.Rok));
				DataSourcetableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_
                        .PrepareRok((decimal)parent.parent.parent.tableRejestr_zapotrzebowan.Rok));
				DataSourcetableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_
                        .PrepareNrZapot((decimal)parent.parent.parent.tableRejestr_zapotrzebowan.NrZap));
				DataSourcetableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_
                        .PrepareNrZapot((decimal)parent.parent.parent.tableRejestr_zapotrzebowan.NrZap));
				DataSourcetableUwagi_do_zapotrzeb_.InitSource();
			}
		}

		/// <summary>
		/// Runs in 'D' mode. Each loaded row is inserted, updated or deleted according to whichever
		/// modes are set, and ApplicationEvents runs after each row.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
			{
				if (this.executionControl.IsCreateMode)
				{
					tableUwagi_do_zapotrzeb_.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					tableUwagi_do_zapotrzeb_.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					tableUwagi_do_zapotrzeb_.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Drops the data source and the identity; there are no child tasks to close.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableUwagi_do_zapotrzeb_ = null;
		    tableUwagi_do_zapotrzeb_.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			//Do nothing
		}

		/// <summary>
		/// Unlike petla, it polls Esc after each load. A pressed Esc ends the loop even when a row
		/// was read, and ResetDirty still runs on that path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escdown = false;
			escdown = escdown || Keyboard.PoolEscKey();
			if (retVal && !escdown)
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
		/// Reads only the identity, Rok and NrZapot, which is enough to locate rows for Delete. In
		/// create mode NrZapot is reset through its Lp_dziennika member.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableUwagi_do_zapotrzeb_.ResetIdentity();
				if (null == DataSourcetableUwagi_do_zapotrzeb_)
				{
					return false;
				}
				if (!DataSourcetableUwagi_do_zapotrzeb_.HasRow(RowNumber))
				{
					return false;
				}
				var dataRow = DataSourcetableUwagi_do_zapotrzeb_.ReadRow(RowNumber);
				tableUwagi_do_zapotrzeb_.ReadIdentity(dataRow);
				tableUwagi_do_zapotrzeb_.ReadRok(dataRow);
				tableUwagi_do_zapotrzeb_.ReadNrZapot(dataRow);
			}
			else
			{
				tableUwagi_do_zapotrzeb_.ResetIdentity();
				tableUwagi_do_zapotrzeb_.Rok = 0;
				tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

	/// <summary>
	/// Handles the purchase-request register rows for the same request. It hangs directly under
	/// Wycofanie, so its keys come from parent.parent.
	/// </summary>
	public class UsunRejWnioski
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.Akceptacja_zapotrz_PROC.Wycofanie parent;
		public KMPRuntime.Database.DataEngine DataSourcetableRejestrWnioskiZakupowe;
		public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupowe = new Zapotrz.Model.TableRejestrWnioskiZakupowe();

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableRejestrWnioskiZakupowe.RegisterRok(this.reflect);
			tableRejestrWnioskiZakupowe.RegisterNrZapotrzebowania(this.reflect);
		}
		
		public UsunRejWnioski(){
			this.RegisterFields();
		}
		
		public UsunRejWnioski(Zapotrz.Akceptacja_zapotrz_PROC.Wycofanie parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void ResetDirty()
		{
			tableRejestrWnioskiZakupowe.ResetDirty();
		}

		public static UsunRejWnioski Provide(Zapotrz.Akceptacja_zapotrz_PROC.Wycofanie parentControl)
		{
			return new Zapotrz.Akceptacja_zapotrz_PROC.UsunRejWnioski(parentControl);
		}

		/// <summary>
		/// Same request filter as the other tasks, here on Rok and NrZapotrzebowania, ordered by
		/// key 4 unless a custom sort is active.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRejestrWnioskiZakupowe.SetFields("Rok,NrZapotrzebowania,LpZapisu");
			tableRejestrWnioskiZakupowe.CreateTable();
			tableRejestrWnioskiZakupowe.SetWhereFilter("(Rok = @RokMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin)");
			tableRejestrWnioskiZakupowe.SetOrder(
					executionControl.IsCustomSort ? executionControl
						.CustomSort : tableRejestrWnioskiZakupowe.GetKey(4, true));
			DataSourcetableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupowe.GetSource();
			if (null != DataSourcetableRejestrWnioskiZakupowe)
			{
				DataSourcetableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupowe
                        .PrepareRok((decimal)parent.parent.tableRejestr_zapotrzebowan.Rok));
				DataSourcetableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupowe
                        .PrepareRok((decimal)parent.parent.tableRejestr_zapotrzebowan.Rok));
				DataSourcetableRejestrWnioskiZakupowe.AddQuery(
						"NrZapotrzebowaniaMin",
						tableRejestrWnioskiZakupowe
                            .PrepareNrZapotrzebowania((decimal)parent.parent.tableRejestr_zapotrzebowan
                                .NrZap));
				DataSourcetableRejestrWnioskiZakupowe.AddQuery(
						"NrZapotrzebowaniaMax",
						tableRejestrWnioskiZakupowe
                            .PrepareNrZapotrzebowania((decimal)parent.parent.tableRejestr_zapotrzebowan
                                .NrZap));
				DataSourcetableRejestrWnioskiZakupowe.InitSource();
			}
		}

		/// <summary>
		/// In update mode every loaded row is updated and then deleted, with no check of
		/// v_zn_zaakceptowane, unlike petla.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
			{
				if (this.executionControl.IsCreateMode)
				{
					tableRejestrWnioskiZakupowe.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					tableRejestrWnioskiZakupowe.Update();
					tableRejestrWnioskiZakupowe.Delete();
				}
				if (this.executionControl.IsDeleteMode)
				{
					tableRejestrWnioskiZakupowe.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableRejestrWnioskiZakupowe = null;
			tableRejestrWnioskiZakupowe.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			//Do nothing
		}

		/// <summary>
		/// Checks Esc before loading. Esc only stops the loop once CurrentDataRow is not -1; in
		/// that case the method returns false without loading a row, without calling ResetDirty and
		/// without changing CurrentDataRow.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result;
			executionControl.DisableKeys = true;
			bool escdown = false;
			escdown = escdown || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (escdown)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool retVal = DataInitialize(RowNumber);
			// Records the row number before the result is known, so the Esc check above applies
			// from the next call on.
			executionControl.CurrentDataRow = RowNumber;
			if (retVal)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				result = true;
				return result;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode, it returns false when there is no source or no row; otherwise it
		/// reads the identity, Rok and NrZapotrzebowania. In create mode it zeroes both keys and
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableRejestrWnioskiZakupowe.ResetIdentity();
				if (null == DataSourcetableRejestrWnioskiZakupowe)
				{
					return false;
				}
				if (!DataSourcetableRejestrWnioskiZakupowe.HasRow(RowNumber))
				{
					return false;
				}
				var dataRow = DataSourcetableRejestrWnioskiZakupowe.ReadRow(RowNumber);
				tableRejestrWnioskiZakupowe.ReadIdentity(dataRow);
				tableRejestrWnioskiZakupowe.ReadRok(dataRow);
				tableRejestrWnioskiZakupowe.ReadNrZapotrzebowania(dataRow);
			}
			else
			{
				tableRejestrWnioskiZakupowe.ResetIdentity();
				tableRejestrWnioskiZakupowe.Rok = 0;
				tableRejestrWnioskiZakupowe.NrZapotrzebowania = 0;
			}
			return true;
		}

		/// <summary>
		/// No child tasks receive keys, so this always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

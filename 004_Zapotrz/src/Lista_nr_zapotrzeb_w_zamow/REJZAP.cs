/*
 * Walks the requisition-register rows selected by the parent's analysis (year, number and an
 * optional material filter) and, for each row, looks up one linked cost-state row and one
 * financial-plan row. From these it builds a slash-joined requisition number and merges it into
 * the parent's comma-terminated list, and it copies the first non-blank EU contract number into
 * the parent. Run drives the sequence: InitDatabase configures the three sources, then RowLoadData
 * and DataInitialize load each row and its links, then RowInitialize updates the parent, then the
 * current mode decides the writes. Change handlers on four key fields reload the linked rows
 * whenever those keys change outside a row load.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Strings = KMPRuntime.Lang.Strings;
using Zapotrz.Model;
namespace Zapotrz.Lista_nr_zapotrzeb_w_zamow
{
	public class REJZAP
	{
		/// <summary>
		/// Format passed to Language.ZeroStr every time v_nr_zap is stored, and exposed through
		/// Formatv_nr_zap.
		/// </summary>
		private const String format_v_nr_zap = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Created fresh in Run, so DataInitialize, RowLoadData and InitDatabase must not be called
		/// before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; since both constructors call it, every instance
		/// has one.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set by the v_nr_zap setter only when the stored value actually changes, and cleared by
		/// ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_nr_zap;
		[ParentProgram(false, true)]
		public Lista_nr_zapotrzeb_w_zamow parent;
		/// <summary>
		/// Main row source; it stays null until InitDatabase and is set back to null by Terminate,
		/// and DataInitialize returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Linked sources get their parameters per row and are then re-queried; the null checks
		/// around them cover the time before InitDatabase and after Terminate.
		/// </summary>
		private DataEngine DataSource13tableRalvinixzBHP;
		private DataEngine DataSource19tablePlanFinansowy;
		/// <summary>REJESTR ZAPOTRZEBOWAÑ (18)</summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		/// <summary>STAN KOSZTÓW (13_StaZKBPr)</summary>
		public Model.TableRalvinixzBHP tableRalvinixzBHPLink13 = new Model.TableRalvinixzBHP();
		/// <summary>PLAN FINANSOWY (19)</summary>
		public Model.TablePlanFinansowy tablePlanFinansowyLink19 = new Model.TablePlanFinansowy();
		/// <summary>
		/// Starts as an empty string passed through the same normalization the setter applies, so
		/// the first comparison in the setter is like for like.
		/// </summary>
		public String field_v_nr_zap = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Backing delegate for eventUpdate_v_nr_zap, invoked from the v_nr_zap setter.
		/// </summary>
		private EventHandler updateHandler_v_nr_zap;
		public REJZAP()
		{
			RegisterFields();
		}

		/// <summary>
		/// Only this constructor (or Provide) sets parent, which InitDatabase, the lookups and
		/// RowInitialize all dereference.
		/// </summary>
		public REJZAP(Lista_nr_zapotrzeb_w_zamow parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual String Formatv_nr_zap
		{
			get
			{
				return format_v_nr_zap;
			}
		}

		public virtual String v_nr_zap
		{
			get
			{
				return field_v_nr_zap;
			}
			set
			{
				// The incoming value is normalized before comparing, so assigning an equal value
				// leaves the dirty flag and the handlers untouched.
				if (field_v_nr_zap != Language.ZeroStr(value, format_v_nr_zap))
				{
					field_v_nr_zap = Language.ZeroStr(value, format_v_nr_zap);
					// Marking dirty before the handlers run means a subscriber already sees the
					// field as changed.
					isDirty_v_nr_zap = true;
					if (updateHandler_v_nr_zap != null)
					{
						updateHandler_v_nr_zap(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Explicit accessors so subscription changes are serialized on this instance.
		/// </summary>
		public event EventHandler eventUpdate_v_nr_zap
		{
			add
			{
				lock (this)
				{
					updateHandler_v_nr_zap += value;
				}
			}
			remove
			{
				lock (this)
				{
					updateHandler_v_nr_zap -= value;
				}
			}
		}

		/// <summary>
		/// These four handlers are attached in Run and detached in Terminate; a change to Zaklad or
		/// RalviNixzt reloads the cost-state link, and a change to RokPlanu or PlanFinansowy
		/// reloads the plan link.
		/// </summary>
		private void Update_ZakladTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow13tableRalvinixzBHP();
		}

		private void Update_RalviNixztTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow13tableRalvinixzBHP();
		}

		private void Update_RokPlanuTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow19tablePlanFinansowy();
		}

		private void Update_PlanFinansowyTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow19tablePlanFinansowy();
		}

		/// <summary>STAN KOSZTÓW</summary>
		private void LoadTableRow13tableRalvinixzBHP()
		{
			// The cost-state filter is keyed on the parent's BHP period year plus this row's
			// Zaklad and RalviNixzt values, so those must already hold the current row's values.
			if (DataSource13tableRalvinixzBHP != null)
			{
				DataSource13tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink13.PrepareOkres(parent.v_OKRES_BHP.Rok));
				DataSource13tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink13.PrepareOkres(parent.v_OKRES_BHP.Rok));
				DataSource13tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink13.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
				DataSource13tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink13.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
				DataSource13tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink13.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
				DataSource13tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink13.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
				// ReinitSource re-runs the query with the parameters just set; only the first
				// resulting row is ever read.
				DataSource13tableRalvinixzBHP.ReinitSource();
			}
			if (DataSource13tableRalvinixzBHP != null)
			{
				// When no cost-state row matches, the link is reset to zero and an empty code so
				// that the previous row's values do not leak into RowInitialize.
				if (DataSource13tableRalvinixzBHP.HasRow(0))
				{
					DataRowView rowTable13tableRalvinixzBHP;
					rowTable13tableRalvinixzBHP = DataSource13tableRalvinixzBHP.ReadRow(0);
					tableRalvinixzBHPLink13.ReadIdentity(rowTable13tableRalvinixzBHP);
					tableRalvinixzBHPLink13.ReadOkres(rowTable13tableRalvinixzBHP);
					tableRalvinixzBHPLink13.ReadSyZak(rowTable13tableRalvinixzBHP);
					tableRalvinixzBHPLink13.ReadSyRalviNixz(rowTable13tableRalvinixzBHP);
					tableRalvinixzBHPLink13.ReadSyKomKP(rowTable13tableRalvinixzBHP);

				}
				else
				{
					tableRalvinixzBHPLink13.ResetIdentity();
					tableRalvinixzBHPLink13.Okres.Rok = 0;
					tableRalvinixzBHPLink13.SyZak.SY_zakladu_Z = 0;
					tableRalvinixzBHPLink13.SyRalviNixz.Konto_anal_ = 0;
					tableRalvinixzBHPLink13.SyKomKP.K_Kod_ze_slownika = "";

				}

			}

		}

		/// <summary>PLAN FINANSOWY</summary>
		private void LoadTableRow19tablePlanFinansowy()
		{
			// The plan filter uses the row's RokPlanu and PlanFinansowy values as its Rok and
			// NrPlanu parameters.
			if (DataSource19tablePlanFinansowy != null)
			{
				DataSource19tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink19.PrepareRok(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
				DataSource19tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink19.PrepareRok(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
				DataSource19tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink19.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
				DataSource19tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink19.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
				DataSource19tablePlanFinansowy.ReinitSource();
			}
			if (DataSource19tablePlanFinansowy != null)
			{
				// With no matching plan, A30_1NrUmowyUE becomes empty, which makes RowInitialize
				// leave the parent's contract number alone.
				if (DataSource19tablePlanFinansowy.HasRow(0))
				{
					DataRowView rowTable19tablePlanFinansowy;
					rowTable19tablePlanFinansowy = DataSource19tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink19.ReadIdentity(rowTable19tablePlanFinansowy);
					tablePlanFinansowyLink19.ReadRok(rowTable19tablePlanFinansowy);
					tablePlanFinansowyLink19.ReadNrPlanu(rowTable19tablePlanFinansowy);
					tablePlanFinansowyLink19.ReadA30_1NrUmowyUE(rowTable19tablePlanFinansowy);

				}
				else
				{
					tablePlanFinansowyLink19.ResetIdentity();
					tablePlanFinansowyLink19.Rok.Rok = 0;
					tablePlanFinansowyLink19.NrPlanu = "";
					tablePlanFinansowyLink19.A30_1NrUmowyUE = "";

				}

			}

		}

		/// <summary>
		/// Must be paired with UnregisterUpdateHandlers; attaching twice would run each reload
		/// twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += Update_ZakladTableRejestr_zapotrzebowan;
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += Update_RalviNixztTableRejestr_zapotrzebowan;
			tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += Update_RokPlanuTableRejestr_zapotrzebowan;
			tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += Update_PlanFinansowyTableRejestr_zapotrzebowan;
		}

		/// <summary>
		/// Used by DataInitialize around every row read and by Terminate at the end.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= Update_ZakladTableRejestr_zapotrzebowan;
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= Update_RalviNixztTableRejestr_zapotrzebowan;
			tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= Update_RokPlanuTableRejestr_zapotrzebowan;
			tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= Update_PlanFinansowyTableRejestr_zapotrzebowan;
		}

		/// <summary>
		/// Registers the main table's fields, then v nr zap, then the linked tables' fields, all on
		/// one FieldStack owned by this instance.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
			// The four delegates are, in order, a getter, a setter going through the property
			// (dirty flag and event), a raw setter and a dirty query.
			reflect.Register("v nr zap", null, typeof(String), delegate
			{
				return v_nr_zap;

			}, delegate(Object val)
			{
				v_nr_zap = (String) val;

			}, delegate(Object val)
			{
				// Writes the backing field directly, bypassing normalization, the dirty flag and
				// the update event.
				field_v_nr_zap = (String) val;

			}, delegate
			{
				return isDirty_v_nr_zap;
			});
			tableRalvinixzBHPLink13.RegisterOkres(reflect);
			tableRalvinixzBHPLink13.RegisterSyZak(reflect);
			tableRalvinixzBHPLink13.RegisterSyRalviNixz(reflect);
			tableRalvinixzBHPLink13.RegisterSyKomKP(reflect);
			tablePlanFinansowyLink19.RegisterRok(reflect);
			tablePlanFinansowyLink19.RegisterNrPlanu(reflect);
			tablePlanFinansowyLink19.RegisterA30_1NrUmowyUE(reflect);

		}

		/// <summary>
		/// Called on both return paths of RowLoadData, so values read from the database never count
		/// as user changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_nr_zap = false;
			tableRejestr_zapotrzebowan.ResetDirty();
			tableRalvinixzBHPLink13.ResetDirty();
			tablePlanFinansowyLink19.ResetDirty();

		}

		/// <summary>
		/// Factory equivalent to the parent-taking constructor.
		/// </summary>
		public static REJZAP Provide(Lista_nr_zapotrzeb_w_zamow parentControl)
		{
			return new REJZAP(parentControl);
		}

		/// <summary>inicjowaæ</summary>
		private void RowInitialize()
		{
			// Joins the trimmed cost-state code, the trimmed NrZap text and the trimmed Rok text
			// with slashes; for instance, code K1 and NrZap 125 give K1/125/ followed by the
			// trimmed Rok. Because the code comes from the cost-state link, a missing link yields
			// a number starting with a slash.
			v_nr_zap = Strings.STrim(tableRalvinixzBHPLink13.SyKomKP.K_Kod_ze_slownika) + "/" + Strings.STrim(Language.Str(tableRejestr_zapotrzebowan.NrZap, "6")) + "/" + Strings.STrim(Language.Str(tableRejestr_zapotrzebowan.Rok, "4"));

			// The number is appended, followed by a comma, only when Strings.SIndexOf gives a
			// position below 1 for it in the parent's list, so repeated rows with the same number
			// add it once.
			if (Strings.SIndexOf(parent.v_R_Lista_NrZap, Strings.STrim(v_nr_zap)) < 1)
			{
				parent.v_R_Lista_NrZap = Strings.STrim(parent.v_R_Lista_NrZap) + Strings.STrim(v_nr_zap) + ",";
			}
			// Only the first row with a non-blank contract number sets the parent's value; later
			// rows never overwrite a non-blank one.
			if (!Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink19.A30_1NrUmowyUE), "") && Strings.StrEquals(Strings.STrim(parent.v_R_NrUmowyUE), ""))
			{
				parent.v_R_NrUmowyUE = tablePlanFinansowyLink19.A30_1NrUmowyUE;
			}
		}

		private void InitDatabase()
		{
			// Executed before the sources are built, so the mode checks in Run and DataInitialize
			// see the restored mode.
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,Zaklad,RalviNixzt,RokPlanu,PlanFinansowy");
			tableRejestr_zapotrzebowan.CreateTable();
			// RokAnalizy and NrAnalizy must match exactly, while the SyMat test is bypassed when
			// @SyMatMinOption is 1.
			tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
			// A custom sort from the execution control, when present, replaces the table key
			// order.
			tableRejestr_zapotrzebowan.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true)));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
				// SyMat goes through AddOption rather than AddQuery, matching the option parameter
				// used in the filter.
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
				// Only the main source is initialized here; the linked sources are first queried
				// during row loading through ReinitSource.
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
			// The linked tables are configured but get no parameters yet, since those depend on
			// each main row.
			tableRalvinixzBHPLink13.SetFields("Okres,SyZak,SyRalviNixz,SyKomKP");
			tableRalvinixzBHPLink13.CreateTable();
			tableRalvinixzBHPLink13.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
			tableRalvinixzBHPLink13.SetOrder(tableRalvinixzBHPLink13.GetKey(1, true));
			DataSource13tableRalvinixzBHP = tableRalvinixzBHPLink13.GetSource();
			tablePlanFinansowyLink19.SetFields("Rok,NrPlanu,A30_1NrUmowyUE,LpZapisu");
			tablePlanFinansowyLink19.CreateTable();
			tablePlanFinansowyLink19.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink19.SetOrder(tablePlanFinansowyLink19.GetKey(2, true));
			DataSource19tablePlanFinansowy = tablePlanFinansowyLink19.GetSource();

		}

		public virtual void Run()
		{
			// The control is pushed onto FormStack before database setup and removed only after
			// Terminate, so it stays registered for the whole run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends when RowLoadData returns false, which DataInitialize does outside
			// create mode once the main source has no row at RowNumber.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// RowInitialize runs before the writes, so the parent's list and contract number
				// are updated whatever the mode.
				RowInitialize();
				// Each mode writes the register row (insert, update or delete) but always calls
				// Update on both linked rows.
				if (executionControl.IsCreateMode)
				{
					tableRejestr_zapotrzebowan.Insert();
					tableRalvinixzBHPLink13.Update();
					tablePlanFinansowyLink19.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowan.Update();
					tableRalvinixzBHPLink13.Update();
					tablePlanFinansowyLink19.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejestr_zapotrzebowan.Delete();
					tableRalvinixzBHPLink13.Update();
					tablePlanFinansowyLink19.Update();
				}
				// Gives the application a chance to process pending events after each row.
				executionControl.ApplicationEvents();
			}
			// Terminate detaches the handlers before the sources are dropped, so no late field
			// change can reach a null source.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Terminate clears the sources and resets every table identity, so this instance needs
			// Run again before further use.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
			DataSource13tableRalvinixzBHP = null;
			tableRalvinixzBHPLink13.ResetIdentity();
			DataSource19tablePlanFinansowy = null;
			tablePlanFinansowyLink19.ResetIdentity();

		}

		/// <summary>
		/// Empty hook called from Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Key handling stays disabled while a row loads and is re-enabled on both return
			// paths.
			executionControl.DisableKeys = true;
			Boolean initResult = DataInitialize(RowNumber);
			// Recorded even when loading fails, so CurrentDataRow can point one past the last row.
			executionControl.CurrentDataRow = RowNumber;
			Boolean preSetResult = false;
			// ustawienia poczatkowe

			if (initResult && !preSetResult)
			{
				// Resetting dirty here clears the flags set as DataInitialize filled the fields.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the row and its linked rows are read, so that filling
			// Zaklad, RalviNixzt, RokPlanu and PlanFinansowy does not also fire the reload
			// handlers. The linked lookups are done explicitly below instead, and the handlers are
			// attached again on every exit path.
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the main source; in create mode every key is
			// zeroed and the links are looked up with those zero keys.
			if (executionControl.IsCreateMode == false)
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRalvinixzBHPLink13.ResetIdentity();
				tablePlanFinansowyLink19.ResetIdentity();
				// Each early exit re-attaches the handlers before returning false.
				if (DataSourcetableRejestr_zapotrzebowan == null)
				{
					RegisterUpdateHandlers();
					return (false);
				}
				else
				{
					// HasRow at RowNumber is the loop's only end-of-data check.
					if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return (false);
					}
					DataRowView rowTableRejestr_zapotrzebowan;
					rowTableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
					// Identity is read before the field values, and every key the linked lookups
					// need is read before those lookups start.
					tableRejestr_zapotrzebowan.ReadIdentity(rowTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadRokAnalizy(rowTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadNrAnalizy(rowTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadSyMat(rowTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadRok(rowTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadNrZap(rowTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadLpZap(rowTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadZaklad(rowTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadRalviNixzt(rowTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadRokPlanu(rowTableRejestr_zapotrzebowan);
					tableRejestr_zapotrzebowan.ReadPlanFinansowy(rowTableRejestr_zapotrzebowan);
					// The cost-state lookup must run after Zaklad and RalviNixzt are read, because
					// its filter uses them together with the parent's period year.
					if (DataSource13tableRalvinixzBHP != null)
					{
						DataSource13tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink13.PrepareOkres(parent.v_OKRES_BHP.Rok));
						DataSource13tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink13.PrepareOkres(parent.v_OKRES_BHP.Rok));
						DataSource13tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink13.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
						DataSource13tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink13.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
						DataSource13tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink13.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
						DataSource13tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink13.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
						DataSource13tableRalvinixzBHP.ReinitSource();
					}
					if (DataSource13tableRalvinixzBHP != null)
					{
						if (DataSource13tableRalvinixzBHP.HasRow(0))
						{
							DataRowView rowTable13tableRalvinixzBHP;
							rowTable13tableRalvinixzBHP = DataSource13tableRalvinixzBHP.ReadRow(0);
							tableRalvinixzBHPLink13.ReadIdentity(rowTable13tableRalvinixzBHP);
							tableRalvinixzBHPLink13.ReadOkres(rowTable13tableRalvinixzBHP);
							tableRalvinixzBHPLink13.ReadSyZak(rowTable13tableRalvinixzBHP);
							tableRalvinixzBHPLink13.ReadSyRalviNixz(rowTable13tableRalvinixzBHP);
							tableRalvinixzBHPLink13.ReadSyKomKP(rowTable13tableRalvinixzBHP);
						}
						else
						{
							tableRalvinixzBHPLink13.ResetIdentity();
							tableRalvinixzBHPLink13.Okres.Rok = 0;
							tableRalvinixzBHPLink13.SyZak.SY_zakladu_Z = 0;
							tableRalvinixzBHPLink13.SyRalviNixz.Konto_anal_ = 0;
							tableRalvinixzBHPLink13.SyKomKP.K_Kod_ze_slownika = "";
						}
					}
					// Same plan lookup as LoadTableRow19tablePlanFinansowy, done inline while the
					// handlers are detached.
					if (DataSource19tablePlanFinansowy != null)
					{
						DataSource19tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink19.PrepareRok(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
						DataSource19tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink19.PrepareRok(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
						DataSource19tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink19.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
						DataSource19tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink19.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
						DataSource19tablePlanFinansowy.ReinitSource();
					}
					if (DataSource19tablePlanFinansowy != null)
					{
						if (DataSource19tablePlanFinansowy.HasRow(0))
						{
							DataRowView rowTable19tablePlanFinansowy;
							rowTable19tablePlanFinansowy = DataSource19tablePlanFinansowy.ReadRow(0);
							tablePlanFinansowyLink19.ReadIdentity(rowTable19tablePlanFinansowy);
							tablePlanFinansowyLink19.ReadRok(rowTable19tablePlanFinansowy);
							tablePlanFinansowyLink19.ReadNrPlanu(rowTable19tablePlanFinansowy);
							tablePlanFinansowyLink19.ReadA30_1NrUmowyUE(rowTable19tablePlanFinansowy);
						}
						else
						{
							tablePlanFinansowyLink19.ResetIdentity();
							tablePlanFinansowyLink19.Rok.Rok = 0;
							tablePlanFinansowyLink19.NrPlanu = "";
							tablePlanFinansowyLink19.A30_1NrUmowyUE = "";
						}
					}
				}
			}
			else
			{
				// Create mode starts from a blank row: identities reset and every register field
				// set to zero or an empty string.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRalvinixzBHPLink13.ResetIdentity();
				tablePlanFinansowyLink19.ResetIdentity();
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
				// The lookups still run with the zeroed keys, so the links end up either on a row
				// stored under zero keys or reset to empty.
				if (DataSource13tableRalvinixzBHP != null)
				{
					DataSource13tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink13.PrepareOkres(parent.v_OKRES_BHP.Rok));
					DataSource13tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink13.PrepareOkres(parent.v_OKRES_BHP.Rok));
					DataSource13tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink13.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource13tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink13.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource13tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink13.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
					DataSource13tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink13.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
					DataSource13tableRalvinixzBHP.ReinitSource();
				}
				if (DataSource13tableRalvinixzBHP != null)
				{
					if (DataSource13tableRalvinixzBHP.HasRow(0))
					{
						DataRowView rowTable13tableRalvinixzBHP;
						rowTable13tableRalvinixzBHP = DataSource13tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink13.ReadIdentity(rowTable13tableRalvinixzBHP);
						tableRalvinixzBHPLink13.ReadOkres(rowTable13tableRalvinixzBHP);
						tableRalvinixzBHPLink13.ReadSyZak(rowTable13tableRalvinixzBHP);
						tableRalvinixzBHPLink13.ReadSyRalviNixz(rowTable13tableRalvinixzBHP);
						tableRalvinixzBHPLink13.ReadSyKomKP(rowTable13tableRalvinixzBHP);
					}
					else
					{
						tableRalvinixzBHPLink13.ResetIdentity();
						tableRalvinixzBHPLink13.Okres.Rok = 0;
						tableRalvinixzBHPLink13.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink13.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink13.SyKomKP.K_Kod_ze_slownika = "";
					}
				}
				if (DataSource19tablePlanFinansowy != null)
				{
					DataSource19tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink19.PrepareRok(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource19tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink19.PrepareRok(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
					DataSource19tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink19.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource19tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink19.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource19tablePlanFinansowy.ReinitSource();
				}
				if (DataSource19tablePlanFinansowy != null)
				{
					if (DataSource19tablePlanFinansowy.HasRow(0))
					{
						DataRowView rowTable19tablePlanFinansowy;
						rowTable19tablePlanFinansowy = DataSource19tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink19.ReadIdentity(rowTable19tablePlanFinansowy);
						tablePlanFinansowyLink19.ReadRok(rowTable19tablePlanFinansowy);
						tablePlanFinansowyLink19.ReadNrPlanu(rowTable19tablePlanFinansowy);
						tablePlanFinansowyLink19.ReadA30_1NrUmowyUE(rowTable19tablePlanFinansowy);
					}
					else
					{
						tablePlanFinansowyLink19.ResetIdentity();
						tablePlanFinansowyLink19.Rok.Rok = 0;
						tablePlanFinansowyLink19.NrPlanu = "";
						tablePlanFinansowyLink19.A30_1NrUmowyUE = "";
					}
				}
			}

			RegisterUpdateHandlers();
			return (true);
		}

		/// <summary>
		/// Has no key handling and always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}

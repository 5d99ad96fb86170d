/*
 * Runs one accept step over a single register entry picked by the grandparent's year and number,
 * and writes it back. Run first asks one or two yes/no questions through a decision sub-program;
 * only a yes answer in v_odp lets any row load. Each loaded row is read with its linked assortment
 * row, stamped with status, mode, date, operator and Branza, and then inserted, updated or deleted
 * by the ExecutionControl mode. After the loop, an accepted entry triggers two helper programs
 * that move the grandparent's number and parameters on. Terminate and CloseForm release every
 * sub-program that was created.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Auth;
using System.Windows.Forms;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	/// <summary>
	/// Program object built by Provide and driven through Run; it reads and writes state on
	/// parent.parent and parent.parent.parent throughout, so it cannot run without a parent chain
	/// at least three levels deep.
	/// </summary>
	public class Akceptacja
	{
		/// <summary>
		/// Format passed to Str and ValBool whenever v_odp is converted to or from text.
		/// </summary>
		private const String format_v_odp = "X";
		/// <summary>
		/// Format passed to Str and ValInt for v_poprzedni_nr_zapotrzeb.
		/// </summary>
		private const String format_v_poprzedni_nr_zapotrzeb = "######";
		/// <summary>
		/// Created fresh in each Run; InitDatabase and RowLoadData dereference it, so neither can
		/// be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields; each entry pairs a name with a getter, a
		/// property setter, a raw field setter and a dirty check.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing value for v_odp; it is false on a new instance, and TaskInitialize passes it to
		/// the first question as its starting answer.
		/// </summary>
		public bool field_v_odp;
		public bool isDirty_v_odp;
		public int field_v_poprzedni_nr_zapotrzeb;
		public bool isDirty_v_poprzedni_nr_zapotrzeb;
		/// <summary>
		/// Owning program, set only by the one-argument constructor; with the parameterless
		/// constructor it stays null and TaskInitialize fails on it.
		/// </summary>
		[ParentProgram(false, true)]
		public BROWSE parent;
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Source for the linked assortment lookup; it is only built in InitDatabase, so lookups
		/// before that are skipped by the null checks.
		/// </summary>
		private DataEngine DataSource15tableAsortyment_Branza;
		/// <summary>
		/// Each of these four sub-programs stays null until its step runs Provide, which is why
		/// Terminate, CloseForm and ProcessKeys check for null before use.
		/// </summary>
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public Zapotrz.Nastepny_NrZap_WYDZIAL.Nastepny_NrZap_WYDZIAL ProgNastepny_NrZap_WYDZIAL;
		public Zapotrz.Parametry_zapotrzebowania.Parametry_zapotrzebowania ProgParametry_zapotrzebowania;
		public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		/// <summary>
		/// Holds the assortment row matched by the register row's SyMat; it supplies the Branza
		/// copied into the register row.
		/// </summary>
		public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_BranzaLink15 = new Zapotrz.Model.TableAsortyment_Branza();

		public Akceptacja()
		{
			RegisterFields();
		}

		public Akceptacja(BROWSE parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_odp
		{
			get
			{
				return (format_v_odp);
			}
		}

		/// <summary>
		/// The setter does nothing when the value is unchanged; a real change marks the field dirty
		/// and raises eventUpdate_v_odp, which ResetDirty later clears.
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
					if (eventUpdate_v_odp != null)
						eventUpdate_v_odp(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of v_odp; text that fails to parse becomes false, the default passed to
		/// ValBool.
		/// </summary>
		public virtual string v_odp_String
		{
			get
			{
				return (KMPRuntime.Lang.Language.Str(this.v_odp, format_v_odp));
			}
			set
			{
				v_odp = KMPRuntime.Lang.Language.ValBool(value, format_v_odp, null, false);
			}
		}

		public virtual string Formatv_poprzedni_nr_zapotrzeb
		{
			get
			{
				return (format_v_poprzedni_nr_zapotrzeb);
			}
		}

		/// <summary>
		/// Same pattern as v_odp: the dirty flag and event fire only on an actual change.
		/// </summary>
		public virtual int v_poprzedni_nr_zapotrzeb
		{
			get
			{
				return field_v_poprzedni_nr_zapotrzeb;
			}
			set
			{
				if (field_v_poprzedni_nr_zapotrzeb != value)
				{
					field_v_poprzedni_nr_zapotrzeb = value;
					isDirty_v_poprzedni_nr_zapotrzeb = true;
					if (eventUpdate_v_poprzedni_nr_zapotrzeb != null)
						eventUpdate_v_poprzedni_nr_zapotrzeb(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of the previous number; text that does not parse becomes 0.
		/// </summary>
		public virtual string v_poprzedni_nr_zapotrzeb_String
		{
			get
			{
				return (KMPRuntime.Lang.Language.Str(this.v_poprzedni_nr_zapotrzeb, format_v_poprzedni_nr_zapotrzeb));
			}
			set
			{
				v_poprzedni_nr_zapotrzeb = KMPRuntime.Lang.Language.ValInt(value, format_v_poprzedni_nr_zapotrzeb, null, 0);
			}
		}

		public event EventHandler eventUpdate_v_odp;

		public event EventHandler eventUpdate_v_poprzedni_nr_zapotrzeb;

		/// <summary>
		/// Fires whenever the register row's SyMat raises its update event, so the linked
		/// assortment row follows the new SyMat.
		/// </summary>
		private void Update_SyMatTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow15tableAsortyment_Branza();
		}

		/// <summary>
		/// Re-queries the link by SyMat and keeps only row 0, the first match in key-2 order; with
		/// no match the link fields fall back to empty SyMat and Branza 0.
		/// </summary>
		private void LoadTableRow15tableAsortyment_Branza()
		{
			if (DataSource15tableAsortyment_Branza != null)
			{
				// with parameterized query:
				DataSource15tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource15tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource15tableAsortyment_Branza.ReinitSource();
			}
			if (DataSource15tableAsortyment_Branza != null)
			{
				if (DataSource15tableAsortyment_Branza.HasRow(0))
				{
					DataRowView tempRow = DataSource15tableAsortyment_Branza.ReadRow(0);
					tableAsortyment_BranzaLink15.ReadIdentity(tempRow);
					tableAsortyment_BranzaLink15.ReadSyMat(tempRow);
					tableAsortyment_BranzaLink15.ReadBranza(tempRow);
				}
				else
				{
					tableAsortyment_BranzaLink15.ResetIdentity();
					tableAsortyment_BranzaLink15.SyMat = "";
					tableAsortyment_BranzaLink15.Branza = 0;
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(this.Update_SyMatTableRejestr_zapotrzebowan);
		}

		private void UnregisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(this.Update_SyMatTableRejestr_zapotrzebowan);
		}

		/// <summary>
		/// The raw-field delegates set the backing field directly, skipping the dirty flag and the
		/// event that the property setters raise.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// PROGRAM Akceptacja
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
			tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterBranza(reflect);
			tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
			reflect.Register("v odp", null, typeof (bool), delegate() { return (object) this.v_odp; }, delegate(object val) { this.v_odp = (bool) val; }, delegate(object val) { this.field_v_odp = (bool) val; }, delegate() { return this.isDirty_v_odp; });

			reflect.Register("v poprzedni nr zapotrzeb", null, typeof (int), delegate() { return (object) this.v_poprzedni_nr_zapotrzeb; }, delegate(object val) { this.v_poprzedni_nr_zapotrzeb = (int) val; }, delegate(object val) { this.field_v_poprzedni_nr_zapotrzeb = (int) val; }, delegate() { return this.isDirty_v_poprzedni_nr_zapotrzeb; });

			tableAsortyment_BranzaLink15.RegisterSyMat(reflect);
			tableAsortyment_BranzaLink15.RegisterBranza(reflect);
		}

		/// <summary>
		/// Called after every row load on both outcomes, so values just read from the database are
		/// not counted as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_odp = false;
			isDirty_v_poprzedni_nr_zapotrzeb = false;
			tableRejestr_zapotrzebowan.ResetDirty();
			tableAsortyment_BranzaLink15.ResetDirty();
		}

		/// <summary>
		/// Factory used by the owning program; it gives the same result as the one-argument
		/// constructor.
		/// </summary>
		public static Akceptacja Provide(BROWSE parentControl)
		{
			return new Akceptacja(parentControl);
		}

		/// <summary>
		/// Sets v_odp before any row is read. In mode "E" the first question comes first, and a no
		/// skips the second one; in any other mode only the second question is asked. Example: mode
		/// "E", yes then no leaves v_odp false, so RowLoadData rejects row 0.
		/// </summary>
		private void TaskInitialize()
		{
			if (Strings.StrEquals(parent.parent.v_tryb_obslugi, "E"))
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Czy zapotrzebowanie zawiera komplet podpisów osób zatwierdzających ?", v_odp, false, true);
				v_odp = ProgiTN_decyzja.Odpowiedz;
			}
			// Reads v_odp only after the "E" branch, so in mode "E" a no to the first question
			// stops the second one here.
			if (v_odp || !Strings.StrEquals(parent.parent.v_tryb_obslugi, "E"))
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Czy akceptujesz zapotrzebowanie ?", v_odp, false, true);
				v_odp = ProgiTN_decyzja.Odpowiedz;
			}
			// Saves the number before TaskFinalize replaces it, so a repeated next number can be
			// detected there.
			v_poprzedni_nr_zapotrzeb = parent.parent.v_nr_zapotrzebowania;
		}

		/// <summary>
		/// Does nothing unless the entry was accepted.
		/// </summary>
		private void TaskFinalize()
		{
			if (v_odp)
			{
				// Copies the current year and number into the print fields before the helper
				// programs overwrite them.
				parent.parent.v_rok_zapotrzeb_do_wydruku.Rok = parent.parent.v_rok_zapotrzebowania.Rok;
				parent.parent.v_nr_zapotrzeb_do_wydruku.Lp_dziennika = parent.parent.v_nr_zapotrzebowania;
				ProgNastepny_NrZap_WYDZIAL = Zapotrz.Nastepny_NrZap_WYDZIAL.Nastepny_NrZap_WYDZIAL.Provide(this);
				ProgNastepny_NrZap_WYDZIAL.Run(parent.parent.v_zaklad.SY_zakladu_Z, parent.parent.v_stan_kosztow.Konto_anal_, parent.parent.v_rok_zapotrzebowania.Rok, parent.parent.v_nr_zapotrzebowania, parent.parent.v_nr_zapotrzebowania);
				parent.parent.v_zaklad.SY_zakladu_Z = ProgNastepny_NrZap_WYDZIAL.v_P_Zaklad.SY_zakladu_Z;
				parent.parent.v_stan_kosztow.Konto_anal_ = ProgNastepny_NrZap_WYDZIAL.v_P_Stan_Kosztow.Konto_anal_;
				parent.parent.v_rok_zapotrzebowania.Rok = ProgNastepny_NrZap_WYDZIAL.v_P_Rok.Rok;
				parent.parent.v_nr_zapotrzebowania = ProgNastepny_NrZap_WYDZIAL.v_P_NrZap;
				parent.parent.v_nr_zapotrzebowania = ProgNastepny_NrZap_WYDZIAL.v_R_NrZap_nastepny;
				// If the helper returns the same number that was current at start, for example 57
				// in and 57 out, the grandparent's number is set to 0 instead.
				if (parent.parent.v_nr_zapotrzebowania == v_poprzedni_nr_zapotrzeb)
				{
					parent.parent.v_nr_zapotrzebowania = 0;
				}
				// Runs on the numbers just computed, so it must follow the next-number step; its
				// results are copied back field by field.
				ProgParametry_zapotrzebowania = Zapotrz.Parametry_zapotrzebowania.Parametry_zapotrzebowania.Provide(this);
				ProgParametry_zapotrzebowania.Run(parent.parent.v_rok_zapotrzebowania.Rok, parent.parent.v_nr_zapotrzebowania, parent.parent.v_data_wystawienia.Data, parent.parent.v_data_realizacji.Data, parent.parent.v_tryb_obslugi, parent.parent.v_data_akceptacji.Data);
				parent.parent.v_rok_zapotrzebowania.Rok = ProgParametry_zapotrzebowania.v_P_Rok.Rok;
				parent.parent.v_nr_zapotrzebowania = ProgParametry_zapotrzebowania.v_P_Nr_zapotrzeb;
				parent.parent.v_data_wystawienia.Data = ProgParametry_zapotrzebowania.v_R_Data_wystawienia.Data;
				parent.parent.v_data_realizacji.Data = ProgParametry_zapotrzebowania.v_R_Data_realizacji.Data;
				parent.parent.v_tryb_obslugi = ProgParametry_zapotrzebowania.v_R_Tryb_obslugi;
				parent.parent.v_data_akceptacji.Data = ProgParametry_zapotrzebowania.v_R_Data_akceptacji.Data;
				// Queues Esc and then user action 6 into the keyboard buffer so that the parent
				// handles them after this program returns.
				Keyboard.KeyPut(EventDefs.KeyEsc);
				Keyboard.KeyPut(EventDefs.EventUserAction6);
			}
		}

		/// <summary>
		/// Prepares every loaded row before it is written: both statuses become 2, the mode comes
		/// from the grandparent, and the operator comes one level further up.
		/// </summary>
		private void RowInitialize()
		{
			tableRejestr_zapotrzebowan.Status_R = 2;
			tableRejestr_zapotrzebowan.Status_Z = 2;
			tableRejestr_zapotrzebowan.TrybObslu = parent.parent.v_tryb_obslugi;
			ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
			// Converts the logged user's date to text through a helper program and stores the
			// result in DataAkcept.
			ProgZmien_z_DATE_na_TXT.Run(Users.LoggedUserDate, tableRejestr_zapotrzebowan.DataAkcept.Data_string);
			tableRejestr_zapotrzebowan.DataAkcept.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
			tableRejestr_zapotrzebowan.OperAkcept.Operator = parent.parent.parent.v_OPERATOR.Operator;
			// Relies on DataInitialize having looked up the link row first; an unmatched SyMat
			// gives Branza 0 here.
			tableRejestr_zapotrzebowan.Branza = tableAsortyment_BranzaLink15.Branza;
		}

		/// <summary>
		/// Needs executionControl from Run, and takes its year and number parameters from the
		/// grandparent, which is why Run calls TaskInitialize first.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,SyMat,Status_R,Status_Z,TrybObslu,DataAkcept,OperAkcept,Branza,TermReal,IDUzytkownika,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			// The filter uses only the Min parameters, so the Min and Max values must be set to
			// the same year and number.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			// A custom sort from executionControl overrides the table's key 1 order.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				// with parameterized query:
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.v_rok_zapotrzebowania.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.v_rok_zapotrzebowania.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.v_nr_zapotrzebowania));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.v_nr_zapotrzebowania));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}

			tableAsortyment_BranzaLink15.SetFields("SyMat,Branza,NrZapisu");
			tableAsortyment_BranzaLink15.CreateTable();
			tableAsortyment_BranzaLink15.SetWhereFilter("(SyMat = @SyMatMin)");
			tableAsortyment_BranzaLink15.SetOrder(tableAsortyment_BranzaLink15.GetKey(2, true));
			// Built here without InitSource; its SyMat parameter is set and the query is re-run
			// for each row in DataInitialize.
			DataSource15tableAsortyment_Branza = tableAsortyment_BranzaLink15.GetSource();
		}

		/// <summary>
		/// Call order matters: handlers are attached before the questions, the source is opened
		/// after them, and TaskFinalize runs before Terminate detaches everything and the control
		/// leaves FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Stops at the first row that fails to load. If v_odp is false, row 0 fails and
			// nothing is written.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// The three mode checks are separate ifs, so any mode that is set runs its write;
				// each write also updates the link row.
				if (executionControl.IsCreateMode)
				{
					tableRejestr_zapotrzebowan.Insert();
					tableAsortyment_BranzaLink15.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowan.Update();
					tableAsortyment_BranzaLink15.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejestr_zapotrzebowan.Delete();
					tableAsortyment_BranzaLink15.Update();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates each sub-program that was created, detaches the SyMat handler, closes forms,
		/// and drops both sources and identities so that stale rows are not reused.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgNastepny_NrZap_WYDZIAL != null)
			{
				ProgNastepny_NrZap_WYDZIAL.Terminate();
			}
			if (ProgParametry_zapotrzebowania != null)
			{
				ProgParametry_zapotrzebowania.Terminate();
			}
			if (ProgZmien_z_DATE_na_TXT != null)
			{
				ProgZmien_z_DATE_na_TXT.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
			DataSource15tableAsortyment_Branza = null;
			tableAsortyment_BranzaLink15.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgNastepny_NrZap_WYDZIAL != null)
			{
				ProgNastepny_NrZap_WYDZIAL.CloseForm();
			}
			if (ProgParametry_zapotrzebowania != null)
			{
				ProgParametry_zapotrzebowania.CloseForm();
			}
			if (ProgZmien_z_DATE_na_TXT != null)
			{
				ProgZmien_z_DATE_na_TXT.CloseForm();
			}
		}

		/// <summary>
		/// A row counts as loaded only if DataInitialize finds it and v_odp is true. Keys are
		/// disabled while reading, and dirty flags are reset on both outcomes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool rowValid = v_odp;
			if (dataValid && rowValid)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Detaches the SyMat handler while the row is filled, so the reads do not trigger a second
		/// link lookup; every exit path attaches it again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, rows come from the source; false is returned when the source is
			// missing or has no row at RowNumber.
			if (!executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableAsortyment_BranzaLink15.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView tempRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(tempRow);
				tableRejestr_zapotrzebowan.ReadRok(tempRow);
				tableRejestr_zapotrzebowan.ReadNrZap(tempRow);
				tableRejestr_zapotrzebowan.ReadSyMat(tempRow);
				tableRejestr_zapotrzebowan.ReadStatus_R(tempRow);
				tableRejestr_zapotrzebowan.ReadStatus_Z(tempRow);
				tableRejestr_zapotrzebowan.ReadTrybObslu(tempRow);
				tableRejestr_zapotrzebowan.ReadDataAkcept(tempRow);
				tableRejestr_zapotrzebowan.ReadOperAkcept(tempRow);
				tableRejestr_zapotrzebowan.ReadBranza(tempRow);
				tableRejestr_zapotrzebowan.ReadTermReal(tempRow);
				tableRejestr_zapotrzebowan.ReadIDUzytkownika(tempRow);
				// Explicit link lookup, the same as LoadTableRow15tableAsortyment_Branza, needed
				// here because the handler is detached.
				if (DataSource15tableAsortyment_Branza != null)
				{
					// with parameterized query:
					DataSource15tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource15tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource15tableAsortyment_Branza.ReinitSource();
				}
				if (DataSource15tableAsortyment_Branza != null)
				{
					if (DataSource15tableAsortyment_Branza.HasRow(0))
					{
						DataRowView tempLinkRow = DataSource15tableAsortyment_Branza.ReadRow(0);
						tableAsortyment_BranzaLink15.ReadIdentity(tempLinkRow);
						tableAsortyment_BranzaLink15.ReadSyMat(tempLinkRow);
						tableAsortyment_BranzaLink15.ReadBranza(tempLinkRow);
					}
					else
					{
						tableAsortyment_BranzaLink15.ResetIdentity();
						tableAsortyment_BranzaLink15.SyMat = "";
						tableAsortyment_BranzaLink15.Branza = 0;
					}
				}
			}
			else
			{
				// In create mode, no row is read; every field is cleared, so the link lookup below
				// searches for an empty SyMat and true is always returned.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableAsortyment_BranzaLink15.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.Status_Z = 0;
				tableRejestr_zapotrzebowan.TrybObslu = "";
				tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
				tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
				tableRejestr_zapotrzebowan.Branza = 0;
				tableRejestr_zapotrzebowan.TermReal.Data_string = "";
				tableRejestr_zapotrzebowan.IDUzytkownika.Operator = "";
				if (DataSource15tableAsortyment_Branza != null)
				{
					// with parameterized query:
					DataSource15tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource15tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource15tableAsortyment_Branza.ReinitSource();
				}
				if (DataSource15tableAsortyment_Branza != null)
				{
					if (DataSource15tableAsortyment_Branza.HasRow(0))
					{
						DataRowView tempLinkRow = DataSource15tableAsortyment_Branza.ReadRow(0);
						tableAsortyment_BranzaLink15.ReadIdentity(tempLinkRow);
						tableAsortyment_BranzaLink15.ReadSyMat(tempLinkRow);
						tableAsortyment_BranzaLink15.ReadBranza(tempLinkRow);
					}
					else
					{
						tableAsortyment_BranzaLink15.ResetIdentity();
						tableAsortyment_BranzaLink15.SyMat = "";
						tableAsortyment_BranzaLink15.Branza = 0;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key handling to each sub-program that exists and returns false whatever
		/// they do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgNastepny_NrZap_WYDZIAL != null)
			{
				ProgNastepny_NrZap_WYDZIAL.ProcessKeys(sendKeyBack);
			}
			if (ProgParametry_zapotrzebowania != null)
			{
				ProgParametry_zapotrzebowania.ProcessKeys(sendKeyBack);
			}
			if (ProgZmien_z_DATE_na_TXT != null)
			{
				ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

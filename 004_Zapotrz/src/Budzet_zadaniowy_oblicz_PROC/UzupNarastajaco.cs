/*
 * Walks the budget-execution rows selected by the parent's plan, contract and scope values, with
 * Rok_Okres up to a cap derived from the parent's plan year. For each row it looks up a row in a
 * second view of the same table whose eight key columns equal the current row's. When that lookup
 * finds a row, v_Jest_ becomes true and RowFinalize adds the current row's WykOkresNetto/Brutto
 * onto the found row's WykNarastNetto/Brutto; Run then writes both buffers according to the
 * execution mode. Run drives the sequence: InitDatabase builds both sources, RowLoadData and
 * DataInitialize fill the two buffers row by row, and Terminate releases everything. Pressing Esc
 * opens a yes/no prompt whose answer goes into the parent's v_ESC, which ends the loop.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.Model;
namespace Zapotrz.Budzet_zadaniowy_oblicz_PROC
{
	/// <summary>
	/// Instances come from Provide or the constructors. No work happens until Run, since
	/// executionControl and both data sources are only set there.
	/// </summary>
	public class UzupNarastajaco
	{
		/// <summary>
		/// Created fresh in Run. InitDatabase, RowLoadData and DataInitialize dereference it, so
		/// none of them can be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Field registry filled by RegisterFields from both constructors. It holds the listed
		/// columns of both table views plus v_Jest_.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Backing value of v_Jest_. The raw setter registered in RegisterFields writes here
		/// directly, skipping the dirty flag and the change event.
		/// </summary>
		public bool field_v_Jest_;
		
		/// <summary>
		/// Format handed to Language.Str and Language.ValBool whenever v_Jest_ is converted to or
		/// from text.
		/// </summary>
		const string format_v_Jest_ = "X";
		
		/// <summary>
		/// Set by the v_Jest_ setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_Jest_;
		
		/// <summary>
		/// Supplies the filter values P_NrPlanu, P_Nr_umowy, P_Zakres and P_Rok_planu, plus the
		/// shared v_ESC flag. It must be set before Run, because InitDatabase and RowLoadData
		/// dereference it.
		/// </summary>
		[ParentProgram(false, true)]
		public Budzet_zadaniowy_oblicz_PROC parent;
		
		/// <summary>
		/// Source of the rows the loop walks. It is built and initialized in InitDatabase and
		/// cleared in Terminate.
		/// </summary>
		public DataEngine DataSourcetableBudzetZadWykonanie;
		
		/// <summary>
		/// Source for the per-row lookup. Its parameters are replaced and it is reinitialized for
		/// every lookup, and only its row 0 is ever read.
		/// </summary>
		private DataEngine DataSource12tableBudzetZadWykonanie;
		
		/// <summary>
		/// Created only when Esc is seen in RowFinalize. Terminate, CloseForm and ProcessKeys check
		/// it for null before use.
		/// </summary>
		public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		
		/// <summary>
		/// Buffer for the current driving row, carrying the period amounts WykOkresNetto/Brutto.
		/// </summary>
		public TableBudzetZadWykonanie tableBudzetZadWykonanie = new TableBudzetZadWykonanie();
		
		/// <summary>
		/// Buffer for the looked-up row, carrying the cumulative amounts WykNarastNetto/Brutto. It
		/// is blanked and zeroed when no row matches.
		/// </summary>
		public TableBudzetZadWykonanie tableBudzetZadWykonanieLink12 = new TableBudzetZadWykonanie();
		
		/// <summary>
		/// Leaves parent unset; it has to be assigned before Run.
		/// </summary>
		public UzupNarastajaco()
		{
			RegisterFields();
		}
		
		public UzupNarastajaco(Budzet_zadaniowy_oblicz_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Jest_
		{
			get
			{
				return format_v_Jest_;
			}
		}
		
		/// <summary>
		/// The setter marks the field dirty and raises eventUpdate_v_Jest_ only when the value
		/// actually changes, so assigning the same value twice fires once.
		/// </summary>
		public virtual bool v_Jest_
		{
			get
			{
				return this.field_v_Jest_;
			}
			set
			{
				if (this.field_v_Jest_ != value)
				{
					this.field_v_Jest_ = value;
					this.isDirty_v_Jest_ = true;
					if (this.eventUpdate_v_Jest_ != null)
						this.eventUpdate_v_Jest_(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text form of v_Jest_ built with format_v_Jest_. Setting it parses through
		/// Language.ValBool and then goes through the v_Jest_ setter, so the dirty flag and the
		/// event still apply.
		/// </summary>
		public virtual string v_Jest__String
		{
			get
			{
				return Language.Str(this.v_Jest_, format_v_Jest_);
			}
			set
			{
				this.v_Jest_ = Language.ValBool(value, format_v_Jest_, null, false);
			}
		}
		
		public event EventHandler eventUpdate_v_Jest_;
		
		/// <summary>
		/// Each of the eight key-field handlers here does the same thing: it reruns the lookup so
		/// the Link12 buffer follows the driving buffer's current key.
		/// </summary>
		private void Update_NrPlanuTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			this.LoadTableRow12tableBudzetZadWykonanie();
		}
		
		private void Update_NrUmowyUETableBudzetZadWykonanie(object sender, EventArgs e)
		{
			this.LoadTableRow12tableBudzetZadWykonanie();
		}
		
		private void Update_Zakres_komorkaTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			this.LoadTableRow12tableBudzetZadWykonanie();
		}
		
		private void Update_Rok_OkresTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			this.LoadTableRow12tableBudzetZadWykonanie();
		}
		
		private void Update_ZadanieTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			this.LoadTableRow12tableBudzetZadWykonanie();
		}
		
		private void Update_PodZadanieTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			this.LoadTableRow12tableBudzetZadWykonanie();
		}
		
		private void Update_KategoriaTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			this.LoadTableRow12tableBudzetZadWykonanie();
		}
		
		private void Update_PodKategoriaTableBudzetZadWykonanie(object sender, EventArgs e)
		{
			this.LoadTableRow12tableBudzetZadWykonanie();
		}
		
		/// <summary>
		/// Copies the driving buffer's eight key columns into the lookup parameters, reinitializes
		/// the lookup source and reads its first row into the Link12 buffer. When nothing matches,
		/// the buffer's identity is reset, its keys are blanked, Rok_Okres and both cumulative
		/// amounts become 0, and v_Jest_ becomes false, so RowFinalize adds nothing for that row.
		/// </summary>
		private void LoadTableRow12tableBudzetZadWykonanie()
		{
			if (this.DataSource12tableBudzetZadWykonanie != null)
			{
				// Min and Max always receive the same value. The lookup filter set in InitDatabase
				// compares each key column for equality with its Min parameter.
				this.DataSource12tableBudzetZadWykonanie.AddQuery("NrPlanuMin", this.tableBudzetZadWykonanieLink12.PrepareNrPlanu(this.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika));
				this.DataSource12tableBudzetZadWykonanie.AddQuery("NrPlanuMax", this.tableBudzetZadWykonanieLink12.PrepareNrPlanu(this.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika));
				this.DataSource12tableBudzetZadWykonanie.AddQuery("NrUmowyUEMin", this.tableBudzetZadWykonanieLink12.PrepareNrUmowyUE(this.tableBudzetZadWykonanie.NrUmowyUE));
				this.DataSource12tableBudzetZadWykonanie.AddQuery("NrUmowyUEMax", this.tableBudzetZadWykonanieLink12.PrepareNrUmowyUE(this.tableBudzetZadWykonanie.NrUmowyUE));
				this.DataSource12tableBudzetZadWykonanie.AddQuery("Zakres_komorkaMin", this.tableBudzetZadWykonanieLink12.PrepareZakres_komorka(this.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika));
				this.DataSource12tableBudzetZadWykonanie.AddQuery("Zakres_komorkaMax", this.tableBudzetZadWykonanieLink12.PrepareZakres_komorka(this.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika));
				this.DataSource12tableBudzetZadWykonanie.AddQuery("Rok_OkresMin", this.tableBudzetZadWykonanieLink12.PrepareRok_Okres(this.tableBudzetZadWykonanie.Rok_Okres));
				this.DataSource12tableBudzetZadWykonanie.AddQuery("Rok_OkresMax", this.tableBudzetZadWykonanieLink12.PrepareRok_Okres(this.tableBudzetZadWykonanie.Rok_Okres));
				this.DataSource12tableBudzetZadWykonanie.AddQuery("ZadanieMin", this.tableBudzetZadWykonanieLink12.PrepareZadanie(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
				this.DataSource12tableBudzetZadWykonanie.AddQuery("ZadanieMax", this.tableBudzetZadWykonanieLink12.PrepareZadanie(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
				this.DataSource12tableBudzetZadWykonanie.AddQuery("PodZadanieMin", this.tableBudzetZadWykonanieLink12.PreparePodZadanie(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
				this.DataSource12tableBudzetZadWykonanie.AddQuery("PodZadanieMax", this.tableBudzetZadWykonanieLink12.PreparePodZadanie(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
				this.DataSource12tableBudzetZadWykonanie.AddQuery("KategoriaMin", this.tableBudzetZadWykonanieLink12.PrepareKategoria(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
				this.DataSource12tableBudzetZadWykonanie.AddQuery("KategoriaMax", this.tableBudzetZadWykonanieLink12.PrepareKategoria(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
				this.DataSource12tableBudzetZadWykonanie.AddQuery("PodKategoriaMin", this.tableBudzetZadWykonanieLink12.PreparePodKategoria(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
				this.DataSource12tableBudzetZadWykonanie.AddQuery("PodKategoriaMax", this.tableBudzetZadWykonanieLink12.PreparePodKategoria(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
				// Reinitializing after the parameters are replaced makes the HasRow and ReadRow
				// calls below work on the new key.
				this.DataSource12tableBudzetZadWykonanie.ReinitSource();
			}
			if (this.DataSource12tableBudzetZadWykonanie != null)
			{
				// Only row 0 is read. If several rows share the key, the first one in the order
				// set by GetKey(2, true) in InitDatabase is used.
				if (this.DataSource12tableBudzetZadWykonanie.HasRow(0))
				{
					var row = this.DataSource12tableBudzetZadWykonanie.ReadRow(0);
					this.tableBudzetZadWykonanieLink12.ReadIdentity(row);
					this.tableBudzetZadWykonanieLink12.ReadNrPlanu(row);
					this.tableBudzetZadWykonanieLink12.ReadNrUmowyUE(row);
					this.tableBudzetZadWykonanieLink12.ReadZakres_komorka(row);
					this.tableBudzetZadWykonanieLink12.ReadRok_Okres(row);
					this.tableBudzetZadWykonanieLink12.ReadZadanie(row);
					this.tableBudzetZadWykonanieLink12.ReadPodZadanie(row);
					this.tableBudzetZadWykonanieLink12.ReadKategoria(row);
					this.tableBudzetZadWykonanieLink12.ReadPodKategoria(row);
					this.tableBudzetZadWykonanieLink12.ReadWykNarastNetto(row);
					this.tableBudzetZadWykonanieLink12.ReadWykNarastBrutto(row);
					// Marks the lookup as found, which switches on the accumulation in
					// RowFinalize.
					this.v_Jest_ = true;
				}
				else
				{
					this.tableBudzetZadWykonanieLink12.ResetIdentity();
					this.tableBudzetZadWykonanieLink12.NrPlanu.K_Kod_ze_slownika = "";
					this.tableBudzetZadWykonanieLink12.NrUmowyUE = @"";
					this.tableBudzetZadWykonanieLink12.Zakres_komorka.K_Kod_ze_slownika = "";
					this.tableBudzetZadWykonanieLink12.Rok_Okres = 0;
					this.tableBudzetZadWykonanieLink12.Zadanie.K_Kod_ze_slownika = "";
					this.tableBudzetZadWykonanieLink12.PodZadanie.K_Kod_ze_slownika = "";
					this.tableBudzetZadWykonanieLink12.Kategoria.K_Kod_ze_slownika = "";
					this.tableBudzetZadWykonanieLink12.PodKategoria.K_Kod_ze_slownika = "";
					this.tableBudzetZadWykonanieLink12.WykNarastNetto.Obroty = 0M;
					this.tableBudzetZadWykonanieLink12.WykNarastBrutto.Obroty = 0M;
					this.v_Jest_ = false;
				}
			}
		}
		
		/// <summary>
		/// Subscribes to the change events of the driving buffer's eight key fields. Each call must
		/// be balanced by UnregisterUpdateHandlers, because adding the same handler twice would
		/// make every key change run the lookup twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableBudzetZadWykonanie.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_NrPlanuTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.eventUpdate_NrUmowyUE += new EventHandler(this.Update_NrUmowyUETableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.Zakres_komorka.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_Zakres_komorkaTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.eventUpdate_Rok_Okres += new EventHandler(this.Update_Rok_OkresTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_ZadanieTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_PodZadanieTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_KategoriaTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_PodKategoriaTableBudzetZadWykonanie);
		}
		
		/// <summary>
		/// Removing with a new delegate works because delegates to the same method on the same
		/// instance compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableBudzetZadWykonanie.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_NrPlanuTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.eventUpdate_NrUmowyUE -= new EventHandler(this.Update_NrUmowyUETableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.Zakres_komorka.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_Zakres_komorkaTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.eventUpdate_Rok_Okres -= new EventHandler(this.Update_Rok_OkresTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_ZadanieTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_PodZadanieTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_KategoriaTableBudzetZadWykonanie);
			this.tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_PodKategoriaTableBudzetZadWykonanie);
		}
		
		/// <summary>
		/// Registers the driving buffer's columns (with the period amounts), then the Link12
		/// buffer's columns (with the cumulative amounts), then v_Jest_. The four delegates for
		/// v_Jest_ read the property, set it through the setter (event and dirty flag), set the
		/// backing field directly, and report the dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableBudzetZadWykonanie.RegisterNrPlanu(this.reflect);
			this.tableBudzetZadWykonanie.RegisterNrUmowyUE(this.reflect);
			this.tableBudzetZadWykonanie.RegisterZakres_komorka(this.reflect);
			this.tableBudzetZadWykonanie.RegisterRok_Okres(this.reflect);
			this.tableBudzetZadWykonanie.RegisterZadanie(this.reflect);
			this.tableBudzetZadWykonanie.RegisterPodZadanie(this.reflect);
			this.tableBudzetZadWykonanie.RegisterKategoria(this.reflect);
			this.tableBudzetZadWykonanie.RegisterPodKategoria(this.reflect);
			this.tableBudzetZadWykonanie.RegisterWykOkresNetto(this.reflect);
			this.tableBudzetZadWykonanie.RegisterWykOkresBrutto(this.reflect);
			this.tableBudzetZadWykonanieLink12.RegisterNrPlanu(this.reflect);
			this.tableBudzetZadWykonanieLink12.RegisterNrUmowyUE(this.reflect);
			this.tableBudzetZadWykonanieLink12.RegisterZakres_komorka(this.reflect);
			this.tableBudzetZadWykonanieLink12.RegisterRok_Okres(this.reflect);
			this.tableBudzetZadWykonanieLink12.RegisterZadanie(this.reflect);
			this.tableBudzetZadWykonanieLink12.RegisterPodZadanie(this.reflect);
			this.tableBudzetZadWykonanieLink12.RegisterKategoria(this.reflect);
			this.tableBudzetZadWykonanieLink12.RegisterPodKategoria(this.reflect);
			this.tableBudzetZadWykonanieLink12.RegisterWykNarastNetto(this.reflect);
			this.tableBudzetZadWykonanieLink12.RegisterWykNarastBrutto(this.reflect);
			this.reflect.Register(@"v-Jest ?", null, typeof(bool), delegate { return this.v_Jest_; }, delegate(object val) { this.v_Jest_ = (bool)val; }, delegate(object val) { this.field_v_Jest_ = (bool)val; }, delegate { return this.isDirty_v_Jest_; });
		}
		
		/// <summary>
		/// Clears the dirty state of v_Jest_ and of both buffers. RowLoadData calls it after each
		/// load so that only changes made after loading count as dirty.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_Jest_ = false;
			this.tableBudzetZadWykonanie.ResetDirty();
			this.tableBudzetZadWykonanieLink12.ResetDirty();
		}
		
		/// <summary>
		/// Factory equivalent to the constructor that takes the parent.
		/// </summary>
		public static UzupNarastajaco Provide(Budzet_zadaniowy_oblicz_PROC parentControl)
		{
			return new UzupNarastajaco(parentControl);
		}
		
		/// <summary>
		/// Runs once per loaded row, after RowLoadData and before the writes in Run.
		/// </summary>
		private void RowFinalize()
		{
			if (this.v_Jest_)
			{
				// Example: a found row with WykNarastNetto 1000 and a current WykOkresNetto of 250
				// leaves 1250 in the Link12 buffer, which Run then writes with Update. When
				// v_Jest_ is false, nothing is added.
				this.tableBudzetZadWykonanieLink12.WykNarastNetto.Obroty = this.tableBudzetZadWykonanieLink12.WykNarastNetto.Obroty + this.tableBudzetZadWykonanie.WykOkresNetto.Obroty;
				this.tableBudzetZadWykonanieLink12.WykNarastBrutto.Obroty = this.tableBudzetZadWykonanieLink12.WykNarastBrutto.Obroty + this.tableBudzetZadWykonanie.WykOkresBrutto.Obroty;
			}
			// Checked after every row. On Esc the prompt is shown with the current v_ESC passed
			// in, and the answer replaces it. RowLoadData reads v_ESC before the next row and
			// stops the loop when it is true.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				// A new dialog object is created each time Esc is seen. The field keeps the latest
				// one for Terminate, CloseForm and ProcessKeys.
				this.ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				this.ProgiTN_decyzja.Run("Czy mam przerwać ?", this.parent.v_ESC);
				this.parent.v_ESC = this.ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		/// <summary>
		/// Configures both views of the table and their sources. Run calls it once, after
		/// executionControl exists.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableBudzetZadWykonanie.SetFields(@"NrPlanu,NrUmowyUE,Zakres_komorka,Rok_Okres,Zadanie,PodZadanie,Kategoria,PodKategoria,WykOkresNetto,WykOkresBrutto");
			this.tableBudzetZadWykonanie.CreateTable();
			// NrPlanu, NrUmowyUE and Zakres_komorka are each compared with the parent's value
			// unless the matching ...MinOption parameter equals 1, in which case that condition
			// holds for every row. Rok_Okres is always capped by Rok_OkresMax.
			this.tableBudzetZadWykonanie.SetWhereFilter("((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin))) AND ((@NrUmowyUEMinOption = 1) OR ((NrUmowyUE = @NrUmowyUEMin))) AND ((@Zakres_komorkaMinOption = 1) OR ((Zakres_komorka = @Zakres_komorkaMin))) AND (Rok_Okres <= @Rok_OkresMax)");
			// A custom sort from executionControl wins; otherwise the order comes from GetKey(2,
			// true).
			this.tableBudzetZadWykonanie.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableBudzetZadWykonanie.GetKey(2, true));
			this.DataSourcetableBudzetZadWykonanie = tableBudzetZadWykonanie.GetSource();
			if (this.DataSourcetableBudzetZadWykonanie != null)
			{
				// These three filter values go in through AddOption. The Rok_Okres cap goes in
				// through AddQuery and is the one condition without an ...Option bypass in the
				// filter.
				this.DataSourcetableBudzetZadWykonanie.AddOption("NrPlanuMin", this.tableBudzetZadWykonanie.PrepareNrPlanu(this.parent.P_NrPlanu.K_Kod_ze_slownika));
				this.DataSourcetableBudzetZadWykonanie.AddOption("NrPlanuMax", this.tableBudzetZadWykonanie.PrepareNrPlanu(this.parent.P_NrPlanu.K_Kod_ze_slownika));
				this.DataSourcetableBudzetZadWykonanie.AddOption("NrUmowyUEMin", this.tableBudzetZadWykonanie.PrepareNrUmowyUE(this.parent.P_Nr_umowy));
				this.DataSourcetableBudzetZadWykonanie.AddOption("NrUmowyUEMax", this.tableBudzetZadWykonanie.PrepareNrUmowyUE(this.parent.P_Nr_umowy));
				this.DataSourcetableBudzetZadWykonanie.AddOption("Zakres_komorkaMin", this.tableBudzetZadWykonanie.PrepareZakres_komorka(this.parent.P_Zakres.K_Kod_ze_slownika));
				this.DataSourcetableBudzetZadWykonanie.AddOption("Zakres_komorkaMax", this.tableBudzetZadWykonanie.PrepareZakres_komorka(this.parent.P_Zakres.K_Kod_ze_slownika));
				// The cap is (Rok - 1) * 100 + 12. A Rok of 30 gives 29 * 100 + 12 = 2912, so rows
				// with Rok_Okres up to and including 2912 are walked.
				this.DataSourcetableBudzetZadWykonanie.AddQuery("Rok_OkresMax", this.tableBudzetZadWykonanie.PrepareRok_Okres((this.parent.P_Rok_planu.Rok - 1) * 100 + 12));
				// Unlike the lookup source, this one is initialized once and then read by row
				// index in DataInitialize.
				this.DataSourcetableBudzetZadWykonanie.InitSource();
			}
			this.tableBudzetZadWykonanieLink12.SetFields(@"NrPlanu,NrUmowyUE,Zakres_komorka,Rok_Okres,Zadanie,PodZadanie,Kategoria,PodKategoria,WykNarastNetto,WykNarastBrutto");
			this.tableBudzetZadWykonanieLink12.CreateTable();
			// Uses equality on all eight key columns, so a lookup returns only rows that share the
			// driving row's key, including the same Rok_Okres.
			this.tableBudzetZadWykonanieLink12.SetWhereFilter("(NrPlanu = @NrPlanuMin) AND (NrUmowyUE = @NrUmowyUEMin) AND (Zakres_komorka = @Zakres_komorkaMin) AND (Rok_Okres = @Rok_OkresMin) AND (Zadanie = @ZadanieMin) AND (PodZadanie = @PodZadanieMin) AND (Kategoria = @KategoriaMin) AND (PodKategoria = @PodKategoriaMin)");
			this.tableBudzetZadWykonanieLink12.SetOrder(this.tableBudzetZadWykonanieLink12.GetKey(2, true));
			// No parameters and no InitSource here. Each lookup supplies its own parameters and
			// calls ReinitSource.
			this.DataSource12tableBudzetZadWykonanie = tableBudzetZadWykonanieLink12.GetSource();
		}
		
		/// <summary>
		/// Order matters: executionControl must exist before InitDatabase and RowLoadData use it,
		/// the key handlers are registered before the loop and removed in Terminate, and the
		/// control stays on FormStack for the whole loop.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.RegisterUpdateHandlers();
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
            int rowNumber = 0;
			// Row indices start at 0 and rise by one per pass. The loop ends when RowLoadData
			// reports no row or parent.v_ESC is true.
			while (this.RowLoadData(rowNumber))
			{
				this.RowFinalize();
				// The three mode checks are independent ifs. In every mode the Link12 buffer is
				// written with Update, so accumulated totals land in the looked-up row. The
				// driving row is inserted, updated or deleted depending on the mode.
				if (this.executionControl.IsCreateMode)
				{
					this.tableBudzetZadWykonanie.Insert();
					this.tableBudzetZadWykonanieLink12.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableBudzetZadWykonanie.Update();
					this.tableBudzetZadWykonanieLink12.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableBudzetZadWykonanie.Delete();
					this.tableBudzetZadWykonanieLink12.Update();
				}
				// Lets the runtime process pending events between rows.
				this.executionControl.ApplicationEvents();
                rowNumber++;
			}
			// Terminate runs while the control is still on FormStack; it is removed right after.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// Closes the dialog if one was created, detaches the key handlers, drops both sources and
		/// resets the identity of both buffers.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.ProgiTN_decyzja != null)
				this.ProgiTN_decyzja.Terminate();
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableBudzetZadWykonanie = null;
			this.tableBudzetZadWykonanie.ResetIdentity();
			this.DataSource12tableBudzetZadWykonanie = null;
			this.tableBudzetZadWykonanieLink12.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (this.ProgiTN_decyzja != null)
				this.ProgiTN_decyzja.CloseForm();
		}
		
		/// <summary>
		/// Loads row RowNumber with keys disabled, records it as the current row, and returns true
		/// only when a row was loaded and parent.v_ESC is false. Dirty flags are cleared on both
		/// outcomes, so the values just loaded are not treated as edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			var dataInitialized = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// The cancel flag is read after loading, so an Esc answer given in RowFinalize for the
			// previous row stops the loop here.
			var cancel = this.parent.v_ESC;
			if (dataInitialized && !cancel)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Fills both buffers for row RowNumber. Key-change handlers are detached for the duration
		/// and reattached on each of the three return paths. This stops the eight key assignments
		/// from firing eight lookups; the lookup runs once, explicitly, after all keys are set.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the driving source. False is returned when
			// that source is missing or RowNumber is past its last row.
			if (!this.executionControl.IsCreateMode)
			{
				tableBudzetZadWykonanie.ResetIdentity();
				tableBudzetZadWykonanieLink12.ResetIdentity();
				if (this.DataSourcetableBudzetZadWykonanie == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (DataSourcetableBudzetZadWykonanie.HasRow(RowNumber))
				{
					var row = DataSourcetableBudzetZadWykonanie.ReadRow(RowNumber);
					tableBudzetZadWykonanie.ReadIdentity(row);
					tableBudzetZadWykonanie.ReadNrPlanu(row);
					tableBudzetZadWykonanie.ReadNrUmowyUE(row);
					tableBudzetZadWykonanie.ReadZakres_komorka(row);
					tableBudzetZadWykonanie.ReadRok_Okres(row);
					tableBudzetZadWykonanie.ReadZadanie(row);
					tableBudzetZadWykonanie.ReadPodZadanie(row);
					tableBudzetZadWykonanie.ReadKategoria(row);
					tableBudzetZadWykonanie.ReadPodKategoria(row);
					tableBudzetZadWykonanie.ReadWykOkresNetto(row);
					tableBudzetZadWykonanie.ReadWykOkresBrutto(row);
				}
				else
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Same lookup as LoadTableRow12tableBudzetZadWykonanie, run inline while the
				// handlers are detached.
				if (this.DataSource12tableBudzetZadWykonanie != null)
				{
					this.DataSource12tableBudzetZadWykonanie.AddQuery("NrPlanuMin", this.tableBudzetZadWykonanieLink12.PrepareNrPlanu(this.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("NrPlanuMax", this.tableBudzetZadWykonanieLink12.PrepareNrPlanu(this.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("NrUmowyUEMin", this.tableBudzetZadWykonanieLink12.PrepareNrUmowyUE(this.tableBudzetZadWykonanie.NrUmowyUE));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("NrUmowyUEMax", this.tableBudzetZadWykonanieLink12.PrepareNrUmowyUE(this.tableBudzetZadWykonanie.NrUmowyUE));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("Zakres_komorkaMin", this.tableBudzetZadWykonanieLink12.PrepareZakres_komorka(this.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("Zakres_komorkaMax", this.tableBudzetZadWykonanieLink12.PrepareZakres_komorka(this.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("Rok_OkresMin", this.tableBudzetZadWykonanieLink12.PrepareRok_Okres(this.tableBudzetZadWykonanie.Rok_Okres));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("Rok_OkresMax", this.tableBudzetZadWykonanieLink12.PrepareRok_Okres(this.tableBudzetZadWykonanie.Rok_Okres));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("ZadanieMin", this.tableBudzetZadWykonanieLink12.PrepareZadanie(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("ZadanieMax", this.tableBudzetZadWykonanieLink12.PrepareZadanie(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("PodZadanieMin", this.tableBudzetZadWykonanieLink12.PreparePodZadanie(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("PodZadanieMax", this.tableBudzetZadWykonanieLink12.PreparePodZadanie(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("KategoriaMin", this.tableBudzetZadWykonanieLink12.PrepareKategoria(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("KategoriaMax", this.tableBudzetZadWykonanieLink12.PrepareKategoria(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("PodKategoriaMin", this.tableBudzetZadWykonanieLink12.PreparePodKategoria(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("PodKategoriaMax", this.tableBudzetZadWykonanieLink12.PreparePodKategoria(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.ReinitSource();
				}
				if (this.DataSource12tableBudzetZadWykonanie != null)
				{
					if (this.DataSource12tableBudzetZadWykonanie.HasRow(0))
					{
						var row = this.DataSource12tableBudzetZadWykonanie.ReadRow(0);
						this.tableBudzetZadWykonanieLink12.ReadIdentity(row);
						this.tableBudzetZadWykonanieLink12.ReadNrPlanu(row);
						this.tableBudzetZadWykonanieLink12.ReadNrUmowyUE(row);
						this.tableBudzetZadWykonanieLink12.ReadZakres_komorka(row);
						this.tableBudzetZadWykonanieLink12.ReadRok_Okres(row);
						this.tableBudzetZadWykonanieLink12.ReadZadanie(row);
						this.tableBudzetZadWykonanieLink12.ReadPodZadanie(row);
						this.tableBudzetZadWykonanieLink12.ReadKategoria(row);
						this.tableBudzetZadWykonanieLink12.ReadPodKategoria(row);
						this.tableBudzetZadWykonanieLink12.ReadWykNarastNetto(row);
						this.tableBudzetZadWykonanieLink12.ReadWykNarastBrutto(row);
						this.v_Jest_ = true;
					}
					else
					{
						this.tableBudzetZadWykonanieLink12.ResetIdentity();
						this.tableBudzetZadWykonanieLink12.NrPlanu.K_Kod_ze_slownika = "";
						this.tableBudzetZadWykonanieLink12.NrUmowyUE = @"";
						this.tableBudzetZadWykonanieLink12.Zakres_komorka.K_Kod_ze_slownika = "";
						this.tableBudzetZadWykonanieLink12.Rok_Okres = 0;
						this.tableBudzetZadWykonanieLink12.Zadanie.K_Kod_ze_slownika = "";
						this.tableBudzetZadWykonanieLink12.PodZadanie.K_Kod_ze_slownika = "";
						this.tableBudzetZadWykonanieLink12.Kategoria.K_Kod_ze_slownika = "";
						this.tableBudzetZadWykonanieLink12.PodKategoria.K_Kod_ze_slownika = "";
						this.tableBudzetZadWykonanieLink12.WykNarastNetto.Obroty = 0M;
						this.tableBudzetZadWykonanieLink12.WykNarastBrutto.Obroty = 0M;
						this.v_Jest_ = false;
					}
				}
			}
			else
			{
				// Create mode reads no source row. The driving buffer starts blank with zero
				// amounts, and the lookup runs with those blank keys and a Rok_Okres of 0. This
				// branch returns true regardless of any source row.
				tableBudzetZadWykonanie.ResetIdentity();
				tableBudzetZadWykonanieLink12.ResetIdentity();
				tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.NrUmowyUE = @"";
				tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.Rok_Okres = 0;
				tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika = "";
				tableBudzetZadWykonanie.WykOkresNetto.Obroty = 0M;
				tableBudzetZadWykonanie.WykOkresBrutto.Obroty = 0M;
				// With blank keys, the lookup only finds a row whose key columns match those empty
				// values. Otherwise the Link12 buffer is blanked and v_Jest_ becomes false.
				if (this.DataSource12tableBudzetZadWykonanie != null)
				{
					this.DataSource12tableBudzetZadWykonanie.AddQuery("NrPlanuMin", this.tableBudzetZadWykonanieLink12.PrepareNrPlanu(this.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("NrPlanuMax", this.tableBudzetZadWykonanieLink12.PrepareNrPlanu(this.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("NrUmowyUEMin", this.tableBudzetZadWykonanieLink12.PrepareNrUmowyUE(this.tableBudzetZadWykonanie.NrUmowyUE));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("NrUmowyUEMax", this.tableBudzetZadWykonanieLink12.PrepareNrUmowyUE(this.tableBudzetZadWykonanie.NrUmowyUE));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("Zakres_komorkaMin", this.tableBudzetZadWykonanieLink12.PrepareZakres_komorka(this.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("Zakres_komorkaMax", this.tableBudzetZadWykonanieLink12.PrepareZakres_komorka(this.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("Rok_OkresMin", this.tableBudzetZadWykonanieLink12.PrepareRok_Okres(this.tableBudzetZadWykonanie.Rok_Okres));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("Rok_OkresMax", this.tableBudzetZadWykonanieLink12.PrepareRok_Okres(this.tableBudzetZadWykonanie.Rok_Okres));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("ZadanieMin", this.tableBudzetZadWykonanieLink12.PrepareZadanie(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("ZadanieMax", this.tableBudzetZadWykonanieLink12.PrepareZadanie(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("PodZadanieMin", this.tableBudzetZadWykonanieLink12.PreparePodZadanie(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("PodZadanieMax", this.tableBudzetZadWykonanieLink12.PreparePodZadanie(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("KategoriaMin", this.tableBudzetZadWykonanieLink12.PrepareKategoria(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("KategoriaMax", this.tableBudzetZadWykonanieLink12.PrepareKategoria(this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("PodKategoriaMin", this.tableBudzetZadWykonanieLink12.PreparePodKategoria(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.AddQuery("PodKategoriaMax", this.tableBudzetZadWykonanieLink12.PreparePodKategoria(this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika));
					this.DataSource12tableBudzetZadWykonanie.ReinitSource();
				}
				if (this.DataSource12tableBudzetZadWykonanie != null)
				{
					if (this.DataSource12tableBudzetZadWykonanie.HasRow(0))
					{
						var row = this.DataSource12tableBudzetZadWykonanie.ReadRow(0);
						this.tableBudzetZadWykonanieLink12.ReadIdentity(row);
						this.tableBudzetZadWykonanieLink12.ReadNrPlanu(row);
						this.tableBudzetZadWykonanieLink12.ReadNrUmowyUE(row);
						this.tableBudzetZadWykonanieLink12.ReadZakres_komorka(row);
						this.tableBudzetZadWykonanieLink12.ReadRok_Okres(row);
						this.tableBudzetZadWykonanieLink12.ReadZadanie(row);
						this.tableBudzetZadWykonanieLink12.ReadPodZadanie(row);
						this.tableBudzetZadWykonanieLink12.ReadKategoria(row);
						this.tableBudzetZadWykonanieLink12.ReadPodKategoria(row);
						this.tableBudzetZadWykonanieLink12.ReadWykNarastNetto(row);
						this.tableBudzetZadWykonanieLink12.ReadWykNarastBrutto(row);
						this.v_Jest_ = true;
					}
					else
					{
						this.tableBudzetZadWykonanieLink12.ResetIdentity();
						this.tableBudzetZadWykonanieLink12.NrPlanu.K_Kod_ze_slownika = "";
						this.tableBudzetZadWykonanieLink12.NrUmowyUE = @"";
						this.tableBudzetZadWykonanieLink12.Zakres_komorka.K_Kod_ze_slownika = "";
						this.tableBudzetZadWykonanieLink12.Rok_Okres = 0;
						this.tableBudzetZadWykonanieLink12.Zadanie.K_Kod_ze_slownika = "";
						this.tableBudzetZadWykonanieLink12.PodZadanie.K_Kod_ze_slownika = "";
						this.tableBudzetZadWykonanieLink12.Kategoria.K_Kod_ze_slownika = "";
						this.tableBudzetZadWykonanieLink12.PodKategoria.K_Kod_ze_slownika = "";
						this.tableBudzetZadWykonanieLink12.WykNarastNetto.Obroty = 0M;
						this.tableBudzetZadWykonanieLink12.WykNarastBrutto.Obroty = 0M;
						this.v_Jest_ = false;
					}
				}
			}
			// Reattached before returning, so later edits to the driving buffer's keys refresh the
			// lookup again.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Forwards keys to the dialog while one exists, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

/*
 * Asks the user whether to attach the current material item to an analysis, then processes the
 * work-table rows whose LP equals the LP of the record held two parent levels up. For each such
 * row it finds the matching register row and analysis row, copies the outstanding quantity into
 * the register row and adds the row's quantities to the analysis totals. Afterwards it runs
 * Del_ROB_Analizy_4 and queues a view refresh. Run fixes the order: register the update handlers,
 * push executionControl, set the work-table file, ask the question, open the data sources, loop
 * over the rows, finalize, then terminate. The table objects, the v_ flags and executionControl
 * are shared by all these steps; v_odp, set by the question, decides whether any row is processed
 * at all.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zapytania
{
   public class Dolaczenie_do_zapytani 
   {
	  /// <summary>
	  /// Mask passed to Language.Str and Language.ValInt by v_nr_analizy_String, both to format and
	  /// to parse the value.
	  /// </summary>
	  private const string format_v_nr_analizy = "######";

	  /// <summary>
	  /// Mask passed to Language.Str and Language.ValBool by v_zn_REJZAP_String. The masks below
	  /// play the same role for their own flags.
	  /// </summary>
	  private const string format_v_zn_REJZAP = "X";

	  private const string format_v_zn_symat_w_analizie = "X";

	  private const string format_v_odp = "X";

	  /// <summary>
	  /// Created anew in each Run call. InitDatabase, RowLoadData and DataInitialize read it, so
	  /// they must not be called before Run has set it.
	  /// </summary>
	  public ExecutionControl executionControl;

	  /// <summary>
	  /// Built by RegisterFields from both constructors. It holds named getter, setter, raw-setter
	  /// and dirty delegates for the table fields and the v_ fields.
	  /// </summary>
	  public FieldStack reflect;

	  /// <summary>
	  /// Each backing field has a dirty flag. The flag is set only by the property setter when the
	  /// value really changes, and ResetDirty clears it after every row load.
	  /// </summary>
	  public int field_v_nr_analizy;
	  public bool isDirty_v_nr_analizy;
	  public bool field_v_zn_REJZAP;
	  public bool isDirty_v_zn_REJZAP;
	  public bool field_v_zn_symat_w_analizie;
	  public bool isDirty_v_zn_symat_w_analizie;
	  public bool field_v_odp;
	  public bool isDirty_v_odp;

	  /// <summary>
	  /// Run follows this reference up to five levels to reach the current work-table record and
	  /// the work-table file name. An instance built without a parent therefore cannot run.
	  /// </summary>
	  [ParentProgram(false, true)]
	  public Zapotrz.Tworzenie_zapytania.Dolacz_do_analizy_1 parent;

	  /// <summary>
	  /// Identyfikuje bieżący rekord w pliku
	  /// </summary>
	  public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania =
		 new TableROB_Zapotrzebowania();
	  /// <summary>
	  /// Assigned in InitDatabase from the static source set by InitDatabaseNames, and set to null
	  /// again in Terminate.
	  /// </summary>
	  public DataEngine DataSourcetableROB_Zapotrzebowania;

	  /// <summary>
	  /// Identyfikuje bieżący rekord w pliku
	  /// </summary>
	  public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink12 =
		 new TableRejestr_zapotrzebowan();
	  /* Zapytanie do tabeli */
	  private DataEngine DataSource12tableRejestr_zapotrzebowan;

	  /// <summary>
	  /// Identyfikuje bieżący rekord w pliku
	  /// </summary>
	  public Zapotrz.Model.TableAnalizy tableAnalizyLink26 =
		 new TableAnalizy();
	  /* Zapytanie do tabeli */
	  private DataEngine DataSource26tableAnalizy;

	  /// <summary>
	  /// Created only by TaskFinalize, and only when v_odp is true. Terminate, CloseForm and
	  /// ProcessKeys skip it while it is null.
	  /// </summary>
	  public Zapotrz.Tworzenie_zapytania.Del_ROB_Analizy_4
		TaskDel_ROB_Analizy_4;
	  /// <summary>
	  /// Question dialog created in TaskInitialize. Its Odpowiedz supplies v_odp.
	  /// </summary>
	  public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

	  /// <summary>
	  /// Leaves parent null. Only reflect is prepared here.
	  /// </summary>
	  public Dolaczenie_do_zapytani()
	  {
		 RegisterFields();
	  }//Dolaczenie_do_zapytani

	  /// <summary>
	  /// Stores the parent before RegisterFields, so parent is in place before Run walks up the
	  /// parent chain.
	  /// </summary>
	  public Dolaczenie_do_zapytani(
		 Zapotrz.Tworzenie_zapytania.Dolacz_do_analizy_1 parentControl)
	  {
		 parent = parentControl;
		 RegisterFields();
	  }//Dolaczenie_do_zapytani

	  #region Properties

	  public virtual string Formatv_nr_analizy
	  {
		 get { return format_v_nr_analizy; }
	  }

	  /// <summary>
	  /// Assigning the value it already holds does nothing: the dirty flag stays as it is and no
	  /// event is raised.
	  /// </summary>
	  public virtual int v_nr_analizy
	  {
		 get { return field_v_nr_analizy; }
		 set
		 {
			if (field_v_nr_analizy != value)
			{
			   field_v_nr_analizy = value;
			   isDirty_v_nr_analizy = true;
			   if (eventUpdate_v_nr_analizy != null)
				  eventUpdate_v_nr_analizy(this, null);
			}
		 }
	  }//v_nr_analizy

	  /// <summary>
	  /// Both directions use the same mask. The setter passes the parsed number through
	  /// v_nr_analizy, so the dirty flag and the event follow the same change-only rule.
	  /// </summary>
	  public virtual string v_nr_analizy_String
	  {
		 get
		 {
			return Language.Str(
			   v_nr_analizy, format_v_nr_analizy);
		 }
		 set
		 {
			v_nr_analizy = Language.ValInt(
			   value, format_v_nr_analizy, null, 0);
		 }
	  }//v_nr_analizy_String

	  public virtual string Formatv_zn_REJZAP
	  {
		 get { return format_v_zn_REJZAP; }
	  }

	  /// <summary>
	  /// Set to true when the register lookup finds a row and false when it does not. RowInitialize
	  /// needs it true before it touches the register row.
	  /// </summary>
	  public virtual bool v_zn_REJZAP
	  {
		 get { return field_v_zn_REJZAP; }
		 set
		 {
			if (field_v_zn_REJZAP != value)
			{
			   field_v_zn_REJZAP = value;
			   isDirty_v_zn_REJZAP = true;
			   if (eventUpdate_v_zn_REJZAP != null)
				  eventUpdate_v_zn_REJZAP(this, null);
			}
		 }
	  }//v_zn_REJZAP

	  /// <summary>
	  /// The boolean is boxed so that the object overload of Language.Str formats it with the mask.
	  /// </summary>
	  public virtual string v_zn_REJZAP_String
	  {
		 get
		 {
			return Language.Str(
			   (object)v_zn_REJZAP, format_v_zn_REJZAP);
		 }
		 set
		 {
			v_zn_REJZAP = Language.ValBool(
			   value, format_v_zn_REJZAP, null, false);
		 }
	  }//v_zn_REJZAP_String

	  public virtual string Formatv_zn_symat_w_analizie
	  {
		 get { return format_v_zn_symat_w_analizie; }
	  }

	  /// <summary>
	  /// Set to true when the analysis lookup finds a row and false when it does not. It is the
	  /// second condition RowInitialize checks.
	  /// </summary>
	  public virtual bool v_zn_symat_w_analizie
	  {
		 get { return field_v_zn_symat_w_analizie; }
		 set
		 {
			if (field_v_zn_symat_w_analizie != value)
			{
			   field_v_zn_symat_w_analizie = value;
			   isDirty_v_zn_symat_w_analizie = true;
			   if (eventUpdate_v_zn_symat_w_analizie != null)
				  eventUpdate_v_zn_symat_w_analizie(this, null);
			}
		 }
	  }//v_zn_symat_w_analizie

	  public virtual string v_zn_symat_w_analizie_String
	  {
		 get
		 {
			return Language.Str(
			   (object)v_zn_symat_w_analizie, format_v_zn_symat_w_analizie);
		 }
		 set
		 {
			v_zn_symat_w_analizie = Language.ValBool(
			   value, format_v_zn_symat_w_analizie, null, false);
		 }
	  }//v_zn_symat_w_analizie_String

	  public virtual string Formatv_odp
	  {
		 get { return format_v_odp; }
	  }

	  /// <summary>
	  /// Holds the user's answer. RowLoadData treats false as a break that ends the row loop, and
	  /// TaskFinalize runs the follow-up task only when it is true.
	  /// </summary>
	  public virtual bool v_odp
	  {
		 get { return field_v_odp; }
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
	  }//v_odp

	  public virtual string v_odp_String
	  {
		 get
		 {
			return Language.Str(
			   (object)v_odp, format_v_odp);
		 }
		 set
		 {
			v_odp = Language.ValBool(
			   value, format_v_odp, null, false);
		 }
	  }//v_odp_String

	  #endregion

	  #region UpdateHandlers
	  /// <summary>
	  /// Raised by the matching property setter only when the stored value actually changes, with
	  /// null as the event arguments.
	  /// </summary>
	  public event System.EventHandler eventUpdate_v_nr_analizy;
	  public event System.EventHandler eventUpdate_v_zn_REJZAP;
	  public event System.EventHandler eventUpdate_v_zn_symat_w_analizie;
	  public event System.EventHandler eventUpdate_v_odp;
	  #endregion

	  #region TaskInitilaize
	  /// <summary>
	  /// Builds the question from the record two parent levels up: the trimmed material index, the
	  /// analysis number formatted with "6", then "/", then the year formatted with "4". The
	  /// current v_odp, false on a fresh instance, is passed as the starting answer. This step must
	  /// run before the row loop, because RowLoadData reads v_odp on every row.
	  /// </summary>
	  private void TaskInitialize()
	  {
		 ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(
			this);
		 ProgiTN_decyzja.Run(
			"Czy dołączyć indeks materiałowy " + 
			Strings.STrim(
               this.parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z) + 
			" do analizy " + 
			Language.Str(this.parent.parent.tableROB_Zapotrzebowania.NrAnalizy,
			"6") + "/" + 
			Language.Str(this.parent.parent.tableROB_Zapotrzebowania.RokAnalizy.Rok,
			"4") + " ?",
			this.v_odp,
			false, true);
		 // Copying through the property marks v_odp dirty and raises its event if the answer
		 // differs from the starting value.
		 this.v_odp = this.ProgiTN_decyzja.Odpowiedz;
	  }//TaskInitialize
	  #endregion

	  #region TaskFinalize
	  /// <summary>
	  /// Runs after the loop, so the follow-up task runs only once every row has been written. It
	  /// then posts EventViewRefresh to the keyboard queue so the calling view reloads.
	  /// </summary>
	  private void TaskFinalize()
	  {
		 if (v_odp)
		 {
            TaskDel_ROB_Analizy_4 = Zapotrz.Tworzenie_zapytania.Del_ROB_Analizy_4.Provide(
		 this);
			TaskDel_ROB_Analizy_4.Run();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		 }
	  }//TaskFinalize
	  #endregion

	  #region RowInitialize
	  /// <summary>
	  /// Does nothing unless both linked rows were found for this work row. Example: Ilosc 10 and
	  /// IloscZMag 3 give IloscOfer = IloscZam = 7 on the register row, while the analysis row
	  /// gains IloscZap +10, IloscStan +3 and IloscOferta +7. The register values are overwritten,
	  /// but the analysis values are added to.
	  /// </summary>
	  private void RowInitialize()
	  {
		 if (v_zn_REJZAP && v_zn_symat_w_analizie)
		 {
			/* Dodanie do zapotrzebowania Rej_Zap */
			tableRejestr_zapotrzebowanLink12.Status_R = 4;
			// The register row takes the analysis year and number from the work row, which links
			// it to the same analysis as the analysis row updated below.
			tableRejestr_zapotrzebowanLink12.RokAnalizy.Rok = tableROB_Zapotrzebowania.RokAnalizy.Rok;
			tableRejestr_zapotrzebowanLink12.NrAnalizy = tableROB_Zapotrzebowania.NrAnalizy;
			tableRejestr_zapotrzebowanLink12.IloscOfer = tableROB_Zapotrzebowania.Ilosc - tableROB_Zapotrzebowania.IloscZMag;
			tableRejestr_zapotrzebowanLink12.IloscZam = tableROB_Zapotrzebowania.Ilosc - tableROB_Zapotrzebowania.IloscZMag;

			/* Dodanie do pozycji w analizie */
			tableAnalizyLink26.IloscZap = tableAnalizyLink26.IloscZap + tableROB_Zapotrzebowania.Ilosc;
			// IloscStan grows by the quantity taken from stock, and IloscOferta grows by the
			// remainder, Ilosc minus IloscZMag.
			tableAnalizyLink26.IloscStan = tableAnalizyLink26.IloscStan + tableROB_Zapotrzebowania.IloscZMag;
			tableAnalizyLink26.IloscOferta = tableAnalizyLink26.IloscOferta + tableROB_Zapotrzebowania.Ilosc - 
				tableROB_Zapotrzebowania.IloscZMag;
		 }
	  }//RowInitialize
	  #endregion

	  #region InitDatabase
	  /// <summary>
	  /// Sets the source file on the TableROB_Zapotrzebowania type itself rather than on an
	  /// instance. InitDatabase's GetSource reads it, and Run clears it with ResetSource at the
	  /// very end.
	  /// </summary>
	  private void InitDatabaseNames()
	  {
		 TableROB_Zapotrzebowania.SetSource(
			this.parent.parent.parent.parent.parent
			.v_nazwa_ROB_REJZAP.Pelny_plik);
	  }//InitDatabaseNames

	  /// <summary>
	  /// Restores the mode before opening the sources. Only the work-table source is opened here.
	  /// The two linked sources are only obtained, and their parameters are bound per row by
	  /// DataInitialize and the LoadTableRow methods.
	  /// </summary>
	  private void InitDatabase()
	  {
		 this.executionControl.RestoreCurrentMode();
		 /*
		 Inicjalizuj plik: tableROB_Zapotrzebowania
		 */
		 this.tableROB_Zapotrzebowania.SetFields(
			"id_num," +
            "LP," +
            "RokZapotrz," +
            "NrZapotrz," +
            "LpZapotrz," +
            "RokAnalizy," +
            "NrAnalizy," +
            "Ilosc," +
            "IloscZMag," +
            "SyMat");
		 this.tableROB_Zapotrzebowania.CreateTable();
		 // Both LPMin and LPMax below are bound to the parent record's LP. The filter uses LPMin,
		 // so the source holds only rows with that one LP.
		 this.tableROB_Zapotrzebowania.SetWhereFilter(
			"(" +
			"LP = @" + "LPMin" + ")");
		 // A custom sort from executionControl takes priority. Otherwise the rows are ordered by
		 // key 1 of the table.
		 if (this.executionControl.IsCustomSort)
			this.tableROB_Zapotrzebowania.SetOrder(
			   this.executionControl.CustomSort);
		 else
		 {
			this.tableROB_Zapotrzebowania.SetOrder(
			   this.tableROB_Zapotrzebowania.GetKey(1,
			   true));
		 }
		 this.DataSourcetableROB_Zapotrzebowania = this.tableROB_Zapotrzebowania.GetSource();
		 // If GetSource returns null, no parameters are bound and DataInitialize later reports no
		 // rows, so the loop does not run.
		 if (this.DataSourcetableROB_Zapotrzebowania != null)
		 {
			this.DataSourcetableROB_Zapotrzebowania.AddQuery(
			   "LPMin",
			   this.tableROB_Zapotrzebowania.PrepareLP(
			   (decimal)this.parent.parent.tableROB_Zapotrzebowania.LP));
			this.DataSourcetableROB_Zapotrzebowania.AddQuery(
			   "LPMax",
			   this.tableROB_Zapotrzebowania.PrepareLP(
			   (decimal)this.parent.parent.tableROB_Zapotrzebowania.LP));
			this.DataSourcetableROB_Zapotrzebowania.InitSource();
		 }

		 /*
		 Inicjalizuj plik: tableRejestr_zapotrzebowanLink12
		 */
		 this.tableRejestr_zapotrzebowanLink12.SetFields(
			"Rok," +
            "NrZap," +
            "LpZap," +
            "Status_R," +
            "RokAnalizy," +
            "NrAnalizy," +
            "IloscOfer," +
            "KodCertyfikatu," +
            "Branza," +
            "IloscZam");
		 this.tableRejestr_zapotrzebowanLink12.CreateTable();
		 // Equality on all three key parts, so at most the first row found is used per lookup.
		 this.tableRejestr_zapotrzebowanLink12.SetWhereFilter(
			"(" +
			"Rok = @" + "RokMin" + ") AND (" +
			"NrZap = @" + "NrZapMin" + ") AND (" +
			"LpZap = @" + "LpZapMin" + ")");
		 this.tableRejestr_zapotrzebowanLink12.SetOrder(
			this.tableRejestr_zapotrzebowanLink12.GetKey(1,
			true));
		 this.DataSource12tableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowanLink12.GetSource();

		 /*
		 Inicjalizuj plik: tableAnalizyLink26
		 */
		 this.tableAnalizyLink26.SetFields(
			"RokAnal," +
            "NrAnalizy," +
            "SyMat," +
            "IloscZap," + 
			"IloscStan," + 
			"IloscOferta");
		 this.tableAnalizyLink26.CreateTable();
		 // Filters on year, analysis number and material index together, matching the three
		 // work-row fields whose update events trigger this lookup.
		 this.tableAnalizyLink26.SetWhereFilter(
			"(" +
			"RokAnal = @" + "RokAnalMin" + ") AND (" +
			"NrAnalizy = @" + "NrAnalizyMin" + ") AND (" +
			"SyMat = @" + "SyMatMin" + ")");
		 this.tableAnalizyLink26.SetOrder(
			this.tableAnalizyLink26.GetKey(1,
			true));
		 this.DataSource26tableAnalizy = this.tableAnalizyLink26.GetSource();
	  }//InitDatabase
	  #endregion

	  #region UpdateHandlerFunctions
	  /// <summary>
	  /// Change handlers for the three register keys of the work row. Each reloads the register row
	  /// so it stays in step with the work row's current keys.
	  /// </summary>
	  private void Update_RokZapotrzTableROB_Zapotrzebowania(
		 Object sender,
		 System.EventArgs e)
	  {
		 LoadTableRow12tableRejestr_zapotrzebowan();
	  }//Update_RokZapotrzTableROB_Zapotrzebowania

	  private void Update_NrZapotrzTableROB_Zapotrzebowania(
		 Object sender,
		 System.EventArgs e)
	  {
		 LoadTableRow12tableRejestr_zapotrzebowan();
	  }//Update_NrZapotrzTableROB_Zapotrzebowania

	  private void Update_LpZapotrzTableROB_Zapotrzebowania(
		 Object sender,
		 System.EventArgs e)
	  {
		 LoadTableRow12tableRejestr_zapotrzebowan();
	  }//Update_LpZapotrzTableROB_Zapotrzebowania

	  /// <summary>
	  /// Change handlers for the three analysis keys of the work row. Each reloads the analysis
	  /// row.
	  /// </summary>
	  private void Update_RokAnalizyTableROB_Zapotrzebowania(
		 Object sender,
		 System.EventArgs e)
	  {
		 LoadTableRow26tableAnalizy();
	  }//Update_RokAnalizyTableROB_Zapotrzebowania

	  private void Update_NrAnalizyTableROB_Zapotrzebowania(
		 Object sender,
		 System.EventArgs e)
	  {
		 LoadTableRow26tableAnalizy();
	  }//Update_NrAnalizyTableROB_Zapotrzebowania

	  private void Update_SyMatTableROB_Zapotrzebowania(
		 Object sender,
		 System.EventArgs e)
	  {
		 LoadTableRow26tableAnalizy();
	  }//Update_SyMatTableROB_Zapotrzebowania

	  /// <summary>
	  /// Binds Min and Max for each key to the work row's current values, requeries, then reads row
	  /// 0 into the register record and sets v_zn_REJZAP to true. When nothing matches, it resets
	  /// the identity, zeroes every field, blanks KodCertyfikatu and sets the flag to false, so
	  /// stale values from an earlier row cannot remain.
	  /// </summary>
	  private void LoadTableRow12tableRejestr_zapotrzebowan()
	  {
		 if (DataSource12tableRejestr_zapotrzebowan != null)
		 {
			this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
			   "RokMin",
			   this.tableRejestr_zapotrzebowanLink12.PrepareRok((decimal)this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
			this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
			   "RokMax",
			   this.tableRejestr_zapotrzebowanLink12.PrepareRok((decimal)this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
			this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
			   "NrZapMin",
			   this.tableRejestr_zapotrzebowanLink12.PrepareNrZap((decimal)this.tableROB_Zapotrzebowania.NrZapotrz));
			this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
			   "NrZapMax",
			   this.tableRejestr_zapotrzebowanLink12.PrepareNrZap((decimal)this.tableROB_Zapotrzebowania.NrZapotrz));
			this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
			   "LpZapMin",
			   this.tableRejestr_zapotrzebowanLink12.PrepareLpZap((decimal)this.tableROB_Zapotrzebowania.LpZapotrz));
			this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
			   "LpZapMax",
			   this.tableRejestr_zapotrzebowanLink12.PrepareLpZap((decimal)this.tableROB_Zapotrzebowania.LpZapotrz));
			this.DataSource12tableRejestr_zapotrzebowan.ReinitSource();
		 }
		 if (DataSource12tableRejestr_zapotrzebowan != null)
		 {
			// Only row 0 is read. Any further rows matching the filter are ignored.
			if (
			   this.DataSource12tableRejestr_zapotrzebowan.HasRow(
			   0))
			{
			   DataRowView rowtableRejestr_zapotrzebowan =
				  this.DataSource12tableRejestr_zapotrzebowan.ReadRow(
				  0);
			   this.tableRejestr_zapotrzebowanLink12.ReadIdentity(
				  rowtableRejestr_zapotrzebowan);
			   this.tableRejestr_zapotrzebowanLink12.ReadRok(
				  rowtableRejestr_zapotrzebowan);
			   this.tableRejestr_zapotrzebowanLink12.ReadNrZap(
				  rowtableRejestr_zapotrzebowan);
			   this.tableRejestr_zapotrzebowanLink12.ReadLpZap(
				  rowtableRejestr_zapotrzebowan);
			   this.tableRejestr_zapotrzebowanLink12.ReadStatus_R(
				  rowtableRejestr_zapotrzebowan);
			   this.tableRejestr_zapotrzebowanLink12.ReadRokAnalizy(
				  rowtableRejestr_zapotrzebowan);
			   this.tableRejestr_zapotrzebowanLink12.ReadNrAnalizy(
				  rowtableRejestr_zapotrzebowan);
			   this.tableRejestr_zapotrzebowanLink12.ReadIloscOfer(
				  rowtableRejestr_zapotrzebowan);
			   this.tableRejestr_zapotrzebowanLink12.ReadKodCertyfikatu(
				  rowtableRejestr_zapotrzebowan);
			   this.tableRejestr_zapotrzebowanLink12.ReadBranza(
				  rowtableRejestr_zapotrzebowan);
			   this.tableRejestr_zapotrzebowanLink12.ReadIloscZam(
				  rowtableRejestr_zapotrzebowan);
			   v_zn_REJZAP =
				  (
					  true
				  );
			}
			else
			{
			   // Resetting the identity detaches the record from the previously read row before
			   // its fields are zeroed.
			   this.tableRejestr_zapotrzebowanLink12.ResetIdentity();
			   this.tableRejestr_zapotrzebowanLink12.Rok =
				  (
					  (int)0
				  );
			   this.tableRejestr_zapotrzebowanLink12.NrZap =
				  (
					  (byte)0
				  );
			   this.tableRejestr_zapotrzebowanLink12.LpZap =
				  (
					  (byte)0
				  );
			   this.tableRejestr_zapotrzebowanLink12.Status_R =
				  (
					  (byte)0
				  );
			   this.tableRejestr_zapotrzebowanLink12.RokAnalizy.Rok =
				  (
					  (int)0
				  );
			   this.tableRejestr_zapotrzebowanLink12.NrAnalizy =
				  (
					  (int)0
				  );
			   this.tableRejestr_zapotrzebowanLink12.IloscOfer =
				  (
					  (decimal)0M
				  );
			   this.tableRejestr_zapotrzebowanLink12.KodCertyfikatu =
				  (
					  "" + "" + ""
				  );
			   this.tableRejestr_zapotrzebowanLink12.Branza =
				  (
					  (int)0
				  );
			   this.tableRejestr_zapotrzebowanLink12.IloscZam =
				  (
					  (decimal)0M
				  );
			   v_zn_REJZAP =
				  (
					  false
				  );
			}
		 }
	  }//LoadTableRow12tableRejestr_zapotrzebowan

	  /// <summary>
	  /// Same pattern as the register lookup, keyed on RokAnalizy.Rok, NrAnalizy and the
	  /// SY_asortymentu_Z of the work row's SyMat. It sets v_zn_symat_w_analizie to true or false
	  /// and zeroes the analysis record when no row matches.
	  /// </summary>
	  private void LoadTableRow26tableAnalizy()
	  {
		 if (DataSource26tableAnalizy != null)
		 {
			this.DataSource26tableAnalizy.AddQuery(
			   "RokAnalMin",
			   this.tableAnalizyLink26.PrepareRokAnal((decimal)this.tableROB_Zapotrzebowania.RokAnalizy.Rok));
			this.DataSource26tableAnalizy.AddQuery(
			   "RokAnalMax",
			   this.tableAnalizyLink26.PrepareRokAnal((decimal)this.tableROB_Zapotrzebowania.RokAnalizy.Rok));
			this.DataSource26tableAnalizy.AddQuery(
			   "NrAnalizyMin",
			   this.tableAnalizyLink26.PrepareNrAnalizy((decimal)this.tableROB_Zapotrzebowania.NrAnalizy));
			this.DataSource26tableAnalizy.AddQuery(
			   "NrAnalizyMax",
			   this.tableAnalizyLink26.PrepareNrAnalizy((decimal)this.tableROB_Zapotrzebowania.NrAnalizy));
			this.DataSource26tableAnalizy.AddQuery(
			   "SyMatMin",
			   this.tableAnalizyLink26.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
			this.DataSource26tableAnalizy.AddQuery(
			   "SyMatMax",
			   this.tableAnalizyLink26.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
			this.DataSource26tableAnalizy.ReinitSource();
		 }
		 if (DataSource26tableAnalizy != null)
		 {
			// Only the first matching analysis row is loaded. The zeroed fallback leaves IloscZap,
			// IloscStan and IloscOferta at 0.
			if (this.DataSource26tableAnalizy.HasRow(0))
			{
			   DataRowView rowtableAnalizy =
				  this.DataSource26tableAnalizy.ReadRow(0);
			   this.tableAnalizyLink26.ReadIdentity(
				  rowtableAnalizy);
			   this.tableAnalizyLink26.ReadRokAnal(
				  rowtableAnalizy);
			   this.tableAnalizyLink26.ReadNrAnalizy(
				  rowtableAnalizy);
			   this.tableAnalizyLink26.ReadSyMat(
				  rowtableAnalizy);
			   this.tableAnalizyLink26.ReadIloscZap(
				  rowtableAnalizy);
			   this.tableAnalizyLink26.ReadIloscStan(
				  rowtableAnalizy);
			   this.tableAnalizyLink26.ReadIloscOferta(
				  rowtableAnalizy);
			   v_zn_symat_w_analizie =
				  (
					  true
				  );
			}
			else
			{
			   this.tableAnalizyLink26.ResetIdentity();
			   this.tableAnalizyLink26.RokAnal.Rok =
				  (
					  (int)0
				  );
			   this.tableAnalizyLink26.NrAnalizy =
				  (
					  (int)0
				  );
			   this.tableAnalizyLink26.SyMat =
				  (
					  "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + ""
				  );
			   this.tableAnalizyLink26.IloscZap =
				  (
					  (decimal)0M
				  );
			   this.tableAnalizyLink26.IloscStan =
				  (
					  (decimal)0M
				  );
			   this.tableAnalizyLink26.IloscOferta =
				  (
					  (decimal)0M
				  );
			   v_zn_symat_w_analizie =
				  (
					  false
				  );
			}
		 }
	  }//LoadTableRow26tableAnalizy
	  #endregion

	  #region RegisterUpdateHandlers
	  /// <summary>
	  /// Subscribes the six key-field handlers. Run calls it before the loop, and DataInitialize
	  /// calls it again after each row load.
	  /// </summary>
	  private void RegisterUpdateHandlers()
	  {
		 this.tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok +=
			new System.EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
		 this.tableROB_Zapotrzebowania.eventUpdate_NrZapotrz +=
			new System.EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
		 this.tableROB_Zapotrzebowania.eventUpdate_LpZapotrz +=
			new System.EventHandler(Update_LpZapotrzTableROB_Zapotrzebowania);
		 this.tableROB_Zapotrzebowania.RokAnalizy.eventUpdate_Rok +=
			new System.EventHandler(Update_RokAnalizyTableROB_Zapotrzebowania);
		 this.tableROB_Zapotrzebowania.eventUpdate_NrAnalizy +=
			new System.EventHandler(Update_NrAnalizyTableROB_Zapotrzebowania);
		 this.tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z +=
			new System.EventHandler(Update_SyMatTableROB_Zapotrzebowania);
	  }//RegisterUpdateHandlers
	  #endregion

	  #region UnregisterUpdateHandlers
	  /// <summary>
	  /// Removing a freshly created delegate detaches the earlier subscription, because C# delegate
	  /// equality compares target and method. Removing one that is not subscribed has no effect, so
	  /// calling this twice is harmless.
	  /// </summary>
	  private void UnregisterUpdateHandlers()
	  {
		 this.tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok -=
			new System.EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
		 this.tableROB_Zapotrzebowania.eventUpdate_NrZapotrz -=
			new System.EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
		 this.tableROB_Zapotrzebowania.eventUpdate_LpZapotrz -=
			new System.EventHandler(Update_LpZapotrzTableROB_Zapotrzebowania);
		 this.tableROB_Zapotrzebowania.RokAnalizy.eventUpdate_Rok -=
			new System.EventHandler(Update_RokAnalizyTableROB_Zapotrzebowania);
		 this.tableROB_Zapotrzebowania.eventUpdate_NrAnalizy -=
			new System.EventHandler(Update_NrAnalizyTableROB_Zapotrzebowania);
		 this.tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -=
			new System.EventHandler(Update_SyMatTableROB_Zapotrzebowania);
	  }//UnregisterUpdateHandlers
	  #endregion

	  #region RegisterFields
	  /// <summary>
	  /// Fills reflect with the work-row fields, the register fields, the analysis fields and three
	  /// of the v_ flags plus v_odp. Both constructors call it, so reflect is ready before Run.
	  /// </summary>
	  private void RegisterFields()
	  {
		 reflect = new FieldStack(
			this,
			false);
		 tableROB_Zapotrzebowania.RegisterLP(
			reflect);
		 tableROB_Zapotrzebowania.RegisterRokZapotrz(
			reflect);
		 tableROB_Zapotrzebowania.RegisterNrZapotrz(
			reflect);
		 tableROB_Zapotrzebowania.RegisterLpZapotrz(
			reflect);
		 tableROB_Zapotrzebowania.RegisterRokAnalizy(
			reflect);
		 tableROB_Zapotrzebowania.RegisterNrAnalizy(
			reflect);
		 tableROB_Zapotrzebowania.RegisterIlosc(
			reflect);
		 tableROB_Zapotrzebowania.RegisterIloscZMag(
			reflect);
		 tableROB_Zapotrzebowania.RegisterSyMat(
			reflect);
		 // The four delegates are, in order: getter, setter through the property (dirty flag and
		 // event), raw setter that writes the backing field directly without either, and
		 // dirty-flag query.
		 reflect.Register(
			"v nr analizy",
			null,
			typeof(int),
			delegate() { return this.v_nr_analizy; },
			delegate(Object obj) { this.v_nr_analizy = (
			   int)obj; },
			delegate(Object val) { field_v_nr_analizy = (
			   int)val; },
			delegate() { return isDirty_v_nr_analizy; });
		 reflect.Register(
			"v zn REJZAP",
			null,
			typeof(bool),
			delegate() { return this.v_zn_REJZAP; },
			delegate(Object obj) { this.v_zn_REJZAP = (
			   bool)obj; },
			delegate(Object val) { field_v_zn_REJZAP = (
			   bool)val; },
			delegate() { return isDirty_v_zn_REJZAP; });
		 tableRejestr_zapotrzebowanLink12.RegisterRok(
			reflect);
		 tableRejestr_zapotrzebowanLink12.RegisterNrZap(
			reflect);
		 tableRejestr_zapotrzebowanLink12.RegisterLpZap(
			reflect);
		 tableRejestr_zapotrzebowanLink12.RegisterStatus_R(
			reflect);
		 tableRejestr_zapotrzebowanLink12.RegisterRokAnalizy(
			reflect);
		 tableRejestr_zapotrzebowanLink12.RegisterNrAnalizy(
			reflect);
		 tableRejestr_zapotrzebowanLink12.RegisterIloscOfer(
			reflect);
		 tableRejestr_zapotrzebowanLink12.RegisterKodCertyfikatu(
			reflect);
		 tableRejestr_zapotrzebowanLink12.RegisterBranza(
			reflect);
		 tableRejestr_zapotrzebowanLink12.RegisterIloscZam(
			reflect);
		 reflect.Register(
			"v zn symat w analizie",
			null,
			typeof(bool),
			delegate() { return this.v_zn_symat_w_analizie; },
			delegate(Object obj) { this.v_zn_symat_w_analizie = (
			   bool)obj; },
			delegate(Object val) { field_v_zn_symat_w_analizie = (
			   bool)val; },
			delegate() { return isDirty_v_zn_symat_w_analizie; });
		 tableAnalizyLink26.RegisterRokAnal(
			reflect);
		 tableAnalizyLink26.RegisterNrAnalizy(
			reflect);
		 tableAnalizyLink26.RegisterSyMat(
			reflect);
		 tableAnalizyLink26.RegisterIloscZap(
			reflect);
		 tableAnalizyLink26.RegisterIloscStan(
			reflect);
		 tableAnalizyLink26.RegisterIloscOferta(
			reflect);
		 // Lets code working through reflect read or set the answer under the name "v odp".
		 reflect.Register(
			  "v odp",
			  null,
			  typeof(bool),
			  delegate() { return this.v_odp; },
			  delegate(Object obj) { this.v_odp = (bool)obj; },
			  delegate(Object val) { field_v_odp = (bool)val; },
			  delegate() { return isDirty_v_odp; });
	  }//RegisterFields
	  #endregion

	  #region ResetDirty
	  /// <summary>
	  /// Clears every local dirty flag and asks all three table records to clear theirs.
	  /// RowLoadData calls it after each load, so dirtiness afterwards reflects only changes made
	  /// while that row is processed.
	  /// </summary>
	  private void ResetDirty()
	  {
		 isDirty_v_nr_analizy = false;
		 isDirty_v_zn_REJZAP = false;
		 isDirty_v_zn_symat_w_analizie = false;
		 isDirty_v_odp = false;
		 tableROB_Zapotrzebowania.ResetDirty();
		 tableRejestr_zapotrzebowanLink12.ResetDirty();
		 tableAnalizyLink26.ResetDirty();
	  }//ResetDirty
	  #endregion

	  /// <summary>
	  /// Factory used in the same way this class uses Provide on the follow-up task and the
	  /// question dialog.
	  /// </summary>
	  public static Dolaczenie_do_zapytani Provide(
		 Zapotrz.Tworzenie_zapytania.Dolacz_do_analizy_1 parentControl)
	  {
		 return new Dolaczenie_do_zapytani(parentControl);
	  }//Provide

	  public virtual void Run()
	  {
		 // The mode character and flags passed here decide which of the create, update and delete
		 // branches in the loop run. InitDatabase restores the mode from this object.
		 executionControl = new ExecutionControl(
			'D',true,
										true,
										true,
										true);

		 RegisterUpdateHandlers();

		 // executionControl stays on FormStack for the whole run and is removed only after
		 // Terminate.
		 FormStack.Stack.Add(executionControl);

		 InitDatabaseNames();

		 TaskInitialize();

		 InitDatabase();

		 // Row numbers start at 0 and rise by one. The loop stops when RowLoadData finds no row or
		 // v_odp is false, so a "no" answer means zero iterations.
		 for(int rowNo = 0; RowLoadData(rowNo); rowNo++)
		 {
			RowInitialize();

			// The three mode checks are separate ifs, not else-ifs, so every mode that reports
			// true runs its branch. In each branch both linked records are written with Update,
			// whatever the mode.
			if (executionControl.IsCreateMode)
			{
			   tableROB_Zapotrzebowania.Insert();
			   tableRejestr_zapotrzebowanLink12.Update();
			   tableAnalizyLink26.Update();
			}
			if (executionControl.IsUpdateMode)
			{
			   tableROB_Zapotrzebowania.Update();
			   tableRejestr_zapotrzebowanLink12.Update();
			   tableAnalizyLink26.Update();
			}
			if (executionControl.IsDeleteMode)
			{
			   tableROB_Zapotrzebowania.Delete();
			   tableRejestr_zapotrzebowanLink12.Update();
			   tableAnalizyLink26.Update();
			}
			// Lets pending application events be handled between rows.
			executionControl.ApplicationEvents();
		 }//for all data rows
		 TaskFinalize();

		 // Terminate detaches the handlers and the sources while executionControl is still on the
		 // stack. The static work-table source is cleared last.
		 Terminate();
		 FormStack.Stack.Remove(executionControl);
		 Model.TableROB_Zapotrzebowania.ResetSource();
	  }//Run

	  /// <summary>
	  /// Tolerates children that were never created. Handlers are detached before the sources are
	  /// set to null, so no late key change can start a lookup on a null source.
	  /// </summary>
	  public virtual void Terminate()
	  {
		 if (TaskDel_ROB_Analizy_4 != null)
			 TaskDel_ROB_Analizy_4.Terminate();
		 if (ProgiTN_decyzja != null)
			 ProgiTN_decyzja.Terminate();

		 UnregisterUpdateHandlers();

		 CloseForm();

		 DataSourcetableROB_Zapotrzebowania = null;
		 tableROB_Zapotrzebowania.ResetIdentity();
		 DataSource12tableRejestr_zapotrzebowan = null;
		 tableRejestr_zapotrzebowanLink12.ResetIdentity();
		 DataSource26tableAnalizy = null;
		 tableAnalizyLink26.ResetIdentity();
	  }//Terminate

	  /// <summary>
	  /// Passes the close request only to the child tasks that exist.
	  /// </summary>
	  public virtual void CloseForm()
	  {
		 if (TaskDel_ROB_Analizy_4 != null)
			 TaskDel_ROB_Analizy_4.CloseForm();
		 if (ProgiTN_decyzja != null)
			 ProgiTN_decyzja.CloseForm();
	  }//CloseForm

	  /// <summary>
	  /// Keys are disabled while the row loads and enabled again on both exits. CurrentDataRow is
	  /// set to the requested number even when no row exists. The two branches differ only in the
	  /// value they return.
	  /// </summary>
	  public virtual bool RowLoadData(
		 int RowNumber)
	  {
		 bool result;

		 executionControl.DisableKeys = true;
		 result = DataInitialize(
			RowNumber);
		 executionControl.CurrentDataRow = RowNumber;
		 // A false answer counts as a break, so even an existing row is reported as no row.
		 bool row_break = !v_odp;
		 if (result && !row_break)
		 {//Data and no BREAK
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		 }
		 else
		 {//No data or BREAK
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		 }//No data or BREAK
	  }//RowLoadData

	  /// <summary>
	  /// Outside create mode it reads work row RowNumber and returns false if there is no source or
	  /// no such row. In create mode it zeroes the work record and returns true for every row
	  /// number, so then only v_odp ends Run's loop. Both branches look up the linked register and
	  /// analysis rows.
	  /// </summary>
	  private bool DataInitialize(int RowNumber)
	  {
		 // The handlers are detached so that the Read calls below, which change key fields one at
		 // a time, do not start lookups with half-read keys. The lookups are done once below,
		 // after every field is read.
		 UnregisterUpdateHandlers();

		 if (! executionControl.IsCreateMode)
		 {
			tableROB_Zapotrzebowania.ResetIdentity();
			tableRejestr_zapotrzebowanLink12.ResetIdentity();
			tableAnalizyLink26.ResetIdentity();
			if (this.DataSourcetableROB_Zapotrzebowania == null)
			{
			   // Handlers are re-attached on each early exit, so the record keeps reacting to key
			   // changes after a failed read.
			   RegisterUpdateHandlers();
			   return false;
			}//no datasource
			// A row number past the end of the filtered work rows is how Run's loop ends normally.
			if(! this.DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
			{
			   RegisterUpdateHandlers();
			   return false;
			}//empty datasource
			DataRowView rowtableROB_Zapotrzebowania =
			   this.DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
			this.tableROB_Zapotrzebowania.ReadIdentity(rowtableROB_Zapotrzebowania);
			this.tableROB_Zapotrzebowania.ReadLP(rowtableROB_Zapotrzebowania);
			this.tableROB_Zapotrzebowania.ReadRokZapotrz(rowtableROB_Zapotrzebowania);
			this.tableROB_Zapotrzebowania.ReadNrZapotrz(rowtableROB_Zapotrzebowania);
			this.tableROB_Zapotrzebowania.ReadLpZapotrz(rowtableROB_Zapotrzebowania);
			this.tableROB_Zapotrzebowania.ReadRokAnalizy(rowtableROB_Zapotrzebowania);
			this.tableROB_Zapotrzebowania.ReadNrAnalizy(rowtableROB_Zapotrzebowania);
			this.tableROB_Zapotrzebowania.ReadIlosc(rowtableROB_Zapotrzebowania);
            this.tableROB_Zapotrzebowania.ReadIloscZMag(rowtableROB_Zapotrzebowania);
			this.tableROB_Zapotrzebowania.ReadSyMat(rowtableROB_Zapotrzebowania);

			// Same register lookup as LoadTableRow12tableRejestr_zapotrzebowan, done inline once
			// all work-row keys are read.
			if (DataSource12tableRejestr_zapotrzebowan != null)
			{
			   this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
				  "RokMin",
				  this.tableRejestr_zapotrzebowanLink12.PrepareRok((decimal)this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
			   this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
				  "RokMax",
				  this.tableRejestr_zapotrzebowanLink12.PrepareRok((decimal)this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
			   this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
				  "NrZapMin",
				  this.tableRejestr_zapotrzebowanLink12.PrepareNrZap((decimal)this.tableROB_Zapotrzebowania.NrZapotrz));
			   this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
				  "NrZapMax",
				  this.tableRejestr_zapotrzebowanLink12.PrepareNrZap((decimal)this.tableROB_Zapotrzebowania.NrZapotrz));
			   this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
				  "LpZapMin",
				  this.tableRejestr_zapotrzebowanLink12.PrepareLpZap((decimal)this.tableROB_Zapotrzebowania.LpZapotrz));
			   this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
				  "LpZapMax",
				  this.tableRejestr_zapotrzebowanLink12.PrepareLpZap((decimal)this.tableROB_Zapotrzebowania.LpZapotrz));
			   this.DataSource12tableRejestr_zapotrzebowan.ReinitSource();
			}

			if (DataSource12tableRejestr_zapotrzebowan != null)
			{
			   if (
				  this.DataSource12tableRejestr_zapotrzebowan.HasRow(
				  0))
			   {
				  DataRowView rowtableRejestr_zapotrzebowan =
					 this.DataSource12tableRejestr_zapotrzebowan.ReadRow(
					 0);
				  this.tableRejestr_zapotrzebowanLink12.ReadIdentity(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadRok(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadNrZap(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadLpZap(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadStatus_R(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadRokAnalizy(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadNrAnalizy(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadIloscOfer(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadKodCertyfikatu(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadBranza(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadIloscZam(
					 rowtableRejestr_zapotrzebowan);
				  v_zn_REJZAP =
					 (
						 true
					 );
			   }
			   else
			   {
				  this.tableRejestr_zapotrzebowanLink12.ResetIdentity();
				  this.tableRejestr_zapotrzebowanLink12.Rok =
					 (
						 (int)0
					 );
				  this.tableRejestr_zapotrzebowanLink12.NrZap =
					 (
						 (byte)0
					 );
				  this.tableRejestr_zapotrzebowanLink12.LpZap =
					 (
						 (byte)0
					 );
				  this.tableRejestr_zapotrzebowanLink12.Status_R =
					 (
						 (byte)0
					 );
				  this.tableRejestr_zapotrzebowanLink12.RokAnalizy.Rok =
					 (
						 (int)0
					 );
				  this.tableRejestr_zapotrzebowanLink12.NrAnalizy =
					 (
						 (int)0
					 );
				  this.tableRejestr_zapotrzebowanLink12.IloscOfer =
					 (
						 (decimal)0M
					 );
				  this.tableRejestr_zapotrzebowanLink12.KodCertyfikatu =
					 (
						 "" + "" + ""
					 );
				  this.tableRejestr_zapotrzebowanLink12.Branza =
					 (
						 (int)0
					 );
				  this.tableRejestr_zapotrzebowanLink12.IloscZam =
					 (
						 (decimal)0M
					 );
				  v_zn_REJZAP =
					 (
						 false
					 );
			   }
			}

			// Same analysis lookup as LoadTableRow26tableAnalizy, using the newly read year,
			// analysis number and material index.
			if (DataSource26tableAnalizy != null)
			{
			   this.DataSource26tableAnalizy.AddQuery(
				  "RokAnalMin",
				  this.tableAnalizyLink26.PrepareRokAnal((decimal)this.tableROB_Zapotrzebowania.RokAnalizy.Rok));
			   this.DataSource26tableAnalizy.AddQuery(
				  "RokAnalMax",
				  this.tableAnalizyLink26.PrepareRokAnal((decimal)this.tableROB_Zapotrzebowania.RokAnalizy.Rok));
			   this.DataSource26tableAnalizy.AddQuery(
				  "NrAnalizyMin",
				  this.tableAnalizyLink26.PrepareNrAnalizy((decimal)this.tableROB_Zapotrzebowania.NrAnalizy));
			   this.DataSource26tableAnalizy.AddQuery(
				  "NrAnalizyMax",
				  this.tableAnalizyLink26.PrepareNrAnalizy((decimal)this.tableROB_Zapotrzebowania.NrAnalizy));
			   this.DataSource26tableAnalizy.AddQuery(
				  "SyMatMin",
				  this.tableAnalizyLink26.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
			   this.DataSource26tableAnalizy.AddQuery(
				  "SyMatMax",
				  this.tableAnalizyLink26.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
			   this.DataSource26tableAnalizy.ReinitSource();
			}

			if (DataSource26tableAnalizy != null)
			{
			   if (this.DataSource26tableAnalizy.HasRow(0))
			   {
				  DataRowView rowtableAnalizy =
					 this.DataSource26tableAnalizy.ReadRow(0);
				  this.tableAnalizyLink26.ReadIdentity(
					 rowtableAnalizy);
				  this.tableAnalizyLink26.ReadRokAnal(
					 rowtableAnalizy);
				  this.tableAnalizyLink26.ReadNrAnalizy(
					 rowtableAnalizy);
				  this.tableAnalizyLink26.ReadSyMat(
					 rowtableAnalizy);
				  this.tableAnalizyLink26.ReadIloscZap(
					 rowtableAnalizy);
				  this.tableAnalizyLink26.ReadIloscStan(
					 rowtableAnalizy);
				  this.tableAnalizyLink26.ReadIloscOferta(
					 rowtableAnalizy);
				  v_zn_symat_w_analizie =
					 (
						 true
					 );
			   }
			   else
			   {
				  this.tableAnalizyLink26.ResetIdentity();
				  this.tableAnalizyLink26.RokAnal.Rok =
					 (
						 (int)0
					 );
				  this.tableAnalizyLink26.NrAnalizy =
					 (
						 (int)0
					 );
				  this.tableAnalizyLink26.SyMat =
					 (
						 "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + ""
					 );
				  this.tableAnalizyLink26.IloscZap =
					 (
						 (decimal)0M
					 );
				  this.tableAnalizyLink26.IloscStan =
					 (
						 (decimal)0M
					 );
				  this.tableAnalizyLink26.IloscOferta =
					 (
						 (decimal)0M
					 );
				  v_zn_symat_w_analizie =
					 (
						 false
					 );
			   }
			}
		 }//RetrieveMode
		 else
		 {//CreateMode
			// Create mode starts from an empty work record: every key and quantity is 0 and the
			// material index is blank.
			tableROB_Zapotrzebowania.ResetIdentity();
			tableRejestr_zapotrzebowanLink12.ResetIdentity();
			tableAnalizyLink26.ResetIdentity();
			tableROB_Zapotrzebowania.LP =
				(
					(int)0
				);
			tableROB_Zapotrzebowania.RokZapotrz.Rok =
				(
					(int)0
				);
			tableROB_Zapotrzebowania.NrZapotrz =
				(
					(byte)0
				);
			tableROB_Zapotrzebowania.LpZapotrz =
				(
					(byte)0
				);
			tableROB_Zapotrzebowania.RokAnalizy.Rok =
				(
					(int)0
				);
			tableROB_Zapotrzebowania.NrAnalizy =
				(
					(int)0
				);
			tableROB_Zapotrzebowania.Ilosc =
				(
					(decimal)0M
				);
			tableROB_Zapotrzebowania.IloscZMag =
				(
					(decimal)0M
				);
			tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z =
				(
					"" + "" + "" + "" + "" + "" + "" + "" + "" + "" + ""
				);

			// The linked lookups below run with these zero or blank keys, and each sets its found
			// flag from the result.
			if (DataSource12tableRejestr_zapotrzebowan != null)
			{
			   this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
				  "RokMin",
				  this.tableRejestr_zapotrzebowanLink12.PrepareRok((decimal)this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
			   this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
				  "RokMax",
				  this.tableRejestr_zapotrzebowanLink12.PrepareRok((decimal)this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
			   this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
				  "NrZapMin",
				  this.tableRejestr_zapotrzebowanLink12.PrepareNrZap((decimal)this.tableROB_Zapotrzebowania.NrZapotrz));
			   this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
				  "NrZapMax",
				  this.tableRejestr_zapotrzebowanLink12.PrepareNrZap((decimal)this.tableROB_Zapotrzebowania.NrZapotrz));
			   this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
				  "LpZapMin",
				  this.tableRejestr_zapotrzebowanLink12.PrepareLpZap((decimal)this.tableROB_Zapotrzebowania.LpZapotrz));
			   this.DataSource12tableRejestr_zapotrzebowan.AddQuery(
				  "LpZapMax",
				  this.tableRejestr_zapotrzebowanLink12.PrepareLpZap((decimal)this.tableROB_Zapotrzebowania.LpZapotrz));
			   this.DataSource12tableRejestr_zapotrzebowan.ReinitSource();
			}

			if (DataSource12tableRejestr_zapotrzebowan != null)
			{
			   if (
				  this.DataSource12tableRejestr_zapotrzebowan.HasRow(
				  0))
			   {
				  DataRowView rowtableRejestr_zapotrzebowan =
					 this.DataSource12tableRejestr_zapotrzebowan.ReadRow(
					 0);
				  this.tableRejestr_zapotrzebowanLink12.ReadIdentity(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadRok(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadNrZap(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadLpZap(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadStatus_R(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadRokAnalizy(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadNrAnalizy(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadIloscOfer(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadKodCertyfikatu(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadBranza(
					 rowtableRejestr_zapotrzebowan);
				  this.tableRejestr_zapotrzebowanLink12.ReadIloscZam(
					 rowtableRejestr_zapotrzebowan);
				  v_zn_REJZAP =
					 (
						 true
					 );
			   }
			   else
			   {
				  this.tableRejestr_zapotrzebowanLink12.ResetIdentity();
				  this.tableRejestr_zapotrzebowanLink12.Rok =
					 (
						 (int)0
					 );
				  this.tableRejestr_zapotrzebowanLink12.NrZap =
					 (
						 (byte)0
					 );
				  this.tableRejestr_zapotrzebowanLink12.LpZap =
					 (
						 (byte)0
					 );
				  this.tableRejestr_zapotrzebowanLink12.Status_R =
					 (
						 (byte)0
					 );
				  this.tableRejestr_zapotrzebowanLink12.RokAnalizy.Rok =
					 (
						 (int)0
					 );
				  this.tableRejestr_zapotrzebowanLink12.NrAnalizy =
					 (
						 (int)0
					 );
				  this.tableRejestr_zapotrzebowanLink12.IloscOfer =
					 (
						 (decimal)0M
					 );
				  this.tableRejestr_zapotrzebowanLink12.KodCertyfikatu =
					 (
						 "" + "" + ""
					 );
				  this.tableRejestr_zapotrzebowanLink12.Branza =
					 (
						 (int)0
					 );
				  this.tableRejestr_zapotrzebowanLink12.IloscZam =
					 (
						 (decimal)0M
					 );
				  v_zn_REJZAP =
					 (
						 false
					 );
			   }
			}

			if (DataSource26tableAnalizy != null)
			{
			   this.DataSource26tableAnalizy.AddQuery(
				  "RokAnalMin",
				  this.tableAnalizyLink26.PrepareRokAnal((decimal)this.tableROB_Zapotrzebowania.RokAnalizy.Rok));
			   this.DataSource26tableAnalizy.AddQuery(
				  "RokAnalMax",
				  this.tableAnalizyLink26.PrepareRokAnal((decimal)this.tableROB_Zapotrzebowania.RokAnalizy.Rok));
			   this.DataSource26tableAnalizy.AddQuery(
				  "NrAnalizyMin",
				  this.tableAnalizyLink26.PrepareNrAnalizy((decimal)this.tableROB_Zapotrzebowania.NrAnalizy));
			   this.DataSource26tableAnalizy.AddQuery(
				  "NrAnalizyMax",
				  this.tableAnalizyLink26.PrepareNrAnalizy((decimal)this.tableROB_Zapotrzebowania.NrAnalizy));
			   this.DataSource26tableAnalizy.AddQuery(
				  "SyMatMin",
				  this.tableAnalizyLink26.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
			   this.DataSource26tableAnalizy.AddQuery(
				  "SyMatMax",
				  this.tableAnalizyLink26.PrepareSyMat(this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
			   this.DataSource26tableAnalizy.ReinitSource();
			}

			if (DataSource26tableAnalizy != null)
			{
			   if (this.DataSource26tableAnalizy.HasRow(0))
			   {
				  DataRowView rowtableAnalizy =
					 this.DataSource26tableAnalizy.ReadRow(0);
				  this.tableAnalizyLink26.ReadIdentity(
					 rowtableAnalizy);
				  this.tableAnalizyLink26.ReadRokAnal(
					 rowtableAnalizy);
				  this.tableAnalizyLink26.ReadNrAnalizy(
					 rowtableAnalizy);
				  this.tableAnalizyLink26.ReadSyMat(
					 rowtableAnalizy);
				  this.tableAnalizyLink26.ReadIloscZap(
					 rowtableAnalizy);
				  this.tableAnalizyLink26.ReadIloscStan(
					 rowtableAnalizy);
				  this.tableAnalizyLink26.ReadIloscOferta(
					 rowtableAnalizy);
				  v_zn_symat_w_analizie =
					 (
						 true
					 );
			   }
			   else
			   {
				  this.tableAnalizyLink26.ResetIdentity();
				  this.tableAnalizyLink26.RokAnal.Rok =
					 (
						 (int)0
					 );
				  this.tableAnalizyLink26.NrAnalizy =
					 (
						 (int)0
					 );
				  this.tableAnalizyLink26.SyMat =
					 (
						 "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + ""
					 );
				  this.tableAnalizyLink26.IloscZap =
					 (
						 (decimal)0M
					 );
				  this.tableAnalizyLink26.IloscStan =
					 (
						 (decimal)0M
					 );
				  this.tableAnalizyLink26.IloscOferta =
					 (
						 (decimal)0M
					 );
				  v_zn_symat_w_analizie =
					 (
						 false
					 );
			   }
			}
		 }//CreateMode

		 // Handlers are attached again once the work record is complete, so later key changes, for
		 // example through reflect, reload the linked rows.
		 RegisterUpdateHandlers();

		 return true;
	  }//DataInitialize

	  /// <returns>false if there are no
	  /// more keys for the form</returns>
	  public virtual bool ProcessKeys(
		 bool sendKeyBack)
	  {
		 if (TaskDel_ROB_Analizy_4 != null)
			 TaskDel_ROB_Analizy_4.ProcessKeys(sendKeyBack);
		 if (ProgiTN_decyzja != null)
			 ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		 return false;
	  }//ProcessKeys
   }//Dolaczenie_do_zapytani
}//Zapotrz.Tworzenie_zapytania

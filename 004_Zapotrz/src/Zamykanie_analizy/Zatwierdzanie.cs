/*
 * Flips the Zatwierdz flag on every row of the analysis whose year and number the grandparent
 * browse holds, once the user has confirmed. TaskInitialize first runs the checks and dialogs: in
 * mode "U" the Sprawdz_cen_tryb_U task for unapproved rows, then Spr_waluty_w_Analizie, then a
 * yes/no question (approve or revoke, depending on the parent row's current flag). It then reads
 * Odczyt_ZAP_WGCEN_BRUTTO and runs PiszKorekteBruttoAnalizy_PROC when the user agreed and that
 * reading is true. Only afterwards does InitDatabase open the filtered table, so the year and
 * number the child programs write back drive the query. Run then loads each row, flips its flag
 * and saves it according to the current mode, stopping at once if v_odp is false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Data;
using KMPRuntime.Report;
using Zapotrz.Spr_waluty_w_Analizie;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO;
using Zapotrz.PiszKorekteBruttoAnalizy_PROC;
using Zapotrz.Model;

namespace Zapotrz.Zamykanie_analizy
{
	/// <summary>'Zatwierdzanie'.</summary>
	public class Zatwierdzanie
	{
		#pragma warning disable 109
		/// <summary>
		/// Created by each Run; its create, update or delete mode decides how Run saves each
		/// flipped row.
		/// </summary>
		public new KMPRuntime.Flow.ExecutionControl executionControl;
		#pragma warning restore 109
		#pragma warning disable 109
		public new KMPRuntime.Lang.FieldStack reflect;
		#pragma warning restore 109

		/// <summary>'Odp'.</summary>
		public bool field_v_odp;
		/// <summary>
		/// Set by the v_odp setter only when the value actually changes, cleared by ResetDirty on
		/// every RowLoadData, and reported to FieldStack through the IsDirty delegate; the three
		/// flags below follow the same pattern.
		/// </summary>
		public bool isDirty_v_odp;

		/// <summary>'Mozna zamknac tryb U'.</summary>
		public bool field_v_mozna_zamknac_tryb_U;
		public bool isDirty_v_mozna_zamknac_tryb_U;

		/// <summary>'Waluty OK'.</summary>
		public bool field_v_Waluty_OK;
		public bool isDirty_v_Waluty_OK;

		/// <summary>'Czyplan wg cen brutto ?'.</summary>
		public bool field_v_Czyplan_wg_cen_brutto_;
		public bool isDirty_v_Czyplan_wg_cen_brutto_;

		/// <summary>Format 'v_odp' (X).</summary>
		private const string format_v_odp = "X";
		/// <summary>Format 'v_mozna_zamknac_tryb_U' (X).</summary>
		private const string format_v_mozna_zamknac_tryb_U = "X";
		/// <summary>Format 'v_Waluty_OK' (X).</summary>
		private const string format_v_Waluty_OK = "X";
		/// <summary>Format 'v_Czyplan_wg_cen_brutto_' (X).</summary>
		private const string format_v_Czyplan_wg_cen_brutto_ = "X";

		/// <summary>
		/// Stays null until InitDatabase runs and is set back to null by Terminate; DataInitialize
		/// treats null as having no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableAnalizy = null;

		/// <summary>
		/// Holds the row being flipped, separate from parent.tableAnalizy, which only supplies the
		/// current flag that steers the dialogs.
		/// </summary>
		public TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();

		/// <summary>
		/// Supplies the parent row and, through its own parent, the service mode, analysis year and
		/// number; TaskInitialize and InitDatabase dereference it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Zapotrz.Zamykanie_analizy.BROWSE parent;

		public Sprawdz_cen_tryb_U TaskSprawdz_cen_tryb_U;
		public Zapotrz.Spr_waluty_w_Analizie.Spr_waluty_w_Analizie ProgSpr_waluty_w_Analizie;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;
		public Zapotrz.PiszKorekteBruttoAnalizy_PROC.PiszKorekteBruttoAnalizy_PROC ProgPiszKorekteBruttoAnalizy_PROC;

		public Zatwierdzanie()
		{
			RegisterFields();
		}

		public Zatwierdzanie(Zapotrz.Zamykanie_analizy.BROWSE parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>Format 'v_odp'.</summary>
		public virtual string Formatv_odp
		{
			get { return format_v_odp; }
		}

		/// <summary>Odp.</summary>
		public virtual bool v_odp
		{
			get { return field_v_odp; }
			set
			{
				// Assigning an equal value does nothing: setting false on a field that is already
				// false leaves isDirty_v_odp untouched and raises no event.
				if(field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if(bifs != null) { bifs(this,null); }
				}
			}
		}

		/// <summary>Odp.</summary>
		public virtual string v_odp_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_odp,format_v_odp); }
			// The text is parsed with the "X" format and goes through the v_odp setter, so it can
			// mark the field dirty and raise its event.
			set { v_odp = KMPRuntime.Lang.Language.ValBool(value,format_v_odp); }
		}

		/// <summary>Format 'v_mozna_zamknac_tryb_U'.</summary>
		public virtual string Formatv_mozna_zamknac_tryb_U
		{
			get { return format_v_mozna_zamknac_tryb_U; }
		}

		/// <summary>Mozna zamknac tryb U.</summary>
		public virtual bool v_mozna_zamknac_tryb_U
		{
			get { return field_v_mozna_zamknac_tryb_U; }
			set
			{
				if(field_v_mozna_zamknac_tryb_U != value)
				{
					field_v_mozna_zamknac_tryb_U = value;
					isDirty_v_mozna_zamknac_tryb_U = true;
					if(bift != null) { bift(this,null); }
				}
			}
		}

		/// <summary>Mozna zamknac tryb U.</summary>
		public virtual string v_mozna_zamknac_tryb_U_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_mozna_zamknac_tryb_U,format_v_mozna_zamknac_tryb_U); }
			set { v_mozna_zamknac_tryb_U = KMPRuntime.Lang.Language.ValBool(value,format_v_mozna_zamknac_tryb_U); }
		}

		/// <summary>Format 'v_Waluty_OK'.</summary>
		public virtual string Formatv_Waluty_OK
		{
			get { return format_v_Waluty_OK; }
		}

		/// <summary>Waluty OK.</summary>
		public virtual bool v_Waluty_OK
		{
			get { return field_v_Waluty_OK; }
			set
			{
				if(field_v_Waluty_OK != value)
				{
					field_v_Waluty_OK = value;
					isDirty_v_Waluty_OK = true;
					if(bifu != null) { bifu(this,null); }
				}
			}
		}

		/// <summary>Waluty OK.</summary>
		public virtual string v_Waluty_OK_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_Waluty_OK,format_v_Waluty_OK); }
			set { v_Waluty_OK = KMPRuntime.Lang.Language.ValBool(value,format_v_Waluty_OK); }
		}

		/// <summary>Format 'v_Czyplan_wg_cen_brutto_'.</summary>
		public virtual string Formatv_Czyplan_wg_cen_brutto_
		{
			get { return format_v_Czyplan_wg_cen_brutto_; }
		}

		/// <summary>Czyplan wg cen brutto ?.</summary>
		public virtual bool v_Czyplan_wg_cen_brutto_
		{
			get { return field_v_Czyplan_wg_cen_brutto_; }
			set
			{
				if(field_v_Czyplan_wg_cen_brutto_ != value)
				{
					field_v_Czyplan_wg_cen_brutto_ = value;
					isDirty_v_Czyplan_wg_cen_brutto_ = true;
					if(bifv != null) { bifv(this,null); }
				}
			}
		}

		/// <summary>Czyplan wg cen brutto ?.</summary>
		public virtual string v_Czyplan_wg_cen_brutto__String
		{
			get { return KMPRuntime.Lang.Language.Str(v_Czyplan_wg_cen_brutto_,format_v_Czyplan_wg_cen_brutto_); }
			set { v_Czyplan_wg_cen_brutto_ = KMPRuntime.Lang.Language.ValBool(value,format_v_Czyplan_wg_cen_brutto_); }
		}

		/// <summary>
		/// Backing delegate for eventUpdate_v_odp; it is null when no handler is attached, which
		/// the setter checks before raising it.
		/// </summary>
		private EventHandler bifs;
		public event EventHandler eventUpdate_v_odp { add { bifs += value; } remove { bifs -= value; } }

		private EventHandler bift;
		public event EventHandler eventUpdate_v_mozna_zamknac_tryb_U { add { bift += value; } remove { bift -= value; } }

		private EventHandler bifu;
		public event EventHandler eventUpdate_v_Waluty_OK { add { bifu += value; } remove { bifu -= value; } }

		private EventHandler bifv;
		public event EventHandler eventUpdate_v_Czyplan_wg_cen_brutto_ { add { bifv += value; } remove { bifv -= value; } }
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this,false);

			// Exposes the table's year, number and approval columns through the same FieldStack as
			// the four variables.
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterZatwierdz(reflect);

			// Each variable gets four delegates: a getter, a setter through the property (which
			// marks it dirty and raises the event), a raw setter that writes the field with
			// neither effect, and a dirty check.
			reflect.Register("v odp",null,typeof(bool),(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return v_odp; },(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { v_odp = (bool)val; },(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_v_odp = (bool)val; },(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_v_odp; });			reflect.Register("v mozna zamknac tryb U",null,typeof(bool),(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return v_mozna_zamknac_tryb_U; },(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { v_mozna_zamknac_tryb_U = (bool)val; },(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_v_mozna_zamknac_tryb_U = (bool)val; },(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_v_mozna_zamknac_tryb_U; });			reflect.Register("v Waluty OK",null,typeof(bool),(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return v_Waluty_OK; },(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { v_Waluty_OK = (bool)val; },(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_v_Waluty_OK = (bool)val; },(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_v_Waluty_OK; });			reflect.Register("v Czyplan wg cen brutto ?",null,typeof(bool),(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return v_Czyplan_wg_cen_brutto_; },(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { v_Czyplan_wg_cen_brutto_ = (bool)val; },(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_v_Czyplan_wg_cen_brutto_ = (bool)val; },(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_v_Czyplan_wg_cen_brutto_; });		}

		private void ResetDirty()
		{
			isDirty_v_odp = false;
			isDirty_v_mozna_zamknac_tryb_U = false;
			isDirty_v_Waluty_OK = false;
			isDirty_v_Czyplan_wg_cen_brutto_ = false;

			// Also clears the table's own dirty state, so each freshly read row starts clean
			// before RowInitialize flips Zatwierdz.
			tableAnalizy.ResetDirty();
		}

		/// <summary>
		/// Create browse and perform any application supplied processing.
		/// </summary>
		/// <param name="parentControl">Parent form.</param>
		public static Zapotrz.Zamykanie_analizy.Zatwierdzanie Provide(Zapotrz.Zamykanie_analizy.BROWSE parentControl)
		{
			return new Zapotrz.Zamykanie_analizy.Zatwierdzanie(parentControl);
		}

		private void TaskInitialize()
		{
			// Reset first because in mode "U" the approval branch below proceeds only if this is
			// true by then, and only the Sprawdz_cen_tryb_U task, which receives this instance as
			// its parent, runs in between.
			v_mozna_zamknac_tryb_U = false;
			// With v_tryb_obslugi "Uabc" and an unapproved row, the task runs. The same mode with
			// an approved row skips it, and so does any mode whose first letter is not "U".
			if((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(parent.parent.v_tryb_obslugi,1),"U")) && (!parent.tableAnalizy.Zatwierdz))
			{
				TaskSprawdz_cen_tryb_U = Sprawdz_cen_tryb_U.Provide(this);
				TaskSprawdz_cen_tryb_U.Run();
			}
			// The currency check runs only for unapproved rows; for an approved row v_Waluty_OK
			// keeps whatever value it already had.
			if(!parent.tableAnalizy.Zatwierdz)
			{
				ProgSpr_waluty_w_Analizie = Zapotrz.Spr_waluty_w_Analizie.Spr_waluty_w_Analizie.Provide(this);
				// Year and number are passed in and read back, as with the other child calls, so
				// the grandparent's values follow any change the child makes.
				ProgSpr_waluty_w_Analizie.Run(parent.parent.v_rok_analizy.Rok,parent.parent.v_nr_analizy,v_Waluty_OK);
				parent.parent.v_rok_analizy.Rok = ProgSpr_waluty_w_Analizie.v_P_Rok.Rok;
				parent.parent.v_nr_analizy = ProgSpr_waluty_w_Analizie.v_P_NrAnalizy;
				v_Waluty_OK = ProgSpr_waluty_w_Analizie.v_R_Czy_waluty_OK;
			}
			// Outside mode "U" this branch is open to every row; in mode "U" it requires
			// v_mozna_zamknac_tryb_U to be true after the price-check task.
			if(((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(parent.parent.v_tryb_obslugi,1),"U")) || this.v_mozna_zamknac_tryb_U))
			{
				if(v_Waluty_OK)
				{
					if(!parent.tableAnalizy.Zatwierdz)
					{
						ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
						// v_odp is passed in as the starting answer and then replaced by the
						// user's reply read from Odpowiedz.
						ProgiTN_decyzja.Run("Czy zatwierdzasz indeksy materiałowe\x26wybranej analizy ?",v_odp,false,true);
						v_odp = ProgiTN_decyzja.Odpowiedz;
					}
					// Reached whenever v_Waluty_OK is true, even for an approved row, so the
					// gross-price setting is refreshed before the v_odp check below.
					ProgOdczyt_ZAP_WGCEN_BRUTTO = Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
					ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(v_Czyplan_wg_cen_brutto_);
					v_Czyplan_wg_cen_brutto_ = ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;
					// If the user confirmed and v_R_ZAP_WG_CEN_BRUTTO came back true, the
					// correction procedure runs for this analysis; if either is false, it is
					// skipped.
					if((v_odp) && (v_Czyplan_wg_cen_brutto_))
					{
						ProgPiszKorekteBruttoAnalizy_PROC = Zapotrz.PiszKorekteBruttoAnalizy_PROC.PiszKorekteBruttoAnalizy_PROC.Provide(this);
						ProgPiszKorekteBruttoAnalizy_PROC.Run(parent.parent.v_rok_analizy.Rok,parent.parent.v_nr_analizy);
						parent.parent.v_rok_analizy.Rok = ProgPiszKorekteBruttoAnalizy_PROC.P_Rok.Rok;
						parent.parent.v_nr_analizy = ProgPiszKorekteBruttoAnalizy_PROC.P_NrAnalizy;
					}
				}
			}
			// For an approved row the question is about revoking, and a yes sets v_odp, which lets
			// the row loop flip the flag back to false.
			if(parent.tableAnalizy.Zatwierdz)
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Czy odwołujesz zatwierdzone indeksy materiałowe\x26wybranej analizy ?",v_odp,false,true);
				v_odp = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void TaskFinalize()
		{
			if(v_odp)
			{
				// The refresh is queued only when the user confirmed, because with v_odp false
				// RowLoadData stops the loop at row 0 and no row is changed.
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
			}
		}

		private void RowInitialize()
		{
			// Flips the loaded row's flag, so true becomes false and false becomes true; Run saves
			// the row right after.
			tableAnalizy.Zatwierdz = !tableAnalizy.Zatwierdz;
		}

		/// <summary>Initialise database access.</summary>
		private void InitDatabase()
		{
			// Fields, filter and order are set on the table before GetSource, and the query
			// parameters are added before InitSource reads the rows.
			executionControl.RestoreCurrentMode();
			tableAnalizy.SetFields("RokAnal,NrAnalizy,Zatwierdz,SyMat");
			tableAnalizy.CreateTable();
			// Only rows matching the grandparent's year and number are selected; year Y with
			// number 5 yields every row of analysis 5 in year Y.
			tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			// A custom sort chosen at run time overrides the table's first key.
			tableAnalizy.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableAnalizy.GetKey(1,true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			// A null source leaves the table unqueried; DataInitialize then returns false at row
			// 0, so nothing is flipped.
			if(DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("RokAnalMin",tableAnalizy.PrepareRokAnal(parent.parent.v_rok_analizy.Rok));
				DataSourcetableAnalizy.AddQuery("RokAnalMax",tableAnalizy.PrepareRokAnal(parent.parent.v_rok_analizy.Rok));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMin",tableAnalizy.PrepareNrAnalizy(parent.parent.v_nr_analizy));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMax",tableAnalizy.PrepareNrAnalizy(parent.parent.v_nr_analizy));
				DataSourcetableAnalizy.InitSource();
			}
		}

		/// <summary>
		/// Executes the 'Zatwierdzanie' application.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Runs after TaskInitialize so that the year and number written back by the child
			// programs are the ones used in the filter.
			InitDatabase();
			{
				int RowNumber;
				for(RowNumber = 0;RowLoadData(RowNumber);++RowNumber)
				{
					// Each loaded row is flipped and then saved by whichever of insert, update or
					// delete matches the current mode.
					RowInitialize();
					if(executionControl.IsCreateMode)
					{
						tableAnalizy.Insert();
					}
					if(executionControl.IsUpdateMode)
					{
						tableAnalizy.Update();
					}
					if(executionControl.IsDeleteMode)
					{
						tableAnalizy.Delete();
					}
					executionControl.ApplicationEvents();
				}
			}
			// Runs after the loop has saved every row, so a queued refresh shows the new flags.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>Perform termination of 'Zatwierdzanie'.</summary>
		public virtual void Terminate()
		{
			if(TaskSprawdz_cen_tryb_U != null)
			{
				TaskSprawdz_cen_tryb_U.Terminate();
			}
			if(ProgSpr_waluty_w_Analizie != null)
			{
				ProgSpr_waluty_w_Analizie.Terminate();
			}
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if(ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
			{
				ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
			}
			if(ProgPiszKorekteBruttoAnalizy_PROC != null)
			{
				ProgPiszKorekteBruttoAnalizy_PROC.Terminate();
			}
			CloseForm();
			// With the source dropped, a later DataInitialize outside create mode returns false
			// until InitDatabase runs again.
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
		}

		/// <summary>Close browse and frame.</summary>
		public virtual void CloseForm()
		{
			if(TaskSprawdz_cen_tryb_U != null)
			{
				TaskSprawdz_cen_tryb_U.CloseForm();
			}
			if(ProgSpr_waluty_w_Analizie != null)
			{
				ProgSpr_waluty_w_Analizie.CloseForm();
			}
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if(ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
			{
				ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
			}
			if(ProgPiszKorekteBruttoAnalizy_PROC != null)
			{
				ProgPiszKorekteBruttoAnalizy_PROC.CloseForm();
			}
		}

		/// <summary>Load data from the browse fields into the stack.</summary>
		/// <param name="RowNumber">Row number to be identified and loaded.</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Return = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// A negative answer (v_odp false) makes every row fail, so the loop ends at row 0
			// without saving anything.
			bool Error = !(v_odp);
			if((Return) && (!(Error)))
			{
				// Dirty flags are reset on both outcomes, so nothing from this load carries over
				// into the next row.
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
			// Outside create mode the row comes from the data source, and a missing source or a
			// RowNumber past the last row returns false, which ends Run's loop. With three
			// matching rows, rows 0, 1 and 2 load and HasRow(3) fails.
			if(!(executionControl.IsCreateMode))
			{
				tableAnalizy.ResetIdentity();
				if(DataSourcetableAnalizy == null)
				{
					return false;
				}
				if(!DataSourcetableAnalizy.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView DataRowViewtableAnalizy = DataSourcetableAnalizy.ReadRow(RowNumber);
				tableAnalizy.ReadIdentity(DataRowViewtableAnalizy);
				tableAnalizy.ReadRokAnal(DataRowViewtableAnalizy);
				tableAnalizy.ReadNrAnalizy(DataRowViewtableAnalizy);
				tableAnalizy.ReadZatwierdz(DataRowViewtableAnalizy);
			}
			else
			{
				// In create mode no source is read: year and number start at zero and the flag at
				// false, which RowInitialize then turns to true.
				tableAnalizy.ResetIdentity();
				tableAnalizy.RokAnal.Rok = 0;
				tableAnalizy.NrAnalizy = 0;
				tableAnalizy.Zatwierdz = false;
			}
			return true;
		}

		/// <summary>Processes any special key strokes not already processed.</summary>
		/// <param name="sendKeyBack">if set to <c>true</c> [send key back].</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to every child that has been created; this class handles none itself and
			// returns false.
			if(TaskSprawdz_cen_tryb_U != null)
			{
				TaskSprawdz_cen_tryb_U.ProcessKeys(sendKeyBack);
			}
			if(ProgSpr_waluty_w_Analizie != null)
			{
				ProgSpr_waluty_w_Analizie.ProcessKeys(sendKeyBack);
			}
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if(ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
			{
				ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
			}
			if(ProgPiszKorekteBruttoAnalizy_PROC != null)
			{
				ProgPiszKorekteBruttoAnalizy_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	} /* #class 'Zapotrz.Zamykanie_analizy.Zatwierdzanie' */

} /* #namespace 'Zapotrz.Zamykanie_analizy' */

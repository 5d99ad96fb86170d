/*
 * Reads the rows of a queue table for the parent program's plant, and optionally its queue account
 * and user, and for each row decides whether the item may be released; when it may, and a matching
 * permission row exists, it runs the Write_ROBKolejka subtask. Run creates the ExecutionControl,
 * subscribes change handlers and opens the data sources in InitDatabase. It then repeats
 * RowLoadData, RowInitialize and the mode-dependent Insert/Update/Delete until RowLoadData returns
 * false. Per row, DataInitialize loads the queue row and then queries the permission table for the
 * logged user, the row's plant and its account, which sets v_konto_operatora. Terminate and
 * CloseForm pass on to every subprogram that was created.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using System;
using System.Drawing.Printing;
using System.Data;
using System.Windows.Forms;

namespace Zapotrz.Raport_nieodebranych_PROC
{
	public class Kolejka
	{
	
	#region Constants

	/// <summary>
	/// Mask used by Language.Str and Language.DVal to convert v_DataReal_D between text and a date.
	/// </summary>
	private const string format_v_DataReal_D = "##/##/####";
	/// <summary>
	/// Format passed to Language.Str and Language.ValBool for the text form of v_mozna_wydac.
	/// </summary>
	private const string format_v_mozna_wydac = "X";
	private const string format_v_konto_operatora = "X";
		
	#endregion
	#region Fields

	/// <summary>
	/// Created anew in Run; InitDatabase, RowLoadData and DataInitialize all read it, so they must
	/// not be called before Run.
	/// </summary>
	public ExecutionControl		    executionControl;   // Obszar kontroli wykonania polece
	public FieldStack				reflect;            // Obszar reflekcji dla pól z ekranu
	public bool						isDirty_v_DataReal_D;	// Czy pole zmieni swoj± warto¶æ
	public bool						field_v_mozna_wydac;	// v mozna wydac
	public bool						isDirty_v_mozna_wydac;	// Czy pole zmieni swoj± warto¶æ
	public bool						field_v_konto_operatora;	// v konto operatora
	public bool						isDirty_v_konto_operatora;	// Czy pole zmieni swoj± warto¶æ
	[ParentProgram(false, true)]
	public Raport_nieodebranych_PROC	parent;	// Program (Raport_nieodebranych_PROC)
	/// <summary>
	/// Queue table: RegisterFields registers its fields in reflect, DataInitialize fills it from
	/// DataSourcetableKolejkaZap one row at a time, and Run writes it back in the mode branches.
	/// </summary>
	public Zapotrz.Model.TableKolejkaZap tableKolejkaZap = new Zapotrz.Model.TableKolejkaZap();
	/// <summary>
	/// Stays null until InitDatabase; while it is null, DataInitialize returns false, which ends
	/// the loop in Run.
	/// </summary>
	public DataEngine DataSourcetableKolejkaZap;
	/// <summary>
	/// Permission table: only the first row of its query is ever read, and its presence alone
	/// decides v_konto_operatora.
	/// </summary>
	public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink22 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
	/// <summary>
	/// Requeried for every row with new parameters; while it is null, v_konto_operatora is not
	/// touched and keeps its previous value.
	/// </summary>
	private DataEngine DataSource22tableUprawnienia_OPERATORA;
	/// <summary>
	/// These three stay null until RowInitialize first needs them; Terminate, CloseForm and
	/// ProcessKeys skip any that are still null.
	/// </summary>
	public Write_ROBKolejka TaskWrite_ROBKolejka;
	public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
	public Zapotrz.Czy_poz_kolejki_mozna_wydac_.Czy_poz_kolejki_mozna_wydac_ ProgCzy_poz_kolejki_mozna_wydac_;
	#endregion
	#region Program constructor

	/// <summary>
	/// Leaves parent null, yet InitDatabase and RowInitialize dereference parent, so Run needs an
	/// instance built with the other constructor or with Provide.
	/// </summary>
	public Kolejka()
	{
		RegisterFields();
	}

	#endregion
	public Kolejka(Raport_nieodebranych_PROC parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	/// <summary>
	/// Starts at Dates.InitialDate; RowInitialize overwrites it for each row with the converted due
	/// date.
	/// </summary>
	public System.DateTime field_v_DataReal_D = Dates.InitialDate;

		/// <summary>
		/// Quantity holder whose ilosc is filled by the release check; its dirty flag is cleared in
		/// ResetDirty together with the others.
		/// </summary>
		private Datailosc data_v_ile_wydac = new Datailosc();
	#region Getters & Setters
	public virtual string Formatv_DataReal_D
	{
		get
		{
			return format_v_DataReal_D;
		}
	}

	/// <summary>
	/// The setter marks the field dirty and raises the event only when the value actually differs,
	/// so assigning the same date does nothing.
	/// </summary>
	public virtual System.DateTime v_DataReal_D
	{
		get { return field_v_DataReal_D; }
		set
		{
			if(field_v_DataReal_D != value)
			{
				field_v_DataReal_D = value;
				isDirty_v_DataReal_D = true;
				if (eventUpdate_v_DataReal_D != null)
					eventUpdate_v_DataReal_D(this, null);
			}
		}
	}

	/// <summary>
	/// Text view of the date; the setter parses with the mask and goes through v_DataReal_D, so the
	/// dirty flag and event follow the same change rule.
	/// </summary>
	public virtual string v_DataReal_D_String
	{
		get
		{
			return Language.Str(v_DataReal_D, format_v_DataReal_D);
		}
		set
		{
			v_DataReal_D = Language.DVal(value, format_v_DataReal_D);
		}
	}

	public virtual string Formatv_mozna_wydac
	{
		get
		{
			return format_v_mozna_wydac;
		}
	}

	public virtual bool v_mozna_wydac
	{
		get { return field_v_mozna_wydac; }
		set
		{
			if(field_v_mozna_wydac != value)
			{
				field_v_mozna_wydac = value;
				isDirty_v_mozna_wydac = true;
				if (eventUpdate_v_mozna_wydac != null)
					eventUpdate_v_mozna_wydac(this, null);
			}
		}
	}

	public virtual string v_mozna_wydac_String
	{
		get
		{
			return Language.Str(v_mozna_wydac, format_v_mozna_wydac);
		}
		set
		{
			v_mozna_wydac = Language.ValBool(value, format_v_mozna_wydac);
		}
	}

	/// <summary>
	/// Returns the holder itself, so callers change ilosc directly; such changes raise none of this
	/// class's update events.
	/// </summary>
	public virtual Datailosc v_ile_wydac
	{
		get
		{
			return data_v_ile_wydac;
		}
	}

	public virtual string Formatv_konto_operatora
	{
		get
		{
			return format_v_konto_operatora;
		}
	}

	/// <summary>
	/// Set to true when the permission query finds a row and to false when it finds none;
	/// RowInitialize requires it before writing.
	/// </summary>
	public virtual bool v_konto_operatora
	{
		get { return field_v_konto_operatora; }
		set
		{
			if(field_v_konto_operatora != value)
			{
				field_v_konto_operatora = value;
				isDirty_v_konto_operatora = true;
				if (eventUpdate_v_konto_operatora != null)
					eventUpdate_v_konto_operatora(this, null);
			}
		}
	}

	public virtual string v_konto_operatora_String
	{
		get
		{
			return Language.Str(v_konto_operatora, format_v_konto_operatora);
		}
		set
		{
			v_konto_operatora = Language.ValBool(value, format_v_konto_operatora);
		}
	}
		#endregion
		#region Notification events

		/// <summary>
		/// Each of these events is raised with null EventArgs, and only when the matching property
		/// changes value.
		/// </summary>
		public event System.EventHandler eventUpdate_v_DataReal_D;
		public event System.EventHandler eventUpdate_v_mozna_wydac;
		public event System.EventHandler eventUpdate_v_konto_operatora;

		#endregion
		#region Field events

		/// <summary>
		/// Subscribed to the queue row's plant change in RegisterUpdateHandlers; it reruns the
		/// permission lookup so v_konto_operatora follows the new plant.
		/// </summary>
		private void Update_SyZakTableKolejkaZap(object sender, System.EventArgs e)
		{
			LoadTableRow22tableUprawnienia_OPERATORA();
		}
		private void Update_SyStanKolejkiTableKolejkaZap(object sender, System.EventArgs e)
		{
			LoadTableRow22tableUprawnienia_OPERATORA();
		}	
		/// <summary>
		/// Each Min and Max pair gets the same value, so the filter from InitDatabase matches
		/// exactly; for plant 5 and account 120, ZakladMin = 5 and RalviNixztMin = 120, and a found
		/// row sets v_konto_operatora to true, while no row clears the fields and sets it to false.
		/// </summary>
		private void LoadTableRow22tableUprawnienia_OPERATORA()
		{
			if(DataSource22tableUprawnienia_OPERATORA != null)
			{
				// The logged user name is uppercased before it is compared with the Operator
				// column.
				DataSource22tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink22.PrepareOperator(Users.User(0).ToUpper()));
				DataSource22tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink22.PrepareOperator(Users.User(0).ToUpper()));
				DataSource22tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink22.PrepareZaklad(tableKolejkaZap.SyZak.SY_zakladu_Z));
				DataSource22tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink22.PrepareZaklad(tableKolejkaZap.SyZak.SY_zakladu_Z));
				DataSource22tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink22.PrepareRalviNixzt(tableKolejkaZap.SyStanKolejki.Konto_anal_));
				DataSource22tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink22.PrepareRalviNixzt(tableKolejkaZap.SyStanKolejki.Konto_anal_));
				// ReinitSource must follow the AddQuery calls so that the query runs again with
				// the new parameter values.
				DataSource22tableUprawnienia_OPERATORA.ReinitSource();
			}
			if(DataSource22tableUprawnienia_OPERATORA != null)
			{
				if(DataSource22tableUprawnienia_OPERATORA.HasRow(0))
				{
					DataRowView __DRV_tableUprawnienia_OPERATORALink22 = DataSource22tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink22.ReadIdentity(__DRV_tableUprawnienia_OPERATORALink22);
					tableUprawnienia_OPERATORALink22.ReadOperator(__DRV_tableUprawnienia_OPERATORALink22);
					tableUprawnienia_OPERATORALink22.ReadZaklad(__DRV_tableUprawnienia_OPERATORALink22);
					tableUprawnienia_OPERATORALink22.ReadRalviNixzt(__DRV_tableUprawnienia_OPERATORALink22);
					v_konto_operatora = true;
				}
				else
				{
					// On a miss the identity and key fields are cleared, so no values from an
					// earlier row's match stay in the permission table.
					tableUprawnienia_OPERATORALink22.ResetIdentity();
					tableUprawnienia_OPERATORALink22.Operator.Operator = "";
					tableUprawnienia_OPERATORALink22.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink22.RalviNixzt.Konto_anal_ = 0;
					v_konto_operatora = false; 
				}
			}
		}
		#endregion
		#region User-defined methods

		/// <summary>
		/// DataInitialize removes these handlers before reading a row and adds them back on every
		/// return path, then runs the permission lookup itself once the whole row is loaded.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKolejkaZap.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableKolejkaZap);
			tableKolejkaZap.SyStanKolejki.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyStanKolejkiTableKolejkaZap);
		}
		/// <summary>
		/// Removing with a new delegate works because delegates compare equal when target and
		/// method match.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableKolejkaZap.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableKolejkaZap);
			tableKolejkaZap.SyStanKolejki.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyStanKolejkiTableKolejkaZap);
		}
		/// <summary>
		/// Each Register call supplies a getter, a setter through the property (dirty flag and
		/// event), a raw setter that bypasses both, and a dirty-flag getter; the spaced names are
		/// the reflection keys.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			reflect.Register("v DataReal D", null, typeof(System.DateTime), ()=>{ return v_DataReal_D; }, (object val) => { v_DataReal_D = (System.DateTime)val; }, (object val) => { field_v_DataReal_D = (System.DateTime)val; }, ()=>{ return isDirty_v_DataReal_D; });
			tableKolejkaZap.RegisterSyZak(reflect);
			tableKolejkaZap.RegisterSyStanKolejki(reflect);
			tableKolejkaZap.RegisterIdUzytKolejki(reflect);
			tableKolejkaZap.RegisterRokZap(reflect);
			tableKolejkaZap.RegisterNrZap(reflect);
			tableKolejkaZap.RegisterLpZap(reflect);
			tableKolejkaZap.RegisterSyMat(reflect);
			tableKolejkaZap.RegisterDzWyst(reflect);
			tableKolejkaZap.RegisterDZTermin(reflect);
			tableKolejkaZap.RegisterIlosc(reflect);
			tableKolejkaZap.RegisterIloscWydana(reflect);
			tableKolejkaZap.RegisterWYDZIALKolejki(reflect);
			tableKolejkaZap.RegisterStatus_R(reflect);
			tableKolejkaZap.RegisterSyStan(reflect);
			tableKolejkaZap.RegisterIdUzytkownika(reflect);
			tableKolejkaZap.RegisterkluczKolejki(reflect);
			tableKolejkaZap.RegisterNrKolejny(reflect);
			reflect.Register("v mozna wydac", null, typeof(bool), ()=>{ return v_mozna_wydac; }, (object val) => { v_mozna_wydac = (bool)val; }, (object val) => { field_v_mozna_wydac = (bool)val; }, ()=>{ return isDirty_v_mozna_wydac; });
			data_v_ile_wydac.Register(reflect, "v ile wydac");
			reflect.Register("v konto operatora", null, typeof(bool), ()=>{ return v_konto_operatora; }, (object val) => { v_konto_operatora = (bool)val; }, (object val) => { field_v_konto_operatora = (bool)val; }, ()=>{ return isDirty_v_konto_operatora; });
			tableUprawnienia_OPERATORALink22.RegisterOperator(reflect);
			tableUprawnienia_OPERATORALink22.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORALink22.RegisterRalviNixzt(reflect);
		}		
		/// <summary>
		/// RowLoadData calls this on both its paths, so after loading, the dirty flags describe
		/// only changes made after the row was read.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_DataReal_D = false;
			isDirty_v_mozna_wydac = false;
			v_ile_wydac.isDirty_ilosc = false;
			isDirty_v_konto_operatora = false;
			tableKolejkaZap.ResetDirty();
			tableUprawnienia_OPERATORALink22.ResetDirty();
		}
		#endregion
		#region Cycle events

		public static Kolejka Provide(Raport_nieodebranych_PROC parentControl)
		{
			return new Kolejka(parentControl);
		}

		/// <summary>
		/// Each qualifying row passes values into a subprogram's Run and reads the results back
		/// from that subprogram's properties into this program's fields.
		/// </summary>
		private void RowInitialize()
		{

			ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
			ProgZmien_z_TXT_na_DATE.Run(
				tableKolejkaZap.DZTermin.Data_string,
				v_DataReal_D
			);
			tableKolejkaZap.DZTermin.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
			v_DataReal_D = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
			// Reset for every row, so a previous row's result cannot carry over when the checks
			// below are skipped.
			v_mozna_wydac = false;
			// The row qualifies when its user equals the parent's chosen user, or when the
			// parent's user is empty, which accepts every user.
			if(Strings.StrEquals(tableKolejkaZap.IdUzytKolejki.Operator, parent.v_P_IdUzytkownika.Operator) || Strings.StrEquals(parent.v_P_IdUzytkownika.Operator, ""))
			{
				// Days between the logged date and the due date must reach the parent's delay; for
				// example, days 100 and 93 give 7, which passes a delay of 7 but not 8, leaving
				// v_mozna_wydac false.
				if(Language.DateToDays(Users.LoggedUserDate) - Language.DateToDays(v_DataReal_D) >= parent.v_P_Dni_zwloki)
				{
					// A new instance is made for each qualifying row and the field keeps the last
					// one, which Terminate and CloseForm later reach.
					ProgCzy_poz_kolejki_mozna_wydac_ = Zapotrz.Czy_poz_kolejki_mozna_wydac_.Czy_poz_kolejki_mozna_wydac_.Provide(this);
					ProgCzy_poz_kolejki_mozna_wydac_.Run(
						tableKolejkaZap.SyMat.SY_asortymentu_Z,
						tableKolejkaZap.RokZap.Rok,
						tableKolejkaZap.NrZap,
						tableKolejkaZap.LpZap,
						tableKolejkaZap.SyStanKolejki.Konto_anal_,
						tableKolejkaZap.IdUzytKolejki.Operator,
						tableKolejkaZap.Ilosc.ilosc,
						v_mozna_wydac,
						v_ile_wydac.ilosc
					);
					// Every parameter value is copied back from the subprogram into the queue row
					// fields, and then the two result values are taken.
					tableKolejkaZap.SyMat.SY_asortymentu_Z = ProgCzy_poz_kolejki_mozna_wydac_.P_indeks.SY_asortymentu_Z;
					tableKolejkaZap.RokZap.Rok = ProgCzy_poz_kolejki_mozna_wydac_.P_rok.Rok;
					tableKolejkaZap.NrZap = ProgCzy_poz_kolejki_mozna_wydac_.P_Nrzap;
					tableKolejkaZap.LpZap = ProgCzy_poz_kolejki_mozna_wydac_.P_Lpzap;
					tableKolejkaZap.SyStanKolejki.Konto_anal_ = ProgCzy_poz_kolejki_mozna_wydac_.P_SystanKolejki.Konto_anal_;
					tableKolejkaZap.IdUzytKolejki.Operator = ProgCzy_poz_kolejki_mozna_wydac_.P_IdUzKolejki.Operator;
					tableKolejkaZap.Ilosc.ilosc = ProgCzy_poz_kolejki_mozna_wydac_.P_ilosc.ilosc;
					v_mozna_wydac = ProgCzy_poz_kolejki_mozna_wydac_.R_mozna_wydac;
					v_ile_wydac.ilosc = ProgCzy_poz_kolejki_mozna_wydac_.R_ile_wydac.ilosc;
				}
			}
			// Writing needs both conditions: the release check passed and a permission row was
			// found for this user, plant and account.
			if(v_mozna_wydac && v_konto_operatora)
			{
				TaskWrite_ROBKolejka = Write_ROBKolejka.Provide(this);
				TaskWrite_ROBKolejka.Run();
			}
		}

		/// <summary>
		/// The queue filter always requires the parent's plant; the account and user conditions
		/// each have an Option switch that turns them off when 1, fed through CondValue with the
		/// conditions account &gt; 0 and a non-empty user.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableKolejkaZap.SetFields("id_num,SyZak,SyStanKolejki,IdUzytKolejki,RokZap,NrZap,LpZap,SyMat,DzWyst,DZTermin,Ilosc,IloscWydana,WYDZIALKolejki,Status_R,SyStan,IdUzytkownika,kluczKolejki,NrKolejny");
			tableKolejkaZap.CreateTable();
			tableKolejkaZap.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyStanKolejkiMinOption = 1) OR ((SyStanKolejki = @SyStanKolejkiMin))) AND ((@IdUzytKolejkiMinOption = 1) OR ((IdUzytKolejki = @IdUzytKolejkiMin)))");
			// A custom sort from the execution control takes precedence; otherwise key 3 of the
			// queue table sets the order.
			tableKolejkaZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(3, true));
			DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
			if(DataSourcetableKolejkaZap != null)
			{
				DataSourcetableKolejkaZap.AddQuery("SyZakMin", tableKolejkaZap.PrepareSyZak(parent.v_P_Zaklad.SY_zakladu_Z));
				DataSourcetableKolejkaZap.AddQuery("SyZakMax", tableKolejkaZap.PrepareSyZak(parent.v_P_Zaklad.SY_zakladu_Z));
				DataSourcetableKolejkaZap.AddOption("SyStanKolejkiMin", tableKolejkaZap.PrepareSyStanKolejki(Language.CondValue(parent.v_P_Ralvinixz.Konto_anal_ > 0, parent.v_P_Ralvinixz.Konto_anal_)));
				DataSourcetableKolejkaZap.AddOption("SyStanKolejkiMax", tableKolejkaZap.PrepareSyStanKolejki(Language.CondValue(parent.v_P_Ralvinixz.Konto_anal_ > 0, parent.v_P_Ralvinixz.Konto_anal_)));
				DataSourcetableKolejkaZap.AddOption("IdUzytKolejkiMin", tableKolejkaZap.PrepareIdUzytKolejki(Language.CondValue(!Strings.StrEquals(parent.v_P_IdUzytkownika.Operator, ""), parent.v_P_IdUzytkownika.Operator)));
				DataSourcetableKolejkaZap.AddOption("IdUzytKolejkiMax", tableKolejkaZap.PrepareIdUzytKolejki(Language.CondValue(!Strings.StrEquals(parent.v_P_IdUzytkownika.Operator, ""), parent.v_P_IdUzytkownika.Operator)));
				DataSourcetableKolejkaZap.InitSource();
			}
			// Only the permission table's source is obtained here; it is queried per row in
			// DataInitialize and LoadTableRow22tableUprawnienia_OPERATORA.
			tableUprawnienia_OPERATORALink22.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORALink22.CreateTable();
			tableUprawnienia_OPERATORALink22.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
			tableUprawnienia_OPERATORALink22.SetOrder(tableUprawnienia_OPERATORALink22.GetKey(2, true));
			DataSource22tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink22.GetSource();
		}

		/// <summary>
		/// Order matters here: handlers are subscribed before the sources open, rows are processed
		/// until RowLoadData fails, and Terminate runs before the control leaves FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// RowNumber is the index passed to HasRow and ReadRow; the loop stops at the first
			// index that loads no row.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				// The three mode checks are independent, and each of them also calls Update on the
				// permission table.
				if(executionControl.IsCreateMode)
				{
					tableKolejkaZap.Insert();
					tableUprawnienia_OPERATORALink22.Update();
				};
				if(executionControl.IsUpdateMode)
				{
					tableKolejkaZap.Update();
					tableUprawnienia_OPERATORALink22.Update();
				};
				if(executionControl.IsDeleteMode)
				{
					tableKolejkaZap.Delete();
					tableUprawnienia_OPERATORALink22.Update();
				};
				// Application events are processed once after each row.
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates the created subprograms first, then unsubscribes handlers, closes forms,
		/// drops both sources and clears both tables' identities, after which DataInitialize
		/// returns false outside create mode.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskWrite_ROBKolejka != null)
			{
				TaskWrite_ROBKolejka.Terminate();
			}
			if(ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.Terminate();
			}
			if(ProgCzy_poz_kolejki_mozna_wydac_ != null)
			{
				ProgCzy_poz_kolejki_mozna_wydac_.Terminate();
			}

			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableKolejkaZap = null;
			tableKolejkaZap.ResetIdentity();
			DataSource22tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink22.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if(TaskWrite_ROBKolejka != null)
			{
				TaskWrite_ROBKolejka.CloseForm();
			}
			if(ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.CloseForm();
			}
			if(ProgCzy_poz_kolejki_mozna_wydac_ != null)
			{
				ProgCzy_poz_kolejki_mozna_wydac_.CloseForm();
			}
		}

		/// <summary>
		/// BreakExecution is always false here, so the result equals DataInitialize's; keys stay
		/// disabled while loading, and CurrentDataRow is set even when no row exists.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool __LoadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool BreakExecution = false;
			if(__LoadData && !BreakExecution)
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
		/// Outside create mode, it reads queue row RowNumber and then looks up permissions; in
		/// create mode, it clears the row instead and returns true whatever the RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableKolejkaZap.ResetIdentity();
				tableUprawnienia_OPERATORALink22.ResetIdentity();

				// A missing source or row re-adds the handlers before returning false, which is
				// how Run's loop ends.
				if(DataSourcetableKolejkaZap == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableKolejkaZap.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView __DRV_tableKolejkaZap = DataSourcetableKolejkaZap.ReadRow(RowNumber);
				tableKolejkaZap.ReadIdentity(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadSyZak(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadSyStanKolejki(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadIdUzytKolejki(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadRokZap(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadNrZap(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadLpZap(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadSyMat(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadDzWyst(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadDZTermin(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadIlosc(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadIloscWydana(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadWYDZIALKolejki(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadStatus_R(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadSyStan(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadIdUzytkownika(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadkluczKolejki(__DRV_tableKolejkaZap);
				tableKolejkaZap.ReadNrKolejny(__DRV_tableKolejkaZap);
				// This is the same lookup as LoadTableRow22tableUprawnienia_OPERATORA, using the
				// plant and account just read from the row.
				if(DataSource22tableUprawnienia_OPERATORA != null)
				{
					DataSource22tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink22.PrepareOperator(Users.User(0).ToUpper()));
					DataSource22tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink22.PrepareOperator(Users.User(0).ToUpper()));
					DataSource22tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink22.PrepareZaklad(tableKolejkaZap.SyZak.SY_zakladu_Z));
					DataSource22tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink22.PrepareZaklad(tableKolejkaZap.SyZak.SY_zakladu_Z));
					DataSource22tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink22.PrepareRalviNixzt(tableKolejkaZap.SyStanKolejki.Konto_anal_));
					DataSource22tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink22.PrepareRalviNixzt(tableKolejkaZap.SyStanKolejki.Konto_anal_));
					DataSource22tableUprawnienia_OPERATORA.ReinitSource();
				}
				if(DataSource22tableUprawnienia_OPERATORA != null)
				{
					if(DataSource22tableUprawnienia_OPERATORA.HasRow(0))
					{
						DataRowView __DRV_tableUprawnienia_OPERATORALink22 = DataSource22tableUprawnienia_OPERATORA.ReadRow(0);
						tableUprawnienia_OPERATORALink22.ReadIdentity(__DRV_tableUprawnienia_OPERATORALink22);
						tableUprawnienia_OPERATORALink22.ReadOperator(__DRV_tableUprawnienia_OPERATORALink22);
						tableUprawnienia_OPERATORALink22.ReadZaklad(__DRV_tableUprawnienia_OPERATORALink22);
						tableUprawnienia_OPERATORALink22.ReadRalviNixzt(__DRV_tableUprawnienia_OPERATORALink22);
						v_konto_operatora = true;
					}
					else
					{
						tableUprawnienia_OPERATORALink22.ResetIdentity();
						tableUprawnienia_OPERATORALink22.Operator.Operator = "";
						tableUprawnienia_OPERATORALink22.Zaklad.SY_zakladu_Z = 0;
						tableUprawnienia_OPERATORALink22.RalviNixzt.Konto_anal_ = 0;
						v_konto_operatora = false; 
					}
				}
			}
			else
			{
				// Create mode sets every queue field to 0 or "", so the permission lookup below
				// then searches for plant 0 and account 0.
				tableKolejkaZap.ResetIdentity();
				tableUprawnienia_OPERATORALink22.ResetIdentity();
				tableKolejkaZap.SyZak.SY_zakladu_Z = 0;
				tableKolejkaZap.SyStanKolejki.Konto_anal_ = 0;
				tableKolejkaZap.IdUzytKolejki.Operator = "";
				tableKolejkaZap.RokZap.Rok = 0;
				tableKolejkaZap.NrZap = 0;
				tableKolejkaZap.LpZap = 0;
				tableKolejkaZap.SyMat.SY_asortymentu_Z = "";
				tableKolejkaZap.DzWyst.Data_string = "";
				tableKolejkaZap.DZTermin.Data_string = "";
				tableKolejkaZap.Ilosc.ilosc = 0;
				tableKolejkaZap.IloscWydana.ilosc = 0;
				tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika = "";
				tableKolejkaZap.Status_R = 0;
				tableKolejkaZap.SyStan.Konto_anal_ = 0;
				tableKolejkaZap.IdUzytkownika.Operator = "";
				tableKolejkaZap.kluczKolejki = "";
				tableKolejkaZap.NrKolejny = 0;
				if(DataSource22tableUprawnienia_OPERATORA != null)
				{
					DataSource22tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink22.PrepareOperator(Users.User(0).ToUpper()));
					DataSource22tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink22.PrepareOperator(Users.User(0).ToUpper()));
					DataSource22tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink22.PrepareZaklad(tableKolejkaZap.SyZak.SY_zakladu_Z));
					DataSource22tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink22.PrepareZaklad(tableKolejkaZap.SyZak.SY_zakladu_Z));
					DataSource22tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink22.PrepareRalviNixzt(tableKolejkaZap.SyStanKolejki.Konto_anal_));
					DataSource22tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink22.PrepareRalviNixzt(tableKolejkaZap.SyStanKolejki.Konto_anal_));
					DataSource22tableUprawnienia_OPERATORA.ReinitSource();
				}
				if(DataSource22tableUprawnienia_OPERATORA != null)
				{
					if(DataSource22tableUprawnienia_OPERATORA.HasRow(0))
					{
						DataRowView __DRV_tableUprawnienia_OPERATORALink22 = DataSource22tableUprawnienia_OPERATORA.ReadRow(0);
						tableUprawnienia_OPERATORALink22.ReadIdentity(__DRV_tableUprawnienia_OPERATORALink22);
						tableUprawnienia_OPERATORALink22.ReadOperator(__DRV_tableUprawnienia_OPERATORALink22);
						tableUprawnienia_OPERATORALink22.ReadZaklad(__DRV_tableUprawnienia_OPERATORALink22);
						tableUprawnienia_OPERATORALink22.ReadRalviNixzt(__DRV_tableUprawnienia_OPERATORALink22);
						v_konto_operatora = true;
					}
					else
					{
						tableUprawnienia_OPERATORALink22.ResetIdentity();
						tableUprawnienia_OPERATORALink22.Operator.Operator = "";
						tableUprawnienia_OPERATORALink22.Zaklad.SY_zakladu_Z = 0;
						tableUprawnienia_OPERATORALink22.RalviNixzt.Konto_anal_ = 0;
						v_konto_operatora = false; 
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Forwards the key flag to each subprogram that exists and always returns false itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskWrite_ROBKolejka != null)
			{
				TaskWrite_ROBKolejka.ProcessKeys(sendKeyBack);
			}
			if(ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
			}
			if(ProgCzy_poz_kolejki_mozna_wydac_ != null)
			{
				ProgCzy_poz_kolejki_mozna_wydac_.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		#endregion
	#region Process variables
		#endregion
	}
}

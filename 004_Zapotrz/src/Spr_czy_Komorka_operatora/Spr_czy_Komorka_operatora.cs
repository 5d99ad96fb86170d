/*
 * Checks whether an operator is linked to a given cell code by walking that operator's permission
 * rows, looking up a matching BHP record for each one, and comparing its cell code with the
 * requested one. Run, or its parameterised overload, creates the execution control, builds three
 * data sources in InitDatabase, and then loops RowLoadData and RowInitialize once per permission
 * row. DataInitialize reads the current permission row and uses its Zaklad and RalviNixzt values
 * to query the BHP source, then uses v_P_Operator to query the operator source. Any match sets
 * v_R_Czy_OK to true, and it stays true for the rest of the loop. Every variable is also
 * registered in the FieldStack so the runtime can get, set and dirty-check it by display name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Spr_czy_Komorka_operatora
{
   public class Spr_czy_Komorka_operatora
   {
      /// <summary>
      /// Created at the start of Run. InitDatabase reads it for the sort order, DataInitialize for
      /// the mode, and RowLoadData for key handling, so none of these may run before Run has
      /// assigned it.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Built in RegisterFields, which both constructors call. Each variable below is reachable
      /// through it by the display name it is registered under.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// The driving table: the Run loop makes one pass per row its source returns, and each row's
      /// Zaklad and RalviNixzt values become the parameters of the BHP lookup.
      /// </summary>
      public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
      /// <summary>
      /// Holds at most one looked-up BHP row, read from index 0 of its source. Its SyKomKP code is
      /// what RowInitialize compares with v_P_Komorka.
      /// </summary>
      public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink8 = new Zapotrz.Model.TableRalvinixzBHP();
      /// <summary>
      /// The result flag. TaskInitialize sets it to false once per Run, and RowInitialize can only
      /// set it to true, never back to false.
      /// </summary>
      public bool field_v_R_Czy_OK;
      public bool isDirty_v_R_Czy_OK;
      private const string format_v_R_Czy_OK = "X";
      /// <summary>
      /// Set to true by RowInitialize for each processed row, so on a fresh instance it stays false
      /// when no permission row is read.
      /// </summary>
      public bool field_v_sa_rek;
      public bool isDirty_v_sa_rek;
      private const string format_v_sa_rek = "X";
      /// <summary>
      /// Holds at most one looked-up operator row, found by v_P_Operator. Whether a row was found
      /// is recorded in vjestoper.
      /// </summary>
      public Zapotrz.Model.TableOperator tableOperatorLink19 = new Zapotrz.Model.TableOperator();
      /// <summary>
      /// Starts out normalised with the same format that the vfirma1 setter applies, so the
      /// setter's change check compares like with like.
      /// </summary>
      public string field_vfirma1 = "".ZeroStr(format_vfirma1);
      public bool isDirty_vfirma1;
      private const string format_vfirma1 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      public string field_vfirma2 = "".ZeroStr(format_vfirma2);
      public bool isDirty_vfirma2;
      private const string format_vfirma2 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      public string field_vfirma3 = "".ZeroStr(format_vfirma3);
      public bool isDirty_vfirma3;
      private const string format_vfirma3 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      /// <summary>
      /// Assigned only by the one-argument constructor and Provide; it stays null when the
      /// parameterless constructor is used.
      /// </summary>
      [ParentProgram(true, true)]
      public object parent;
      /// <summary>
      /// Each of these three sources is null until InitDatabase runs and is set back to null by
      /// Terminate. Every method that reads one checks it for null first.
      /// </summary>
      public DataEngine DataSourcetableUprawnienia_OPERATORA;
      private DataEngine DataSource8tableRalvinixzBHP;
      private DataEngine DataSource19tableOperator;
      /// <summary>
      /// Parameter and working values that live in separate data objects. Their dirty flags are
      /// cleared by ResetDirty, and v_P_Operator's change event drives the operator lookup.
      /// </summary>
      private Zapotrz.Model.DataOperator data_v_P_Operator = new Zapotrz.Model.DataOperator();
      private Zapotrz.Model.DataK_Kod_ze_slownika data_v_P_Komorka = new Zapotrz.Model.DataK_Kod_ze_slownika();
      private Zapotrz.Model.DataRok data_v_okres = new Zapotrz.Model.DataRok();
      private Zapotrz.Model.DataTak_Nie_P data_vjestoper = new Zapotrz.Model.DataTak_Nie_P();
      /// <summary>
      /// Raised only by the matching property setter when the stored value actually changes; they
      /// are never raised by the raw FieldStack setter or by direct field writes.
      /// </summary>
      public event EventHandler eventUpdate_v_R_Czy_OK;
      public event EventHandler eventUpdate_v_sa_rek;
      public event EventHandler eventUpdate_vfirma1;
      public event EventHandler eventUpdate_vfirma2;
      public event EventHandler eventUpdate_vfirma3;
      /// <summary>
      /// Both constructors must call RegisterFields, because reflect is created there and
      /// ResetDirty and the other methods use the objects it registers.
      /// </summary>
      public Spr_czy_Komorka_operatora()
      {
         RegisterFields();
      }
      public Spr_czy_Komorka_operatora(object parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      public virtual Zapotrz.Model.DataOperator v_P_Operator
      {
         get
         {
            return data_v_P_Operator;
         }
      }
      public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_P_Komorka
      {
         get
         {
            return data_v_P_Komorka;
         }
      }
      public virtual string Formatv_R_Czy_OK
      {
         get
         {
            return format_v_R_Czy_OK;
         }
      }
      public virtual bool v_R_Czy_OK
      {
         get
         {
            return field_v_R_Czy_OK;
         }
         set
         {
            // A change is recorded only when the new value differs from the stored one. Setting
            // true twice marks the field dirty and raises the event once.
            if (field_v_R_Czy_OK!=value)
            {
               field_v_R_Czy_OK = value;
               isDirty_v_R_Czy_OK = true;
               if (eventUpdate_v_R_Czy_OK != null)
               {
                  eventUpdate_v_R_Czy_OK(this, null);
               }
            }
         }
      }
      public virtual string v_R_Czy_OK_String
      {
         get
         {
            // Converts the flag to and from text with Language.Str and Language.ValBool, using the
            // field's format constant.
            return Language.Str(v_R_Czy_OK, Formatv_R_Czy_OK);
         }
         set
         {
            v_R_Czy_OK = Language.ValBool(value, Formatv_R_Czy_OK);
         }
      }
      public virtual Zapotrz.Model.DataRok v_okres
      {
         get
         {
            return data_v_okres;
         }
      }
      public virtual string Formatv_sa_rek
      {
         get
         {
            return format_v_sa_rek;
         }
      }
      public virtual bool v_sa_rek
      {
         get
         {
            return field_v_sa_rek;
         }
         set
         {
            if (field_v_sa_rek!=value)
            {
               field_v_sa_rek = value;
               isDirty_v_sa_rek = true;
               if (eventUpdate_v_sa_rek != null)
               {
                  eventUpdate_v_sa_rek(this, null);
               }
            }
         }
      }
      public virtual string v_sa_rek_String
      {
         get
         {
            return Language.Str(v_sa_rek, Formatv_sa_rek);
         }
         set
         {
            v_sa_rek = Language.ValBool(value, Formatv_sa_rek);
         }
      }
      public virtual Zapotrz.Model.DataTak_Nie_P vjestoper
      {
         get
         {
            return data_vjestoper;
         }
      }
      public virtual string Formatvfirma1
      {
         get
         {
            return format_vfirma1;
         }
      }
      public virtual string vfirma1
      {
         get
         {
            return field_vfirma1;
         }
         set
         {
            // The incoming value is normalised with ZeroStr before it is compared and stored. Two
            // inputs that normalise to the same string therefore count as no change and raise no
            // event.
            if (field_vfirma1 != value.ZeroStr(format_vfirma1))
            {
               field_vfirma1 = value.ZeroStr(format_vfirma1);
               isDirty_vfirma1 = true;
               if (eventUpdate_vfirma1 != null)
               {
                  eventUpdate_vfirma1(this, null);
               }
            }
         }
      }
      public virtual string Formatvfirma2
      {
         get
         {
            return format_vfirma2;
         }
      }
      public virtual string vfirma2
      {
         get
         {
            return field_vfirma2;
         }
         set
         {
            if (field_vfirma2 != value.ZeroStr(format_vfirma2))
            {
               field_vfirma2 = value.ZeroStr(format_vfirma2);
               isDirty_vfirma2 = true;
               if (eventUpdate_vfirma2 != null)
               {
                  eventUpdate_vfirma2(this, null);
               }
            }
         }
      }
      public virtual string Formatvfirma3
      {
         get
         {
            return format_vfirma3;
         }
      }
      public virtual string vfirma3
      {
         get
         {
            return field_vfirma3;
         }
         set
         {
            if (field_vfirma3 != value.ZeroStr(format_vfirma3))
            {
               field_vfirma3 = value.ZeroStr(format_vfirma3);
               isDirty_vfirma3 = true;
               if (eventUpdate_vfirma3 != null)
               {
                  eventUpdate_vfirma3(this, null);
               }
            }
         }
      }
      /// <summary>
      /// When the operator parameter changes, the operator row is looked up again so that
      /// tableOperatorLink19 and vjestoper stay in step with it.
      /// </summary>
      private void Update_v_P_Operator(object sender, EventArgs e)
      {
         LoadTableRow19tableOperator();
      }
      /// <summary>
      /// A change to either the plant or the account of the current permission row makes the BHP
      /// row stale, so both handlers run the same lookup.
      /// </summary>
      private void Update_ZakladTableUprawnienia_OPERATORA(object sender, EventArgs e)
      {
         LoadTableRow8tableRalvinixzBHP();
      }
      private void Update_RalviNixztTableUprawnienia_OPERATORA(object sender, EventArgs e)
      {
         LoadTableRow8tableRalvinixzBHP();
      }
      /// <summary>
      /// Sets the lookup parameters from the current operator, re-runs the source, and then copies
      /// either the first row or cleared defaults into tableOperatorLink19.
      /// </summary>
      private void LoadTableRow19tableOperator()
      {
         if (DataSource19tableOperator != null)
         {
            // The Min and Max parameters both get the same operator, and the source's filter uses
            // only OperatorMin, so the query is an exact match.
            DataSource19tableOperator.AddQuery("OperatorMin", tableOperatorLink19.PrepareOperator(v_P_Operator.Operator));
            DataSource19tableOperator.AddQuery("OperatorMax", tableOperatorLink19.PrepareOperator(v_P_Operator.Operator));
            DataSource19tableOperator.ReinitSource();
         }
         DataRowView row19tableOperator;
         if (DataSource19tableOperator != null)
         {
            // Only row 0 is used. If several rows match, the order set in InitDatabase decides
            // which one wins.
            if (DataSource19tableOperator.HasRow(0))
            {
               row19tableOperator = DataSource19tableOperator.ReadRow(0);
               tableOperatorLink19.ReadIdentity(row19tableOperator);
               tableOperatorLink19.ReadOperator(row19tableOperator);
               tableOperatorLink19.ReadNazwa(row19tableOperator);
               vjestoper.Tak_Nie_P = true;
            }
            else
            {
               // With no match, the identity and fields are cleared so that no values from an
               // earlier lookup remain, and vjestoper records that the operator was not found.
               tableOperatorLink19.ResetIdentity();
               tableOperatorLink19.Operator.Operator = "";
               tableOperatorLink19.Nazwa = "";
               vjestoper.Tak_Nie_P = false;
            }
         }
      }
      /// <summary>
      /// Looks up the BHP record for the current permission row. For example, a row with Zaklad 3
      /// and RalviNixzt 17 queries SyZak = 3 and SyRalviNixz = 17, with Okres no later than the
      /// year of Users.LoggedUserDate.
      /// </summary>
      private void LoadTableRow8tableRalvinixzBHP()
      {
         if (DataSource8tableRalvinixzBHP != null)
         {
            // The period bound comes from the logged-in user's date rather than from v_okres, so
            // the year the lookup uses follows that user's date.
            DataSource8tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink8.PrepareOkres(Users.LoggedUserDate.Year));
            DataSource8tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
            DataSource8tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
            DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
            DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
            DataSource8tableRalvinixzBHP.ReinitSource();
         }
         DataRowView row8tableRalvinixzBHP;
         if (DataSource8tableRalvinixzBHP != null)
         {
            if (DataSource8tableRalvinixzBHP.HasRow(0))
            {
               row8tableRalvinixzBHP = DataSource8tableRalvinixzBHP.ReadRow(0);
               tableRalvinixzBHPLink8.ReadIdentity(row8tableRalvinixzBHP);
               tableRalvinixzBHPLink8.ReadOkres(row8tableRalvinixzBHP);
               tableRalvinixzBHPLink8.ReadSyZak(row8tableRalvinixzBHP);
               tableRalvinixzBHPLink8.ReadSyRalviNixz(row8tableRalvinixzBHP);
               tableRalvinixzBHPLink8.ReadNaRalviNixz(row8tableRalvinixzBHP);
               tableRalvinixzBHPLink8.ReadSyKomKP(row8tableRalvinixzBHP);
            }
            else
            {
               // With no match, every field is reset to zero or empty. As a result the cell-code
               // comparison in RowInitialize then compares v_P_Komorka against an empty code.
               tableRalvinixzBHPLink8.ResetIdentity();
               tableRalvinixzBHPLink8.Okres.Rok = 0;
               tableRalvinixzBHPLink8.SyZak.SY_zakladu_Z = 0;
               tableRalvinixzBHPLink8.SyRalviNixz.Konto_anal_ = 0;
               tableRalvinixzBHPLink8.NaRalviNixz.nazwa = "";
               tableRalvinixzBHPLink8.SyKomKP.K_Kod_ze_slownika = "";
            }
         }
      }
      /// <summary>
      /// Event subscriptions that keep the lookups current. They must stay paired with
      /// UnregisterUpdateHandlers, because subscribing twice would run each lookup twice per
      /// change.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         v_P_Operator.eventUpdate_Operator += Update_v_P_Operator;
         tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z += Update_ZakladTableUprawnienia_OPERATORA;
         tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ += Update_RalviNixztTableUprawnienia_OPERATORA;
      }
      private void UnregisterUpdateHandlers()
      {
         v_P_Operator.eventUpdate_Operator -= Update_v_P_Operator;
         tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z -= Update_ZakladTableUprawnienia_OPERATORA;
         tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ -= Update_RalviNixztTableUprawnienia_OPERATORA;
      }
      private void RegisterFields()
      {
         // The FieldStack is created first and every later registration goes into it. The table
         // objects register their own columns through their Register methods.
         reflect = new FieldStack(this, true);
         data_v_P_Operator.Register(reflect, "v-P Operator");
         data_v_P_Komorka.Register(reflect, "v-P Komorka");
         // Each entry supplies four delegates: a getter, a setter that goes through the property
         // (raising events and setting dirty), a raw setter that writes the backing field
         // directly, and a dirty check.
         reflect.Register("v-R Czy OK", null, typeof(System.Boolean), delegate() { return v_R_Czy_OK; }, delegate(object val) { v_R_Czy_OK = (bool)val; }, delegate(object val) { field_v_R_Czy_OK = (bool)val; }, delegate() { return isDirty_v_R_Czy_OK; });
         tableUprawnienia_OPERATORA.RegisterOperator(reflect);
         tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
         tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);
         tableRalvinixzBHPLink8.RegisterOkres(reflect);
         tableRalvinixzBHPLink8.RegisterSyZak(reflect);
         tableRalvinixzBHPLink8.RegisterSyRalviNixz(reflect);
         tableRalvinixzBHPLink8.RegisterNaRalviNixz(reflect);
         tableRalvinixzBHPLink8.RegisterSyKomKP(reflect);
         data_v_okres.Register(reflect, "v okres");
         reflect.Register("v sa rek", null, typeof(System.Boolean), delegate() { return v_sa_rek; }, delegate(object val) { v_sa_rek = (bool)val; }, delegate(object val) { field_v_sa_rek = (bool)val; }, delegate() { return isDirty_v_sa_rek; });
         data_vjestoper.Register(reflect, "vjestoper");
         tableOperatorLink19.RegisterOperator(reflect);
         tableOperatorLink19.RegisterNazwa(reflect);
         reflect.Register("vfirma1", null, typeof(string), delegate() { return vfirma1; }, delegate(object val) { vfirma1 = (string)val; }, delegate(object val) { field_vfirma1 = (string)val; }, delegate() { return isDirty_vfirma1; });
         reflect.Register("vfirma2", null, typeof(string), delegate() { return vfirma2; }, delegate(object val) { vfirma2 = (string)val; }, delegate(object val) { field_vfirma2 = (string)val; }, delegate() { return isDirty_vfirma2; });
         reflect.Register("vfirma3", null, typeof(string), delegate() { return vfirma3; }, delegate(object val) { vfirma3 = (string)val; }, delegate(object val) { field_vfirma3 = (string)val; }, delegate() { return isDirty_vfirma3; });
      }
      /// <summary>
      /// Clears the dirty flag of every variable and table. RowLoadData calls it after each row is
      /// read, so values loaded from the database do not appear as edits.
      /// </summary>
      private void ResetDirty()
      {
         v_P_Operator.isDirty_Operator = false;
         v_P_Komorka.isDirty_K_Kod_ze_slownika = false;
         isDirty_v_R_Czy_OK = false;
         v_okres.isDirty_Rok = false;
         isDirty_v_sa_rek = false;
         vjestoper.isDirty_Tak_Nie_P = false;
         isDirty_vfirma1 = false;
         isDirty_vfirma2 = false;
         isDirty_vfirma3 = false;
         tableUprawnienia_OPERATORA.ResetDirty();
         tableRalvinixzBHPLink8.ResetDirty();
         tableOperatorLink19.ResetDirty();
      }
      /// <summary>
      /// Static factory that creates an instance bound to the given parent control.
      /// </summary>
      public static Spr_czy_Komorka_operatora Provide(object parentControl)
      {
         return new Spr_czy_Komorka_operatora(parentControl);
      }
      /// <summary>
      /// Runs once per Run, before any row is read, so v_R_Czy_OK starts each run at false.
      /// </summary>
      private void TaskInitialize()
      {
         v_R_Czy_OK = false;
      }
      private void RowInitialize()
      {
         // Compares the requested cell code with the cell code of the BHP record that
         // DataInitialize just loaded, after applying STrim to both. For example, " K12 " and
         // "K12" compare equal here.
         if (Strings.StrEquals((v_P_Komorka.K_Kod_ze_slownika).STrim(), (tableRalvinixzBHPLink8.SyKomKP.K_Kod_ze_slownika).STrim()))
         {
            v_R_Czy_OK = true;
         }
         // Records that at least one permission row was processed in this run.
         v_sa_rek = true;
      }
      /// <summary>
      /// Must run after executionControl exists, because the sort order of the permission table
      /// depends on it. Only the permission source is initialised here; the other two are re-run
      /// for each lookup.
      /// </summary>
      private void InitDatabase()
      {
         tableUprawnienia_OPERATORA.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
         tableUprawnienia_OPERATORA.CreateTable();
         // Rows with Zaklad of zero or less are always excluded. The operator condition can be
         // bypassed through the @OperatorMinOption flag.
         tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Zaklad > 0)");
         // A custom sort from executionControl takes precedence over the table's own key.
         tableUprawnienia_OPERATORA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(2,true));
         DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
         if (DataSourcetableUprawnienia_OPERATORA != null)
         {
            // The operator parameter is read once, when the source is initialised. Changing
            // v_P_Operator later does not re-filter the permission rows.
            DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
            DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
            DataSourcetableUprawnienia_OPERATORA.InitSource();
         }
         tableRalvinixzBHPLink8.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz,SyKomKP");
         tableRalvinixzBHPLink8.CreateTable();
         // The filter compares only against the Min parameters. The Okres bound admits the current
         // year and every earlier period, and the key order picks which of those records is row 0.
         tableRalvinixzBHPLink8.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
         tableRalvinixzBHPLink8.SetOrder(tableRalvinixzBHPLink8.GetKey(1,false));
         DataSource8tableRalvinixzBHP = tableRalvinixzBHPLink8.GetSource();
         tableOperatorLink19.SetFields("Operator,Nazwa");
         tableOperatorLink19.CreateTable();
         // Operator lookup by exact match on the OperatorMin parameter.
         tableOperatorLink19.SetWhereFilter("(Operator = @OperatorMin)");
         tableOperatorLink19.SetOrder(tableOperatorLink19.GetKey(1,true));
         DataSource19tableOperator = tableOperatorLink19.GetSource();
      }
      /// <summary>
      /// The order matters: executionControl must exist before InitDatabase and the row loop; the
      /// handlers are subscribed before the loop; and the control is pushed on FormStack for the
      /// whole run and removed only after Terminate.
      /// </summary>
      public virtual void Run()
      {
         // The execution control's constructor flags decide which of the Create, Update and Delete
         // branches in the loop run.
         executionControl = new ExecutionControl('Q', true, false, false, false);
         RegisterUpdateHandlers();
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         // The loop continues while RowLoadData reports a loaded row. It stops on the first
         // missing row or when Escape is pressed.
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            // After RowInitialize, each mode applies its action only to the permission table,
            // while the two lookup tables always get Update.
            if (executionControl.IsCreateMode)
            {
               tableUprawnienia_OPERATORA.Insert();
               tableRalvinixzBHPLink8.Update();
               tableOperatorLink19.Update();
            }
            if (executionControl.IsUpdateMode)
            {
               tableUprawnienia_OPERATORA.Update();
               tableRalvinixzBHPLink8.Update();
               tableOperatorLink19.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableUprawnienia_OPERATORA.Delete();
               tableRalvinixzBHPLink8.Update();
               tableOperatorLink19.Update();
            }
            // Lets the runtime process pending application events between rows.
            executionControl.ApplicationEvents();
         }
         // Terminate unsubscribes the handlers and drops the sources before the control leaves
         // FormStack.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      /// <summary>
      /// Entry point with parameters. The values are written straight into the backing fields, so
      /// no dirty flag or change event is triggered before Run starts.
      /// </summary>
      public virtual void Run(string Paramv_P_Operator, string Paramv_P_Komorka, bool? Paramv_R_Czy_OK)
      {
         // Each string parameter is normalised with its target's format, the same way the property
         // setters do it.
         v_P_Operator.field_Operator = Paramv_P_Operator.ZeroStr(v_P_Operator.FormatOperator);
         v_P_Komorka.field_K_Kod_ze_slownika = Paramv_P_Komorka.ZeroStr(v_P_Komorka.FormatK_Kod_ze_slownika);
         // A null flag leaves the current value of v_R_Czy_OK in place.
         if (Paramv_R_Czy_OK.HasValue)
         {
            field_v_R_Czy_OK = Paramv_R_Czy_OK.Value;
         }
         Run();
      }
      /// <summary>
      /// Releases the run's resources: it detaches the handlers, gives a derived class the chance
      /// to close its form, and then drops each source and clears each table's identity.
      /// </summary>
      public virtual void Terminate()
      {
         UnregisterUpdateHandlers();
         // Virtual hook that does nothing in this class.
         CloseForm();
         DataSourcetableUprawnienia_OPERATORA = null;
         tableUprawnienia_OPERATORA.ResetIdentity();
         DataSource8tableRalvinixzBHP = null;
         tableRalvinixzBHPLink8.ResetIdentity();
         DataSource19tableOperator = null;
         tableOperatorLink19.ResetIdentity();
      }
      /// <summary>
      /// Left empty here so that derived classes can close their own form.
      /// </summary>
      public virtual void CloseForm()
      {
      }
      /// <summary>
      /// Reads row RowNumber through DataInitialize and returns true only if that row was loaded
      /// and Escape was not pressed. For example, pressing Escape while row 5 is read returns
      /// false, and RowInitialize is skipped for that row.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool dataInitialized = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool exit = false;
         // Keys are disabled while the row is read, and Escape is checked only after the read has
         // finished.
         exit = exit || Keyboard.PoolEscKey();
         if (dataInitialized && !exit)
         {
            // Dirty flags are cleared and keys are re-enabled on both paths, so the loop never
            // leaves with keys still disabled.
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
      private bool DataInitialize(int RowNumber)
      {
         // Handlers are detached while rows are read so that setting Zaklad and RalviNixzt does not
         // fire a second, redundant lookup through the update events; they are reattached on every
         // exit path.
         UnregisterUpdateHandlers();
         DataRowView row8tableRalvinixzBHP;
         DataRowView row19tableOperator;
         // Outside create mode, rows come from the permission source. A missing source or a row
         // index past its end returns false, which ends the Run loop.
         if (!executionControl.IsCreateMode)
         {
            tableUprawnienia_OPERATORA.ResetIdentity();
            tableRalvinixzBHPLink8.ResetIdentity();
            tableOperatorLink19.ResetIdentity();
            if (DataSourcetableUprawnienia_OPERATORA == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            else
            {
               if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
               {
                  RegisterUpdateHandlers();
                  return false;
               }
               else
               {
                  DataRowView row = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                  tableUprawnienia_OPERATORA.ReadIdentity(row);
                  tableUprawnienia_OPERATORA.ReadOperator(row);
                  tableUprawnienia_OPERATORA.ReadZaklad(row);
                  tableUprawnienia_OPERATORA.ReadRalviNixzt(row);
                  // The lookups are inlined here instead of calling the LoadTableRow methods; they
                  // set the same parameters and apply the same fallback values.
                  if (DataSource8tableRalvinixzBHP != null)
                  {
                     DataSource8tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink8.PrepareOkres(Users.LoggedUserDate.Year));
                     DataSource8tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                     DataSource8tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                     DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                     DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                     DataSource8tableRalvinixzBHP.ReinitSource();
                  }

                  if (DataSource8tableRalvinixzBHP != null)
                  {
                     if (DataSource8tableRalvinixzBHP.HasRow(0))
                     {
                        row8tableRalvinixzBHP = DataSource8tableRalvinixzBHP.ReadRow(0);
                        tableRalvinixzBHPLink8.ReadIdentity(row8tableRalvinixzBHP);
                        tableRalvinixzBHPLink8.ReadOkres(row8tableRalvinixzBHP);
                        tableRalvinixzBHPLink8.ReadSyZak(row8tableRalvinixzBHP);
                        tableRalvinixzBHPLink8.ReadSyRalviNixz(row8tableRalvinixzBHP);
                        tableRalvinixzBHPLink8.ReadNaRalviNixz(row8tableRalvinixzBHP);
                        tableRalvinixzBHPLink8.ReadSyKomKP(row8tableRalvinixzBHP);
                     }
                     else
                     {
                        tableRalvinixzBHPLink8.ResetIdentity();
                        tableRalvinixzBHPLink8.Okres.Rok = 0;
                        tableRalvinixzBHPLink8.SyZak.SY_zakladu_Z = 0;
                        tableRalvinixzBHPLink8.SyRalviNixz.Konto_anal_ = 0;
                        tableRalvinixzBHPLink8.NaRalviNixz.nazwa = "";
                        tableRalvinixzBHPLink8.SyKomKP.K_Kod_ze_slownika = "";
                     }
                  }

                  // The operator lookup depends only on v_P_Operator, so it gives the same result
                  // for every permission row of a run.
                  if (DataSource19tableOperator != null)
                  {
                     DataSource19tableOperator.AddQuery("OperatorMin", tableOperatorLink19.PrepareOperator(v_P_Operator.Operator));
                     DataSource19tableOperator.AddQuery("OperatorMax", tableOperatorLink19.PrepareOperator(v_P_Operator.Operator));
                     DataSource19tableOperator.ReinitSource();
                  }

                  if (DataSource19tableOperator != null)
                  {
                     if (DataSource19tableOperator.HasRow(0))
                     {
                        row19tableOperator = DataSource19tableOperator.ReadRow(0);
                        tableOperatorLink19.ReadIdentity(row19tableOperator);
                        tableOperatorLink19.ReadOperator(row19tableOperator);
                        tableOperatorLink19.ReadNazwa(row19tableOperator);
                        vjestoper.Tak_Nie_P = true;
                     }
                     else
                     {
                        tableOperatorLink19.ResetIdentity();
                        tableOperatorLink19.Operator.Operator = "";
                        tableOperatorLink19.Nazwa = "";
                        vjestoper.Tak_Nie_P = false;
                     }
                  }
               }
            }
         }
         else
         {
            // In create mode nothing is read from the permission source. Its fields are cleared,
            // so the BHP lookup runs with plant 0 and account 0.
            tableUprawnienia_OPERATORA.ResetIdentity();
            tableRalvinixzBHPLink8.ResetIdentity();
            tableOperatorLink19.ResetIdentity();
            tableUprawnienia_OPERATORA.Operator.Operator = "";
            tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
            tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;
            if (DataSource8tableRalvinixzBHP != null)
            {
               DataSource8tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink8.PrepareOkres(Users.LoggedUserDate.Year));
               DataSource8tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
               DataSource8tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
               DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
               DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
               DataSource8tableRalvinixzBHP.ReinitSource();
            }

            if (DataSource8tableRalvinixzBHP != null)
            {
               if (DataSource8tableRalvinixzBHP.HasRow(0))
               {
                  row8tableRalvinixzBHP = DataSource8tableRalvinixzBHP.ReadRow(0);
                  tableRalvinixzBHPLink8.ReadIdentity(row8tableRalvinixzBHP);
                  tableRalvinixzBHPLink8.ReadOkres(row8tableRalvinixzBHP);
                  tableRalvinixzBHPLink8.ReadSyZak(row8tableRalvinixzBHP);
                  tableRalvinixzBHPLink8.ReadSyRalviNixz(row8tableRalvinixzBHP);
                  tableRalvinixzBHPLink8.ReadNaRalviNixz(row8tableRalvinixzBHP);
                  tableRalvinixzBHPLink8.ReadSyKomKP(row8tableRalvinixzBHP);
               }
               else
               {
                  tableRalvinixzBHPLink8.ResetIdentity();
                  tableRalvinixzBHPLink8.Okres.Rok = 0;
                  tableRalvinixzBHPLink8.SyZak.SY_zakladu_Z = 0;
                  tableRalvinixzBHPLink8.SyRalviNixz.Konto_anal_ = 0;
                  tableRalvinixzBHPLink8.NaRalviNixz.nazwa = "";
                  tableRalvinixzBHPLink8.SyKomKP.K_Kod_ze_slownika = "";
               }
            }
            if (DataSource19tableOperator != null)
            {
               DataSource19tableOperator.AddQuery("OperatorMin", tableOperatorLink19.PrepareOperator(v_P_Operator.Operator));
               DataSource19tableOperator.AddQuery("OperatorMax", tableOperatorLink19.PrepareOperator(v_P_Operator.Operator));
               DataSource19tableOperator.ReinitSource();
            }
            if (DataSource19tableOperator != null)
            {
               if (DataSource19tableOperator.HasRow(0))
               {
                  row19tableOperator = DataSource19tableOperator.ReadRow(0);
                  tableOperatorLink19.ReadIdentity(row19tableOperator);
                  tableOperatorLink19.ReadOperator(row19tableOperator);
                  tableOperatorLink19.ReadNazwa(row19tableOperator);
                  vjestoper.Tak_Nie_P = true;
               }
               else
               {
                  tableOperatorLink19.ResetIdentity();
                  tableOperatorLink19.Operator.Operator = "";
                  tableOperatorLink19.Nazwa = "";
                  vjestoper.Tak_Nie_P = false;
               }
            }
         }
         // Success path: the handlers are subscribed again before returning true, which keeps them
         // attached between rows.
         RegisterUpdateHandlers();
         return true;
      }
      /// <summary>
      /// Performs no key processing and always returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   }
}

/*
 * Runs one signing step over a range of rows from the Rejestr_zapotrzebowan table, together with
 * one linked row of RejestrWnioskiZakupowe. Run creates the execution control and InitDatabase
 * opens the filtered query. Then, for each row, RowLoadData fills the table buffers, RowInitialize
 * checks and stamps the current user's signature slot, and the row is written according to the
 * active mode. After the loop, TaskFinalize sends notifications based on the flag left by the last
 * row, and Terminate shuts down the sub-programs. The table buffers, the v_Czy_nadal_do_podpisu
 * flag and v_OperPowiadamiany are shared state across these steps.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
  /// <summary>
  /// Create instances with Provide or the one-argument constructor. InitDatabase, RowInitialize and
  /// TaskFinalize all read through parent.parent and parent.parent.parent, so parent must be set
  /// before Run.
  /// </summary>
  public  class Akceptacja_1
  {
    /// <summary>
    /// The format string passed to Language.Str and Language.ValBool whenever the flag is converted
    /// to or from text.
    /// </summary>
    private const string format_v_Czy_nadal_do_podpisu = "X";
    /// <summary>
    /// Null until Run assigns a fresh control. InitDatabase, RowLoadData and DataInitialize all
    /// dereference it, so they are only valid inside Run.
    /// </summary>
    public ExecutionControl executionControl;
    
    /// <summary>
    /// Built in RegisterFields; it exposes every registered column and local variable by its spaced
    /// name, with getter, setter and dirty-check delegates.
    /// </summary>
    public FieldStack reflect;
    
    
    /// <summary>
    /// Holds the current row of the main query. DataInitialize fills it, RowInitialize stamps it,
    /// and Run's Insert/Update/Delete persists it.
    /// </summary>
    public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
    
    /// <summary>
    /// Holds the single linked row that is re-queried for every main row. Run calls only Update on
    /// it, whichever mode is active.
    /// </summary>
    public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink37 = new TableRejestrWnioskiZakupowe();
    
    
    /// <summary>
    /// Backing value of the flag that says whether the current user's slot is still unsigned. The
    /// raw setter registered in RegisterFields writes it directly, without marking dirty.
    /// </summary>
    public bool field_v_Czy_nadal_do_podpisu;
    /// <summary>
    /// Set by the property setter on a real change and cleared by ResetDirty after each row load,
    /// so it only reflects changes made since the row was loaded.
    /// </summary>
    public bool isDirty_v_Czy_nadal_do_podpisu;
    
    [ParentProgram(false, true)]
    public Akcept_Wniosek parent;
    
    /// <summary>
    /// Stays null when GetSource returns nothing. DataInitialize then returns false outside create
    /// mode, so the row loop never runs.
    /// </summary>
    public DataEngine DataSourcetableRejestr_zapotrzebowan;
    
    /// <summary>
    /// Its parameters are re-bound and the query is re-run in DataInitialize for every main row.
    /// </summary>
    private DataEngine DataSource37tableRejestrWnioskiZakupowe;
    
    /// <summary>
    /// Sub-programs are created on demand through Provide and stay null if never needed. Terminate,
    /// CloseForm and ProcessKeys therefore check each one for null.
    /// </summary>
    public Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc;
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW ProgZapisz_Wykonanie_PFW; 
    
    private EventHandler updateHandler_v_Czy_nadal_do_podpisu;
    
    /// <summary>
    /// Not cleared between rows: ResetDirty only clears its dirty flag. So once RowInitialize fills
    /// the operator, later rows keep that value.
    /// </summary>
    private Model.DataOperator data_v_OperPowiadamiany = new Model.DataOperator();
    public virtual Model.DataOperator v_OperPowiadamiany
    {
      get
      {
        return data_v_OperPowiadamiany;
      }
    }
    
    public virtual string Formatv_Czy_nadal_do_podpisu
    {
      get
      {
        return format_v_Czy_nadal_do_podpisu;
      }
    }
    
    /// <summary>
    /// The setter acts only on an actual change. For example, false→true stores the value, marks it
    /// dirty and invokes the handler with (this, null); assigning true when already true does
    /// nothing.
    /// </summary>
    public virtual bool v_Czy_nadal_do_podpisu
    {
      get
      {
        return field_v_Czy_nadal_do_podpisu;
      }
      set
      {
        if (this.field_v_Czy_nadal_do_podpisu != value)
        {
          this.field_v_Czy_nadal_do_podpisu = value;
          this.isDirty_v_Czy_nadal_do_podpisu = true;
          if (this.updateHandler_v_Czy_nadal_do_podpisu != null) this.updateHandler_v_Czy_nadal_do_podpisu(this, null);
        }
      }
    }
    
    /// <summary>
    /// Text view of the flag. Both directions go through the same format string, so whatever Str
    /// produces, ValBool reads back.
    /// </summary>
    public virtual string v_Czy_nadal_do_podpisu_String
    {
      get
      {
        return  Language.Str(v_Czy_nadal_do_podpisu, Formatv_Czy_nadal_do_podpisu);
      }
      set
      {
         v_Czy_nadal_do_podpisu = Language.ValBool(value, Formatv_Czy_nadal_do_podpisu, null, false);
      }
    }
    
    public event EventHandler eventUpdate_v_Czy_nadal_do_podpisu
    {
      add { updateHandler_v_Czy_nadal_do_podpisu += value; }
      remove { updateHandler_v_Czy_nadal_do_podpisu -= value; }
    }
    
    /// <summary>
    /// Leaves parent null. Assign it before calling Run.
    /// </summary>
    public Akceptacja_1()
    {
      RegisterFields();
    }
    
    public Akceptacja_1(Akcept_Wniosek parentControl)
    {
      parent = parentControl;
      RegisterFields(); 
    }
    
    /// <summary>
    /// Registers every column of both table buffers that DataInitialize reads, plus the two local
    /// variables. Each is registered under a name with spaces, so they can be reached through
    /// reflect by name.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableRejestr_zapotrzebowan.RegisterRok(reflect);
      tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
      tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
      tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
      tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
      tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);
      tableRejestr_zapotrzebowan.RegisterDataDecydent(reflect);
      tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
      tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
      tableRejestr_zapotrzebowan.RegisterDataKontroler(reflect);
      tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
      tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
      tableRejestr_zapotrzebowan.RegisterDataOrganizator(reflect);
      tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
      tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
      tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
      tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
      tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(reflect);
      tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2(reflect);
      tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
      tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
      tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
      tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
      tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
      tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
      tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
      tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
      tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
      tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
      tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
      tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
      tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
      tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
      tableRejestrWnioskiZakupoweLink37.RegisterRok(reflect);
      tableRejestrWnioskiZakupoweLink37.RegisterNrWniosku(reflect);
      tableRejestrWnioskiZakupoweLink37.RegisterD1(reflect);
      tableRejestrWnioskiZakupoweLink37.RegisterD2(reflect);
      data_v_OperPowiadamiany.Register(reflect, "v OperPowiadamiany");
      // The four delegates are, in order: a getter; a setter that goes through the property (so it
      // marks dirty and raises the event); a raw setter that writes the field only; and a dirty
      // query.
      reflect.Register("v Czy nadal do podpisu", null, typeof(System.Boolean), 
        delegate() { return v_Czy_nadal_do_podpisu; },
        delegate(object val) { v_Czy_nadal_do_podpisu = (System.Boolean)val; },
        delegate(object val) { field_v_Czy_nadal_do_podpisu = (System.Boolean)val; }, 
        delegate() { return isDirty_v_Czy_nadal_do_podpisu; });
    }
    
    /// <summary>
    /// Called after every load attempt, whether or not a row was found. Values just read therefore
    /// count as clean, and only RowInitialize's changes show as dirty.
    /// </summary>
    private void ResetDirty()
    {
      this.v_OperPowiadamiany.isDirty_Operator = false; 
      this.isDirty_v_Czy_nadal_do_podpisu = false;
      tableRejestr_zapotrzebowan.ResetDirty();
      tableRejestrWnioskiZakupoweLink37.ResetDirty();
    }
    
    public static Akceptacja_1 Provide(Akcept_Wniosek parentControl)
    { 
      return new Akceptacja_1(parentControl); 
    }
    
    /// <summary>
    /// Runs once, after the loop. It sees the flag as the last RowInitialize left it. If no row was
    /// processed, the field keeps its default false and no message is sent.
    /// </summary>
    private void TaskFinalize()
    {
      
       if (v_Czy_nadal_do_podpisu) {
         
          // The acceptor is notified unless the trimmed OperRej equals the trimmed
          // OperAkcept.Operator, or P_Jaki_Operator is "I". The single | evaluates both tests. For
          // example, OperRej "ABC " and OperAkcept "ABC" match after trimming, so this message is
          // skipped.
          if (!(((Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperRej), Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator)))) | (Strings.StrEquals(parent.parent.parent.P_Jaki_Operator, "I"))))
           {
/* Related branch action - MSG - SEND MESSAGE->Operator */
             ProgPowiadomOper_Typ_Tyt_Tresc = PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
             // Arguments are: recipient, NrAkcjiUser formatted "##", message text, "2", the year
             // as int, and the number. Both the text and the last argument use NrWniosku when it
             // is greater than 0, otherwise NrZap. For example, NrWniosku 0 and NrZap 15 give
             // "/15" and 15. These values come from parent.parent's tables, not from this class's
             // row buffer.
             ProgPowiadomOper_Typ_Tyt_Tresc.Run(tableRejestr_zapotrzebowan.OperAkcept.Operator , Language.Str(parent.parent.tableTablicaProcesowUserLink69.NrAkcjiUser, "##") , ( "Wniosek nr " + Language.Str(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty, "####") + "/" + Language.Str((((parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku)>(0)))?(parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku):(parent.parent.tableRejestr_zapotrzebowanLink30.NrZap), "######") + " podpisał " +parent.parent.tableTablicaProcesowUserLink69.Wykonawca) , "2" , (int)parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty , (((parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku)>(0)))?(parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku):(parent.parent.tableRejestr_zapotrzebowanLink30.NrZap));
           }

/* Related branch action - MSG - SEND MESSAGE->Operator */
          ProgPowiadomOper_Typ_Tyt_Tresc = PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
          // The registering operator is notified whenever the flag is true. The field now holds
          // this newer instance, and that is the one Terminate and CloseForm reach.
          ProgPowiadomOper_Typ_Tyt_Tresc.Run(tableRejestr_zapotrzebowan.OperRej , Language.Str(parent.parent.tableTablicaProcesowUserLink69.NrAkcjiUser, "##") , ( "Wniosek nr " + Language.Str(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty, "####") + "/" + Language.Str((((parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku)>(0)))?(parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku):(parent.parent.tableRejestr_zapotrzebowanLink30.NrZap), "######") + " podpisał " +parent.parent.tableTablicaProcesowUserLink69.Wykonawca) , "2" , (int)parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty , (((parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku)>(0)))?(parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku):(parent.parent.tableRejestr_zapotrzebowanLink30.NrZap));
        }
    }
    
    /// <summary>
    /// Per row, decides whether the slot for the current action is still unsigned. If it is and
    /// Status_R is 1, it writes the user, date and display name into the matching columns.
    /// </summary>
    private void RowInitialize()
    {
      
       // Only shows the message. Processing of the row continues, and the flag is still computed
       // below.
       if (tableRejestr_zapotrzebowan.Status_R == 0) {
         
ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
ProgiKomunikat_Plus_zabezp_.Run("Podpisy odwołane");

       }
      // Picks the slot by parent.parent.parent.v_NR_Akcji_P_Jaki_Operator: 2 checks OperAkcept, 3
      // Operator_decydent, 4 Operator_Kontroler and 7 Operator_Organizator, each for being blank
      // after trimming. 5 and 6 check that Wniosek_Akcept1 or Wniosek_Akcept2 is false; any other
      // value gives false. For example, 3 with Operator_decydent "  " trims to "" and sets the
      // flag true.
      v_Czy_nadal_do_podpisu = ((parent.parent.parent.v_NR_Akcji_P_Jaki_Operator==2)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),"")):

(((parent.parent.parent.v_NR_Akcji_P_Jaki_Operator==3)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),"")):

(((parent.parent.parent.v_NR_Akcji_P_Jaki_Operator==4)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),"")):

(((parent.parent.parent.v_NR_Akcji_P_Jaki_Operator==5)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P):

(((parent.parent.parent.v_NR_Akcji_P_Jaki_Operator==6)?(!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P):

(((parent.parent.parent.v_NR_Akcji_P_Jaki_Operator==7)?(Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator),"")):false)))))))))));
      
       // A false flag only triggers the message. Run still passes the row to Insert, Update or
       // Delete according to the mode.
       if (!v_Czy_nadal_do_podpisu) {
         
ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
ProgiKomunikat_Plus_zabezp_.Run("Zapotrzebowanie juz zaakceptowane przez inną osobę");

       }
       // The single & evaluates all three operands. Taken together, the status tests admit only
       // Status_R == 1.
       if ((v_Czy_nadal_do_podpisu)&(tableRejestr_zapotrzebowan.Status_R==1)&(tableRejestr_zapotrzebowan.Status_R<99)) {
         
        // Filled only while blank: OperRej when P_Jaki_Operator is "I", otherwise
        // OperAkcept.Operator. Because the value persists across rows, the first qualifying row
        // decides it.
        if (Strings.StrEquals(Strings.STrim(v_OperPowiadamiany.Operator),"")) {
          v_OperPowiadamiany.Operator = (((Strings.StrEquals(parent.parent.parent.P_Jaki_Operator,"I")))?(tableRejestr_zapotrzebowan.OperRej):(tableRejestr_zapotrzebowan.OperAkcept.Operator));
        }
        
         // Stamps today's date as YYYYMMDD and the upper-cased current user id. The display name
         // is tableOperatorLink65.Nazwa, or the user id when Nazwa is blank after trimming.
         if (Strings.StrEquals(parent.parent.parent.P_Jaki_Operator,"I")) {
           tableRejestr_zapotrzebowan.DataAkcept.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
           tableRejestr_zapotrzebowan.OperAkcept.Operator = Users.User(0).ToUpper();
           tableRejestr_zapotrzebowan.Osoba_Akceptuje = (((Strings.StrEquals(Strings.STrim(parent.parent.tableOperatorLink65.Nazwa),"")))?(Users.User(0).ToUpper()):(parent.parent.tableOperatorLink65.Nazwa));
          
           // Prepends "z up." to the trimmed name when P_OperatorUpowazniony.Operator is
           // non-empty. Unlike the Nazwa test, this one compares without trimming.
           if (!Strings.StrEquals(parent.parent.parent.P_OperatorUpowazniony.Operator,"")) {
             tableRejestr_zapotrzebowan.Osoba_Akceptuje = "z up." + Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Akceptuje);
           }

         }
         
         // Same pattern as the "I" branch, applied to the Decydent columns.
         if (Strings.StrEquals(parent.parent.parent.P_Jaki_Operator,"D")) {
           tableRejestr_zapotrzebowan.DataDecydent.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
           tableRejestr_zapotrzebowan.Operator_decydent.Operator = Users.User(0).ToUpper();
           tableRejestr_zapotrzebowan.Osoba_Decydent = (((Strings.StrEquals(Strings.STrim(parent.parent.tableOperatorLink65.Nazwa),"")))?(Users.User(0).ToUpper()):(parent.parent.tableOperatorLink65.Nazwa));
          
           if (!Strings.StrEquals(parent.parent.parent.P_OperatorUpowazniony.Operator,"")) {
             tableRejestr_zapotrzebowan.Osoba_Decydent = "z up." + Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Decydent);
           }

         }
         
         // Same pattern as the "I" branch, applied to the Kontroler columns.
         if (Strings.StrEquals(parent.parent.parent.P_Jaki_Operator,"K")) {
           tableRejestr_zapotrzebowan.DataKontroler.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
           tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = Users.User(0).ToUpper();
           tableRejestr_zapotrzebowan.Osoba_Kontroler = (((Strings.StrEquals(Strings.STrim(parent.parent.tableOperatorLink65.Nazwa),"")))?(Users.User(0).ToUpper()):(parent.parent.tableOperatorLink65.Nazwa));
          
           if (!Strings.StrEquals(parent.parent.parent.P_OperatorUpowazniony.Operator,"")) {
             tableRejestr_zapotrzebowan.Osoba_Kontroler = "z up." + Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Kontroler);
           }

         }
         
         // Sets the boolean slot and the name on the main row, but writes the date to D1 of the
         // linked row. Run's Update on the linked table persists that date.
         if (Strings.StrEquals(parent.parent.parent.P_Jaki_Operator,"1")) {
           tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = true;
           tableRejestr_zapotrzebowan.Wniosek_Osoba1 = (((Strings.StrEquals(Strings.STrim(parent.parent.tableOperatorLink65.Nazwa),"")))?(Users.User(0).ToUpper()):(parent.parent.tableOperatorLink65.Nazwa));
           tableRejestrWnioskiZakupoweLink37.D1.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
          
           if (!Strings.StrEquals(parent.parent.parent.P_OperatorUpowazniony.Operator,"")) {
             tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "z up." + Strings.STrim(tableRejestr_zapotrzebowan.Wniosek_Osoba1);
           }

         }
         
         // Mirror of the "1" branch, using Wniosek_Akcept2, Wniosek_Osoba2 and the linked row's
         // D2.
         if (Strings.StrEquals(parent.parent.parent.P_Jaki_Operator,"2")) {
           tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = true;
           tableRejestr_zapotrzebowan.Wniosek_Osoba2 = (((Strings.StrEquals(Strings.STrim(parent.parent.tableOperatorLink65.Nazwa),"")))?(Users.User(0).ToUpper()):(parent.parent.tableOperatorLink65.Nazwa));
           tableRejestrWnioskiZakupoweLink37.D2.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
          
           if (!Strings.StrEquals(parent.parent.parent.P_OperatorUpowazniony.Operator,"")) {
             tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "z up." + Strings.STrim(tableRejestr_zapotrzebowan.Wniosek_Osoba2);
           }

         }
         
         // Besides the stamp, this branch also changes Status_R to the parent's StatusWy and sets
         // Status_Z to 2.
         if (Strings.StrEquals(parent.parent.parent.P_Jaki_Operator,"O")) {
           tableRejestr_zapotrzebowan.DataOrganizator.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
           tableRejestr_zapotrzebowan.Operator_Organizator.Operator = Users.User(0).ToUpper();
           tableRejestr_zapotrzebowan.Osoba_Organizator = (((Strings.StrEquals(Strings.STrim(parent.parent.tableOperatorLink65.Nazwa),"")))?(Users.User(0).ToUpper()):(parent.parent.tableOperatorLink65.Nazwa));
          
           if (!Strings.StrEquals(parent.parent.parent.P_OperatorUpowazniony.Operator,"")) {
             tableRejestr_zapotrzebowan.Osoba_Organizator = "z up." + Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Organizator);
           }
           // The new Status_R is what the Status_R < 99 test below sees within the same pass.
           tableRejestr_zapotrzebowan.Status_R = parent.parent.tableTablicaProcesowUserLink69.StatusWy;
           tableRejestr_zapotrzebowan.Status_Z = 2;

         }
         
// Runs only for action number 3, and only while Status_R is still below 99 after any change above.
// The & evaluates both sides.
if (parent.parent.parent.v_NR_Akcji_P_Jaki_Operator==3 & tableRejestr_zapotrzebowan.Status_R<99) {
ProgZapisz_Wykonanie_PFW = Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW.Provide(this);
// The month argument is two characters taken from position 5 of TermReal's date string and parsed
// with "##". The amount is Ilosc × CenaSugerow.wartosc; for example, 3 × 12.50 gives 37.50.
ProgZapisz_Wykonanie_PFW.Run(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika, (long)tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika, tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika, (int)Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 5, 2), "##"), tableRejestr_zapotrzebowan.Ilosc*tableRejestr_zapotrzebowan.CenaSugerow.wartosc, tableRejestr_zapotrzebowan.SyGrAsort, tableRejestr_zapotrzebowan.LpPozGlPlan, tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika, tableRejestr_zapotrzebowan.CzyWgPlanu);
         }
       }
    }

    /// <summary>
    /// Binds the main query and prepares the linked query. The linked query is not executed here;
    /// DataInitialize binds and runs it for each row.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // This column list decides which columns the query returns, and the Read calls in
      // DataInitialize take them from it.
      tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,OperRej,OperAkcept,DataAkcept,Osoba_Akceptuje,DataDecydent,Operator_decydent,Osoba_Decydent,DataKontroler,Operator_Kontroler,Osoba_Kontroler,DataOrganizator,Operator_Organizator,Osoba_Organizator,Wniosek_Akcept1,Wniosek_Akcept2,Wniosek_Osoba1,Wniosek_Osoba2,Status_R,Status_Z,RokPlanu,Zaklad,DatWysZap,WYDZIAL,TermReal,Ilosc,CenaSugerow,SyGrAsort,LpPozGlPlan,LpZapisuPlanZakupow,CzyWgPlanu,PlanFinansowy,LpZap");
      tableRejestr_zapotrzebowan.CreateTable();
      // Filters rows to one year and a NrZap range.
      tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap >= @NrZapMin) AND (NrZap <= @NrZapMax)");
      // Uses the control's custom sort when one is set, otherwise key 1 of the table.
      tableRejestr_zapotrzebowan.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
      DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
      
       if (DataSourcetableRejestr_zapotrzebowan != null) {
        // The year is parent.parent's N1.Obroty and is used for both RokMin and RokMax.
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
        // In v_Tryb_R_POM mode, both bounds equal N2.Obroty, so a single NrZap is selected.
        // Otherwise the range runs from the linked NrWniosku to NrZapotrzebowania; for example, 10
        // and 12 select NrZap 10–12.
        DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(((parent.parent.v_Tryb_R_POM)?(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty):((decimal)(parent.parent.tableRejestrWnioskiZakupoweLink53.NrWniosku)))));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(((parent.parent.v_Tryb_R_POM)?(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty):((decimal)(parent.parent.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania)))));
        // Executes the query once. Rows are then read by index through HasRow and ReadRow.
        DataSourcetableRejestr_zapotrzebowan.InitSource();
      }
      tableRejestrWnioskiZakupoweLink37.SetFields("Rok,NrWniosku,D1,D2,LpZapisu");
      tableRejestrWnioskiZakupoweLink37.CreateTable();
      // Matches on year and request number. Rows are ordered by key 2, and only row 0 is ever
      // read.
      tableRejestrWnioskiZakupoweLink37.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
      tableRejestrWnioskiZakupoweLink37.SetOrder(tableRejestrWnioskiZakupoweLink37.GetKey(2, true));
      DataSource37tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink37.GetSource();
    }

    /// <summary>
    /// Order matters: the control must exist before InitDatabase, TaskFinalize must follow the
    /// loop, and Terminate must come before the control is removed from FormStack.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      // The control stays on FormStack for the whole run and is removed only on the normal path at
      // the end.
      FormStack.Stack.Add(executionControl);
      this.InitDatabase();
      
       // Loop
       int RowCycle = 0;
       // RowCycle is the zero-based index into the main query. The loop stops at the first index
       // for which RowLoadData returns false.
       while (this.RowLoadData(RowCycle)) {
         this.RowInitialize();
         
         // The modes are checked independently, so each true flag adds its own write. The linked
         // row receives Update in every mode.
         if (executionControl.IsCreateMode) {
           tableRejestr_zapotrzebowan.Insert();
           tableRejestrWnioskiZakupoweLink37.Update();
         }
         
         if (executionControl.IsUpdateMode) {
           tableRejestr_zapotrzebowan.Update();
           tableRejestrWnioskiZakupoweLink37.Update();
         }
         
         if (executionControl.IsDeleteMode) {
           tableRejestr_zapotrzebowan.Delete();
           tableRejestrWnioskiZakupoweLink37.Update();
         }
         
executionControl.ApplicationEvents();
         
         RowCycle += 1;
       }
      // Notifications use the flag and row state left by the last processed row.
      this.TaskFinalize();
      this.Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Terminates any sub-programs created, closes their forms, then drops both data sources and
    /// resets both buffers' identities.
    /// </summary>
    public virtual void Terminate()
    {
      
       if (ProgPowiadomOper_Typ_Tyt_Tresc != null) {
         ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
       }
       if (ProgiKomunikat_Plus_zabezp_ != null) {
         ProgiKomunikat_Plus_zabezp_.Terminate();
       }
       if (ProgZapisz_Wykonanie_PFW != null) {
         ProgZapisz_Wykonanie_PFW.Terminate();
       }
      CloseForm();
      DataSourcetableRejestr_zapotrzebowan = null;
      tableRejestr_zapotrzebowan.ResetIdentity();
      DataSource37tableRejestrWnioskiZakupowe = null;
      tableRejestrWnioskiZakupoweLink37.ResetIdentity();
    }
    
    /// <summary>
    /// Forwards the close to each sub-program that exists. Terminate calls this as well.
    /// </summary>
    public virtual void CloseForm()
    {
      
       if (ProgPowiadomOper_Typ_Tyt_Tresc != null) {
         ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
       }
       if (ProgiKomunikat_Plus_zabezp_ != null) {
         ProgiKomunikat_Plus_zabezp_.CloseForm();
       }
       if (ProgZapisz_Wykonanie_PFW != null) {
         ProgZapisz_Wykonanie_PFW.CloseForm();
       }
    }
    
    /// <summary>
    /// Keys are disabled while the row loads and re-enabled on both paths. CurrentDataRow is set
    /// even when no row exists at that index.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool retval = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      bool rollbackWasTriggered = false;
      
       if (retval && !rollbackWasTriggered) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Outside create mode, returns false when there is no source or no row at RowNumber; otherwise
    /// it loads that row and the linked row and returns true. In create mode it blanks the buffers
    /// and returns true for any RowNumber.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
       if (!executionControl.IsCreateMode) {
        // Clears the previous row's identity before the existence checks, so a false return also
        // leaves the buffers without an identity.
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableRejestrWnioskiZakupoweLink37.ResetIdentity();
        
         if (DataSourcetableRejestr_zapotrzebowan == null) {
          return false;
        }
        
         if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
          return false;
        }
        System.Data.DataRowView __DataSourcetableRejestr_zapotrzebowanRowToRead = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
        // Reads the identity first, then each column listed in SetFields, in the same order.
        tableRejestr_zapotrzebowan.ReadIdentity(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadRok(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadNrZap(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadOperRej(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadOperAkcept(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadDataAkcept(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadDataDecydent(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadOperator_decydent(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadOsoba_Decydent(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadDataKontroler(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadOperator_Kontroler(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadDataOrganizator(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadOperator_Organizator(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadOsoba_Organizator(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadStatus_R(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadStatus_Z(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadRokPlanu(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadZaklad(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadDatWysZap(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadWYDZIAL(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadTermReal(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadIlosc(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadCenaSugerow(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadSyGrAsort(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadLpPozGlPlan(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadCzyWgPlanu(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        tableRejestr_zapotrzebowan.ReadPlanFinansowy(__DataSourcetableRejestr_zapotrzebowanRowToRead);
        
         // The linked query is bound to parent.parent's N1.Obroty and Num_2.Obroty, not to the
         // current main row. Every cycle therefore re-runs the same lookup.
         if (DataSource37tableRejestrWnioskiZakupowe != null) {
          DataSource37tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink37.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
          DataSource37tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink37.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
          DataSource37tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink37.PrepareNrWniosku(parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty));
          DataSource37tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink37.PrepareNrWniosku(parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty));
          DataSource37tableRejestrWnioskiZakupowe.ReinitSource();
        }
        
         // When no linked row matches, its fields are zeroed and blanked, so the previous cycle's
         // values do not carry over into Update.
         if (DataSource37tableRejestrWnioskiZakupowe != null) {
           if (DataSource37tableRejestrWnioskiZakupowe.HasRow(0)) {
            System.Data.DataRowView __DataSource37tableRejestrWnioskiZakupoweRowToRead = DataSource37tableRejestrWnioskiZakupowe.ReadRow(0);
            tableRejestrWnioskiZakupoweLink37.ReadIdentity(__DataSource37tableRejestrWnioskiZakupoweRowToRead);
            tableRejestrWnioskiZakupoweLink37.ReadRok(__DataSource37tableRejestrWnioskiZakupoweRowToRead);
            tableRejestrWnioskiZakupoweLink37.ReadNrWniosku(__DataSource37tableRejestrWnioskiZakupoweRowToRead);
            tableRejestrWnioskiZakupoweLink37.ReadD1(__DataSource37tableRejestrWnioskiZakupoweRowToRead);
            tableRejestrWnioskiZakupoweLink37.ReadD2(__DataSource37tableRejestrWnioskiZakupoweRowToRead);
          } else {
             tableRejestrWnioskiZakupoweLink37.ResetIdentity();
            tableRejestrWnioskiZakupoweLink37.Rok = 0;
            tableRejestrWnioskiZakupoweLink37.NrWniosku = 0;
            tableRejestrWnioskiZakupoweLink37.D1.Data_string = "";
            tableRejestrWnioskiZakupoweLink37.D2.Data_string = "";
          }
        }
      } else {
        // Create mode starts every column at zero, empty string or false, so RowInitialize and
        // Insert work from a blank row.
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableRejestrWnioskiZakupoweLink37.ResetIdentity();
        tableRejestr_zapotrzebowan.Rok = 0;
        tableRejestr_zapotrzebowan.NrZap = 0;
        tableRejestr_zapotrzebowan.OperRej = "";
        tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
        tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
        tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
        tableRejestr_zapotrzebowan.DataDecydent.Data_string = "";
        tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
        tableRejestr_zapotrzebowan.Osoba_Decydent = "";
        tableRejestr_zapotrzebowan.DataKontroler.Data_string = "";
        tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
        tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
        tableRejestr_zapotrzebowan.DataOrganizator.Data_string = "";
        tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
        tableRejestr_zapotrzebowan.Osoba_Organizator = "";
        tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
        tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
        tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
        tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "";
        tableRejestr_zapotrzebowan.Status_R = 0;
        tableRejestr_zapotrzebowan.Status_Z = 0;
        tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
        tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
        tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
        tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
        tableRejestr_zapotrzebowan.TermReal.Data_string = "";
        tableRejestr_zapotrzebowan.Ilosc = 0;
        tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
        tableRejestr_zapotrzebowan.SyGrAsort = "";
        tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
        tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
        tableRejestr_zapotrzebowan.CzyWgPlanu = false;
        tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
        
         // Same linked lookup as in the non-create branch, bound to the same parent values.
         if (DataSource37tableRejestrWnioskiZakupowe != null) {
          DataSource37tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink37.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
          DataSource37tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink37.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
          DataSource37tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink37.PrepareNrWniosku(parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty));
          DataSource37tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink37.PrepareNrWniosku(parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty));
          DataSource37tableRejestrWnioskiZakupowe.ReinitSource();
        }
        
         if (DataSource37tableRejestrWnioskiZakupowe != null) {
           if (DataSource37tableRejestrWnioskiZakupowe.HasRow(0)) {
            System.Data.DataRowView __DataSource37tableRejestrWnioskiZakupoweRowToRead = DataSource37tableRejestrWnioskiZakupowe.ReadRow(0);
            tableRejestrWnioskiZakupoweLink37.ReadIdentity(__DataSource37tableRejestrWnioskiZakupoweRowToRead);
            tableRejestrWnioskiZakupoweLink37.ReadRok(__DataSource37tableRejestrWnioskiZakupoweRowToRead);
            tableRejestrWnioskiZakupoweLink37.ReadNrWniosku(__DataSource37tableRejestrWnioskiZakupoweRowToRead);
            tableRejestrWnioskiZakupoweLink37.ReadD1(__DataSource37tableRejestrWnioskiZakupoweRowToRead);
            tableRejestrWnioskiZakupoweLink37.ReadD2(__DataSource37tableRejestrWnioskiZakupoweRowToRead);
          } else {
             tableRejestrWnioskiZakupoweLink37.ResetIdentity();
            tableRejestrWnioskiZakupoweLink37.Rok = 0;
            tableRejestrWnioskiZakupoweLink37.NrWniosku = 0;
            tableRejestrWnioskiZakupoweLink37.D1.Data_string = "";
            tableRejestrWnioskiZakupoweLink37.D2.Data_string = "";
          }
        }
      } 
      return true;
    }
    
    /// <summary>
    /// Forwards the key flag to each existing sub-program and always returns false, whatever they
    /// return.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      
       if (ProgPowiadomOper_Typ_Tyt_Tresc != null) {
         ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
       }
       if (ProgiKomunikat_Plus_zabezp_ != null) {
         ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
       }
       if (ProgZapisz_Wykonanie_PFW != null) {
         ProgZapisz_Wykonanie_PFW.ProcessKeys(sendKeyBack);
       }
      return false;
    }
  }
}

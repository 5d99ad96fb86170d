/*
 * Selekcja gathers data for one order and then starts the Analizy and Wydruk child tasks over it.
 * The order is identified by the year, number and Dostawca account held on the parent
 * Wydruk_zamowienia_wielostronic. Run calls InitDatabase, which gives each of eight link objects a
 * filtered DataEngine. RowLoadData then calls DataInitialize, which fills every link from row 0 of
 * its re-queried source. After that, RowInitialize computes the delivery address, the fax and mail
 * flags and the order currency, and runs the children. The year and number read into
 * tableAnalizyLink41 are the query keys for the links 49, 56 and 70, and update handlers reload
 * those three when either key changes. Terminate releases the children, the handlers and the
 * sources.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using TEXT = KMPRuntime.Lang.Strings;


namespace Zapotrz.Wydruk_zamowienia_wielostronic
{
  /// <summary>
  /// One instance serves one Run. The link objects and the FieldStack exist from construction, the
  /// data sources exist from InitDatabase until Terminate, and the child tasks exist from
  /// RowInitialize onward.
  /// </summary>
  public class Selekcja {
    #region Variables
    /// <summary>
    /// These format constants are passed to Language.ZeroStr and returned by the Format accessors.
    /// The String accessors below repeat the same literals inline instead of using the constants,
    /// so a change here has to be copied there as well.
    /// </summary>
    private const System.String format_v_KwotaZamNETTO = @"N############.##C";
    private const System.String format_v_KwotaZamBrutto = @"N############.##C";
    private const System.String format_v_WalutaZam = @"UUU";
    private const System.String format_v_jest_fax_kontakt = @"X";
    private const System.String format_v_AdresDostawy = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const System.String format_v_Czy_Faxem = @"X";
    private const System.String format_v_Czy_mailem = @"X";
    private const System.String format_v_Jest_oferta_ = @"X";
    /// <summary>
    /// This is assigned only in Run. RowLoadData dereferences it on its first line, so calling
    /// RowLoadData before Run throws a NullReferenceException.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// RegisterFields builds this during construction. It maps each registered name to a getter, a
    /// property setter, a raw setter and a dirty query, for local values and link fields alike.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    public decimal field_v_KwotaZamNETTO;
    /// <summary>
    /// Each isDirty flag is set only by its property setter, and only when the stored value
    /// actually changes. ResetDirty clears every flag after each row load. The raw setters
    /// registered in RegisterFields write the field without touching the flag.
    /// </summary>
    public bool isDirty_v_KwotaZamNETTO;
    public decimal field_v_KwotaZamBrutto;
    public bool isDirty_v_KwotaZamBrutto;
    public bool isDirty_v_WalutaZam;
    public bool field_v_jest_fax_kontakt;
    public bool isDirty_v_jest_fax_kontakt;
    public bool isDirty_v_AdresDostawy;
    public bool field_v_Czy_Faxem;
    public bool isDirty_v_Czy_Faxem;
    public bool field_v_Czy_mailem;
    public bool isDirty_v_Czy_mailem;
    public bool field_v_Jest_oferta_;
    public bool isDirty_v_Jest_oferta_;
    /// <summary>
    /// This is null only after the parameterless constructor. DataInitialize, the LoadTableRow
    /// methods and RowInitialize all read parent values, so it must be assigned before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public Wydruk_zamowienia_wielostronic parent;
    /// <summary>
    /// Each data source is null until InitDatabase assigns it and is set back to null by Terminate.
    /// Every method that queries a source checks for null first and skips the whole query-and-read
    /// step if it finds null.
    /// </summary>
    private DataEngine DataSource3viewMagicSlowKth;
    private DataEngine DataSource21tableTABDostawcyKontakty;
    private DataEngine DataSource27viewMagicAdmParam;
    private DataEngine DataSource34tableParametry_FIRMY;
    private DataEngine DataSource41tableAnalizy;
    private DataEngine DataSource49tableAnalizyDostawcy;
    private DataEngine DataSource56tableAnalizyOferty;
    private DataEngine DataSource70tableRejestr_zapotrzebowan;
    /// <summary>
    /// The child tasks stay null until RowInitialize creates them, and every RowInitialize call
    /// replaces them with new instances. Terminate, CloseForm and ProcessKeys all check for null,
    /// so they can run before any row was initialised.
    /// </summary>
    public Wydruk TaskWydruk;
    public Analizy TaskAnalizy;
    public Zapotrz.GET_AdresDostawy_PROC.GET_AdresDostawy_PROC ProgGET_AdresDostawy_PROC;
    /// <summary>
    /// The link objects are created in field initializers because the constructor's RegisterFields
    /// calls their Register methods, and InitDatabase later configures these same instances.
    /// </summary>
    public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink3 = new Zapotrz.Model.ViewMagicSlowKth();
    public Zapotrz.Model.TableTABDostawcyKontakty tableTABDostawcyKontaktyLink21 = new Zapotrz.Model.TableTABDostawcyKontakty();
    public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink27 = new Zapotrz.Model.ViewMagicAdmParam();
    public Zapotrz.Model.TableParametry_FIRMY tableParametry_FIRMYLink34 = new Zapotrz.Model.TableParametry_FIRMY();
    public Zapotrz.Model.TableAnalizy tableAnalizyLink41 = new Zapotrz.Model.TableAnalizy();
    public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink49 = new Zapotrz.Model.TableAnalizyDostawcy();
    public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink56 = new Zapotrz.Model.TableAnalizyOferty();
    public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink70 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
    /// <summary>
    /// Field initializers run before the constructor body. The two string fields therefore already
    /// hold the ZeroStr form of "" when RegisterFields registers their getters.
    /// </summary>
    public string field_v_WalutaZam = Language.ZeroStr("", format_v_WalutaZam);
    public string field_v_AdresDostawy = Language.ZeroStr("", format_v_AdresDostawy);
    #endregion
    #region Constructor
    /// <summary>
    /// With this constructor parent stays null, so parent must be set before Run or any method that
    /// reads parent values.
    /// </summary>
    public Selekcja() {
      RegisterFields();
    }

    /// <summary>
    /// Provide uses this constructor. It stores the parent first and then registers fields,
    /// although registration itself never reads parent.
    /// </summary>
    public Selekcja(Wydruk_zamowienia_wielostronic parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    #endregion
    #region Accessor Properties
    public virtual System.String Formatv_KwotaZamNETTO {
      get {
        return format_v_KwotaZamNETTO;
      }
    }

    /// <summary>
    /// The setter compares and stores whatever Numbers.Round(value, 2) returns. Two inputs that
    /// give the same rounded result therefore count as no change, and then no flag is set and no
    /// event is raised. The field and the dirty flag are updated before the event fires, so
    /// handlers already see the new value.
    /// </summary>
    public virtual decimal v_KwotaZamNETTO {
      get {
        return field_v_KwotaZamNETTO;
      }
      set {
        if(field_v_KwotaZamNETTO != Numbers.Round(value, 2)) {
          field_v_KwotaZamNETTO = Numbers.Round(value, 2);
          isDirty_v_KwotaZamNETTO = true;
          if(eventUpdate_v_KwotaZamNETTO != null) eventUpdate_v_KwotaZamNETTO(this, null);
        }
      }
    }

    /// <summary>
    /// Reading formats the decimal with the same format as format_v_KwotaZamNETTO. Writing parses
    /// with Language.ValDec using a default of 0 and goes through v_KwotaZamNETTO, so rounding, the
    /// dirty flag and the event all apply to text input too.
    /// </summary>
    public virtual string v_KwotaZamNETTO_String {
      get {
        return Language.Str(v_KwotaZamNETTO, @"N############.##C");
      }
      set {
        v_KwotaZamNETTO = Language.ValDec(value, @"N############.##C", 0);
      }
    }

    public virtual System.String Formatv_KwotaZamBrutto {
      get {
        return format_v_KwotaZamBrutto;
      }
    }

    /// <summary>
    /// This works exactly like v_KwotaZamNETTO: the rounded value is compared and stored, and the
    /// dirty flag and the event change only when the rounded value differs from the stored one.
    /// </summary>
    public virtual decimal v_KwotaZamBrutto {
      get {
        return field_v_KwotaZamBrutto;
      }
      set {
        if(field_v_KwotaZamBrutto != Numbers.Round(value, 2)) {
          field_v_KwotaZamBrutto = Numbers.Round(value, 2);
          isDirty_v_KwotaZamBrutto = true;
          if(eventUpdate_v_KwotaZamBrutto != null) eventUpdate_v_KwotaZamBrutto(this, null);
        }
      }
    }

    /// <summary>
    /// This parses and formats through the same literal as format_v_KwotaZamBrutto, with 0 as the
    /// ValDec default, and writes through v_KwotaZamBrutto.
    /// </summary>
    public virtual string v_KwotaZamBrutto_String {
      get {
        return Language.Str(v_KwotaZamBrutto, @"N############.##C");
      }
      set {
        v_KwotaZamBrutto = Language.ValDec(value, @"N############.##C", 0);
      }
    }

    public virtual System.String Formatv_WalutaZam {
      get {
        return format_v_WalutaZam;
      }
    }

    /// <summary>
    /// The incoming value is normalised with Language.ZeroStr against format_v_WalutaZam before it
    /// is compared and stored. A value whose normalised form matches the stored string is therefore
    /// no change, even if the raw input differs from it.
    /// </summary>
    public virtual string v_WalutaZam {
      get {
        return field_v_WalutaZam;
      }
      set {
        if(field_v_WalutaZam != Language.ZeroStr(value, format_v_WalutaZam)) {
          field_v_WalutaZam = Language.ZeroStr(value, format_v_WalutaZam);
          isDirty_v_WalutaZam = true;
          if(eventUpdate_v_WalutaZam != null) eventUpdate_v_WalutaZam(this, null);
        }
      }
    }

    public virtual System.String Formatv_jest_fax_kontakt {
      get {
        return format_v_jest_fax_kontakt;
      }
    }

    /// <summary>
    /// Boolean values are compared directly with no normalisation. Assigning the current value
    /// again sets no dirty flag and raises no event.
    /// </summary>
    public virtual bool v_jest_fax_kontakt {
      get {
        return field_v_jest_fax_kontakt;
      }
      set {
        if(field_v_jest_fax_kontakt != value) {
          field_v_jest_fax_kontakt = value;
          isDirty_v_jest_fax_kontakt = true;
          if(eventUpdate_v_jest_fax_kontakt != null) eventUpdate_v_jest_fax_kontakt(this, null);
        }
      }
    }

    /// <summary>
    /// Text input is parsed by Language.ValBool with a default of false and is written through
    /// v_jest_fax_kontakt, so the dirty flag and the event behave as for a direct assignment.
    /// </summary>
    public virtual string v_jest_fax_kontakt_String {
      get {
        return Language.Str((object)v_jest_fax_kontakt, @"X");
      }
      set {
        v_jest_fax_kontakt = Language.ValBool(value, @"X", null, false);
      }
    }

    public virtual System.String Formatv_AdresDostawy {
      get {
        return format_v_AdresDostawy;
      }
    }

    /// <summary>
    /// This is normalised with ZeroStr against the long format_v_AdresDostawy before comparison.
    /// RowInitialize writes it with the address returned by GET_AdresDostawy_PROC.
    /// </summary>
    public virtual string v_AdresDostawy {
      get {
        return field_v_AdresDostawy;
      }
      set {
        if(field_v_AdresDostawy != Language.ZeroStr(value, format_v_AdresDostawy)) {
          field_v_AdresDostawy = Language.ZeroStr(value, format_v_AdresDostawy);
          isDirty_v_AdresDostawy = true;
          if(eventUpdate_v_AdresDostawy != null) eventUpdate_v_AdresDostawy(this, null);
        }
      }
    }

    public virtual System.String Formatv_Czy_Faxem {
      get {
        return format_v_Czy_Faxem;
      }
    }

    /// <summary>
    /// RowInitialize sets this from Ret_CzyFaxem. The event fires only when that result differs
    /// from the previous value.
    /// </summary>
    public virtual bool v_Czy_Faxem {
      get {
        return field_v_Czy_Faxem;
      }
      set {
        if(field_v_Czy_Faxem != value) {
          field_v_Czy_Faxem = value;
          isDirty_v_Czy_Faxem = true;
          if(eventUpdate_v_Czy_Faxem != null) eventUpdate_v_Czy_Faxem(this, null);
        }
      }
    }

    public virtual string v_Czy_Faxem_String {
      get {
        return Language.Str((object)v_Czy_Faxem, @"X");
      }
      set {
        v_Czy_Faxem = Language.ValBool(value, @"X", null, false);
      }
    }

    public virtual System.String Formatv_Czy_mailem {
      get {
        return format_v_Czy_mailem;
      }
    }

    /// <summary>
    /// RowInitialize sets this from Ret_CzyMalem, following the same rule of changing only on a
    /// real difference.
    /// </summary>
    public virtual bool v_Czy_mailem {
      get {
        return field_v_Czy_mailem;
      }
      set {
        if(field_v_Czy_mailem != value) {
          field_v_Czy_mailem = value;
          isDirty_v_Czy_mailem = true;
          if(eventUpdate_v_Czy_mailem != null) eventUpdate_v_Czy_mailem(this, null);
        }
      }
    }

    public virtual string v_Czy_mailem_String {
      get {
        return Language.Str((object)v_Czy_mailem, @"X");
      }
      set {
        v_Czy_mailem = Language.ValBool(value, @"X", null, false);
      }
    }

    public virtual System.String Formatv_Jest_oferta_ {
      get {
        return format_v_Jest_oferta_;
      }
    }

    /// <summary>
    /// The row loaders set this to true when an offer row is found for the current analysis and
    /// Dostawca, and to false otherwise.
    /// </summary>
    public virtual bool v_Jest_oferta_ {
      get {
        return field_v_Jest_oferta_;
      }
      set {
        if(field_v_Jest_oferta_ != value) {
          field_v_Jest_oferta_ = value;
          isDirty_v_Jest_oferta_ = true;
          if(eventUpdate_v_Jest_oferta_ != null) eventUpdate_v_Jest_oferta_(this, null);
        }
      }
    }

    public virtual string v_Jest_oferta__String {
      get {
        return Language.Str((object)v_Jest_oferta_, @"X");
      }
      set {
        v_Jest_oferta_ = Language.ValBool(value, @"X", null, false);
      }
    }

    #endregion
    #region Events
    /// <summary>
    /// Every update event is raised with this as the sender and null as the EventArgs, so handlers
    /// must not read e.
    /// </summary>
    public event System.EventHandler eventUpdate_v_KwotaZamNETTO;

    public event System.EventHandler eventUpdate_v_KwotaZamBrutto;

    public event System.EventHandler eventUpdate_v_WalutaZam;

    public event System.EventHandler eventUpdate_v_jest_fax_kontakt;

    public event System.EventHandler eventUpdate_v_AdresDostawy;

    public event System.EventHandler eventUpdate_v_Czy_Faxem;

    public event System.EventHandler eventUpdate_v_Czy_mailem;

    public event System.EventHandler eventUpdate_v_Jest_oferta_;

    #endregion
    #region Update each Link (on Update Event)
    /// <summary>
    /// Update each Link from tableAnalizyLink41.RokAnal.Rok
    /// </summary>
    private void Update_RokAnalTableAnalizyLink41(object sender, System.EventArgs e) {
      // The three reloads are independent of one another: each one reads only tableAnalizyLink41
      // and the parent, not the other dependents.
      LoadTableRow49tableAnalizyDostawcy();
      LoadTableRow56tableAnalizyOferty();
      LoadTableRow70tableRejestr_zapotrzebowan();
    }

    /// <summary>
    /// Update each Link from tableAnalizyLink41.NrAnalizy
    /// </summary>
    private void Update_NrAnalizyTableAnalizyLink41(object sender, System.EventArgs e) {
      LoadTableRow49tableAnalizyDostawcy();
      LoadTableRow56tableAnalizyOferty();
      LoadTableRow70tableRejestr_zapotrzebowan();
    }
    #endregion
    #region Row reader (Load each row explicitly)
    /// <summary>
    /// Read single record on View Magic-table tableAnalizyDostawcy into LinkTable tableAnalizyDostawcyLink49.
    /// </summary>
    private void LoadTableRow49tableAnalizyDostawcy() {
      // The Min and Max parameters get the same value. The where filter set in InitDatabase names
      // only the Min parameters, so the query matches rows equal to the analysis year, the
      // analysis number and the parent's Dostawca account.
      if(DataSource49tableAnalizyDostawcy != null) {
        DataSource49tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink49.PrepareRokAnalizy(tableAnalizyLink41.RokAnal.Rok));
        DataSource49tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink49.PrepareRokAnalizy(tableAnalizyLink41.RokAnal.Rok));
        DataSource49tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink49.PrepareNrAnalizy(tableAnalizyLink41.NrAnalizy));
        DataSource49tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink49.PrepareNrAnalizy(tableAnalizyLink41.NrAnalizy));
        DataSource49tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink49.PrepareDostawca(parent.v_P_Dostawca.Konto_anal_));
        DataSource49tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink49.PrepareDostawca(parent.v_P_Dostawca.Konto_anal_));
        // ReinitSource re-runs the query with the parameters just added. It has to come before
        // HasRow and ReadRow, or they would see the previous result.
        DataSource49tableAnalizyDostawcy.ReinitSource();
      }
      if(DataSource49tableAnalizyDostawcy != null) {
        // Only row 0 is used. When no row matches, every field is set to 0 or "" so that values
        // from an earlier analysis do not remain.
        if(DataSource49tableAnalizyDostawcy.HasRow(0)) {
          DataRowView currRow = DataSource49tableAnalizyDostawcy.ReadRow(0);
          tableAnalizyDostawcyLink49.ReadIdentity(currRow);
          tableAnalizyDostawcyLink49.ReadRokAnalizy(currRow);
          tableAnalizyDostawcyLink49.ReadNrAnalizy(currRow);
          tableAnalizyDostawcyLink49.ReadDostawca(currRow);
          tableAnalizyDostawcyLink49.ReadSymat(currRow);
        } else {
          tableAnalizyDostawcyLink49.ResetIdentity();
          tableAnalizyDostawcyLink49.RokAnalizy.Rok = 0;
          tableAnalizyDostawcyLink49.NrAnalizy = 0;
          tableAnalizyDostawcyLink49.Dostawca.Konto_anal_ = 0;
          tableAnalizyDostawcyLink49.Symat.SY_asortymentu_Z = "";
        }
      }
    }

    /// <summary>
    /// Read single record on View Magic-table tableAnalizyOferty into LinkTable tableAnalizyOfertyLink56.
    /// </summary>
    private void LoadTableRow56tableAnalizyOferty() {
      // The offer rows are keyed like link 49: analysis year, analysis number and the parent's
      // Dostawca account, with Min and Max set to the same value.
      if(DataSource56tableAnalizyOferty != null) {
        DataSource56tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink56.PrepareRokAnalizy(tableAnalizyLink41.RokAnal.Rok));
        DataSource56tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink56.PrepareRokAnalizy(tableAnalizyLink41.RokAnal.Rok));
        DataSource56tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink56.PrepareNrAnalizy(tableAnalizyLink41.NrAnalizy));
        DataSource56tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink56.PrepareNrAnalizy(tableAnalizyLink41.NrAnalizy));
        DataSource56tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink56.PrepareDostawca(parent.v_P_Dostawca.Konto_anal_));
        DataSource56tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink56.PrepareDostawca(parent.v_P_Dostawca.Konto_anal_));
        DataSource56tableAnalizyOferty.ReinitSource();
      }
      if(DataSource56tableAnalizyOferty != null) {
        if(DataSource56tableAnalizyOferty.HasRow(0)) {
          DataRowView currRow = DataSource56tableAnalizyOferty.ReadRow(0);
          tableAnalizyOfertyLink56.ReadIdentity(currRow);
          tableAnalizyOfertyLink56.ReadRokAnalizy(currRow);
          tableAnalizyOfertyLink56.ReadNrAnalizy(currRow);
          tableAnalizyOfertyLink56.ReadDostawca(currRow);
          tableAnalizyOfertyLink56.ReadDataOfertyDostawcy(currRow);
          tableAnalizyOfertyLink56.ReadNumerOfertyDostawcy(currRow);
          tableAnalizyOfertyLink56.ReadCenaCalkowitaNettoPL(currRow);
          tableAnalizyOfertyLink56.ReadCenaCalkowitaBruttoPL(currRow);
          tableAnalizyOfertyLink56.ReadCenaCalkowitaNettoW(currRow);
          tableAnalizyOfertyLink56.ReadCenaCalkowitaBruttoW(currRow);
          tableAnalizyOfertyLink56.ReadSyWaluty(currRow);
          tableAnalizyOfertyLink56.ReadCzyCenySzacunkowe(currRow);
          tableAnalizyOfertyLink56.ReadTerminDostawy_dni(currRow);
          // v_Jest_oferta_ records whether an offer row was found. Because the setter only acts on
          // a change, reloading the same outcome raises no event.
          v_Jest_oferta_ = true;
        } else {
          // Resetting SyWaluty to "" here makes RowInitialize fall back to "PLN" for the order
          // currency.
          tableAnalizyOfertyLink56.ResetIdentity();
          tableAnalizyOfertyLink56.RokAnalizy.Rok = 0;
          tableAnalizyOfertyLink56.NrAnalizy = 0;
          tableAnalizyOfertyLink56.Dostawca.Konto_anal_ = 0;
          tableAnalizyOfertyLink56.DataOfertyDostawcy.Data_string = "";
          tableAnalizyOfertyLink56.NumerOfertyDostawcy = "";
          tableAnalizyOfertyLink56.CenaCalkowitaNettoPL.wartosc = 0;
          tableAnalizyOfertyLink56.CenaCalkowitaBruttoPL.wartosc = 0;
          tableAnalizyOfertyLink56.CenaCalkowitaNettoW.wartosc = 0;
          tableAnalizyOfertyLink56.CenaCalkowitaBruttoW.wartosc = 0;
          tableAnalizyOfertyLink56.SyWaluty = "";
          tableAnalizyOfertyLink56.CzyCenySzacunkowe = false;
          tableAnalizyOfertyLink56.TerminDostawy_dni = "";
          v_Jest_oferta_ = false;
        }
      }
    }

    /// <summary>
    /// Read single record on View Magic-table tableRejestr_zapotrzebowan into LinkTable tableRejestr_zapotrzebowanLink70.
    /// </summary>
    private void LoadTableRow70tableRejestr_zapotrzebowan() {
      // Unlike links 49 and 56, the register rows are filtered only by the analysis year and
      // number, not by Dostawca.
      if(DataSource70tableRejestr_zapotrzebowan != null) {
        DataSource70tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink70.PrepareRokAnalizy(tableAnalizyLink41.RokAnal.Rok));
        DataSource70tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink70.PrepareRokAnalizy(tableAnalizyLink41.RokAnal.Rok));
        DataSource70tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink70.PrepareNrAnalizy(tableAnalizyLink41.NrAnalizy));
        DataSource70tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink70.PrepareNrAnalizy(tableAnalizyLink41.NrAnalizy));
        DataSource70tableRejestr_zapotrzebowan.ReinitSource();
      }
      if(DataSource70tableRejestr_zapotrzebowan != null) {
        // If several register rows match, only row 0 in the key order set in InitDatabase is read
        // into the link.
        if(DataSource70tableRejestr_zapotrzebowan.HasRow(0)) {
          DataRowView currRow = DataSource70tableRejestr_zapotrzebowan.ReadRow(0);
          tableRejestr_zapotrzebowanLink70.ReadIdentity(currRow);
          tableRejestr_zapotrzebowanLink70.ReadRokAnalizy(currRow);
          tableRejestr_zapotrzebowanLink70.ReadNrAnalizy(currRow);
          tableRejestr_zapotrzebowanLink70.ReadSyMat(currRow);
          tableRejestr_zapotrzebowanLink70.ReadRok(currRow);
          tableRejestr_zapotrzebowanLink70.ReadNrZap(currRow);
          tableRejestr_zapotrzebowanLink70.ReadLpZap(currRow);
          tableRejestr_zapotrzebowanLink70.ReadDatWysZap(currRow);
        } else {
          tableRejestr_zapotrzebowanLink70.ResetIdentity();
          tableRejestr_zapotrzebowanLink70.RokAnalizy.Rok = 0;
          tableRejestr_zapotrzebowanLink70.NrAnalizy = 0;
          tableRejestr_zapotrzebowanLink70.SyMat = "";
          tableRejestr_zapotrzebowanLink70.Rok = 0;
          tableRejestr_zapotrzebowanLink70.NrZap = 0;
          tableRejestr_zapotrzebowanLink70.LpZap = 0;
          tableRejestr_zapotrzebowanLink70.DatWysZap.Data_string = "";
        }
      }
    }

    #endregion
    /// <summary>
    /// Each call adds one more subscription. Calls have to pair with UnregisterUpdateHandlers, or
    /// the reload handlers would run more than once for a single change. Run registers once,
    /// DataInitialize unregisters and then registers again, and Terminate unregisters, so at most
    /// one subscription is active at a time.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableAnalizyLink41.RokAnal.eventUpdate_Rok += new EventHandler(Update_RokAnalTableAnalizyLink41);
      tableAnalizyLink41.eventUpdate_NrAnalizy += new EventHandler(Update_NrAnalizyTableAnalizyLink41);
    }

    private void UnregisterUpdateHandlers() {
      // Removing with a fresh delegate instance works because C# delegates compare equal when they
      // have the same target and method. Removing a handler that is not subscribed does nothing.
      tableAnalizyLink41.RokAnal.eventUpdate_Rok -= new EventHandler(Update_RokAnalTableAnalizyLink41);
      tableAnalizyLink41.eventUpdate_NrAnalizy -= new EventHandler(Update_NrAnalizyTableAnalizyLink41);
    }

    /// <summary>
    /// Registration order determines the order in which names are added to the FieldStack. Local
    /// values are interleaved with the Register calls of each link. Each local entry supplies four
    /// delegates: a getter, a setter that goes through the property, a raw setter that writes the
    /// backing field, and a dirty query.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      reflect.Register("v-KwotaZamNETTO", null, typeof(decimal), delegate() {
        return v_KwotaZamNETTO;
      }, delegate(System.Object val) {
        // The cast unboxes, so val must be a boxed decimal. A boxed int or double throws
        // InvalidCastException here.
        v_KwotaZamNETTO = (decimal)val;
      }, delegate(System.Object val) {
        // The raw setter bypasses Numbers.Round, the dirty flag and the update event. A value
        // stored this way is kept unrounded and does not mark the field dirty.
        field_v_KwotaZamNETTO = (decimal)val;
      }, delegate() {
        return isDirty_v_KwotaZamNETTO;
      });
      reflect.Register("v-KwotaZamBrutto", null, typeof(decimal), delegate() {
        return v_KwotaZamBrutto;
      }, delegate(System.Object val) {
        v_KwotaZamBrutto = (decimal)val;
      }, delegate(System.Object val) {
        field_v_KwotaZamBrutto = (decimal)val;
      }, delegate() {
        return isDirty_v_KwotaZamBrutto;
      });
      reflect.Register("v-WalutaZam", null, typeof(string), delegate() {
        return v_WalutaZam;
      }, delegate(System.Object val) {
        // The cast accepts null or a string and throws InvalidCastException for any other type.
        // This path does apply ZeroStr, because it goes through v_WalutaZam.
        v_WalutaZam = (string)val;
      }, delegate(System.Object val) {
        // Here the string is stored exactly as given, without ZeroStr normalisation, so it can
        // differ from what the property setter would have stored.
        field_v_WalutaZam = (string)val;
      }, delegate() {
        return isDirty_v_WalutaZam;
      });
      // The link Register calls add the link's own fields to the same FieldStack, so one lookup
      // object covers both the local values and the loaded rows.
      viewMagicSlowKthLink3.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink3.RegisterAnal(reflect);
      viewMagicSlowKthLink3.RegisterNzSkr(reflect);
      viewMagicSlowKthLink3.RegisterNz1(reflect);
      viewMagicSlowKthLink3.RegisterNz2(reflect);
      viewMagicSlowKthLink3.RegisterNz3(reflect);
      viewMagicSlowKthLink3.RegisterMiasto(reflect);
      viewMagicSlowKthLink3.RegisterKodPocztowy(reflect);
      viewMagicSlowKthLink3.RegisterPoczta(reflect);
      viewMagicSlowKthLink3.RegisterUlica(reflect);
      viewMagicSlowKthLink3.RegisterRegon(reflect);
      viewMagicSlowKthLink3.RegisterNIP(reflect);
      viewMagicSlowKthLink3.RegisterTelefon1(reflect);
      viewMagicSlowKthLink3.RegisterEMail(reflect);
      viewMagicSlowKthLink3.RegisterPanstwo(reflect);
      // The registered name contains spaces ("v-jest fax kontakt"), so a lookup must use this
      // exact string and not the C# property name.
      reflect.Register("v-jest fax kontakt", null, typeof(bool), delegate() {
        return v_jest_fax_kontakt;
      }, delegate(System.Object val) {
        v_jest_fax_kontakt = (bool)val;
      }, delegate(System.Object val) {
        // Like every raw setter, this one writes the boolean field with no change check and no
        // event.
        field_v_jest_fax_kontakt = (bool)val;
      }, delegate() {
        return isDirty_v_jest_fax_kontakt;
      });
      tableTABDostawcyKontaktyLink21.RegisterGrKTH(reflect);
      tableTABDostawcyKontaktyLink21.RegisterSlAnal(reflect);
      tableTABDostawcyKontaktyLink21.RegisterTYP(reflect);
      tableTABDostawcyKontaktyLink21.RegisterKontakt(reflect);
      viewMagicAdmParamLink27.RegisterFirma1(reflect);
      viewMagicAdmParamLink27.RegisterFirma2(reflect);
      viewMagicAdmParamLink27.RegisterFirma3(reflect);
      viewMagicAdmParamLink27.RegisterMiasto(reflect);
      viewMagicAdmParamLink27.RegisterUlica(reflect);
      tableParametry_FIRMYLink34.RegisterNip(reflect);
      tableParametry_FIRMYLink34.RegisterRegon(reflect);
      // The name "v-AdresDostawy" is the lookup key. Writes through the property pass through
      // ZeroStr; writes through the raw setter do not.
      reflect.Register("v-AdresDostawy", null, typeof(string), delegate() {
        return v_AdresDostawy;
      }, delegate(System.Object val) {
        v_AdresDostawy = (string)val;
      }, delegate(System.Object val) {
        field_v_AdresDostawy = (string)val;
      }, delegate() {
        return isDirty_v_AdresDostawy;
      });
      reflect.Register("v-Czy Faxem", null, typeof(bool), delegate() {
        return v_Czy_Faxem;
      }, delegate(System.Object val) {
        v_Czy_Faxem = (bool)val;
      }, delegate(System.Object val) {
        field_v_Czy_Faxem = (bool)val;
      }, delegate() {
        return isDirty_v_Czy_Faxem;
      });
      reflect.Register("v-Czy mailem", null, typeof(bool), delegate() {
        return v_Czy_mailem;
      }, delegate(System.Object val) {
        v_Czy_mailem = (bool)val;
      }, delegate(System.Object val) {
        field_v_Czy_mailem = (bool)val;
      }, delegate() {
        return isDirty_v_Czy_mailem;
      });
      tableAnalizyLink41.RegisterRokZamow(reflect);
      tableAnalizyLink41.RegisterNrZamow(reflect);
      tableAnalizyLink41.RegisterDostawca(reflect);
      tableAnalizyLink41.RegisterSyMat(reflect);
      tableAnalizyLink41.RegisterRokAnal(reflect);
      tableAnalizyLink41.RegisterNrAnalizy(reflect);
      tableAnalizyDostawcyLink49.RegisterRokAnalizy(reflect);
      tableAnalizyDostawcyLink49.RegisterNrAnalizy(reflect);
      tableAnalizyDostawcyLink49.RegisterDostawca(reflect);
      tableAnalizyDostawcyLink49.RegisterSymat(reflect);
      // The key "v-Jest oferta ?" includes a space and a question mark, unlike the property name
      // v_Jest_oferta_.
      reflect.Register("v-Jest oferta ?", null, typeof(bool), delegate() {
        return v_Jest_oferta_;
      }, delegate(System.Object val) {
        v_Jest_oferta_ = (bool)val;
      }, delegate(System.Object val) {
        field_v_Jest_oferta_ = (bool)val;
      }, delegate() {
        return isDirty_v_Jest_oferta_;
      });
      tableAnalizyOfertyLink56.RegisterRokAnalizy(reflect);
      tableAnalizyOfertyLink56.RegisterNrAnalizy(reflect);
      tableAnalizyOfertyLink56.RegisterDostawca(reflect);
      tableAnalizyOfertyLink56.RegisterDataOfertyDostawcy(reflect);
      tableAnalizyOfertyLink56.RegisterNumerOfertyDostawcy(reflect);
      tableAnalizyOfertyLink56.RegisterCenaCalkowitaNettoPL(reflect);
      tableAnalizyOfertyLink56.RegisterCenaCalkowitaBruttoPL(reflect);
      tableAnalizyOfertyLink56.RegisterCenaCalkowitaNettoW(reflect);
      tableAnalizyOfertyLink56.RegisterCenaCalkowitaBruttoW(reflect);
      tableAnalizyOfertyLink56.RegisterSyWaluty(reflect);
      tableAnalizyOfertyLink56.RegisterCzyCenySzacunkowe(reflect);
      tableAnalizyOfertyLink56.RegisterTerminDostawy_dni(reflect);
      tableRejestr_zapotrzebowanLink70.RegisterRokAnalizy(reflect);
      tableRejestr_zapotrzebowanLink70.RegisterNrAnalizy(reflect);
      tableRejestr_zapotrzebowanLink70.RegisterSyMat(reflect);
      tableRejestr_zapotrzebowanLink70.RegisterRok(reflect);
      tableRejestr_zapotrzebowanLink70.RegisterNrZap(reflect);
      tableRejestr_zapotrzebowanLink70.RegisterLpZap(reflect);
      tableRejestr_zapotrzebowanLink70.RegisterDatWysZap(reflect);
    }

    /// <summary>
    /// ResetDirty clears the eight local flags and then lets each link clear its own. RowLoadData
    /// calls it after DataInitialize, so values assigned during loading do not count as changes.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_KwotaZamNETTO = false;
      isDirty_v_KwotaZamBrutto = false;
      isDirty_v_WalutaZam = false;
      isDirty_v_jest_fax_kontakt = false;
      isDirty_v_AdresDostawy = false;
      isDirty_v_Czy_Faxem = false;
      isDirty_v_Czy_mailem = false;
      isDirty_v_Jest_oferta_ = false;
      viewMagicSlowKthLink3.ResetDirty();
      tableTABDostawcyKontaktyLink21.ResetDirty();
      viewMagicAdmParamLink27.ResetDirty();
      tableParametry_FIRMYLink34.ResetDirty();
      tableAnalizyLink41.ResetDirty();
      tableAnalizyDostawcyLink49.ResetDirty();
      tableAnalizyOfertyLink56.ResetDirty();
      tableRejestr_zapotrzebowanLink70.ResetDirty();
    }

    /// <summary>
    /// Provides a new domain instance.
    /// </summary>
    public static Selekcja Provide(Wydruk_zamowienia_wielostronic parentControl) {
      // Provide is a factory that returns a new instance tied to the given parent. It is
      // equivalent to calling the one-argument constructor.
      return new Selekcja(parentControl);
    }
    #region Select and Update
    /// <summary>
    /// RowInitialize
    /// </summary>
    private void RowInitialize() {
      // A new procedure instance is created on every call. Terminate and CloseForm act only on the
      // instance stored most recently.
      ProgGET_AdresDostawy_PROC = Zapotrz.GET_AdresDostawy_PROC.GET_AdresDostawy_PROC.Provide(this);
      // The current parent keys and local values are passed in. The results are then read back
      // from the procedure's properties and not from the call itself.
      ProgGET_AdresDostawy_PROC.Run(parent.v_P_Rok_Zamowienia.Rok, parent.v_P_Nr_Zamowienia, parent.v_P_Dostawca.Konto_anal_, v_AdresDostawy, v_Czy_Faxem, v_Czy_mailem);
      // The year, number and Dostawca account are copied back from the procedure to the parent.
      // Any value the procedure changed therefore replaces the parent's keys before the child
      // tasks run.
      parent.v_P_Rok_Zamowienia.Rok = ProgGET_AdresDostawy_PROC.P_Rok.Rok;
      parent.v_P_Nr_Zamowienia = ProgGET_AdresDostawy_PROC.P_NrZamowienia;
      parent.v_P_Dostawca.Konto_anal_ = ProgGET_AdresDostawy_PROC.P_Dostawca.Konto_anal_;
      // These three assignments go through the setters, so each one marks its value dirty and
      // raises its event only if the result differs.
      v_AdresDostawy = ProgGET_AdresDostawy_PROC.RET_Adres_lub_default;
      v_Czy_Faxem = ProgGET_AdresDostawy_PROC.Ret_CzyFaxem;
      v_Czy_mailem = ProgGET_AdresDostawy_PROC.Ret_CzyMalem;
      // An offer currency that trims to empty becomes "PLN". For example, SyWaluty "   " trims to
      // "" and gives "PLN", while "EUR" is kept as it is. If no offer row was loaded, SyWaluty is
      // "", so the result is "PLN".
      v_WalutaZam = TEXT.StrEquals(TEXT.STrim(tableAnalizyOfertyLink56.SyWaluty), "") ? "PLN" : tableAnalizyOfertyLink56.SyWaluty;
      // The child tasks are created after the address, the flags and the currency are set, so they
      // start with these values already in place. Analizy runs to its end before Wydruk starts.
      TaskAnalizy = Analizy.Provide(this);
      TaskAnalizy.Run();
      TaskWydruk = Wydruk.Provide(this);
      TaskWydruk.Run();
    }

    /// <summary>
    /// InitDatabase
    /// </summary>
    private void InitDatabase() {
      // Each link follows the same sequence: choose the columns, create the table, set the where
      // filter using @...Min parameters, set the order from one of the link's keys, and keep the
      // DataEngine. The row loaders later supply the parameter values.
      viewMagicSlowKthLink3.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Poczta,Ulica,Regon,NIP,Telefon1,EMail,Panstwo");
      viewMagicSlowKthLink3.CreateTable();
      viewMagicSlowKthLink3.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
      viewMagicSlowKthLink3.SetOrder(viewMagicSlowKthLink3.GetKey(1, true));
      DataSource3viewMagicSlowKth = viewMagicSlowKthLink3.GetSource();
      tableTABDostawcyKontaktyLink21.SetFields("GrKTH,SlAnal,TYP,Kontakt");
      tableTABDostawcyKontaktyLink21.CreateTable();
      tableTABDostawcyKontaktyLink21.SetWhereFilter("(GrKTH = @GrKTHMin) AND (SlAnal = @SlAnalMin) AND (TYP = @TYPMin)");
      tableTABDostawcyKontaktyLink21.SetOrder(tableTABDostawcyKontaktyLink21.GetKey(1, true));
      DataSource21tableTABDostawcyKontakty = tableTABDostawcyKontaktyLink21.GetSource();
      // An empty filter means this query takes no parameters. DataInitialize only calls
      // ReinitSource and reads row 0 of the whole source.
      viewMagicAdmParamLink27.SetFields("Firma1,Firma2,Firma3,Miasto,Ulica,KluczUniq");
      viewMagicAdmParamLink27.CreateTable();
      viewMagicAdmParamLink27.SetWhereFilter("");
      viewMagicAdmParamLink27.SetOrder(viewMagicAdmParamLink27.GetKey(1, true));
      DataSource27viewMagicAdmParam = viewMagicAdmParamLink27.GetSource();
      tableParametry_FIRMYLink34.SetFields("id_num,Nip,Regon");
      tableParametry_FIRMYLink34.CreateTable();
      tableParametry_FIRMYLink34.SetWhereFilter("");
      // With no filter and no order, which row ends up at position 0 depends on the source itself.
      tableParametry_FIRMYLink34.SetOrder("");
      DataSource34tableParametry_FIRMY = tableParametry_FIRMYLink34.GetSource();
      tableAnalizyLink41.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy");
      tableAnalizyLink41.CreateTable();
      // The filter picks the analysis rows that belong to the parent's order year, order number
      // and Dostawca account. The key year and number of links 49, 56 and 70 come from the first
      // of these rows.
      tableAnalizyLink41.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin)");
      tableAnalizyLink41.SetOrder(tableAnalizyLink41.GetKey(6, true));
      DataSource41tableAnalizy = tableAnalizyLink41.GetSource();
      tableAnalizyDostawcyLink49.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat");
      tableAnalizyDostawcyLink49.CreateTable();
      tableAnalizyDostawcyLink49.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
      tableAnalizyDostawcyLink49.SetOrder(tableAnalizyDostawcyLink49.GetKey(2, true));
      DataSource49tableAnalizyDostawcy = tableAnalizyDostawcyLink49.GetSource();
      tableAnalizyOfertyLink56.SetFields("RokAnalizy,NrAnalizy,Dostawca,DataOfertyDostawcy,NumerOfertyDostawcy,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,CenaCalkowitaNettoW,CenaCalkowitaBruttoW,SyWaluty,Log3,TerminDostawydni");
      tableAnalizyOfertyLink56.CreateTable();
      tableAnalizyOfertyLink56.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
      tableAnalizyOfertyLink56.SetOrder(tableAnalizyOfertyLink56.GetKey(1, true));
      DataSource56tableAnalizyOferty = tableAnalizyOfertyLink56.GetSource();
      tableRejestr_zapotrzebowanLink70.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,DatWysZap");
      tableRejestr_zapotrzebowanLink70.CreateTable();
      // The filter matches only on the analysis year and number, which is consistent with
      // LoadTableRow70 supplying no Dostawca parameter.
      tableRejestr_zapotrzebowanLink70.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
      tableRejestr_zapotrzebowanLink70.SetOrder(tableRejestr_zapotrzebowanLink70.GetKey(6, true));
      DataSource70tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink70.GetSource();
    }

    #endregion
    /// <summary>
    /// Run Form.
    /// </summary>
    public virtual void Run() {
      // The execution control is created fresh for each Run. RowLoadData and the mode checks below
      // read its state.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      // Handlers are registered before the first load. DataInitialize removes them while it reads
      // rows and registers them again at its end, so one subscription remains during
      // RowInitialize.
      RegisterUpdateHandlers();
      // The control is pushed onto FormStack here and removed only after Terminate at the end of
      // Run.
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The loop runs while RowLoadData returns true. If CurrentDataRow is -1 before the first
      // call, row 0 is loaded and CurrentDataRow becomes 0. The second call then sees 0 and
      // returns false, so the body runs exactly once.
      for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++) {
        RowInitialize();
        // Each mode flag that is true calls Update on all eight links in the same order. If more
        // than one mode is active, every link is updated once per active mode.
        if(executionControl.IsCreateMode) {
          viewMagicSlowKthLink3.Update();
          tableTABDostawcyKontaktyLink21.Update();
          viewMagicAdmParamLink27.Update();
          tableParametry_FIRMYLink34.Update();
          tableAnalizyLink41.Update();
          tableAnalizyDostawcyLink49.Update();
          tableAnalizyOfertyLink56.Update();
          tableRejestr_zapotrzebowanLink70.Update();
        }
        if(executionControl.IsUpdateMode) {
          viewMagicSlowKthLink3.Update();
          tableTABDostawcyKontaktyLink21.Update();
          viewMagicAdmParamLink27.Update();
          tableParametry_FIRMYLink34.Update();
          tableAnalizyLink41.Update();
          tableAnalizyDostawcyLink49.Update();
          tableAnalizyOfertyLink56.Update();
          tableRejestr_zapotrzebowanLink70.Update();
        }
        if(executionControl.IsDeleteMode) {
          viewMagicSlowKthLink3.Update();
          tableTABDostawcyKontaktyLink21.Update();
          viewMagicAdmParamLink27.Update();
          tableParametry_FIRMYLink34.Update();
          tableAnalizyLink41.Update();
          tableAnalizyDostawcyLink49.Update();
          tableAnalizyOfertyLink56.Update();
          tableRejestr_zapotrzebowanLink70.Update();
        }
        // ApplicationEvents is called once per loaded row, after RowInitialize and any link
        // updates.
        executionControl.ApplicationEvents();
      }
      // Terminate runs before the control leaves FormStack, so the children are shut down while
      // this form's control is still on the stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Clean up all.
    /// </summary>
    public virtual void Terminate() {
      // The children are terminated in the reverse order of their creation in RowInitialize:
      // Wydruk, then Analizy, then the address procedure.
      if(TaskWydruk != null) TaskWydruk.Terminate();
      if(TaskAnalizy != null) TaskAnalizy.Terminate();
      if(ProgGET_AdresDostawy_PROC != null) ProgGET_AdresDostawy_PROC.Terminate();
      // Unregistering here means that later changes to tableAnalizyLink41 no longer reload the
      // dependent links, whose sources are set to null just below.
      UnregisterUpdateHandlers();
      // CloseForm runs after the children were terminated and calls CloseForm on each child that
      // is not null.
      CloseForm();
      // Each source is set to null and its link's identity is reset. Any later DataInitialize or
      // LoadTableRow call then skips that source.
      DataSource3viewMagicSlowKth = null;
      viewMagicSlowKthLink3.ResetIdentity();
      DataSource21tableTABDostawcyKontakty = null;
      tableTABDostawcyKontaktyLink21.ResetIdentity();
      DataSource27viewMagicAdmParam = null;
      viewMagicAdmParamLink27.ResetIdentity();
      DataSource34tableParametry_FIRMY = null;
      tableParametry_FIRMYLink34.ResetIdentity();
      DataSource41tableAnalizy = null;
      tableAnalizyLink41.ResetIdentity();
      DataSource49tableAnalizyDostawcy = null;
      tableAnalizyDostawcyLink49.ResetIdentity();
      DataSource56tableAnalizyOferty = null;
      tableAnalizyOfertyLink56.ResetIdentity();
      DataSource70tableRejestr_zapotrzebowan = null;
      tableRejestr_zapotrzebowanLink70.ResetIdentity();
    }

    /// <summary>
    /// Close any possible dialog-Form
    /// </summary>
    public virtual void CloseForm() {
      // The same child order as in Terminate is used. This method only forwards to the children
      // and holds no state of its own.
      if(TaskWydruk != null) TaskWydruk.CloseForm();
      if(TaskAnalizy != null) TaskAnalizy.CloseForm();
      if(ProgGET_AdresDostawy_PROC != null) ProgGET_AdresDostawy_PROC.CloseForm();
    }

    /// <summary>
    /// Load Data
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      // Keys are disabled for the whole load and re-enabled on every return path, including the
      // early return.
      executionControl.DisableKeys = true;
      bool DataInitializeResult;
      bool breakcode = true;
      // breakcode is always true, so the early return depends only on CurrentDataRow. Any value
      // other than -1 ends loading with false, whatever RowNumber is.
      if(executionControl.CurrentDataRow != -1) if(breakcode) {executionControl.DisableKeys = false;
        return false;
      };
      DataInitializeResult = DataInitialize(RowNumber);
      // CurrentDataRow is set before the result is checked, so it records the row just attempted.
      // This is what makes the next call return early.
      executionControl.CurrentDataRow = RowNumber;
      // Both branches reset the dirty flags and re-enable keys. They differ only in whether the
      // Run loop continues.
      if(DataInitializeResult) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    #region DataInitialize
    /// <summary>
    /// DataInitialize loads the links in dependency order: contact data and company parameters
    /// first, then the tableAnalizyLink41 row, then links 49, 56 and 70, whose parameters are read
    /// from tableAnalizyLink41. RowNumber is not used when building any query.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      // Handlers are removed first so that update events on the analysis keys raised during
      // loading do not start reloads. The dependent links are loaded explicitly further down.
      UnregisterUpdateHandlers();
      // Identities are reset up front, so a link whose source is null keeps no identity from a
      // previous load.
      viewMagicSlowKthLink3.ResetIdentity();
      tableTABDostawcyKontaktyLink21.ResetIdentity();
      viewMagicAdmParamLink27.ResetIdentity();
      tableParametry_FIRMYLink34.ResetIdentity();
      tableAnalizyLink41.ResetIdentity();
      tableAnalizyDostawcyLink49.ResetIdentity();
      tableAnalizyOfertyLink56.ResetIdentity();
      tableRejestr_zapotrzebowanLink70.ResetIdentity();
      if(DataSource3viewMagicSlowKth != null) {
        // This view is filtered on parent.v_GRUPA_ANALITYK_DOSTAWCY and the parent's Dostawca
        // account, with Min and Max set to the same value.
        DataSource3viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink3.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY));
        DataSource3viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink3.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY));
        DataSource3viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink3.PrepareAnal(parent.v_P_Dostawca.Konto_anal_));
        DataSource3viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink3.PrepareAnal(parent.v_P_Dostawca.Konto_anal_));
        DataSource3viewMagicSlowKth.ReinitSource();
      }
      if(DataSource3viewMagicSlowKth != null) {
        if(DataSource3viewMagicSlowKth.HasRow(0)) {
          DataRowView currRow = DataSource3viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink3.ReadIdentity(currRow);
          viewMagicSlowKthLink3.ReadRdAnalityk(currRow);
          viewMagicSlowKthLink3.ReadAnal(currRow);
          viewMagicSlowKthLink3.ReadNzSkr(currRow);
          viewMagicSlowKthLink3.ReadNz1(currRow);
          viewMagicSlowKthLink3.ReadNz2(currRow);
          viewMagicSlowKthLink3.ReadNz3(currRow);
          viewMagicSlowKthLink3.ReadMiasto(currRow);
          viewMagicSlowKthLink3.ReadKodPocztowy(currRow);
          viewMagicSlowKthLink3.ReadPoczta(currRow);
          viewMagicSlowKthLink3.ReadUlica(currRow);
          viewMagicSlowKthLink3.ReadRegon(currRow);
          viewMagicSlowKthLink3.ReadNIP(currRow);
          viewMagicSlowKthLink3.ReadTelefon1(currRow);
          viewMagicSlowKthLink3.ReadEMail(currRow);
          viewMagicSlowKthLink3.ReadPanstwo(currRow);
        } else {
          viewMagicSlowKthLink3.ResetIdentity();
          viewMagicSlowKthLink3.RdAnalityk = "";
          viewMagicSlowKthLink3.Anal = 0;
          viewMagicSlowKthLink3.NzSkr = "";
          viewMagicSlowKthLink3.Nz1 = "";
          viewMagicSlowKthLink3.Nz2 = "";
          viewMagicSlowKthLink3.Nz3 = "";
          viewMagicSlowKthLink3.Miasto = "";
          viewMagicSlowKthLink3.KodPocztowy = "";
          viewMagicSlowKthLink3.Poczta = "";
          viewMagicSlowKthLink3.Ulica = "";
          viewMagicSlowKthLink3.Regon = "";
          viewMagicSlowKthLink3.NIP = "";
          viewMagicSlowKthLink3.Telefon1 = "";
          viewMagicSlowKthLink3.EMail = "";
          viewMagicSlowKthLink3.Panstwo = "";
        }
      }
      if(DataSource21tableTABDostawcyKontakty != null) {
        DataSource21tableTABDostawcyKontakty.AddQuery("GrKTHMin", tableTABDostawcyKontaktyLink21.PrepareGrKTH(parent.v_GRUPA_ANALITYK_DOSTAWCY));
        DataSource21tableTABDostawcyKontakty.AddQuery("GrKTHMax", tableTABDostawcyKontaktyLink21.PrepareGrKTH(parent.v_GRUPA_ANALITYK_DOSTAWCY));
        DataSource21tableTABDostawcyKontakty.AddQuery("SlAnalMin", tableTABDostawcyKontaktyLink21.PrepareSlAnal(parent.v_P_Dostawca.Konto_anal_));
        DataSource21tableTABDostawcyKontakty.AddQuery("SlAnalMax", tableTABDostawcyKontaktyLink21.PrepareSlAnal(parent.v_P_Dostawca.Konto_anal_));
        // The literal "FAX" is the third filter value. v_jest_fax_kontakt reflects only whether a
        // contact row of that type exists for the group and account.
        DataSource21tableTABDostawcyKontakty.AddQuery("TYPMin", tableTABDostawcyKontaktyLink21.PrepareTYP("FAX"));
        DataSource21tableTABDostawcyKontakty.AddQuery("TYPMax", tableTABDostawcyKontaktyLink21.PrepareTYP("FAX"));
        DataSource21tableTABDostawcyKontakty.ReinitSource();
      }
      if(DataSource21tableTABDostawcyKontakty != null) {
        if(DataSource21tableTABDostawcyKontakty.HasRow(0)) {
          DataRowView currRow = DataSource21tableTABDostawcyKontakty.ReadRow(0);
          tableTABDostawcyKontaktyLink21.ReadIdentity(currRow);
          tableTABDostawcyKontaktyLink21.ReadGrKTH(currRow);
          tableTABDostawcyKontaktyLink21.ReadSlAnal(currRow);
          tableTABDostawcyKontaktyLink21.ReadTYP(currRow);
          tableTABDostawcyKontaktyLink21.ReadKontakt(currRow);
          // Setting this through the property means the flag is marked dirty only if it changed.
          // RowLoadData clears the flag right after this method returns.
          v_jest_fax_kontakt = true;
        } else {
          tableTABDostawcyKontaktyLink21.ResetIdentity();
          tableTABDostawcyKontaktyLink21.GrKTH = "";
          tableTABDostawcyKontaktyLink21.SlAnal.Konto_anal_ = 0;
          tableTABDostawcyKontaktyLink21.TYP = "";
          tableTABDostawcyKontaktyLink21.Kontakt = "";
          v_jest_fax_kontakt = false;
        }
      }
      // This source has no parameters. ReinitSource refreshes it, and row 0 of the unfiltered,
      // key-ordered result is read.
      if(DataSource27viewMagicAdmParam != null) {
        DataSource27viewMagicAdmParam.ReinitSource();
      }
      if(DataSource27viewMagicAdmParam != null) {
        if(DataSource27viewMagicAdmParam.HasRow(0)) {
          DataRowView currRow = DataSource27viewMagicAdmParam.ReadRow(0);
          viewMagicAdmParamLink27.ReadIdentity(currRow);
          viewMagicAdmParamLink27.ReadFirma1(currRow);
          viewMagicAdmParamLink27.ReadFirma2(currRow);
          viewMagicAdmParamLink27.ReadFirma3(currRow);
          viewMagicAdmParamLink27.ReadMiasto(currRow);
          viewMagicAdmParamLink27.ReadUlica(currRow);
        } else {
          viewMagicAdmParamLink27.ResetIdentity();
          viewMagicAdmParamLink27.Firma1 = "";
          viewMagicAdmParamLink27.Firma2 = "";
          viewMagicAdmParamLink27.Firma3 = "";
          viewMagicAdmParamLink27.Miasto = "";
          viewMagicAdmParamLink27.Ulica = "";
        }
      }
      // This source is also parameterless. Its row 0 provides Nip and Regon, which are cleared to
      // "" when the table is empty.
      if(DataSource34tableParametry_FIRMY != null) {
        DataSource34tableParametry_FIRMY.ReinitSource();
      }
      if(DataSource34tableParametry_FIRMY != null) {
        if(DataSource34tableParametry_FIRMY.HasRow(0)) {
          DataRowView currRow = DataSource34tableParametry_FIRMY.ReadRow(0);
          tableParametry_FIRMYLink34.ReadIdentity(currRow);
          tableParametry_FIRMYLink34.ReadNip(currRow);
          tableParametry_FIRMYLink34.ReadRegon(currRow);
        } else {
          tableParametry_FIRMYLink34.ResetIdentity();
          tableParametry_FIRMYLink34.Nip.Nip = "";
          tableParametry_FIRMYLink34.Regon = "";
        }
      }
      // The analysis link is keyed by the parent's order year, number and Dostawca account. Its
      // RokAnal.Rok and NrAnalizy become the keys for the three loads that follow.
      if(DataSource41tableAnalizy != null) {
        DataSource41tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink41.PrepareRokZamow(parent.v_P_Rok_Zamowienia.Rok));
        DataSource41tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink41.PrepareRokZamow(parent.v_P_Rok_Zamowienia.Rok));
        DataSource41tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink41.PrepareNrZamow(parent.v_P_Nr_Zamowienia));
        DataSource41tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink41.PrepareNrZamow(parent.v_P_Nr_Zamowienia));
        DataSource41tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink41.PrepareDostawca(parent.v_P_Dostawca.Konto_anal_));
        DataSource41tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink41.PrepareDostawca(parent.v_P_Dostawca.Konto_anal_));
        DataSource41tableAnalizy.ReinitSource();
      }
      if(DataSource41tableAnalizy != null) {
        if(DataSource41tableAnalizy.HasRow(0)) {
          DataRowView currRow = DataSource41tableAnalizy.ReadRow(0);
          tableAnalizyLink41.ReadIdentity(currRow);
          tableAnalizyLink41.ReadRokZamow(currRow);
          tableAnalizyLink41.ReadNrZamow(currRow);
          tableAnalizyLink41.ReadDostawca(currRow);
          tableAnalizyLink41.ReadSyMat(currRow);
          tableAnalizyLink41.ReadRokAnal(currRow);
          tableAnalizyLink41.ReadNrAnalizy(currRow);
        } else {
          tableAnalizyLink41.ResetIdentity();
          tableAnalizyLink41.RokZamow.Rok = 0;
          tableAnalizyLink41.NrZamow = 0;
          tableAnalizyLink41.Dostawca.Konto_anal_ = 0;
          tableAnalizyLink41.SyMat = "";
          tableAnalizyLink41.RokAnal.Rok = 0;
          tableAnalizyLink41.NrAnalizy = 0;
        }
      }
      // This block repeats LoadTableRow49tableAnalizyDostawcy inline and must stay after the
      // tableAnalizyLink41 read so that it uses the new keys.
      if(DataSource49tableAnalizyDostawcy != null) {
        DataSource49tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink49.PrepareRokAnalizy(tableAnalizyLink41.RokAnal.Rok));
        DataSource49tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink49.PrepareRokAnalizy(tableAnalizyLink41.RokAnal.Rok));
        DataSource49tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink49.PrepareNrAnalizy(tableAnalizyLink41.NrAnalizy));
        DataSource49tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink49.PrepareNrAnalizy(tableAnalizyLink41.NrAnalizy));
        DataSource49tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink49.PrepareDostawca(parent.v_P_Dostawca.Konto_anal_));
        DataSource49tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink49.PrepareDostawca(parent.v_P_Dostawca.Konto_anal_));
        DataSource49tableAnalizyDostawcy.ReinitSource();
      }
      if(DataSource49tableAnalizyDostawcy != null) {
        if(DataSource49tableAnalizyDostawcy.HasRow(0)) {
          DataRowView currRow = DataSource49tableAnalizyDostawcy.ReadRow(0);
          tableAnalizyDostawcyLink49.ReadIdentity(currRow);
          tableAnalizyDostawcyLink49.ReadRokAnalizy(currRow);
          tableAnalizyDostawcyLink49.ReadNrAnalizy(currRow);
          tableAnalizyDostawcyLink49.ReadDostawca(currRow);
          tableAnalizyDostawcyLink49.ReadSymat(currRow);
        } else {
          tableAnalizyDostawcyLink49.ResetIdentity();
          tableAnalizyDostawcyLink49.RokAnalizy.Rok = 0;
          tableAnalizyDostawcyLink49.NrAnalizy = 0;
          tableAnalizyDostawcyLink49.Dostawca.Konto_anal_ = 0;
          tableAnalizyDostawcyLink49.Symat.SY_asortymentu_Z = "";
        }
      }
      // This block repeats LoadTableRow56tableAnalizyOferty inline, including setting
      // v_Jest_oferta_. Both copies must be edited together.
      if(DataSource56tableAnalizyOferty != null) {
        DataSource56tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink56.PrepareRokAnalizy(tableAnalizyLink41.RokAnal.Rok));
        DataSource56tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink56.PrepareRokAnalizy(tableAnalizyLink41.RokAnal.Rok));
        DataSource56tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink56.PrepareNrAnalizy(tableAnalizyLink41.NrAnalizy));
        DataSource56tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink56.PrepareNrAnalizy(tableAnalizyLink41.NrAnalizy));
        DataSource56tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink56.PrepareDostawca(parent.v_P_Dostawca.Konto_anal_));
        DataSource56tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink56.PrepareDostawca(parent.v_P_Dostawca.Konto_anal_));
        DataSource56tableAnalizyOferty.ReinitSource();
      }
      if(DataSource56tableAnalizyOferty != null) {
        if(DataSource56tableAnalizyOferty.HasRow(0)) {
          DataRowView currRow = DataSource56tableAnalizyOferty.ReadRow(0);
          tableAnalizyOfertyLink56.ReadIdentity(currRow);
          tableAnalizyOfertyLink56.ReadRokAnalizy(currRow);
          tableAnalizyOfertyLink56.ReadNrAnalizy(currRow);
          tableAnalizyOfertyLink56.ReadDostawca(currRow);
          tableAnalizyOfertyLink56.ReadDataOfertyDostawcy(currRow);
          tableAnalizyOfertyLink56.ReadNumerOfertyDostawcy(currRow);
          tableAnalizyOfertyLink56.ReadCenaCalkowitaNettoPL(currRow);
          tableAnalizyOfertyLink56.ReadCenaCalkowitaBruttoPL(currRow);
          tableAnalizyOfertyLink56.ReadCenaCalkowitaNettoW(currRow);
          tableAnalizyOfertyLink56.ReadCenaCalkowitaBruttoW(currRow);
          tableAnalizyOfertyLink56.ReadSyWaluty(currRow);
          tableAnalizyOfertyLink56.ReadCzyCenySzacunkowe(currRow);
          tableAnalizyOfertyLink56.ReadTerminDostawy_dni(currRow);
          v_Jest_oferta_ = true;
        } else {
          tableAnalizyOfertyLink56.ResetIdentity();
          tableAnalizyOfertyLink56.RokAnalizy.Rok = 0;
          tableAnalizyOfertyLink56.NrAnalizy = 0;
          tableAnalizyOfertyLink56.Dostawca.Konto_anal_ = 0;
          tableAnalizyOfertyLink56.DataOfertyDostawcy.Data_string = "";
          tableAnalizyOfertyLink56.NumerOfertyDostawcy = "";
          tableAnalizyOfertyLink56.CenaCalkowitaNettoPL.wartosc = 0;
          tableAnalizyOfertyLink56.CenaCalkowitaBruttoPL.wartosc = 0;
          tableAnalizyOfertyLink56.CenaCalkowitaNettoW.wartosc = 0;
          tableAnalizyOfertyLink56.CenaCalkowitaBruttoW.wartosc = 0;
          tableAnalizyOfertyLink56.SyWaluty = "";
          tableAnalizyOfertyLink56.CzyCenySzacunkowe = false;
          tableAnalizyOfertyLink56.TerminDostawy_dni = "";
          v_Jest_oferta_ = false;
        }
      }
      // This block repeats LoadTableRow70tableRejestr_zapotrzebowan inline and is keyed only by
      // the analysis year and number.
      if(DataSource70tableRejestr_zapotrzebowan != null) {
        DataSource70tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink70.PrepareRokAnalizy(tableAnalizyLink41.RokAnal.Rok));
        DataSource70tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink70.PrepareRokAnalizy(tableAnalizyLink41.RokAnal.Rok));
        DataSource70tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink70.PrepareNrAnalizy(tableAnalizyLink41.NrAnalizy));
        DataSource70tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink70.PrepareNrAnalizy(tableAnalizyLink41.NrAnalizy));
        DataSource70tableRejestr_zapotrzebowan.ReinitSource();
      }
      if(DataSource70tableRejestr_zapotrzebowan != null) {
        if(DataSource70tableRejestr_zapotrzebowan.HasRow(0)) {
          DataRowView currRow = DataSource70tableRejestr_zapotrzebowan.ReadRow(0);
          tableRejestr_zapotrzebowanLink70.ReadIdentity(currRow);
          tableRejestr_zapotrzebowanLink70.ReadRokAnalizy(currRow);
          tableRejestr_zapotrzebowanLink70.ReadNrAnalizy(currRow);
          tableRejestr_zapotrzebowanLink70.ReadSyMat(currRow);
          tableRejestr_zapotrzebowanLink70.ReadRok(currRow);
          tableRejestr_zapotrzebowanLink70.ReadNrZap(currRow);
          tableRejestr_zapotrzebowanLink70.ReadLpZap(currRow);
          tableRejestr_zapotrzebowanLink70.ReadDatWysZap(currRow);
        } else {
          tableRejestr_zapotrzebowanLink70.ResetIdentity();
          tableRejestr_zapotrzebowanLink70.RokAnalizy.Rok = 0;
          tableRejestr_zapotrzebowanLink70.NrAnalizy = 0;
          tableRejestr_zapotrzebowanLink70.SyMat = "";
          tableRejestr_zapotrzebowanLink70.Rok = 0;
          tableRejestr_zapotrzebowanLink70.NrZap = 0;
          tableRejestr_zapotrzebowanLink70.LpZap = 0;
          tableRejestr_zapotrzebowanLink70.DatWysZap.Data_string = "";
        }
      }
      // Handlers are restored after all links are loaded, so a later change to the analysis keys
      // reloads links 49, 56 and 70 through LoadTableRow methods.
      RegisterUpdateHandlers();
      // The method returns true on every path, including when no source had a row, so
      // RowLoadData's false branch is reached only through the early return.
      return true;
    }

    #endregion
    /// <summary>
    /// Process on each child form component(s).
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Key processing is forwarded to each existing child in the same order as CloseForm. The
      // children's return values are ignored.
      if(TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
      if(TaskAnalizy != null) TaskAnalizy.ProcessKeys(sendKeyBack);
      if(ProgGET_AdresDostawy_PROC != null) ProgGET_AdresDostawy_PROC.ProcessKeys(sendKeyBack);
      // The result is false no matter what the children did with the key.
      return false;
    }
  }
}

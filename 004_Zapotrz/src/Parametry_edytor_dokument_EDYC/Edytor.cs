/*
 * Runs a small modal dialog where the user picks a document group (1 to 5) from a combo box, then
 * starts whatever follows for that group when the dialog ends. Picking a group stores its digit in
 * RET_Grupa_Dok, and that change re-queries tableEdytorekWzory for the first template row with the
 * matching group code; v_wybor_wzorca records whether such a row exists. Run builds the
 * ExecutionControl, and InitializeForm then loads row 0. Keyboard and button input is queued and
 * dispatched by ProcessKeys, so OK and Anuluj both run through it. Terminate calls TaskFinalize,
 * which acts only when v_bylo_ok is set: it either runs the template selection program for the
 * group, or checks the test location for the group's .zlk and .rvf files and starts the external
 * editor, or shows a message.
 */
#pragma warning disable RCS1036
#pragma warning disable RCS1018
#pragma warning disable RCS1003
#pragma warning disable RCS1025
#pragma warning disable RCS1021
#pragma warning disable RCS1001
#pragma warning disable RCS1037
#pragma warning disable RCS1058
#pragma warning disable RCS1005
#pragma warning disable RCS1018
#pragma warning disable RCS1080
#pragma warning disable RCS1093
#pragma warning disable IDE0004
#pragma warning disable IDE0011
#pragma warning disable CS0164
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using FileUtil = KMPRuntime.Lang.Files;
using System.Collections.Generic;

namespace Zapotrz.Parametry_edytor_dokument_EDYC
{
public class Edytor: System.Windows.Forms.Form
{
    /// <summary>
    /// Each field has a matching format constant. The setters, string accessors and field
    /// initializers pass it to the Language helpers; the Format properties expose it read-only.
    /// </summary>
    private const String format_RET_Grupa_Dok = "X";
    private const String format_v_wybor_wzorca = "X";
    private const String format_v_czy_jest_wzor_tetsowy_OK = "X";
    private const String format_v_Polecenie_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const String format_v_kl_ok = "XXXXXXXXXX";
    private const String format_v_bylo_ok = "X";
    /// <summary>
    /// Created only in Run. TaskFinalize, RowInitialize, ProcessKeys and the control handlers
    /// dereference it without a check, so they must not run before Run. BindControls is the only
    /// method here that guards against null.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, which both constructors call. For each field it holds a display
    /// name, a getter, a setter that goes through the property (and so raises its update event), a
    /// raw setter that writes the backing field directly, and a dirty-flag reader.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    public bool isDirty_RET_Grupa_Dok;
    /// <summary>
    /// Each field_ value has a paired isDirty_ flag. Only the property setter raises that flag, and
    /// only ResetDirty clears it.
    /// </summary>
    public String field_RET_Grupa_Dok = Language.ZeroStr("", format_RET_Grupa_Dok);
    public bool field_v_wybor_wzorca;
    public bool isDirty_v_wybor_wzorca;
    public bool field_v_czy_jest_wzor_tetsowy_OK;
    public bool isDirty_v_czy_jest_wzor_tetsowy_OK;
    public String field_v_Polecenie_wydruku = Language.ZeroStr("", format_v_Polecenie_wydruku);
    public bool isDirty_v_Polecenie_wydruku;
    public String field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
    public bool isDirty_v_kl_ok;
    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok;
    /// <summary>
    /// Set only by the EKRAN constructor. TaskFinalize reads
    /// parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA, so the file-check path needs a form built
    /// through Provide or the EKRAN constructor.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public EKRAN parent;
    /// <summary>
    /// Assigned by InitDatabase and cleared to null at the end of Terminate. Both row-loading
    /// methods skip the query entirely while it is null.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource1tableEdytorekWzory;
    /// <summary>
    /// Each child program reference stays null until its action first runs. ProcessKeys, Terminate
    /// and CloseForm forward to every one that is non-null.
    /// </summary>
    public OK_1 TaskOK_1;
    public Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu ProgWybor_wzor_dokumentu;
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
    /// <summary>
    /// Buffer for the current tableEdytorekWzory row. Its GrupaDok and LpWzorDok update events are
    /// wired to BindControls, and RowFinalize writes it back with Update.
    /// </summary>
    public Zapotrz.Model.TableEdytorekWzory tableEdytorekWzoryLink1 = new Zapotrz.Model.TableEdytorekWzory();
#region " Constructors and Destructors"
  /// <summary>
  /// Leaves parent null, so only the paths that do not read the parent are usable from this
  /// constructor.
  /// </summary>
  public Edytor()
  {
    // this call is required by the Windows Form Designer.
    InitializeComponent();
    RegisterFields();
    // add any initialization after the InitializeComponent() call
  }

  /// <summary>
  /// Provide uses this constructor. It runs RegisterFields after parent is set, so reflect exists
  /// before Run is ever called.
  /// </summary>
  public Edytor(EKRAN parentControl)
  {
    // this call is required by the Windows Form Designer.
    InitializeComponent();
    // add any initialization after the InitializeComponent() call
    this.parent=parentControl;
    RegisterFields();
  }

#endregion

#region "Format, Property"
  /// <summary>
  /// The Format properties return the format constants unchanged.
  /// </summary>
  public virtual String FormatRET_Grupa_Dok
  {
    get
    {
      return format_RET_Grupa_Dok;
    }
  }
  [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)
  ]
  public virtual String RET_Grupa_Dok
  {
    get
    {
      return field_RET_Grupa_Dok;
    }
    // The new value is normalized with ZeroStr before it is compared and stored. A value that
    // normalizes to the current text leaves the dirty flag and the event untouched.
    set
    {
      if( field_RET_Grupa_Dok != Language.ZeroStr(value, format_RET_Grupa_Dok) )
      {
        field_RET_Grupa_Dok = Language.ZeroStr(value, format_RET_Grupa_Dok);
        isDirty_RET_Grupa_Dok = true;
        {
          if( eventUpdate_RET_Grupa_Dok != null )
          {
            // RegisterUpdateHandlers wires this event to Update_RET_Grupa_Dok. A new group
            // therefore re-queries the template table and then rebinds the controls.
            eventUpdate_RET_Grupa_Dok(this, null);
          }
        }
      }
    }
  }
  public virtual String Formatv_wybor_wzorca
  {
    get
    {
      return format_v_wybor_wzorca;
    }
  }
  [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)
  ]
  public virtual bool v_wybor_wzorca
  {
    get
    {
      return field_v_wybor_wzorca;
    }
    // Only a real change of the bool sets the dirty flag and raises the event; assigning the same
    // value does nothing.
    set
    {
      if( field_v_wybor_wzorca != value )
      {
        field_v_wybor_wzorca = value;
        isDirty_v_wybor_wzorca = true;
        if( eventUpdate_v_wybor_wzorca != null )
        {
          eventUpdate_v_wybor_wzorca(this, null);
        }
      }
    }
  }
  [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)
  ]
  public virtual String v_wybor_wzorca_String
  {
    get
    {
      return Language.Str(v_wybor_wzorca, format_v_wybor_wzorca);
    }
    set
    {
      v_wybor_wzorca = Language.ValBool(value, format_v_wybor_wzorca, null, false);
    }
  }
  public virtual String Formatv_czy_jest_wzor_tetsowy_OK
  {
    get
    {
      return format_v_czy_jest_wzor_tetsowy_OK;
    }
  }
  [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)
  ]
  public virtual bool v_czy_jest_wzor_tetsowy_OK
  {
    get
    {
      return field_v_czy_jest_wzor_tetsowy_OK;
    }
    set
    {
      if( field_v_czy_jest_wzor_tetsowy_OK != value )
      {
        field_v_czy_jest_wzor_tetsowy_OK = value;
        isDirty_v_czy_jest_wzor_tetsowy_OK = true;
        if( eventUpdate_v_czy_jest_wzor_tetsowy_OK != null )
        {
          eventUpdate_v_czy_jest_wzor_tetsowy_OK(this, null);
        }
      }
    }
  }
  [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)
  ]
  public virtual String v_czy_jest_wzor_tetsowy_OK_String
  {
    get
    {
      return Language.Str(v_czy_jest_wzor_tetsowy_OK, format_v_czy_jest_wzor_tetsowy_OK);
    }
    set
    {
      v_czy_jest_wzor_tetsowy_OK = Language.ValBool(value, format_v_czy_jest_wzor_tetsowy_OK, null, false);
    }
  }
  public virtual String Formatv_Polecenie_wydruku
  {
    get
    {
      return format_v_Polecenie_wydruku;
    }
  }
  [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)
  ]
  public virtual String v_Polecenie_wydruku
  {
    get
    {
      return field_v_Polecenie_wydruku;
    }
    // Same normalize-then-compare rule as RET_Grupa_Dok. BindControls is the only subscriber to
    // this field's event.
    set
    {
      if( field_v_Polecenie_wydruku != Language.ZeroStr(value, format_v_Polecenie_wydruku) )
      {
        field_v_Polecenie_wydruku = Language.ZeroStr(value, format_v_Polecenie_wydruku);
        isDirty_v_Polecenie_wydruku = true;
        {
          if( eventUpdate_v_Polecenie_wydruku != null )
          {
            eventUpdate_v_Polecenie_wydruku(this, null);
          }
        }
      }
    }
  }
  public virtual String Formatv_kl_ok
  {
    get
    {
      return format_v_kl_ok;
    }
  }
  [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)
  ]
  public virtual String v_kl_ok
  {
    get
    {
      return field_v_kl_ok;
    }
    // BindControls uses this value to build ButtonOK's caption, so a change here refreshes the
    // button text through the update event.
    set
    {
      if( field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok) )
      {
        field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
        isDirty_v_kl_ok = true;
        {
          if( eventUpdate_v_kl_ok != null )
          {
            eventUpdate_v_kl_ok(this, null);
          }
        }
      }
    }
  }
  public virtual String Formatv_bylo_ok
  {
    get
    {
      return format_v_bylo_ok;
    }
  }
  [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)
  ]
  public virtual bool v_bylo_ok
  {
    get
    {
      return field_v_bylo_ok;
    }
    set
    {
      if( field_v_bylo_ok != value )
      {
        field_v_bylo_ok = value;
        isDirty_v_bylo_ok = true;
        if( eventUpdate_v_bylo_ok != null )
        {
          eventUpdate_v_bylo_ok(this, null);
        }
      }
    }
  }
  [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)
  ]
  public virtual String v_bylo_ok_String
  {
    get
    {
      return Language.Str(v_bylo_ok, format_v_bylo_ok);
    }
    set
    {
      v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
    }
  }
#endregion
#region "Update handlers"
  /// <summary>
  /// The property setters raise these events after a real change. RegisterUpdateHandlers subscribes
  /// to them, and UnregisterUpdateHandlers removes those subscriptions.
  /// </summary>
  public event System.EventHandler eventUpdate_RET_Grupa_Dok;
  public event System.EventHandler eventUpdate_v_wybor_wzorca;
  public event System.EventHandler eventUpdate_v_czy_jest_wzor_tetsowy_OK;
  public event System.EventHandler eventUpdate_v_Polecenie_wydruku;
  public event System.EventHandler eventUpdate_v_kl_ok;
  public event System.EventHandler eventUpdate_v_bylo_ok;

  /// <summary>
  /// Reacts to a new group: first loads the matching template row, then rebinds the controls. The
  /// order matters because the load may flip v_wybor_wzorca.
  /// </summary>
  private void Update_RET_Grupa_Dok(Object sender, System.EventArgs e)
  {
    {
      LoadTableRow1tableEdytorekWzory();
    }
    {
      BindControls();
    }
  }

  private void LoadTableRow1tableEdytorekWzory()
  {
    if( DataSource1tableEdytorekWzory != null )
    {
      DataSource1tableEdytorekWzory.AddQuery("GrupaDokMin", tableEdytorekWzoryLink1.PrepareGrupaDok((Strings.StrEquals(RET_Grupa_Dok, "1")) ? "Zapot" : (Strings.StrEquals(RET_Grupa_Dok, "2")) ? "Wnios" : (Strings.StrEquals(RET_Grupa_Dok, "3")) ? "Zapyt" : (Strings.StrEquals(RET_Grupa_Dok, "4")) ? "Anali" : "Zamow"));
      DataSource1tableEdytorekWzory.AddQuery("GrupaDokMax", tableEdytorekWzoryLink1.PrepareGrupaDok((Strings.StrEquals(RET_Grupa_Dok, "1")) ? "Zapot" : (Strings.StrEquals(RET_Grupa_Dok, "2")) ? "Wnios" : (Strings.StrEquals(RET_Grupa_Dok, "3")) ? "Zapyt" : (Strings.StrEquals(RET_Grupa_Dok, "4")) ? "Anali" : "Zamow"));
      DataSource1tableEdytorekWzory.ReinitSource();
    }
    if( DataSource1tableEdytorekWzory != null )
    {
      // Only the first row is read. When it exists, its identity and both columns are copied into
      // the buffer and v_wybor_wzorca becomes true. Otherwise the buffer is cleared to an empty
      // group and 0, and the flag becomes false.
      if( DataSource1tableEdytorekWzory.HasRow(0) )
      {
        DataRowView dataRowView = DataSource1tableEdytorekWzory.ReadRow(0);
        {
          tableEdytorekWzoryLink1.ReadIdentity(dataRowView);
          tableEdytorekWzoryLink1.ReadGrupaDok(dataRowView);
          tableEdytorekWzoryLink1.ReadLpWzorDok(dataRowView);
          v_wybor_wzorca = true;
        }
      }
      else
      {
        tableEdytorekWzoryLink1.ResetIdentity();
        tableEdytorekWzoryLink1.GrupaDok = "";
        tableEdytorekWzoryLink1.LpWzorDok = 0;
        {
          v_wybor_wzorca = false;
        }
      }
    }
  }
  /// <summary>
  /// Register and Unregister must stay mirror images. Calling Register twice without Unregister in
  /// between would subscribe each handler twice, so every change would rebind twice.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    eventUpdate_RET_Grupa_Dok += Update_RET_Grupa_Dok;
    tableEdytorekWzoryLink1.eventUpdate_GrupaDok += BindControls;
    tableEdytorekWzoryLink1.eventUpdate_LpWzorDok += BindControls;
    eventUpdate_v_wybor_wzorca += BindControls;
    eventUpdate_v_czy_jest_wzor_tetsowy_OK += BindControls;
    eventUpdate_v_Polecenie_wydruku += BindControls;
    eventUpdate_v_kl_ok += BindControls;
    eventUpdate_v_bylo_ok += BindControls;
  }
  /// <summary>
  /// DataInitialize and Terminate call this. It removes exactly the handlers that
  /// RegisterUpdateHandlers added.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    eventUpdate_RET_Grupa_Dok -= Update_RET_Grupa_Dok;
    tableEdytorekWzoryLink1.eventUpdate_GrupaDok -= BindControls;
    tableEdytorekWzoryLink1.eventUpdate_LpWzorDok -= BindControls;
    eventUpdate_v_wybor_wzorca -= BindControls;
    eventUpdate_v_czy_jest_wzor_tetsowy_OK -= BindControls;
    eventUpdate_v_Polecenie_wydruku -= BindControls;
    eventUpdate_v_kl_ok -= BindControls;
    eventUpdate_v_bylo_ok -= BindControls;
  }
#endregion
#region "Eventlink calls"
  /// <summary>
  /// Registers the form's own fields under spaced or hyphenated display names. The table link
  /// registers its two columns, GrupaDok and LpWzorDok, in between.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
    reflect.Register("RET Grupa Dok", null, typeof(String), () => RET_Grupa_Dok, (val) => RET_Grupa_Dok = (String)val, (val) => field_RET_Grupa_Dok = (String)val, () => isDirty_RET_Grupa_Dok);
    tableEdytorekWzoryLink1.RegisterGrupaDok(reflect);
    tableEdytorekWzoryLink1.RegisterLpWzorDok(reflect);
    reflect.Register("v wybor wzorca", null, typeof(bool), () => v_wybor_wzorca, (val) => v_wybor_wzorca = (bool)val, (val) => field_v_wybor_wzorca = (bool)val, () => isDirty_v_wybor_wzorca);
    reflect.Register("v czy jest wzor tetsowy OK", null, typeof(bool), () => v_czy_jest_wzor_tetsowy_OK, (val) => v_czy_jest_wzor_tetsowy_OK = (bool)val, (val) => field_v_czy_jest_wzor_tetsowy_OK = (bool)val, () => isDirty_v_czy_jest_wzor_tetsowy_OK);
    reflect.Register("v Polecenie wydruku", null, typeof(String), () => v_Polecenie_wydruku, (val) => v_Polecenie_wydruku = (String)val, (val) => field_v_Polecenie_wydruku = (String)val, () => isDirty_v_Polecenie_wydruku);
    reflect.Register("v-kl ok", null, typeof(String), () => v_kl_ok, (val) => v_kl_ok = (String)val, (val) => field_v_kl_ok = (String)val, () => isDirty_v_kl_ok);
    reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, (val) => v_bylo_ok = (bool)val, (val) => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
  }
#endregion
#region "Update and reset"
    /// <summary>
    /// RowLoadData calls this after a load, so the values set while loading are not counted as user
    /// edits. It also clears the table buffer's flags.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_RET_Grupa_Dok = false;
        isDirty_v_wybor_wzorca = false;
        isDirty_v_czy_jest_wzor_tetsowy_OK = false;
        isDirty_v_Polecenie_wydruku = false;
        isDirty_v_kl_ok = false;
        isDirty_v_bylo_ok = false;
        tableEdytorekWzoryLink1.ResetDirty();
    }
    /// <summary>
    /// True if any form field or the table buffer changed since the last ResetDirty. Terminate and
    /// RowLoadData use it to decide whether RowFinalize must run first.
    /// </summary>
    private bool IsDirty()
    {
        bool tmp;
        tmp = false;
        tmp = tmp || isDirty_RET_Grupa_Dok || isDirty_v_wybor_wzorca ||
        isDirty_v_czy_jest_wzor_tetsowy_OK || isDirty_v_Polecenie_wydruku || isDirty_v_kl_ok || isDirty_v_bylo_ok || 
        tableEdytorekWzoryLink1.IsDirty();
        return tmp;
    }

    /// <summary>
    /// Factory that callers use to create the dialog with its parent already set.
    /// </summary>
    public static Edytor Provide(EKRAN parentControl)
    {
        return new Edytor(parentControl);
    }
#endregion

    /// <summary>
    /// Returns at once when the form is inactive. Because it ends by setting IsActive to false, a
    /// second call does nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if( !executionControl.IsActive )
        {
            return ;
        }
        {
            // Nothing happens unless v_bylo_ok is true. When a template row was found, the
            // selection program runs with the same group-to-code mapping used for the query.
            if( v_bylo_ok )
            {
                if( v_wybor_wzorca )
                {
                    ProgWybor_wzor_dokumentu = Wybor_wzor_dokumentu.Wybor_wzor_dokumentu.Provide(this);
                    ProgWybor_wzor_dokumentu.Run((Strings.StrEquals(RET_Grupa_Dok, "1")) ? "Zapot" : (Strings.StrEquals(RET_Grupa_Dok, "2")) ? "Wnios" : (Strings.StrEquals(RET_Grupa_Dok, "3")) ? "Zapyt" : (Strings.StrEquals(RET_Grupa_Dok, "4")) ? "Anali" : "Zamow");
                    ProcessKeys(true);
                }
                // The flag is tested again here rather than with an else, so this branch reads
                // v_wybor_wzorca as it stands after the first branch has finished.
                if( !v_wybor_wzorca )
                {
                    // Each group 1 to 5 has its own base name. Both name.zlk and name.rvf must
                    // exist under the trimmed Pelny_plik path. If they do, edytorek.exe is started
                    // from the same folder with argument 2 and the two file paths. For example,
                    // group "2" with location L gives "Ledytorek.exe 2 Lwniosek.zlk Lwniosek.rvf".
                    // The parts are concatenated directly, so Pelny_plik must end with a path
                    // separator.
                    if( Strings.StrEquals(RET_Grupa_Dok, "1") )
                    {
                        v_czy_jest_wzor_tetsowy_OK = FileUtil.Exists(Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"zapot.zlk") && FileUtil.Exists(Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"zapot.rvf");
                        if( v_czy_jest_wzor_tetsowy_OK )
                        {
                            KMPRuntime.Lang.External.ExternalProgramCall(Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"edytorek.exe 2 "+Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"zapot.zlk "+Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"zapot.rvf");
                        }
                    }
                    if( Strings.StrEquals(RET_Grupa_Dok, "2") )
                    {
                        v_czy_jest_wzor_tetsowy_OK = FileUtil.Exists(Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"wniosek.zlk") && FileUtil.Exists(Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"wniosek.rvf");
                        if( v_czy_jest_wzor_tetsowy_OK )
                        {
                            KMPRuntime.Lang.External.ExternalProgramCall(Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"edytorek.exe 2 "+Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"wniosek.zlk "+Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"wniosek.rvf");
                        }
                    }
                    if( Strings.StrEquals(RET_Grupa_Dok, "3") )
                    {
                        v_czy_jest_wzor_tetsowy_OK = FileUtil.Exists(Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"zapytani.zlk") && FileUtil.Exists(Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"zapytani.rvf");
                        if( v_czy_jest_wzor_tetsowy_OK )
                        {
                            KMPRuntime.Lang.External.ExternalProgramCall(Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"edytorek.exe 2 "+Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"zapytani.zlk "+Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"zapytani.rvf");
                        }
                    }
                    if( Strings.StrEquals(RET_Grupa_Dok, "4") )
                    {
                        v_czy_jest_wzor_tetsowy_OK = FileUtil.Exists(Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"analiza.zlk") && FileUtil.Exists(Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"analiza.rvf");
                        if( v_czy_jest_wzor_tetsowy_OK )
                        {
                            KMPRuntime.Lang.External.ExternalProgramCall(Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"edytorek.exe 2 "+Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"analiza.zlk "+Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"analiza.rvf");
                        }
                    }
                    if( Strings.StrEquals(RET_Grupa_Dok, "5") )
                    {
                        v_czy_jest_wzor_tetsowy_OK = FileUtil.Exists(Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"zamowien.zlk") && FileUtil.Exists(Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"zamowien.rvf");
                        if( v_czy_jest_wzor_tetsowy_OK )
                        {
                            KMPRuntime.Lang.External.ExternalProgramCall(Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"edytorek.exe 2 "+Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"zamowien.zlk "+Strings.STrim(parent.parent.v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik)+"zamowien.rvf");
                        }
                    }
                    // If the group is not "1" to "5", no check above runs and the flag keeps its
                    // earlier value. When it is false, a message about the missing .zlk and/or
                    // .rvf files is shown through iKomunikat_Plus_zabezp_.
                    if( !v_czy_jest_wzor_tetsowy_OK )
                    {
                        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run("W podanej lokalizacji testowej brak pliku .zlk i/lub .rvf dla wybranej grupy dokumentów");
                        ProcessKeys(true);
                    }
                }
            }
        }
        // Marks the task inactive so later TaskFinalize calls return early.
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Hides the cursor-park control and clears FinalizeRecord, which allows the next RowFinalize
    /// to run.
    /// </summary>
    public virtual void RowInitialize()
    {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        {
            ProcessKeys(true);
        }
    }

    /// <summary>
    /// FinalizeRecord keeps this to one run per loaded record until RowInitialize clears it again.
    /// In update or create mode the table buffer is written back.
    /// </summary>
    public virtual void RowFinalize()
    {
        if( executionControl.FinalizeRecord )
        {
            return ;
        }
        executionControl.FinalizeRecord = true;
        {
            ProcessKeys(true);
        }
        if( executionControl.IsUpdateMode )
        {
            tableEdytorekWzoryLink1.Update();
        }
        if( executionControl.IsCreateMode )
        {
            tableEdytorekWzoryLink1.Update();
        }
    }

    /// <summary>
    /// Runs on EventUserAction2, which the Anuluj button queues. It starts iNacisnij_klawisz with
    /// the Esc key and then drains the key buffer.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
        ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
        ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
        {
            ProcessKeys(true);
        }
        {
            ProcessKeys(true);
        }
    }

    /// <summary>
    /// Runs on EventUserAction1, which the OK button queues. It starts the OK_1 task and then
    /// drains the key buffer.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
        TaskOK_1 = OK_1.Provide(this);
        TaskOK_1.Run();
        {
            ProcessKeys(true);
        }
        {
            ProcessKeys(true);
        }
    }

    private void InitDatabase()
    {
        tableEdytorekWzoryLink1.SetFields("GrupaDok,LpWzorDok");
        tableEdytorekWzoryLink1.CreateTable();
        tableEdytorekWzoryLink1.SetWhereFilter("(GrupaDok = @GrupaDokMin)");
        tableEdytorekWzoryLink1.SetOrder(tableEdytorekWzoryLink1.GetKey(2, true));
        DataSource1tableEdytorekWzory = tableEdytorekWzoryLink1.GetSource();
    }

    /// <summary>
    /// The ExecutionControl is given PerformGUI as its flow, InitializeForm for form startup and
    /// Terminate for shutdown. Handlers are registered before the form is shown, so the first load
    /// can already raise events.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes this method run once. A dirty record is finalized first. TaskFinalize
    /// must run before IsActive is cleared, because it returns early when the form is inactive.
    /// After that the children are terminated, the handlers removed, the form closed, and the
    /// source and identity dropped.
    /// </summary>
    public virtual void Terminate()
    {
        if(executionControl.IsTerminating)
        {
            return ;
        }
        executionControl.IsTerminating = true;
        if(executionControl.IsEditing && IsDirty())
        {
            RowFinalize();
        }
        TaskFinalize();
        if( TaskOK_1 != null )
        {
            TaskOK_1.Terminate();
        }
        if( ProgWybor_wzor_dokumentu != null )
        {
            ProgWybor_wzor_dokumentu.Terminate();
        }
        if( ProgiKomunikat_Plus_zabezp_ != null )
        {
            ProgiKomunikat_Plus_zabezp_.Terminate();
        }
        if( ProgiNacisnij_klawisz != null )
        {
            ProgiNacisnij_klawisz.Terminate();
        }
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        DataSource1tableEdytorekWzory=null;
        tableEdytorekWzoryLink1.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes every child that was created, then closes this form only if it is visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
        if( TaskOK_1 != null )
        {
            TaskOK_1.CloseForm();
        }
        if( ProgWybor_wzor_dokumentu != null )
        {
            ProgWybor_wzor_dokumentu.CloseForm();
        }
        if( ProgiKomunikat_Plus_zabezp_ != null )
        {
            ProgiKomunikat_Plus_zabezp_.CloseForm();
        }
        if( ProgiNacisnij_klawisz != null )
        {
            ProgiNacisnij_klawisz.CloseForm();
        }
        if( Visible && !executionControl.IsOnClosed )
        {
            Close();
        }
    }

    /// <summary>
    /// A click on the form's background puts focus back on the current control while the task is
    /// active.
    /// </summary>
    private void Edytor_Click(System.Object sender, System.EventArgs e)
    {
        if( executionControl.IsActive )
        {
            executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Keys are disabled for the whole load. A previous row is finalized only if one was loaded,
    /// since -1 means no current row. Binding is suspended while DataInitialize runs. On success
    /// the controls are bound, the dirty flags reset and RowInitialize run, then the controls are
    /// bound again so they show what initialization changed.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        if( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 )
        {
            RowFinalize();
        }
        {
            bool isSkip = false;
            if( executionControl.CurrentDataRow != -1 )
            {
                if( isSkip )
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
        }
        executionControl.BindControls = false;
        bool tmp = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        executionControl.BindControls = true;
        if( tmp )
        {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Runs the same group-to-code query as LoadTableRow1tableEdytorekWzory, but with the update
    /// handlers removed. Setting v_wybor_wzorca here therefore does not trigger a rebind. It
    /// returns true whether or not a row was found.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        tableEdytorekWzoryLink1.ResetIdentity();
        if( DataSource1tableEdytorekWzory != null )
        {
            DataSource1tableEdytorekWzory.AddQuery("GrupaDokMin", tableEdytorekWzoryLink1.PrepareGrupaDok((Strings.StrEquals(RET_Grupa_Dok, "1")) ? "Zapot" : (Strings.StrEquals(RET_Grupa_Dok, "2")) ? "Wnios" : (Strings.StrEquals(RET_Grupa_Dok, "3")) ? "Zapyt" : (Strings.StrEquals(RET_Grupa_Dok, "4")) ? "Anali" : "Zamow"));
            DataSource1tableEdytorekWzory.AddQuery("GrupaDokMax", tableEdytorekWzoryLink1.PrepareGrupaDok((Strings.StrEquals(RET_Grupa_Dok, "1")) ? "Zapot" : (Strings.StrEquals(RET_Grupa_Dok, "2")) ? "Wnios" : (Strings.StrEquals(RET_Grupa_Dok, "3")) ? "Zapyt" : (Strings.StrEquals(RET_Grupa_Dok, "4")) ? "Anali" : "Zamow"));
            DataSource1tableEdytorekWzory.ReinitSource();
        }
        if( DataSource1tableEdytorekWzory != null )
        {
            if( DataSource1tableEdytorekWzory.HasRow(0) )
            {
                DataRowView dataRowView = DataSource1tableEdytorekWzory.ReadRow(0);
                {
                    tableEdytorekWzoryLink1.ReadIdentity(dataRowView);
                    tableEdytorekWzoryLink1.ReadGrupaDok(dataRowView);
                    tableEdytorekWzoryLink1.ReadLpWzorDok(dataRowView);
                    v_wybor_wzorca = true;
                }
            }
            else
            {
                tableEdytorekWzoryLink1.ResetIdentity();
                tableEdytorekWzoryLink1.GrupaDok = "";
                tableEdytorekWzoryLink1.LpWzorDok = 0;
                {
                    v_wybor_wzorca = false;
                }
            }
        }
        RegisterUpdateHandlers();
        return true;
    }

#pragma warning disable RCS1163
    /// <summary>
    /// First forwards to every child program. If keys cannot be accepted, the buffer is cleared.
    /// Otherwise one key is taken from the buffer and offered to each handler in turn. A handler
    /// that uses it sets key to null, so the later checks skip it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            if( TaskOK_1 != null )
            {
                TaskOK_1.ProcessKeys(sendKeyBack);
            }
            if( ProgWybor_wzor_dokumentu != null )
            {
                ProgWybor_wzor_dokumentu.ProcessKeys(sendKeyBack);
            }
            if( ProgiKomunikat_Plus_zabezp_ != null )
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if( ProgiNacisnij_klawisz != null )
            {
                ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            }
            if(!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            String key = Keyboard.PeekKeyBuffer();
            if(String.IsNullOrEmpty(key))
            {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
            {
            EventCustomActivationUser_Action_2();
            key = null;
            }
            if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
            {
            EventCustomActivationUser_Action_1();
            key = null;
            }
            // The main program gets the key after the two user actions and before this form's
            // close, cancel and navigation events.
            if(Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
                key = null;
            }
            if(Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }
            // Cancel and ViewRefresh both rebuild the source and reload row 0. If the reload
            // fails, the dialog terminates.
            if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                InitDatabase();
                if(RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                key = null;
            }
            if(Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                Terminate();
                key = null;
            }
            if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if(RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                key = null;
            }
            if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                if(!Keyboard.AcceptsKey(key, ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }
            // When the active control does not take the key and focus moves on, a call with
            // sendKeyBack false returns true, which lets ProcessCmdKey swallow the key.
            if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                if(!Keyboard.AcceptsKey(key, ActiveControl) && this.SelectNextControl(ActiveControl, true, true, true, true))
                {
                    if(!sendKeyBack)
                    {
                        return true;
                    }
                }
                key = null;
            }
            // Whatever no handler used goes to the global handler. When sendKeyBack is true,
            // anything still left is sent back as keystrokes.
            key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
            if(sendKeyBack)
            {
                if(key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
        }
        finally
        {
            executionControl.DisableKeys = false;
        }
        {
            // The method calls itself with the same flag, so it handles the next buffered key. The
            // chain ends when the buffer is empty, when keys are refused, or when the next-field
            // path returns true.
            ProcessKeys(sendKeyBack);
            return false;
        }
    }
#pragma warning restore RCS1163


    /// <summary>
    /// The order matters: the source must exist before row 0 is loaded, and the flow and binding
    /// then run on the loaded values. A failed load terminates the dialog.
    /// </summary>
    private void InitializeForm()
    {
        bool isSuccessful = true;

        InitDatabase();

        isSuccessful = RowLoadData(0);

        executionControl.ExecuteFlow(this, null, ActiveControl);
        BindControls();
        if(!isSuccessful)
        {
            Terminate();
            return;
        }
    }

    private void Edytor_Shown(object sender, System.EventArgs e)
    {

    }

    /// <summary>
    /// When the flow reaches recordFinalizeControl's tab index (13), focus wraps to the first
    /// control. The inner PerformGUI(0, …) call returns true at once, because 0 is not 13.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        if( tabIndex == recordFinalizeControl.TabIndex )
        {
            PerformGUI(0, true, true);
            {
                this.SelectNextControl(this, true, true, true, true);
            }
        }
        return true;
    }

    /// <summary>
    /// With KeyPreview on, every key pressed on the form is queued and processed without being sent
    /// back.
    /// </summary>
    private void Edytor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped overload so that the update events can subscribe to BindControls
    /// directly.
    /// </summary>
    public virtual void BindControls(System.Object sender, System.EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Does nothing before Run and while RowLoadData has binding suspended. The combo box selects
    /// the item whose text starts with RET_Grupa_Dok, so "3" selects "3 Ofertowe zapytanie" at
    /// index 2. The loop does not stop at a match, so the last matching item wins.
    /// </summary>
    private void BindControls()
    {
        if(executionControl == null)
        {
            return ;
        }
        if(!executionControl.BindControls)
        {
            return ;
        }
        for(int i=0; i<ComboBoxRET_Grupa_Dok.Items.Count; i++)
        {
            if(ComboBoxRET_Grupa_Dok.Items[i].ToString().StartsWith(RET_Grupa_Dok))
            {
                ComboBoxRET_Grupa_Dok.SelectedIndex = i;
            }
        }
        // ButtonOK's caption is rebuilt from v_kl_ok through Language.Str, with "&OK" passed as
        // the format.
        ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the control that now has focus. The status line is cleared only when focus actually
    /// moved to a different control.
    /// </summary>
    private void ComboBoxRET_Grupa_Dok_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if(executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// On leaving the combo box, the previous and current controls are recorded and the flow is run
    /// for the move.
    /// </summary>
    private void ComboBoxRET_Grupa_Dok_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl = ComboBoxRET_Grupa_Dok;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// The whole item text is passed to the setter. The setter normalizes it with the group format
    /// before anything compares it with "1" to "5".
    /// </summary>
    private void ComboBoxRET_Grupa_Dok_SelectedValueChanged(object sender, System.EventArgs e)
    {
        RET_Grupa_Dok = ComboBoxRET_Grupa_Dok.Text;
    }

    private void ButtonOK_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if(executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void ButtonOK_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl = ButtonOK;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Clicks are ignored unless ButtonOK is already the current control. Otherwise
    /// EventUserAction1 is queued and processed, which runs EventCustomActivationUser_Action_1.
    /// </summary>
    private void ButtonOK_Click(object sender, System.EventArgs e)
    {
        if(executionControl.CurrentControl != sender)
        {
            return ;
        }
        Keyboard.KeyPut(EventDefs.EventUserAction1);
        ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if(executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl = ButtonAnuluj;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Anuluj is not a tab stop. Clicking it first returns focus to the previously active control
    /// and arranges re-entry there, then queues EventUserAction2.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, System.EventArgs e)
    {
        if(executionControl.PreviousControl != null)
        {
            Runtime.Focus(executionControl.PreviousControl);
        }
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction2);
        ProcessKeys(true);
    }

    /// <summary>
    /// Runs the flow only on the first validation after PreviousControl moved elsewhere, so
    /// repeated validations of the park control do nothing.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
        if(executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    
    }

#pragma warning disable RCS1163
    /// <summary>
    /// Keys marked to be ignored go straight to the base class. All other keys are recorded and
    /// processed, and they are consumed only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        if(Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        if(ProcessKeys(false))
        {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }
#pragma warning restore RCS1163

#region " Windows Form Designer generated code "
   /// <summary>
   /// Disposes the designer's components container, if one exists, before the base form is
   /// disposed.
   /// </summary>
   protected override void Dispose(bool disposing)
  {
    if (disposing)
    {
			if (components != null)
			{
				components.Dispose();
			}
    }
    base.Dispose(disposing);
  }

  private System.ComponentModel.IContainer components;
  public KMPRuntime.UI.WideLabel LabelGrupa_dokumentow;
  public System.Windows.Forms.ComboBox ComboBoxRET_Grupa_Dok;
  public KMPRuntime.UI.WideButton ButtonOK;
  public KMPRuntime.UI.WideButton ButtonAnuluj;
  /// <summary>
  /// Both park controls sit off-screen at (-500, -500). recordFinalizeControl's tab index 13 is the
  /// value PerformGUI checks to wrap focus back to the start.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        //NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
  private void InitializeComponent()
  {
    LabelGrupa_dokumentow = new KMPRuntime.UI.WideLabel();
    ComboBoxRET_Grupa_Dok = new System.Windows.Forms.ComboBox();
    ButtonOK = new KMPRuntime.UI.WideButton();
    ButtonAnuluj = new KMPRuntime.UI.WideButton();
    recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    recordInitControl = new KMPRuntime.UI.CursorParkControl();
    SuspendLayout();
    //
    //LabelGrupa_dokumentow
    //
    LabelGrupa_dokumentow.AllowBreak = true;
    LabelGrupa_dokumentow.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelGrupa_dokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
    LabelGrupa_dokumentow.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelGrupa_dokumentow.Location = new System.Drawing.Point(30, 13);
    LabelGrupa_dokumentow.Name = "LabelGrupa_dokumentow";
    LabelGrupa_dokumentow.Size = new System.Drawing.Size(110, 20);
    LabelGrupa_dokumentow.TabIndex = 0;
    LabelGrupa_dokumentow.TabStop = false;
    LabelGrupa_dokumentow.Text = "Grupa dokumentów";
    //
    //ComboBoxRET_Grupa_Dok
    //
    ComboBoxRET_Grupa_Dok.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    ComboBoxRET_Grupa_Dok.FlatStyle = System.Windows.Forms.FlatStyle.System;
    ComboBoxRET_Grupa_Dok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
					ComboBoxRET_Grupa_Dok.Items.Add("1 Zapotrzebowanie");
					ComboBoxRET_Grupa_Dok.Items.Add("2 Wniosek");
					ComboBoxRET_Grupa_Dok.Items.Add("3 Ofertowe zapytanie");
					ComboBoxRET_Grupa_Dok.Items.Add("4 Analiza");
					ComboBoxRET_Grupa_Dok.Items.Add("5 Zamówienie");
    ComboBoxRET_Grupa_Dok.Location = new System.Drawing.Point(140, 13);
    ComboBoxRET_Grupa_Dok.Name = "ComboBoxRET_Grupa_Dok";
    ComboBoxRET_Grupa_Dok.Size = new System.Drawing.Size(185, 20);
    ComboBoxRET_Grupa_Dok.TabIndex = 1;
    {} ComboBoxRET_Grupa_Dok.SelectedValueChanged += ComboBoxRET_Grupa_Dok_SelectedValueChanged;
    ComboBoxRET_Grupa_Dok.Validated += ComboBoxRET_Grupa_Dok_Validated;
    //
    //ButtonOK
    //
    ButtonOK.BackColor = System.Drawing.SystemColors.Control;
    ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
    ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
    ButtonOK.Location = new System.Drawing.Point(135, 52);
    ButtonOK.Name = "ButtonOK";
    ButtonOK.Size = new System.Drawing.Size(75, 23);
    ButtonOK.TabIndex = 10;
    ButtonOK.Text = "&OK";
    {} ButtonOK.Click += ButtonOK_Click;
    ButtonOK.Enter += ButtonOK_Enter;
    ButtonOK.Validated += ButtonOK_Validated;
    //
    //ButtonAnuluj
    //
    ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
    ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
    ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
    ButtonAnuluj.Location = new System.Drawing.Point(250, 52);
    ButtonAnuluj.Name = "ButtonAnuluj";
    ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
    ButtonAnuluj.TabIndex = 0;
    ButtonAnuluj.TabStop = false;
    ButtonAnuluj.Text = "&Anuluj";
    {} ButtonAnuluj.Click += ButtonAnuluj_Click;
    //
    //recordFinalizeControl
    //
    recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    recordFinalizeControl.Name = "recordFinalizeControl";
    recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    recordFinalizeControl.TabIndex = 13;
    recordFinalizeControl.Enter += recordFinalizeControl_Enter;
    //
    //recordInitControl
    //
    recordInitControl.Location = new System.Drawing.Point(-500, -500);
    recordInitControl.Name = "recordInitControl";
    recordInitControl.Size = new System.Drawing.Size(10, 20);
    recordInitControl.TabIndex = 0;
    AutoScroll = true;
    BackColor = System.Drawing.SystemColors.ButtonFace;
    ClientSize = new System.Drawing.Size(352, 86);
    Controls.Add(ButtonAnuluj);
    Controls.Add(ButtonOK);
    Controls.Add(ComboBoxRET_Grupa_Dok);
    Controls.Add(LabelGrupa_dokumentow);
    Controls.Add(recordFinalizeControl);
    Controls.Add(recordInitControl);
    ForeColor = System.Drawing.SystemColors.WindowText;
    FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    KeyPreview = true;
    Location = new System.Drawing.Point(318, 276);
    MaximizeBox = false;
    MinimizeBox = false;
    MinimumSize = new System.Drawing.Size(1, 1);
    Name = "Edytor";
    ShowInTaskbar = false;
    StartPosition = FormStartPosition.Manual;
    Text = "Edytor- wybór typu wzorca";
    {} Click += Edytor_Click;
    Shown += Edytor_Shown;
    ResumeLayout(false);
    PerformLayout();
  }
#endregion

}
}

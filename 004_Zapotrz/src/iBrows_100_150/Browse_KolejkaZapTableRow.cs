/*
 * Shows one KolejkaZap record as a 2315-pixel-wide row of 25 editors separated by thin border
 * labels, and writes user edits back into the task's record. InitializeData asks the parent table
 * to load a row number, copies each column into its editor and shows the row, or hides it when the
 * table returns false. Each editor's Enter handler makes it the task's current control and sets
 * the status line. Each Validated handler writes back a user-modified value, then passes the focus
 * change to the task's ExecuteFlow. SelectRow switches all borders between flat and 3D styles.
 * Table must be assigned first, since the task is reached through it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz;

namespace Zapotrz.iBrows_100_150
{
  /// <summary> Browse_KolejkaZap.Table.Row class is a <code>UserControl</code> that displays
  /// the <code>KolejkaZap</code> <code>External Table</code> row defined in the task Browse_KolejkaZap
  /// </summary>
  public class Browse_KolejkaZapTableRow : UserControl
  {
    /// <value>Zero-based row number for the row control</value>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table. It stays null until a caller assigns Table, and every handler that
    /// reads parentTask depends on it.
    /// </summary>
    private Browse_KolejkaZapTable parentTable;
    /// <value>Displays the column <code>RokZap.Rok</code></value>
    public NumberEditor EdittableKolejkaZap_RokZap_Rok;
    /// <value>Displays the column <code>NrZap</code></value>
    public NumberEditor EdittableKolejkaZap_NrZap;
    /// <value>Displays the column <code>LpZap</code></value>
    public NumberEditor EdittableKolejkaZap_LpZap;
    /// <value>Displays the column <code>SyMat.SY_asortymentu_Z</code></value>
    public TextEditor EdittableKolejkaZap_SyMat_SY_asortymentu_Z;
    /// <value>Displays the column <code>WyrCen.wyroznik_ceny_Z</code></value>
    public NumberEditor EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z;
    /// <value>Displays the column <code>SyZak.SY_zakladu_Z</code></value>
    public NumberEditor EdittableKolejkaZap_SyZak_SY_zakladu_Z;
    /// <value>Displays the column <code>SyStan.Konto_anal_</code></value>
    public NumberEditor EdittableKolejkaZap_SyStan_Konto_anal_;
    /// <value>Displays the column <code>IdUzytkownika.Operator</code></value>
    public TextEditor EdittableKolejkaZap_IdUzytkownika_Operator;
    /// <value>Displays the column <code>SyStanKolejki.Konto_anal_</code></value>
    public NumberEditor EdittableKolejkaZap_SyStanKolejki_Konto_anal_;
    /// <value>Displays the column <code>IdUzytKolejki.Operator</code></value>
    public TextEditor EdittableKolejkaZap_IdUzytKolejki_Operator;
    /// <value>Displays the column <code>DzWyst.Data_string</code></value>
    public TextEditor EdittableKolejkaZap_DzWyst_Data_string;
    /// <value>Displays the column <code>DZTermin.Data_string</code></value>
    public TextEditor EdittableKolejkaZap_DZTermin_Data_string;
    /// <value>Displays the column <code>TrybObslugi</code></value>
    public TextEditor EdittableKolejkaZap_TrybObslugi;
    /// <value>Displays the column <code>Status_R</code></value>
    public NumberEditor EdittableKolejkaZap_Status_R;
    /// <value>Displays the column <code>Ilosc.ilosc</code></value>
    public NumberEditor EdittableKolejkaZap_Ilosc_ilosc;
    /// <value>Displays the column <code>IloscDowyd.ilosc</code></value>
    public NumberEditor EdittableKolejkaZap_IloscDowyd_ilosc;
    /// <value>Displays the column <code>IloscWydana.ilosc</code></value>
    public NumberEditor EdittableKolejkaZap_IloscWydana_ilosc;
    /// <value>Displays the column <code>WYDZIALKolejki.K_Kod_ze_slownika</code></value>
    public TextEditor EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika;
    /// <value>Displays the column <code>kluczKolejki</code></value>
    public TextEditor EdittableKolejkaZap_kluczKolejki;
    /// <value>Displays the column <code>NrKolejny</code></value>
    public NumberEditor EdittableKolejkaZap_NrKolejny;
    /// <value>Displays the column <code>Numeric_21.ilosc</code></value>
    public NumberEditor EdittableKolejkaZap_Numeric_21_ilosc;
    /// <value>Displays the column <code>Numeric_22.ilosc</code></value>
    public NumberEditor EdittableKolejkaZap_Numeric_22_ilosc;
    /// <value>Displays the column <code>Logical_23.Tak_Nie_P</code></value>
    public TextEditor EdittableKolejkaZap_Logical_23_Tak_Nie_P;
    /// <value>Displays the column <code>Logical_24.Tak_Nie_P</code></value>
    public TextEditor EdittableKolejkaZap_Logical_24_Tak_Nie_P;
    /// <value>Displays the column <code>Wydzialnicjator</code></value>
    public TextEditor EdittableKolejkaZap_Wydzialnicjator;
    /// <summary>
    /// Horizontal 2-pixel line across the full 2315-pixel width at the row's top edge (y -1).
    /// SelectRow switches its BorderStyle together with the other 26 borders to mark selection.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    /// <summary>
    /// Matching horizontal line at y 19, the last pixel rows of the 20-pixel-high row control.
    /// </summary>
    private System.Windows.Forms.Label borderLabelBottom;
    /// <summary>
    /// First of 25 vertical 2x20 separators, borderLabel51 to borderLabel75. Each sits a few pixels
    /// left of one of the 25 editors. This one is at x 0, before the year editor at x 5.
    /// </summary>
    private System.Windows.Forms.Label borderLabel51;
    private System.Windows.Forms.Label borderLabel52;
    private System.Windows.Forms.Label borderLabel53;
    private System.Windows.Forms.Label borderLabel54;
    private System.Windows.Forms.Label borderLabel55;
    /// <summary>
    /// At x 396, five pixels left of the SyZak editor at x 401.
    /// </summary>
    private System.Windows.Forms.Label borderLabel56;
    private System.Windows.Forms.Label borderLabel57;
    private System.Windows.Forms.Label borderLabel58;
    private System.Windows.Forms.Label borderLabel59;
    private System.Windows.Forms.Label borderLabel60;
    private System.Windows.Forms.Label borderLabel61;
    private System.Windows.Forms.Label borderLabel62;
    /// <summary>
    /// At x 939, just left of the one-position TrybObslugi editor at x 944.
    /// </summary>
    private System.Windows.Forms.Label borderLabel63;
    private System.Windows.Forms.Label borderLabel64;
    private System.Windows.Forms.Label borderLabel65;
    private System.Windows.Forms.Label borderLabel66;
    private System.Windows.Forms.Label borderLabel67;
    /// <summary>
    /// At x 1432, six pixels left of the WYDZIALKolejki editor at x 1438.
    /// </summary>
    private System.Windows.Forms.Label borderLabel68;
    private System.Windows.Forms.Label borderLabel69;
    private System.Windows.Forms.Label borderLabel70;
    private System.Windows.Forms.Label borderLabel71;
    private System.Windows.Forms.Label borderLabel72;
    private System.Windows.Forms.Label borderLabel73;
    private System.Windows.Forms.Label borderLabel74;
    /// <summary>
    /// Last separator, at x 2069, five pixels left of the Wydzialnicjator editor. That editor
    /// starts at x 2074 and ends at 2289 (2074 + 215), inside the 2315-pixel row.
    /// </summary>
    private System.Windows.Forms.Label borderLabel75;

    /// <summary> Creates a <code>Browse_KolejkaZap.Table.Row</code> control</summary>
    public Browse_KolejkaZapTableRow()
    {
      // InitializeComponent creates and wires every editor and border. Table is still null
      // afterwards, so InitializeData and the focus handlers cannot work until a caller assigns
      // Table.
      InitializeComponent();
    }
    
    /// <value> <code>Table</code> property holds the row control's parent table.</value>
    public virtual Browse_KolejkaZapTable Table
    {
      get
      {
        // Returns the reference exactly as last assigned, which is null on a new row.
        return parentTable;
      }
      // Only stores the reference and reloads nothing. InitializeData has to be called after
      // assignment for the editors to show the table's data.
      set
      {
        parentTable = value;
      }
    }
    
    /// <summary>
    /// Resolved through Table on every access rather than cached, so it follows whichever table is
    /// currently assigned.
    /// </summary>
    private Browse_KolejkaZap parentTask
    {
      get
      {
        // With Table unassigned this throws NullReferenceException. Every Enter and Validated
        // handler below, and SelectRow, would hit that.
        return Table.parentTask;
      }
    }


    /// <value> Initializes the task record when the row is entered </value>
    private void Browse_KolejkaZapTableRow_Enter(System.Object sender, EventArgs e)
    {
      // Both conditions must hold. Nothing is initialized while Table.dbInit is true, or when the
      // parent task does not contain focus, so entering the row while the task is inactive leaves
      // the record alone.
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        // Uses the RowNumber field, not a parameter. InitializeData has its own parameter of the
        // same name and leaves this field unchanged, so the field has to be set separately for
        // this call to target the right row.
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    /// <summary>
    /// Click handler for the border labels. It gives focus to the row itself rather than to any one
    /// editor.
    /// </summary>
    private void borderLabel_Click(System.Object sender, EventArgs e)
    {
      // Focus goes through Runtime.Focus with the row control as target, the same call SelectRow
      // uses for a selected row.
      Runtime.Focus(this);
    }

    /// <value> Initializes control's data </value>
    public virtual void InitializeData(int RowNumber)
    {
      // The parameter RowNumber hides the field of the same name, so the caller's argument is used
      // here. The bool from DataInitialize decides whether the row is filled and shown, or hidden.
      if (Table.DataInitialize(RowNumber))
      {
        // ReadOnly is reset from IsSelectMode on every load, replacing the ReadOnly true set in
        // InitializeComponent. In select mode the ReadOnly test in each Validated handler then
        // blocks every write-back.
        EdittableKolejkaZap_RokZap_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The column is copied into a decimal local before SetValueIfDifferent. Every number
        // editor is filled this way, while the text editors go through SetTextIfDifferent.
        decimal decimalEdittableKolejkaZap_RokZap_Rok = Table.tableKolejkaZap.RokZap.Rok;
        EdittableKolejkaZap_RokZap_Rok.SetValueIfDifferent(decimalEdittableKolejkaZap_RokZap_Rok);
        EdittableKolejkaZap_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
        // NrZap follows the same read-then-set pattern. Its editor was configured for 0 to 999999.
        decimal decimalEdittableKolejkaZap_NrZap = Table.tableKolejkaZap.NrZap;
        EdittableKolejkaZap_NrZap.SetValueIfDifferent(decimalEdittableKolejkaZap_NrZap);
        EdittableKolejkaZap_LpZap.ReadOnly = parentTask.executionControl.IsSelectMode;
        // LpZap uses the same 0 to 999999 editor configuration as NrZap.
        decimal decimalEdittableKolejkaZap_LpZap = Table.tableKolejkaZap.LpZap;
        EdittableKolejkaZap_LpZap.SetValueIfDifferent(decimalEdittableKolejkaZap_LpZap);
        EdittableKolejkaZap_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        // String columns such as SyMat.SY_asortymentu_Z use SetTextIfDifferent instead of
        // SetValueIfDifferent.
        string stringEdittableKolejkaZap_SyMat_SY_asortymentu_Z = Table.tableKolejkaZap.SyMat.SY_asortymentu_Z;
        EdittableKolejkaZap_SyMat_SY_asortymentu_Z.SetTextIfDifferent(stringEdittableKolejkaZap_SyMat_SY_asortymentu_Z);
        EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        // WyrCen.wyroznik_ceny_Z goes into an editor configured for 0 to 99.
        decimal decimalEdittableKolejkaZap_WyrCen_wyroznik_ceny_Z = Table.tableKolejkaZap.WyrCen.wyroznik_ceny_Z;
        EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(decimalEdittableKolejkaZap_WyrCen_wyroznik_ceny_Z);
        EdittableKolejkaZap_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        // SyZak.SY_zakladu_Z goes into an editor configured for 0 to 999.
        decimal decimalEdittableKolejkaZap_SyZak_SY_zakladu_Z = Table.tableKolejkaZap.SyZak.SY_zakladu_Z;
        EdittableKolejkaZap_SyZak_SY_zakladu_Z.SetValueIfDifferent(decimalEdittableKolejkaZap_SyZak_SY_zakladu_Z);
        EdittableKolejkaZap_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        // SyStan.Konto_anal_ and SyStanKolejki.Konto_anal_ further down fill two separate editors,
        // both with range 0 to 9999999.
        decimal decimalEdittableKolejkaZap_SyStan_Konto_anal_ = Table.tableKolejkaZap.SyStan.Konto_anal_;
        EdittableKolejkaZap_SyStan_Konto_anal_.SetValueIfDifferent(decimalEdittableKolejkaZap_SyStan_Konto_anal_);
        EdittableKolejkaZap_IdUzytkownika_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Operator text goes into a 10-position masked editor. The same applies to
        // IdUzytKolejki.Operator below.
        string stringEdittableKolejkaZap_IdUzytkownika_Operator = Table.tableKolejkaZap.IdUzytkownika.Operator;
        EdittableKolejkaZap_IdUzytkownika_Operator.SetTextIfDifferent(stringEdittableKolejkaZap_IdUzytkownika_Operator);
        EdittableKolejkaZap_SyStanKolejki_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal decimalEdittableKolejkaZap_SyStanKolejki_Konto_anal_ = Table.tableKolejkaZap.SyStanKolejki.Konto_anal_;
        EdittableKolejkaZap_SyStanKolejki_Konto_anal_.SetValueIfDifferent(decimalEdittableKolejkaZap_SyStanKolejki_Konto_anal_);
        EdittableKolejkaZap_IdUzytKolejki_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
        string stringEdittableKolejkaZap_IdUzytKolejki_Operator = Table.tableKolejkaZap.IdUzytKolejki.Operator;
        EdittableKolejkaZap_IdUzytKolejki_Operator.SetTextIfDifferent(stringEdittableKolejkaZap_IdUzytKolejki_Operator);
        EdittableKolejkaZap_DzWyst_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Dates are read in their Data_string form and set as text into editors masked ####/##/##,
        // so no date conversion happens in this method.
        string stringEdittableKolejkaZap_DzWyst_Data_string = Table.tableKolejkaZap.DzWyst.Data_string;
        EdittableKolejkaZap_DzWyst_Data_string.SetTextIfDifferent(stringEdittableKolejkaZap_DzWyst_Data_string);
        EdittableKolejkaZap_DZTermin_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        string stringEdittableKolejkaZap_DZTermin_Data_string = Table.tableKolejkaZap.DZTermin.Data_string;
        EdittableKolejkaZap_DZTermin_Data_string.SetTextIfDifferent(stringEdittableKolejkaZap_DZTermin_Data_string);
        EdittableKolejkaZap_TrybObslugi.ReadOnly = parentTask.executionControl.IsSelectMode;
        // TrybObslugi is shown in a one-position text editor.
        string stringEdittableKolejkaZap_TrybObslugi = Table.tableKolejkaZap.TrybObslugi;
        EdittableKolejkaZap_TrybObslugi.SetTextIfDifferent(stringEdittableKolejkaZap_TrybObslugi);
        EdittableKolejkaZap_Status_R.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Status_R goes into an editor configured for 0 to 99.
        decimal decimalEdittableKolejkaZap_Status_R = Table.tableKolejkaZap.Status_R;
        EdittableKolejkaZap_Status_R.SetValueIfDifferent(decimalEdittableKolejkaZap_Status_R);
        EdittableKolejkaZap_Ilosc_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Quantity columns use editors with DecimalPlaces 3 and a thousands separator. Unlike the
        // integer columns, their Validated handlers write the value back without an int cast.
        decimal decimalEdittableKolejkaZap_Ilosc_ilosc = Table.tableKolejkaZap.Ilosc.ilosc;
        EdittableKolejkaZap_Ilosc_ilosc.SetValueIfDifferent(decimalEdittableKolejkaZap_Ilosc_ilosc);
        EdittableKolejkaZap_IloscDowyd_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal decimalEdittableKolejkaZap_IloscDowyd_ilosc = Table.tableKolejkaZap.IloscDowyd.ilosc;
        EdittableKolejkaZap_IloscDowyd_ilosc.SetValueIfDifferent(decimalEdittableKolejkaZap_IloscDowyd_ilosc);
        EdittableKolejkaZap_IloscWydana_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal decimalEdittableKolejkaZap_IloscWydana_ilosc = Table.tableKolejkaZap.IloscWydana.ilosc;
        EdittableKolejkaZap_IloscWydana_ilosc.SetValueIfDifferent(decimalEdittableKolejkaZap_IloscWydana_ilosc);
        EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        // WYDZIALKolejki.K_Kod_ze_slownika goes into a 7-position masked text editor.
        string stringEdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika = Table.tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika;
        EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.SetTextIfDifferent(stringEdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika);
        EdittableKolejkaZap_kluczKolejki.ReadOnly = parentTask.executionControl.IsSelectMode;
        // kluczKolejki goes into a 17-position masked text editor.
        string stringEdittableKolejkaZap_kluczKolejki = Table.tableKolejkaZap.kluczKolejki;
        EdittableKolejkaZap_kluczKolejki.SetTextIfDifferent(stringEdittableKolejkaZap_kluczKolejki);
        EdittableKolejkaZap_NrKolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
        // NrKolejny goes into an editor configured for 0 to 99.
        decimal decimalEdittableKolejkaZap_NrKolejny = Table.tableKolejkaZap.NrKolejny;
        EdittableKolejkaZap_NrKolejny.SetValueIfDifferent(decimalEdittableKolejkaZap_NrKolejny);
        EdittableKolejkaZap_Numeric_21_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Numeric_21 and Numeric_22 are handled like the other quantity columns, with three
        // decimal places.
        decimal decimalEdittableKolejkaZap_Numeric_21_ilosc = Table.tableKolejkaZap.Numeric_21.ilosc;
        EdittableKolejkaZap_Numeric_21_ilosc.SetValueIfDifferent(decimalEdittableKolejkaZap_Numeric_21_ilosc);
        EdittableKolejkaZap_Numeric_22_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal decimalEdittableKolejkaZap_Numeric_22_ilosc = Table.tableKolejkaZap.Numeric_22.ilosc;
        EdittableKolejkaZap_Numeric_22_ilosc.SetValueIfDifferent(decimalEdittableKolejkaZap_Numeric_22_ilosc);
        EdittableKolejkaZap_Logical_23_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Logical columns are read through their Tak_Nie_P_String text form. The Validated
        // handlers overwrite that same property with the result of FindRangedText.
        string stringEdittableKolejkaZap_Logical_23_Tak_Nie_P = Table.tableKolejkaZap.Logical_23.Tak_Nie_P_String;
        EdittableKolejkaZap_Logical_23_Tak_Nie_P.SetTextIfDifferent(stringEdittableKolejkaZap_Logical_23_Tak_Nie_P);
        EdittableKolejkaZap_Logical_24_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string stringEdittableKolejkaZap_Logical_24_Tak_Nie_P = Table.tableKolejkaZap.Logical_24.Tak_Nie_P_String;
        EdittableKolejkaZap_Logical_24_Tak_Nie_P.SetTextIfDifferent(stringEdittableKolejkaZap_Logical_24_Tak_Nie_P);
        EdittableKolejkaZap_Wydzialnicjator.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Wydzialnicjator goes into a 30-position masked text editor, the widest editor in the row
        // at 215 pixels.
        string stringEdittableKolejkaZap_Wydzialnicjator = Table.tableKolejkaZap.Wydzialnicjator;
        EdittableKolejkaZap_Wydzialnicjator.SetTextIfDifferent(stringEdittableKolejkaZap_Wydzialnicjator);
        // Visibility is set last, after all 25 editors have been loaded. A row hidden by an
        // earlier false result from DataInitialize reappears here.
        this.Visible = true;
      }
      else
      {
        // When DataInitialize returns false the row is hidden, and the editors keep whatever
        // values they held from the previous load.
        this.Visible = false;
      }
    }

    /// <value> Method changes control appearance when row is selected/not selected</value>
    public virtual void SelectRow(bool selected)
    {

      // Only the selected branch can move focus or change visibility. Deselecting just switches
      // the borders back to Fixed3D.
      if (selected)
      {
        // Focus is taken only when the parent task already contains focus. Selecting a row in an
        // inactive task changes the borders but leaves focus where it is.
        if (parentTask.ContainsFocus)
        {
          // Made visible before focusing, because a hidden Windows Forms control cannot receive
          // focus.
          this.Visible = true;
          // Focus is requested for the row as a whole, not for a particular editor.
          Runtime.Focus(this);
        }
        // FixedSingle on all 27 borders marks the selected row. The top line, the bottom line and
        // the 25 separators change together.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        // The separators follow the same order as in InitializeComponent, from borderLabel51 at x
        // 0 to borderLabel75 at x 2069.
        borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else
      {
        // Fixed3D is the style InitializeComponent gives every border, so a deselected row looks
        // the same as a newly built one.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        // The separators are restored the same way as the top and bottom lines. A border left out
        // of this list would keep the selected look after deselection.
        borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }

    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_RokZap_Rok.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_RokZap_Rok_Enter(object sender, EventArgs e)
    {
    
      // The sender is the editor that just received focus. CurrentControl is set to it before
      // HasControlChanged is asked.
      parentTask.executionControl.CurrentControl =	(Control)sender;
      // When the task reports a control change, the status line is set to an empty message. Only
      // the two logical columns show hint text instead.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_RokZap_Rok.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_RokZap_Rok_Validated(object sender, EventArgs e)
    {
      // Four conditions must all hold before the record is changed: BindControls on the task, an
      // enabled editor, a non-read-only editor (so never in select mode), and IsUserModified true.
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_RokZap_Rok.Enabled && !EdittableKolejkaZap_RokZap_Rok.ReadOnly && EdittableKolejkaZap_RokZap_Rok.IsUserModified)
      {
    
        // The (int) cast narrows the editor value. For a decimal such as 12.7, C# truncates toward
        // zero and stores 12. Writes go to parentTask.tableKolejkaZap, while InitializeData reads
        // Table.tableKolejkaZap.
        parentTask.tableKolejkaZap.RokZap.Rok = (int)EdittableKolejkaZap_RokZap_Rok.Value;
      
      }
      // Set even when nothing was written, so the task is told which editor was left on every
      // validation.
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_RokZap_Rok;
      // The row's ActiveControl after the focus move becomes the new CurrentControl, replacing the
      // value the Enter handler set.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow receives the task, the editor being left and the row's active control, after
      // PreviousControl and CurrentControl already point at them.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_NrZap.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_NrZap_Enter(object sender, EventArgs e)
    {
    
      // The Enter handlers for all 25 editors follow this pattern. They differ only in the status
      // text, which is non-empty for the two logical columns.
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_NrZap.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_NrZap_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_NrZap.Enabled && !EdittableKolejkaZap_NrZap.ReadOnly && EdittableKolejkaZap_NrZap.IsUserModified)
      {
    
        // The editor was configured for 0 to 999999, well inside int range, so the cast cannot
        // overflow for values within those limits.
        parentTask.tableKolejkaZap.NrZap = (int)EdittableKolejkaZap_NrZap.Value;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_NrZap;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Runs after the write-back, so the flow starts with the record already holding the edited
      // NrZap.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_LpZap.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_LpZap_Enter(object sender, EventArgs e)
    {
    
      // Entering LpZap updates CurrentControl just as entering NrZap does.
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_LpZap.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_LpZap_Validated(object sender, EventArgs e)
    {
      // Same guard as the other editors. A value that was only displayed, with IsUserModified
      // false, is not copied back.
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_LpZap.Enabled && !EdittableKolejkaZap_LpZap.ReadOnly && EdittableKolejkaZap_LpZap.IsUserModified)
      {
    
        // The editor range is 0 to 999999, and the value is cast to int like the other
        // whole-number columns.
        parentTask.tableKolejkaZap.LpZap = (int)EdittableKolejkaZap_LpZap.Value;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_LpZap;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The flow runs whether or not a value was written, so moving through read-only fields still
      // drives the task's control flow.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
    {
      // In select mode the ReadOnly test fails here, so SY_asortymentu_Z is left unchanged.
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_SyMat_SY_asortymentu_Z.Enabled && !EdittableKolejkaZap_SyMat_SY_asortymentu_Z.ReadOnly && EdittableKolejkaZap_SyMat_SY_asortymentu_Z.IsUserModified)
      {
    
        // The editor Text is read through a Control cast and stored without conversion. The editor
        // has a 20-position mask.
        parentTask.tableKolejkaZap.SyMat.SY_asortymentu_Z = ((Control)EdittableKolejkaZap_SyMat_SY_asortymentu_Z).Text;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_SyMat_SY_asortymentu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The sender and the editor being recorded as PreviousControl are the same control, since
      // this handler is attached only to this editor.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.IsUserModified)
      {
    
        // The editor range is 0 to 99, so the int cast cannot overflow for values within the
        // editor's limits.
        parentTask.tableKolejkaZap.WyrCen.wyroznik_ceny_Z = (int)EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Value;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Same three-step ending as every Validated handler: PreviousControl, then CurrentControl,
      // then ExecuteFlow.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_SyZak_SY_zakladu_Z.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_SyZak_SY_zakladu_Z.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_SyZak_SY_zakladu_Z.Enabled && !EdittableKolejkaZap_SyZak_SY_zakladu_Z.ReadOnly && EdittableKolejkaZap_SyZak_SY_zakladu_Z.IsUserModified)
      {
    
        // The editor range is 0 to 999. This editor also has HasPadding set in
        // InitializeComponent, but the handler writes Value the same way.
        parentTask.tableKolejkaZap.SyZak.SY_zakladu_Z = (int)EdittableKolejkaZap_SyZak_SY_zakladu_Z.Value;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_SyZak_SY_zakladu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_SyStan_Konto_anal_.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_SyStan_Konto_anal__Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_SyStan_Konto_anal_.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_SyStan_Konto_anal__Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_SyStan_Konto_anal_.Enabled && !EdittableKolejkaZap_SyStan_Konto_anal_.ReadOnly && EdittableKolejkaZap_SyStan_Konto_anal_.IsUserModified)
      {
    
        // The editor allows up to 9999999, which fits in an int.
        parentTask.tableKolejkaZap.SyStan.Konto_anal_ = (int)EdittableKolejkaZap_SyStan_Konto_anal_.Value;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_SyStan_Konto_anal_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_IdUzytkownika_Operator.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_IdUzytkownika_Operator_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_IdUzytkownika_Operator.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_IdUzytkownika_Operator_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_IdUzytkownika_Operator.Enabled && !EdittableKolejkaZap_IdUzytkownika_Operator.ReadOnly && EdittableKolejkaZap_IdUzytkownika_Operator.IsUserModified)
      {
    
        // The operator text goes into the record as typed, within the editor's 10-position mask.
        parentTask.tableKolejkaZap.IdUzytkownika.Operator = ((Control)EdittableKolejkaZap_IdUzytkownika_Operator).Text;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_IdUzytkownika_Operator;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_SyStanKolejki_Konto_anal__Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_SyStanKolejki_Konto_anal__Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Enabled && !EdittableKolejkaZap_SyStanKolejki_Konto_anal_.ReadOnly && EdittableKolejkaZap_SyStanKolejki_Konto_anal_.IsUserModified)
      {
    
        // This column has its own editor and handler, although its range matches
        // SyStan.Konto_anal_. The two values are written to different fields of the record.
        parentTask.tableKolejkaZap.SyStanKolejki.Konto_anal_ = (int)EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Value;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_SyStanKolejki_Konto_anal_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_IdUzytKolejki_Operator.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_IdUzytKolejki_Operator_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_IdUzytKolejki_Operator.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_IdUzytKolejki_Operator_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_IdUzytKolejki_Operator.Enabled && !EdittableKolejkaZap_IdUzytKolejki_Operator.ReadOnly && EdittableKolejkaZap_IdUzytKolejki_Operator.IsUserModified)
      {
    
        // Same write-back as IdUzytkownika.Operator, but into IdUzytKolejki.Operator.
        parentTask.tableKolejkaZap.IdUzytKolejki.Operator = ((Control)EdittableKolejkaZap_IdUzytKolejki_Operator).Text;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_IdUzytKolejki_Operator;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_DzWyst_Data_string.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_DzWyst_Data_string_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_DzWyst_Data_string.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_DzWyst_Data_string_Validated(object sender, EventArgs e)
    {
      // The date field is written back only under the same four conditions as the numeric fields.
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_DzWyst_Data_string.Enabled && !EdittableKolejkaZap_DzWyst_Data_string.ReadOnly && EdittableKolejkaZap_DzWyst_Data_string.IsUserModified)
      {
    
        // The date is stored as the editor's Text string, and this handler does no parsing or date
        // checking.
        parentTask.tableKolejkaZap.DzWyst.Data_string = ((Control)EdittableKolejkaZap_DzWyst_Data_string).Text;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_DzWyst_Data_string;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_DZTermin_Data_string.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_DZTermin_Data_string_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_DZTermin_Data_string.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_DZTermin_Data_string_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_DZTermin_Data_string.Enabled && !EdittableKolejkaZap_DZTermin_Data_string.ReadOnly && EdittableKolejkaZap_DZTermin_Data_string.IsUserModified)
      {
    
        // The term date is stored as the editor's Text string, in the same way as DzWyst.
        parentTask.tableKolejkaZap.DZTermin.Data_string = ((Control)EdittableKolejkaZap_DZTermin_Data_string).Text;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_DZTermin_Data_string;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_TrybObslugi.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_TrybObslugi_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_TrybObslugi.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_TrybObslugi_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_TrybObslugi.Enabled && !EdittableKolejkaZap_TrybObslugi.ReadOnly && EdittableKolejkaZap_TrybObslugi.IsUserModified)
      {
    
        // TrybObslugi receives the single-position text of its editor.
        parentTask.tableKolejkaZap.TrybObslugi = ((Control)EdittableKolejkaZap_TrybObslugi).Text;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_TrybObslugi;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_Status_R.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_Status_R_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_Status_R.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_Status_R_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_Status_R.Enabled && !EdittableKolejkaZap_Status_R.ReadOnly && EdittableKolejkaZap_Status_R.IsUserModified)
      {
    
        // The editor range is 0 to 99, and the value is cast to int before storing.
        parentTask.tableKolejkaZap.Status_R = (int)EdittableKolejkaZap_Status_R.Value;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_Status_R;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_Ilosc_ilosc.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_Ilosc_ilosc_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_Ilosc_ilosc.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_Ilosc_ilosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_Ilosc_ilosc.Enabled && !EdittableKolejkaZap_Ilosc_ilosc.ReadOnly && EdittableKolejkaZap_Ilosc_ilosc.IsUserModified)
      {
    
        // No cast here: the quantity is assigned directly, unlike the integer columns, so its
        // fractional digits reach the record.
        parentTask.tableKolejkaZap.Ilosc.ilosc = EdittableKolejkaZap_Ilosc_ilosc.Value;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_Ilosc_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_IloscDowyd_ilosc.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_IloscDowyd_ilosc_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_IloscDowyd_ilosc.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_IloscDowyd_ilosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_IloscDowyd_ilosc.Enabled && !EdittableKolejkaZap_IloscDowyd_ilosc.ReadOnly && EdittableKolejkaZap_IloscDowyd_ilosc.IsUserModified)
      {
    
        // Assigned without a cast, the same as Ilosc.ilosc.
        parentTask.tableKolejkaZap.IloscDowyd.ilosc = EdittableKolejkaZap_IloscDowyd_ilosc.Value;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_IloscDowyd_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_IloscWydana_ilosc.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_IloscWydana_ilosc_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_IloscWydana_ilosc.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_IloscWydana_ilosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_IloscWydana_ilosc.Enabled && !EdittableKolejkaZap_IloscWydana_ilosc.ReadOnly && EdittableKolejkaZap_IloscWydana_ilosc.IsUserModified)
      {
    
        // Assigned without a cast, the same as the other quantity columns.
        parentTask.tableKolejkaZap.IloscWydana.ilosc = EdittableKolejkaZap_IloscWydana_ilosc.Value;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_IloscWydana_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.Enabled && !EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.ReadOnly && EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.IsUserModified)
      {
    
        // The code is stored as typed, within the editor's 7-position mask.
        parentTask.tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika = ((Control)EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika).Text;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_kluczKolejki.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_kluczKolejki_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_kluczKolejki.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_kluczKolejki_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_kluczKolejki.Enabled && !EdittableKolejkaZap_kluczKolejki.ReadOnly && EdittableKolejkaZap_kluczKolejki.IsUserModified)
      {
    
        // The editor uses a 17-position mask of a different letter from the operator and code
        // fields. The Text is stored unchanged.
        parentTask.tableKolejkaZap.kluczKolejki = ((Control)EdittableKolejkaZap_kluczKolejki).Text;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_kluczKolejki;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_NrKolejny.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_NrKolejny_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_NrKolejny.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_NrKolejny_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_NrKolejny.Enabled && !EdittableKolejkaZap_NrKolejny.ReadOnly && EdittableKolejkaZap_NrKolejny.IsUserModified)
      {
    
        // The editor range is 0 to 99, and the value is cast to int before storing.
        parentTask.tableKolejkaZap.NrKolejny = (int)EdittableKolejkaZap_NrKolejny.Value;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_NrKolejny;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_Numeric_21_ilosc.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_Numeric_21_ilosc_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_Numeric_21_ilosc.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_Numeric_21_ilosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_Numeric_21_ilosc.Enabled && !EdittableKolejkaZap_Numeric_21_ilosc.ReadOnly && EdittableKolejkaZap_Numeric_21_ilosc.IsUserModified)
      {
    
        // Numeric_21 uses the same direct decimal assignment as the quantity columns.
        parentTask.tableKolejkaZap.Numeric_21.ilosc = EdittableKolejkaZap_Numeric_21_ilosc.Value;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_Numeric_21_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_Numeric_22_ilosc.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_Numeric_22_ilosc_Enter(object sender, EventArgs e)
    {
    
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_Numeric_22_ilosc.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_Numeric_22_ilosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_Numeric_22_ilosc.Enabled && !EdittableKolejkaZap_Numeric_22_ilosc.ReadOnly && EdittableKolejkaZap_Numeric_22_ilosc.IsUserModified)
      {
    
        // Numeric_22 is handled the same way as Numeric_21.
        parentTask.tableKolejkaZap.Numeric_22.ilosc = EdittableKolejkaZap_Numeric_22_ilosc.Value;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_Numeric_22_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_Logical_23_Tak_Nie_P.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_Logical_23_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
    
      // The logical fields also make themselves CurrentControl before the change check, like every
      // other editor.
      parentTask.executionControl.CurrentControl =	(Control)sender;
      // Unlike the other editors, a logical field puts a hint into the status line: Tak, Nie, or
      // an empty entry meaning Nie.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_Logical_23_Tak_Nie_P.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_Logical_23_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      // This is the only kind of handler that rewrites the editor itself, and it does so only when
      // the same four conditions hold.
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_Logical_23_Tak_Nie_P.Enabled && !EdittableKolejkaZap_Logical_23_Tak_Nie_P.ReadOnly && EdittableKolejkaZap_Logical_23_Tak_Nie_P.IsUserModified)
      {
    
        // FindRangedText receives the typed text, the field's current string and its allowed
        // range. Its result, not the raw Text, is what the record receives.
        string stringEdittableKolejkaZap_Logical_23_Tak_Nie_P = Common.FindRangedText(((Control)EdittableKolejkaZap_Logical_23_Tak_Nie_P).Text, parentTask.tableKolejkaZap.Logical_23.Tak_Nie_P_String, parentTask.tableKolejkaZap.Logical_23.range_Tak_Nie_P);
        // The result is written to the record and then back into the editor, so both hold the same
        // string before the flow runs.
        parentTask.tableKolejkaZap.Logical_23.Tak_Nie_P_String = stringEdittableKolejkaZap_Logical_23_Tak_Nie_P;
        ((Control)EdittableKolejkaZap_Logical_23_Tak_Nie_P).Text = stringEdittableKolejkaZap_Logical_23_Tak_Nie_P;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_Logical_23_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow runs after the editor text has been replaced, so later steps see the resolved
      // value.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_Logical_24_Tak_Nie_P.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_Logical_24_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
    
      // Logical_24 gets the same CurrentControl update as Logical_23.
      parentTask.executionControl.CurrentControl =	(Control)sender;
      // Same hint text as Logical_23, shown only when HasControlChanged reports a change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_Logical_24_Tak_Nie_P.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_Logical_24_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_Logical_24_Tak_Nie_P.Enabled && !EdittableKolejkaZap_Logical_24_Tak_Nie_P.ReadOnly && EdittableKolejkaZap_Logical_24_Tak_Nie_P.IsUserModified)
      {
    
        // The same FindRangedText resolution as Logical_23, using Logical_24's own current string
        // and range_Tak_Nie_P.
        string stringEdittableKolejkaZap_Logical_24_Tak_Nie_P = Common.FindRangedText(((Control)EdittableKolejkaZap_Logical_24_Tak_Nie_P).Text, parentTask.tableKolejkaZap.Logical_24.Tak_Nie_P_String, parentTask.tableKolejkaZap.Logical_24.range_Tak_Nie_P);
        // The record and then the editor receive the resolved string, in that order.
        parentTask.tableKolejkaZap.Logical_24.Tak_Nie_P_String = stringEdittableKolejkaZap_Logical_24_Tak_Nie_P;
        ((Control)EdittableKolejkaZap_Logical_24_Tak_Nie_P).Text = stringEdittableKolejkaZap_Logical_24_Tak_Nie_P;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_Logical_24_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }


    /// <summary>Kolejka_Zap.Table.EdittableKolejkaZap_Wydzialnicjator.Enter event handler
    /// sets current control and status message</summary>
    private void EdittableKolejkaZap_Wydzialnicjator_Enter(object sender, EventArgs e)
    {
    
      // The last editor in tab order follows the same Enter pattern, with an empty status message.
      parentTask.executionControl.CurrentControl =	(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>Browse_KolejkaZap.Table.EdittableKolejkaZap_Wydzialnicjator.Validated event handler executes task flow operations corresponding to control exit
    /// and fires business functions attached to control events</summary>
    private void EdittableKolejkaZap_Wydzialnicjator_Validated(object sender, EventArgs e)
    {
      // Same guard as the other editors. A read-only or disabled Wydzialnicjator editor is never
      // copied back.
      if (parentTask.executionControl.BindControls && EdittableKolejkaZap_Wydzialnicjator.Enabled && !EdittableKolejkaZap_Wydzialnicjator.ReadOnly && EdittableKolejkaZap_Wydzialnicjator.IsUserModified)
      {
    
        // The text is stored as typed, within the editor's 30-position mask.
        parentTask.tableKolejkaZap.Wydzialnicjator = ((Control)EdittableKolejkaZap_Wydzialnicjator).Text;
      
      }
      parentTask.executionControl.PreviousControl = EdittableKolejkaZap_Wydzialnicjator;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // This editor has TabIndex 25, the last in the row. Leaving it runs the flow like any other
      // editor, with ActiveControl as the target.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

      
    }

    /// <summary>
    /// Builds the 25 editors with position, range or mask, and TabIndex 1 to 25, all starting
    /// ReadOnly. It hooks each editor's Enter and Validated handlers, and then the row's own Enter
    /// handler. The 27 border labels are added to Controls before the editors, which puts them
    /// ahead in z-order. Layout is suspended until everything has been added.
    /// </summary>
    private void InitializeComponent()
    {
      this.EdittableKolejkaZap_RokZap_Rok = new KMPRuntime.UI.NumberEditor();
      this.EdittableKolejkaZap_NrZap = new KMPRuntime.UI.NumberEditor();
      this.EdittableKolejkaZap_LpZap = new KMPRuntime.UI.NumberEditor();
      this.EdittableKolejkaZap_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableKolejkaZap_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableKolejkaZap_IdUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableKolejkaZap_IdUzytKolejki_Operator = new KMPRuntime.UI.TextEditor();
      this.EdittableKolejkaZap_DzWyst_Data_string = new KMPRuntime.UI.TextEditor();
      this.EdittableKolejkaZap_DZTermin_Data_string = new KMPRuntime.UI.TextEditor();
      this.EdittableKolejkaZap_TrybObslugi = new KMPRuntime.UI.TextEditor();
      this.EdittableKolejkaZap_Status_R = new KMPRuntime.UI.NumberEditor();
      this.EdittableKolejkaZap_Ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableKolejkaZap_IloscDowyd_ilosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableKolejkaZap_IloscWydana_ilosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableKolejkaZap_kluczKolejki = new KMPRuntime.UI.TextEditor();
      this.EdittableKolejkaZap_NrKolejny = new KMPRuntime.UI.NumberEditor();
      this.EdittableKolejkaZap_Numeric_21_ilosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableKolejkaZap_Numeric_22_ilosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableKolejkaZap_Logical_23_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableKolejkaZap_Logical_24_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableKolejkaZap_Wydzialnicjator = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableKolejkaZap_RokZap_Rok
      // 
      this.EdittableKolejkaZap_RokZap_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_RokZap_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_RokZap_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_RokZap_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_RokZap_Rok.Location = new System.Drawing.Point(5, 3);
      this.EdittableKolejkaZap_RokZap_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
      this.EdittableKolejkaZap_RokZap_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EdittableKolejkaZap_RokZap_Rok.Name = "EdittableKolejkaZap_RokZap_Rok";
      this.EdittableKolejkaZap_RokZap_Rok.ReadOnly = true;
      this.EdittableKolejkaZap_RokZap_Rok.Size = new System.Drawing.Size(32, 13);
      this.EdittableKolejkaZap_RokZap_Rok.TabIndex = 1;
      this.EdittableKolejkaZap_RokZap_Rok.TabStop = true;
      this.EdittableKolejkaZap_RokZap_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKolejkaZap_RokZap_Rok.Enter += new EventHandler(EdittableKolejkaZap_RokZap_Rok_Enter);
      this.EdittableKolejkaZap_RokZap_Rok.Validated += new EventHandler(EdittableKolejkaZap_RokZap_Rok_Validated);
      // 
      // EdittableKolejkaZap_NrZap
      // 
      this.EdittableKolejkaZap_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_NrZap.Location = new System.Drawing.Point(59, 3);
      this.EdittableKolejkaZap_NrZap.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
      this.EdittableKolejkaZap_NrZap.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EdittableKolejkaZap_NrZap.Name = "EdittableKolejkaZap_NrZap";
      this.EdittableKolejkaZap_NrZap.ReadOnly = true;
      this.EdittableKolejkaZap_NrZap.Size = new System.Drawing.Size(48, 13);
      this.EdittableKolejkaZap_NrZap.TabIndex = 2;
      this.EdittableKolejkaZap_NrZap.TabStop = true;
      this.EdittableKolejkaZap_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKolejkaZap_NrZap.Enter += new EventHandler(EdittableKolejkaZap_NrZap_Enter);
      this.EdittableKolejkaZap_NrZap.Validated += new EventHandler(EdittableKolejkaZap_NrZap_Validated);
      // 
      // EdittableKolejkaZap_LpZap
      // 
      this.EdittableKolejkaZap_LpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_LpZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_LpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_LpZap.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_LpZap.Location = new System.Drawing.Point(116, 3);
      this.EdittableKolejkaZap_LpZap.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
      this.EdittableKolejkaZap_LpZap.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EdittableKolejkaZap_LpZap.Name = "EdittableKolejkaZap_LpZap";
      this.EdittableKolejkaZap_LpZap.ReadOnly = true;
      this.EdittableKolejkaZap_LpZap.Size = new System.Drawing.Size(48, 13);
      this.EdittableKolejkaZap_LpZap.TabIndex = 3;
      this.EdittableKolejkaZap_LpZap.TabStop = true;
      this.EdittableKolejkaZap_LpZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKolejkaZap_LpZap.Enter += new EventHandler(EdittableKolejkaZap_LpZap_Enter);
      this.EdittableKolejkaZap_LpZap.Validated += new EventHandler(EdittableKolejkaZap_LpZap_Validated);
      // 
      // EdittableKolejkaZap_SyMat_SY_asortymentu_Z
      // 
      this.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(174, 3);
      this.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.Name = "EdittableKolejkaZap_SyMat_SY_asortymentu_Z";
      this.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.ReadOnly = true;
      this.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
      this.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.TabIndex = 4;
      this.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.TabStop = true;
      this.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.Enter += new EventHandler(EdittableKolejkaZap_SyMat_SY_asortymentu_Z_Enter);
      this.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.Validated += new EventHandler(EdittableKolejkaZap_SyMat_SY_asortymentu_Z_Validated);
      // 
      // EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z
      // 
      this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(349, 3);
      this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
      this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Name = "EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z";
      this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
      this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
      this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.TabIndex = 5;
      this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.TabStop = true;
      this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Enter += new EventHandler(EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z_Enter);
      this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Validated += new EventHandler(EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z_Validated);
      // 
      // EdittableKolejkaZap_SyZak_SY_zakladu_Z
      // 
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z.HasPadding = true;
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(401, 3);
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z.Name = "EdittableKolejkaZap_SyZak_SY_zakladu_Z";
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z.ReadOnly = true;
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z.TabIndex = 6;
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z.TabStop = true;
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z.Enter += new EventHandler(EdittableKolejkaZap_SyZak_SY_zakladu_Z_Enter);
      this.EdittableKolejkaZap_SyZak_SY_zakladu_Z.Validated += new EventHandler(EdittableKolejkaZap_SyZak_SY_zakladu_Z_Validated);
      // 
      // EdittableKolejkaZap_SyStan_Konto_anal_
      // 
      this.EdittableKolejkaZap_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_SyStan_Konto_anal_.HasPadding = true;
      this.EdittableKolejkaZap_SyStan_Konto_anal_.Location = new System.Drawing.Point(448, 3);
      this.EdittableKolejkaZap_SyStan_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
      this.EdittableKolejkaZap_SyStan_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EdittableKolejkaZap_SyStan_Konto_anal_.Name = "EdittableKolejkaZap_SyStan_Konto_anal_";
      this.EdittableKolejkaZap_SyStan_Konto_anal_.ReadOnly = true;
      this.EdittableKolejkaZap_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.EdittableKolejkaZap_SyStan_Konto_anal_.TabIndex = 7;
      this.EdittableKolejkaZap_SyStan_Konto_anal_.TabStop = true;
      this.EdittableKolejkaZap_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKolejkaZap_SyStan_Konto_anal_.Enter += new EventHandler(EdittableKolejkaZap_SyStan_Konto_anal__Enter);
      this.EdittableKolejkaZap_SyStan_Konto_anal_.Validated += new EventHandler(EdittableKolejkaZap_SyStan_Konto_anal__Validated);
      // 
      // EdittableKolejkaZap_IdUzytkownika_Operator
      // 
      this.EdittableKolejkaZap_IdUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_IdUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_IdUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_IdUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_IdUzytkownika_Operator.Location = new System.Drawing.Point(511, 3);
      this.EdittableKolejkaZap_IdUzytkownika_Operator.Mask = "UUUUUUUUUU";
      this.EdittableKolejkaZap_IdUzytkownika_Operator.Name = "EdittableKolejkaZap_IdUzytkownika_Operator";
      this.EdittableKolejkaZap_IdUzytkownika_Operator.ReadOnly = true;
      this.EdittableKolejkaZap_IdUzytkownika_Operator.Size = new System.Drawing.Size(85, 13);
      this.EdittableKolejkaZap_IdUzytkownika_Operator.TabIndex = 8;
      this.EdittableKolejkaZap_IdUzytkownika_Operator.TabStop = true;
      this.EdittableKolejkaZap_IdUzytkownika_Operator.Enter += new EventHandler(EdittableKolejkaZap_IdUzytkownika_Operator_Enter);
      this.EdittableKolejkaZap_IdUzytkownika_Operator.Validated += new EventHandler(EdittableKolejkaZap_IdUzytkownika_Operator_Validated);
      // 
      // EdittableKolejkaZap_SyStanKolejki_Konto_anal_
      // 
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.HasPadding = true;
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Location = new System.Drawing.Point(606, 3);
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Name = "EdittableKolejkaZap_SyStanKolejki_Konto_anal_";
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.ReadOnly = true;
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.TabIndex = 9;
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.TabStop = true;
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Enter += new EventHandler(EdittableKolejkaZap_SyStanKolejki_Konto_anal__Enter);
      this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Validated += new EventHandler(EdittableKolejkaZap_SyStanKolejki_Konto_anal__Validated);
      // 
      // EdittableKolejkaZap_IdUzytKolejki_Operator
      // 
      this.EdittableKolejkaZap_IdUzytKolejki_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_IdUzytKolejki_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_IdUzytKolejki_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_IdUzytKolejki_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_IdUzytKolejki_Operator.Location = new System.Drawing.Point(686, 3);
      this.EdittableKolejkaZap_IdUzytKolejki_Operator.Mask = "UUUUUUUUUU";
      this.EdittableKolejkaZap_IdUzytKolejki_Operator.Name = "EdittableKolejkaZap_IdUzytKolejki_Operator";
      this.EdittableKolejkaZap_IdUzytKolejki_Operator.ReadOnly = true;
      this.EdittableKolejkaZap_IdUzytKolejki_Operator.Size = new System.Drawing.Size(85, 13);
      this.EdittableKolejkaZap_IdUzytKolejki_Operator.TabIndex = 10;
      this.EdittableKolejkaZap_IdUzytKolejki_Operator.TabStop = true;
      this.EdittableKolejkaZap_IdUzytKolejki_Operator.Enter += new EventHandler(EdittableKolejkaZap_IdUzytKolejki_Operator_Enter);
      this.EdittableKolejkaZap_IdUzytKolejki_Operator.Validated += new EventHandler(EdittableKolejkaZap_IdUzytKolejki_Operator_Validated);
      // 
      // EdittableKolejkaZap_DzWyst_Data_string
      // 
      this.EdittableKolejkaZap_DzWyst_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_DzWyst_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_DzWyst_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_DzWyst_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_DzWyst_Data_string.Location = new System.Drawing.Point(781, 3);
      this.EdittableKolejkaZap_DzWyst_Data_string.Mask = "####/##/##";
      this.EdittableKolejkaZap_DzWyst_Data_string.Name = "EdittableKolejkaZap_DzWyst_Data_string";
      this.EdittableKolejkaZap_DzWyst_Data_string.ReadOnly = true;
      this.EdittableKolejkaZap_DzWyst_Data_string.Size = new System.Drawing.Size(71, 13);
      this.EdittableKolejkaZap_DzWyst_Data_string.TabIndex = 11;
      this.EdittableKolejkaZap_DzWyst_Data_string.TabStop = true;
      this.EdittableKolejkaZap_DzWyst_Data_string.Enter += new EventHandler(EdittableKolejkaZap_DzWyst_Data_string_Enter);
      this.EdittableKolejkaZap_DzWyst_Data_string.Validated += new EventHandler(EdittableKolejkaZap_DzWyst_Data_string_Validated);
      // 
      // EdittableKolejkaZap_DZTermin_Data_string
      // 
      this.EdittableKolejkaZap_DZTermin_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_DZTermin_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_DZTermin_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_DZTermin_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_DZTermin_Data_string.Location = new System.Drawing.Point(862, 3);
      this.EdittableKolejkaZap_DZTermin_Data_string.Mask = "####/##/##";
      this.EdittableKolejkaZap_DZTermin_Data_string.Name = "EdittableKolejkaZap_DZTermin_Data_string";
      this.EdittableKolejkaZap_DZTermin_Data_string.ReadOnly = true;
      this.EdittableKolejkaZap_DZTermin_Data_string.Size = new System.Drawing.Size(71, 13);
      this.EdittableKolejkaZap_DZTermin_Data_string.TabIndex = 12;
      this.EdittableKolejkaZap_DZTermin_Data_string.TabStop = true;
      this.EdittableKolejkaZap_DZTermin_Data_string.Enter += new EventHandler(EdittableKolejkaZap_DZTermin_Data_string_Enter);
      this.EdittableKolejkaZap_DZTermin_Data_string.Validated += new EventHandler(EdittableKolejkaZap_DZTermin_Data_string_Validated);
      // 
      // EdittableKolejkaZap_TrybObslugi
      // 
      this.EdittableKolejkaZap_TrybObslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_TrybObslugi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_TrybObslugi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_TrybObslugi.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_TrybObslugi.Location = new System.Drawing.Point(944, 3);
      this.EdittableKolejkaZap_TrybObslugi.Mask = "U";
      this.EdittableKolejkaZap_TrybObslugi.Name = "EdittableKolejkaZap_TrybObslugi";
      this.EdittableKolejkaZap_TrybObslugi.ReadOnly = true;
      this.EdittableKolejkaZap_TrybObslugi.Size = new System.Drawing.Size(12, 13);
      this.EdittableKolejkaZap_TrybObslugi.TabIndex = 13;
      this.EdittableKolejkaZap_TrybObslugi.TabStop = true;
      this.EdittableKolejkaZap_TrybObslugi.Enter += new EventHandler(EdittableKolejkaZap_TrybObslugi_Enter);
      this.EdittableKolejkaZap_TrybObslugi.Validated += new EventHandler(EdittableKolejkaZap_TrybObslugi_Validated);
      // 
      // EdittableKolejkaZap_Status_R
      // 
      this.EdittableKolejkaZap_Status_R.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_Status_R.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_Status_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_Status_R.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_Status_R.HasPadding = true;
      this.EdittableKolejkaZap_Status_R.Location = new System.Drawing.Point(1015, 3);
      this.EdittableKolejkaZap_Status_R.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
      this.EdittableKolejkaZap_Status_R.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EdittableKolejkaZap_Status_R.Name = "EdittableKolejkaZap_Status_R";
      this.EdittableKolejkaZap_Status_R.ReadOnly = true;
      this.EdittableKolejkaZap_Status_R.Size = new System.Drawing.Size(19, 13);
      this.EdittableKolejkaZap_Status_R.TabIndex = 14;
      this.EdittableKolejkaZap_Status_R.TabStop = true;
      this.EdittableKolejkaZap_Status_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKolejkaZap_Status_R.Enter += new EventHandler(EdittableKolejkaZap_Status_R_Enter);
      this.EdittableKolejkaZap_Status_R.Validated += new EventHandler(EdittableKolejkaZap_Status_R_Validated);
      // 
      // EdittableKolejkaZap_Ilosc_ilosc
      // 
      this.EdittableKolejkaZap_Ilosc_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_Ilosc_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_Ilosc_ilosc.DecimalPlaces = 3;
      this.EdittableKolejkaZap_Ilosc_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_Ilosc_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_Ilosc_ilosc.Location = new System.Drawing.Point(1074, 3);
      this.EdittableKolejkaZap_Ilosc_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
      this.EdittableKolejkaZap_Ilosc_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
      this.EdittableKolejkaZap_Ilosc_ilosc.Name = "EdittableKolejkaZap_Ilosc_ilosc";
      this.EdittableKolejkaZap_Ilosc_ilosc.ReadOnly = true;
      this.EdittableKolejkaZap_Ilosc_ilosc.Size = new System.Drawing.Size(111, 13);
      this.EdittableKolejkaZap_Ilosc_ilosc.TabIndex = 15;
      this.EdittableKolejkaZap_Ilosc_ilosc.TabStop = true;
      this.EdittableKolejkaZap_Ilosc_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKolejkaZap_Ilosc_ilosc.ThousandsSeparator = true;
      this.EdittableKolejkaZap_Ilosc_ilosc.Enter += new EventHandler(EdittableKolejkaZap_Ilosc_ilosc_Enter);
      this.EdittableKolejkaZap_Ilosc_ilosc.Validated += new EventHandler(EdittableKolejkaZap_Ilosc_ilosc_Validated);
      // 
      // EdittableKolejkaZap_IloscDowyd_ilosc
      // 
      this.EdittableKolejkaZap_IloscDowyd_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_IloscDowyd_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_IloscDowyd_ilosc.DecimalPlaces = 3;
      this.EdittableKolejkaZap_IloscDowyd_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_IloscDowyd_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_IloscDowyd_ilosc.Location = new System.Drawing.Point(1195, 3);
      this.EdittableKolejkaZap_IloscDowyd_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
      this.EdittableKolejkaZap_IloscDowyd_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
      this.EdittableKolejkaZap_IloscDowyd_ilosc.Name = "EdittableKolejkaZap_IloscDowyd_ilosc";
      this.EdittableKolejkaZap_IloscDowyd_ilosc.ReadOnly = true;
      this.EdittableKolejkaZap_IloscDowyd_ilosc.Size = new System.Drawing.Size(111, 13);
      this.EdittableKolejkaZap_IloscDowyd_ilosc.TabIndex = 16;
      this.EdittableKolejkaZap_IloscDowyd_ilosc.TabStop = true;
      this.EdittableKolejkaZap_IloscDowyd_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKolejkaZap_IloscDowyd_ilosc.ThousandsSeparator = true;
      this.EdittableKolejkaZap_IloscDowyd_ilosc.Enter += new EventHandler(EdittableKolejkaZap_IloscDowyd_ilosc_Enter);
      this.EdittableKolejkaZap_IloscDowyd_ilosc.Validated += new EventHandler(EdittableKolejkaZap_IloscDowyd_ilosc_Validated);
      // 
      // EdittableKolejkaZap_IloscWydana_ilosc
      // 
      this.EdittableKolejkaZap_IloscWydana_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_IloscWydana_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_IloscWydana_ilosc.DecimalPlaces = 3;
      this.EdittableKolejkaZap_IloscWydana_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_IloscWydana_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_IloscWydana_ilosc.Location = new System.Drawing.Point(1316, 3);
      this.EdittableKolejkaZap_IloscWydana_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
      this.EdittableKolejkaZap_IloscWydana_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
      this.EdittableKolejkaZap_IloscWydana_ilosc.Name = "EdittableKolejkaZap_IloscWydana_ilosc";
      this.EdittableKolejkaZap_IloscWydana_ilosc.ReadOnly = true;
      this.EdittableKolejkaZap_IloscWydana_ilosc.Size = new System.Drawing.Size(111, 13);
      this.EdittableKolejkaZap_IloscWydana_ilosc.TabIndex = 17;
      this.EdittableKolejkaZap_IloscWydana_ilosc.TabStop = true;
      this.EdittableKolejkaZap_IloscWydana_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKolejkaZap_IloscWydana_ilosc.ThousandsSeparator = true;
      this.EdittableKolejkaZap_IloscWydana_ilosc.Enter += new EventHandler(EdittableKolejkaZap_IloscWydana_ilosc_Enter);
      this.EdittableKolejkaZap_IloscWydana_ilosc.Validated += new EventHandler(EdittableKolejkaZap_IloscWydana_ilosc_Validated);
      // 
      // EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika
      // 
      this.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.Location = new System.Drawing.Point(1438, 3);
      this.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.Name = "EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika";
      this.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.ReadOnly = true;
      this.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.TabIndex = 18;
      this.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.TabStop = true;
      this.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.Enter += new EventHandler(EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika_Enter);
      this.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.Validated += new EventHandler(EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika_Validated);
      // 
      // EdittableKolejkaZap_kluczKolejki
      // 
      this.EdittableKolejkaZap_kluczKolejki.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_kluczKolejki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_kluczKolejki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_kluczKolejki.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_kluczKolejki.Location = new System.Drawing.Point(1532, 3);
      this.EdittableKolejkaZap_kluczKolejki.Mask = "XXXXXXXXXXXXXXXXX";
      this.EdittableKolejkaZap_kluczKolejki.Name = "EdittableKolejkaZap_kluczKolejki";
      this.EdittableKolejkaZap_kluczKolejki.ReadOnly = true;
      this.EdittableKolejkaZap_kluczKolejki.Size = new System.Drawing.Size(124, 13);
      this.EdittableKolejkaZap_kluczKolejki.TabIndex = 19;
      this.EdittableKolejkaZap_kluczKolejki.TabStop = true;
      this.EdittableKolejkaZap_kluczKolejki.Enter += new EventHandler(EdittableKolejkaZap_kluczKolejki_Enter);
      this.EdittableKolejkaZap_kluczKolejki.Validated += new EventHandler(EdittableKolejkaZap_kluczKolejki_Validated);
      // 
      // EdittableKolejkaZap_NrKolejny
      // 
      this.EdittableKolejkaZap_NrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_NrKolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_NrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_NrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_NrKolejny.Location = new System.Drawing.Point(1666, 3);
      this.EdittableKolejkaZap_NrKolejny.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
      this.EdittableKolejkaZap_NrKolejny.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EdittableKolejkaZap_NrKolejny.Name = "EdittableKolejkaZap_NrKolejny";
      this.EdittableKolejkaZap_NrKolejny.ReadOnly = true;
      this.EdittableKolejkaZap_NrKolejny.Size = new System.Drawing.Size(19, 13);
      this.EdittableKolejkaZap_NrKolejny.TabIndex = 20;
      this.EdittableKolejkaZap_NrKolejny.TabStop = true;
      this.EdittableKolejkaZap_NrKolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKolejkaZap_NrKolejny.Enter += new EventHandler(EdittableKolejkaZap_NrKolejny_Enter);
      this.EdittableKolejkaZap_NrKolejny.Validated += new EventHandler(EdittableKolejkaZap_NrKolejny_Validated);
      // 
      // EdittableKolejkaZap_Numeric_21_ilosc
      // 
      this.EdittableKolejkaZap_Numeric_21_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_Numeric_21_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_Numeric_21_ilosc.DecimalPlaces = 3;
      this.EdittableKolejkaZap_Numeric_21_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_Numeric_21_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_Numeric_21_ilosc.Location = new System.Drawing.Point(1726, 3);
      this.EdittableKolejkaZap_Numeric_21_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
      this.EdittableKolejkaZap_Numeric_21_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
      this.EdittableKolejkaZap_Numeric_21_ilosc.Name = "EdittableKolejkaZap_Numeric_21_ilosc";
      this.EdittableKolejkaZap_Numeric_21_ilosc.ReadOnly = true;
      this.EdittableKolejkaZap_Numeric_21_ilosc.Size = new System.Drawing.Size(111, 13);
      this.EdittableKolejkaZap_Numeric_21_ilosc.TabIndex = 21;
      this.EdittableKolejkaZap_Numeric_21_ilosc.TabStop = true;
      this.EdittableKolejkaZap_Numeric_21_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKolejkaZap_Numeric_21_ilosc.ThousandsSeparator = true;
      this.EdittableKolejkaZap_Numeric_21_ilosc.Enter += new EventHandler(EdittableKolejkaZap_Numeric_21_ilosc_Enter);
      this.EdittableKolejkaZap_Numeric_21_ilosc.Validated += new EventHandler(EdittableKolejkaZap_Numeric_21_ilosc_Validated);
      // 
      // EdittableKolejkaZap_Numeric_22_ilosc
      // 
      this.EdittableKolejkaZap_Numeric_22_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_Numeric_22_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_Numeric_22_ilosc.DecimalPlaces = 3;
      this.EdittableKolejkaZap_Numeric_22_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_Numeric_22_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_Numeric_22_ilosc.Location = new System.Drawing.Point(1848, 3);
      this.EdittableKolejkaZap_Numeric_22_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
      this.EdittableKolejkaZap_Numeric_22_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
      this.EdittableKolejkaZap_Numeric_22_ilosc.Name = "EdittableKolejkaZap_Numeric_22_ilosc";
      this.EdittableKolejkaZap_Numeric_22_ilosc.ReadOnly = true;
      this.EdittableKolejkaZap_Numeric_22_ilosc.Size = new System.Drawing.Size(111, 13);
      this.EdittableKolejkaZap_Numeric_22_ilosc.TabIndex = 22;
      this.EdittableKolejkaZap_Numeric_22_ilosc.TabStop = true;
      this.EdittableKolejkaZap_Numeric_22_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKolejkaZap_Numeric_22_ilosc.ThousandsSeparator = true;
      this.EdittableKolejkaZap_Numeric_22_ilosc.Enter += new EventHandler(EdittableKolejkaZap_Numeric_22_ilosc_Enter);
      this.EdittableKolejkaZap_Numeric_22_ilosc.Validated += new EventHandler(EdittableKolejkaZap_Numeric_22_ilosc_Validated);
      // 
      // EdittableKolejkaZap_Logical_23_Tak_Nie_P
      // 
      this.EdittableKolejkaZap_Logical_23_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_Logical_23_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_Logical_23_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_Logical_23_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_Logical_23_Tak_Nie_P.Location = new System.Drawing.Point(1969, 3);
      this.EdittableKolejkaZap_Logical_23_Tak_Nie_P.Mask = "X";
      this.EdittableKolejkaZap_Logical_23_Tak_Nie_P.Name = "EdittableKolejkaZap_Logical_23_Tak_Nie_P";
      this.EdittableKolejkaZap_Logical_23_Tak_Nie_P.ReadOnly = true;
      this.EdittableKolejkaZap_Logical_23_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableKolejkaZap_Logical_23_Tak_Nie_P.TabIndex = 23;
      this.EdittableKolejkaZap_Logical_23_Tak_Nie_P.TabStop = true;
      this.EdittableKolejkaZap_Logical_23_Tak_Nie_P.Enter += new EventHandler(EdittableKolejkaZap_Logical_23_Tak_Nie_P_Enter);
      this.EdittableKolejkaZap_Logical_23_Tak_Nie_P.Validated += new EventHandler(EdittableKolejkaZap_Logical_23_Tak_Nie_P_Validated);
      // 
      // EdittableKolejkaZap_Logical_24_Tak_Nie_P
      // 
      this.EdittableKolejkaZap_Logical_24_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_Logical_24_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_Logical_24_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_Logical_24_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_Logical_24_Tak_Nie_P.Location = new System.Drawing.Point(2021, 3);
      this.EdittableKolejkaZap_Logical_24_Tak_Nie_P.Mask = "X";
      this.EdittableKolejkaZap_Logical_24_Tak_Nie_P.Name = "EdittableKolejkaZap_Logical_24_Tak_Nie_P";
      this.EdittableKolejkaZap_Logical_24_Tak_Nie_P.ReadOnly = true;
      this.EdittableKolejkaZap_Logical_24_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableKolejkaZap_Logical_24_Tak_Nie_P.TabIndex = 24;
      this.EdittableKolejkaZap_Logical_24_Tak_Nie_P.TabStop = true;
      this.EdittableKolejkaZap_Logical_24_Tak_Nie_P.Enter += new EventHandler(EdittableKolejkaZap_Logical_24_Tak_Nie_P_Enter);
      this.EdittableKolejkaZap_Logical_24_Tak_Nie_P.Validated += new EventHandler(EdittableKolejkaZap_Logical_24_Tak_Nie_P_Validated);
      // 
      // EdittableKolejkaZap_Wydzialnicjator
      // 
      this.EdittableKolejkaZap_Wydzialnicjator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKolejkaZap_Wydzialnicjator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKolejkaZap_Wydzialnicjator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKolejkaZap_Wydzialnicjator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKolejkaZap_Wydzialnicjator.Location = new System.Drawing.Point(2074, 3);
      this.EdittableKolejkaZap_Wydzialnicjator.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableKolejkaZap_Wydzialnicjator.Name = "EdittableKolejkaZap_Wydzialnicjator";
      this.EdittableKolejkaZap_Wydzialnicjator.ReadOnly = true;
      this.EdittableKolejkaZap_Wydzialnicjator.Size = new System.Drawing.Size(215, 13);
      this.EdittableKolejkaZap_Wydzialnicjator.TabIndex = 25;
      this.EdittableKolejkaZap_Wydzialnicjator.TabStop = true;
      this.EdittableKolejkaZap_Wydzialnicjator.Enter += new EventHandler(EdittableKolejkaZap_Wydzialnicjator_Enter);
      this.EdittableKolejkaZap_Wydzialnicjator.Validated += new EventHandler(EdittableKolejkaZap_Wydzialnicjator_Validated);
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new Point(0,-1);
      this.borderLabelTop.Size = new Size(2315,2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new Point(0,19);
      this.borderLabelBottom.Size = new Size(2315,2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      this.borderLabel51 = new System.Windows.Forms.Label();
      this.borderLabel51.Name = "borderLabel51";
      this.borderLabel51.AutoSize = false;
      this.borderLabel51.Text = "";
      this.borderLabel51.Location = new Point(0,0);
      this.borderLabel51.Size = new Size(2,20);
      this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel51);
      this.borderLabel52 = new System.Windows.Forms.Label();
      this.borderLabel52.Name = "borderLabel52";
      this.borderLabel52.AutoSize = false;
      this.borderLabel52.Text = "";
      this.borderLabel52.Location = new Point(54,0);
      this.borderLabel52.Size = new Size(2,20);
      this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel52);
      this.borderLabel53 = new System.Windows.Forms.Label();
      this.borderLabel53.Name = "borderLabel53";
      this.borderLabel53.AutoSize = false;
      this.borderLabel53.Text = "";
      this.borderLabel53.Location = new Point(111,0);
      this.borderLabel53.Size = new Size(2,20);
      this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel53);
      this.borderLabel54 = new System.Windows.Forms.Label();
      this.borderLabel54.Name = "borderLabel54";
      this.borderLabel54.AutoSize = false;
      this.borderLabel54.Text = "";
      this.borderLabel54.Location = new Point(169,0);
      this.borderLabel54.Size = new Size(2,20);
      this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel54);
      this.borderLabel55 = new System.Windows.Forms.Label();
      this.borderLabel55.Name = "borderLabel55";
      this.borderLabel55.AutoSize = false;
      this.borderLabel55.Text = "";
      this.borderLabel55.Location = new Point(344,0);
      this.borderLabel55.Size = new Size(2,20);
      this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel55);
      this.borderLabel56 = new System.Windows.Forms.Label();
      this.borderLabel56.Name = "borderLabel56";
      this.borderLabel56.AutoSize = false;
      this.borderLabel56.Text = "";
      this.borderLabel56.Location = new Point(396,0);
      this.borderLabel56.Size = new Size(2,20);
      this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel56);
      this.borderLabel57 = new System.Windows.Forms.Label();
      this.borderLabel57.Name = "borderLabel57";
      this.borderLabel57.AutoSize = false;
      this.borderLabel57.Text = "";
      this.borderLabel57.Location = new Point(442,0);
      this.borderLabel57.Size = new Size(2,20);
      this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel57);
      this.borderLabel58 = new System.Windows.Forms.Label();
      this.borderLabel58.Name = "borderLabel58";
      this.borderLabel58.AutoSize = false;
      this.borderLabel58.Text = "";
      this.borderLabel58.Location = new Point(506,0);
      this.borderLabel58.Size = new Size(2,20);
      this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel58);
      this.borderLabel59 = new System.Windows.Forms.Label();
      this.borderLabel59.Name = "borderLabel59";
      this.borderLabel59.AutoSize = false;
      this.borderLabel59.Text = "";
      this.borderLabel59.Location = new Point(601,0);
      this.borderLabel59.Size = new Size(2,20);
      this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel59);
      this.borderLabel60 = new System.Windows.Forms.Label();
      this.borderLabel60.Name = "borderLabel60";
      this.borderLabel60.AutoSize = false;
      this.borderLabel60.Text = "";
      this.borderLabel60.Location = new Point(681,0);
      this.borderLabel60.Size = new Size(2,20);
      this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel60);
      this.borderLabel61 = new System.Windows.Forms.Label();
      this.borderLabel61.Name = "borderLabel61";
      this.borderLabel61.AutoSize = false;
      this.borderLabel61.Text = "";
      this.borderLabel61.Location = new Point(776,0);
      this.borderLabel61.Size = new Size(2,20);
      this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel61);
      this.borderLabel62 = new System.Windows.Forms.Label();
      this.borderLabel62.Name = "borderLabel62";
      this.borderLabel62.AutoSize = false;
      this.borderLabel62.Text = "";
      this.borderLabel62.Location = new Point(858,0);
      this.borderLabel62.Size = new Size(2,20);
      this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel62);
      this.borderLabel63 = new System.Windows.Forms.Label();
      this.borderLabel63.Name = "borderLabel63";
      this.borderLabel63.AutoSize = false;
      this.borderLabel63.Text = "";
      this.borderLabel63.Location = new Point(939,0);
      this.borderLabel63.Size = new Size(2,20);
      this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel63);
      this.borderLabel64 = new System.Windows.Forms.Label();
      this.borderLabel64.Name = "borderLabel64";
      this.borderLabel64.AutoSize = false;
      this.borderLabel64.Text = "";
      this.borderLabel64.Location = new Point(1010,0);
      this.borderLabel64.Size = new Size(2,20);
      this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel64);
      this.borderLabel65 = new System.Windows.Forms.Label();
      this.borderLabel65.Name = "borderLabel65";
      this.borderLabel65.AutoSize = false;
      this.borderLabel65.Text = "";
      this.borderLabel65.Location = new Point(1069,0);
      this.borderLabel65.Size = new Size(2,20);
      this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel65);
      this.borderLabel66 = new System.Windows.Forms.Label();
      this.borderLabel66.Name = "borderLabel66";
      this.borderLabel66.AutoSize = false;
      this.borderLabel66.Text = "";
      this.borderLabel66.Location = new Point(1190,0);
      this.borderLabel66.Size = new Size(2,20);
      this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel66);
      this.borderLabel67 = new System.Windows.Forms.Label();
      this.borderLabel67.Name = "borderLabel67";
      this.borderLabel67.AutoSize = false;
      this.borderLabel67.Text = "";
      this.borderLabel67.Location = new Point(1311,0);
      this.borderLabel67.Size = new Size(2,20);
      this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel67);
      this.borderLabel68 = new System.Windows.Forms.Label();
      this.borderLabel68.Name = "borderLabel68";
      this.borderLabel68.AutoSize = false;
      this.borderLabel68.Text = "";
      this.borderLabel68.Location = new Point(1432,0);
      this.borderLabel68.Size = new Size(2,20);
      this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel68);
      this.borderLabel69 = new System.Windows.Forms.Label();
      this.borderLabel69.Name = "borderLabel69";
      this.borderLabel69.AutoSize = false;
      this.borderLabel69.Text = "";
      this.borderLabel69.Location = new Point(1528,0);
      this.borderLabel69.Size = new Size(2,20);
      this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel69);
      this.borderLabel70 = new System.Windows.Forms.Label();
      this.borderLabel70.Name = "borderLabel70";
      this.borderLabel70.AutoSize = false;
      this.borderLabel70.Text = "";
      this.borderLabel70.Location = new Point(1661,0);
      this.borderLabel70.Size = new Size(2,20);
      this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel70);
      this.borderLabel71 = new System.Windows.Forms.Label();
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new Point(1721,0);
      this.borderLabel71.Size = new Size(2,20);
      this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel71);
      this.borderLabel72 = new System.Windows.Forms.Label();
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new Point(1842,0);
      this.borderLabel72.Size = new Size(2,20);
      this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel72);
      this.borderLabel73 = new System.Windows.Forms.Label();
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new Point(1964,0);
      this.borderLabel73.Size = new Size(2,20);
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel73);
      this.borderLabel74 = new System.Windows.Forms.Label();
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new Point(2016,0);
      this.borderLabel74.Size = new Size(2,20);
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel74);
      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new Point(2069,0);
      this.borderLabel75.Size = new Size(2,20);
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel75);
      this.Controls.Add(this.EdittableKolejkaZap_RokZap_Rok);
      this.Controls.Add(this.EdittableKolejkaZap_NrZap);
      this.Controls.Add(this.EdittableKolejkaZap_LpZap);
      this.Controls.Add(this.EdittableKolejkaZap_SyMat_SY_asortymentu_Z);
      this.Controls.Add(this.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z);
      this.Controls.Add(this.EdittableKolejkaZap_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.EdittableKolejkaZap_SyStan_Konto_anal_);
      this.Controls.Add(this.EdittableKolejkaZap_IdUzytkownika_Operator);
      this.Controls.Add(this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_);
      this.Controls.Add(this.EdittableKolejkaZap_IdUzytKolejki_Operator);
      this.Controls.Add(this.EdittableKolejkaZap_DzWyst_Data_string);
      this.Controls.Add(this.EdittableKolejkaZap_DZTermin_Data_string);
      this.Controls.Add(this.EdittableKolejkaZap_TrybObslugi);
      this.Controls.Add(this.EdittableKolejkaZap_Status_R);
      this.Controls.Add(this.EdittableKolejkaZap_Ilosc_ilosc);
      this.Controls.Add(this.EdittableKolejkaZap_IloscDowyd_ilosc);
      this.Controls.Add(this.EdittableKolejkaZap_IloscWydana_ilosc);
      this.Controls.Add(this.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableKolejkaZap_kluczKolejki);
      this.Controls.Add(this.EdittableKolejkaZap_NrKolejny);
      this.Controls.Add(this.EdittableKolejkaZap_Numeric_21_ilosc);
      this.Controls.Add(this.EdittableKolejkaZap_Numeric_22_ilosc);
      this.Controls.Add(this.EdittableKolejkaZap_Logical_23_Tak_Nie_P);
      this.Controls.Add(this.EdittableKolejkaZap_Logical_24_Tak_Nie_P);
      this.Controls.Add(this.EdittableKolejkaZap_Wydzialnicjator);
      this.Size = new System.Drawing.Size(2315, 20);
      this.Enter += new EventHandler(this.Browse_KolejkaZapTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}

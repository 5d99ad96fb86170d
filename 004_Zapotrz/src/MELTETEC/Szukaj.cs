/*
 * Search dialog: the user types one of three keys (a symbol, a name or a CPA/PKWiU code), and the
 * form finds the first assortment row at or after that value for the operator and number held by
 * parent.parent. Each key has its own DataEngine, its own link object and its own found flag
 * (v_jest_sb, v_jest_nazwa, v_jest_CPA). Editing a key raises its field event, which requeries the
 * table and rebinds the form. BindControls enables an editor only while the other two keys are
 * blank. On RowFinalize without Esc, the found row is copied into parent.parent, v_modyfikacja is
 * set and an Esc key is queued. All keys and button actions go through the runtime key buffer and
 * ProcessKeys.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Const;
using Zapotrz.iNacisnij_klawisz;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.MELTETEC
{
  // Szukaj
  public class Szukaj: System.Windows.Forms.Form
  {
    // Execution control
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Registry of the form's fields, built in RegisterFields. Each field is registered under a
    /// name with four delegates: a getter, a setter that goes through the property (so dirty flags
    /// and change events fire), a raw setter that writes only the backing field, and a dirty check.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    // Structure abstractions
    private KMPRuntime.Database.DataEngine DataSource5tableW_Asortymenty;
    /// <summary>
    /// Query source for the name search, built from tableW_AsortymentyLink16 in InitDatabase. Both
    /// load paths skip the query and the row read while it is null, and Terminate sets it back to
    /// null.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource16tableW_Asortymenty;
    /// <summary>
    /// Query source for the CPA/PKWiU search, built from tableW_AsortymentyLink27. It follows the
    /// same null rules as the other two sources.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource27tableW_Asortymenty;

    /// <summary>
    /// Holds the row found by the symbol search, or blanked fields when nothing matched.
    /// RowFinalize copies from it only when v_jest_sb is true.
    /// </summary>
    public Model.TableW_Asortymenty tableW_AsortymentyLink5 = new Model.TableW_Asortymenty();
    /// <summary>
    /// Holds the row found by the name search. RowFinalize reads it when v_jest_nazwa is true.
    /// </summary>
    public Model.TableW_Asortymenty tableW_AsortymentyLink16 = new Model.TableW_Asortymenty();
    /// <summary>
    /// Holds the row found by the CPA/PKWiU search. RowFinalize reads it when v_jest_CPA is true.
    /// </summary>
    public Model.TableW_Asortymenty tableW_AsortymentyLink27 = new Model.TableW_Asortymenty();
    /// <summary>
    /// Search symbol typed in Editv_SyMat_SY_asortymentu_Z. Its SY_asortymentu_Z change event is
    /// wired to Update_v_SyMat, and its value is the lower bound of the symbol query.
    /// </summary>
    private Model.CalreVik_asortymentu_Z data_v_SyMat = new Model.CalreVik_asortymentu_Z();
    /// <summary>
    /// Search name typed in Editv_Nazwa_NZ_asortymentu. A change reruns the name query through
    /// Update_v_Nazwa.
    /// </summary>
    private Model.DataNZ_asortymentu data_v_Nazwa = new Model.DataNZ_asortymentu();
    /// <summary>
    /// Search CPA/PKWiU code typed in Editv_CPA_TAR_CEL_CPA_HSCN_Z. A change reruns the CPA query
    /// through Update_v_CPA.
    /// </summary>
    private Model.DataTAR_CEL_CPA_HSCN_Z data_v_CPA = new Model.DataTAR_CEL_CPA_HSCN_Z();

    // Controles services
    public OK_1 TaskOK_1;
    /// <summary>
    /// Child task created on each cancel action (user action 2), next to TaskOK_1 which is created
    /// on each OK action. ProcessKeys, CloseForm and Terminate forward to either one only when it
    /// is not null.
    /// </summary>
    public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

    // Controls
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelSymbol_materialu;
    /// <summary>
    /// Symbol editor. BindControls overwrites its designer mask with the mask held by
    /// parent.parent, and Validated copies user edits into v_SyMat.
    /// </summary>
    public KMPRuntime.UI.TextEditor Editv_SyMat_SY_asortymentu_Z;
    public KMPRuntime.UI.WideLabel LabelNazwa;
    /// <summary>
    /// Name editor. It is enabled only while the symbol and CPA keys are blank.
    /// </summary>
    public KMPRuntime.UI.TextEditor Editv_Nazwa_NZ_asortymentu;
    public KMPRuntime.UI.WideLabel LabelPKWiU;
    /// <summary>
    /// CPA/PKWiU editor. It is enabled only while the symbol and name keys are blank.
    /// </summary>
    public KMPRuntime.UI.TextEditor Editv_CPA_TAR_CEL_CPA_HSCN_Z;
    public KMPRuntime.UI.WideButton ButtonOK;
    public KMPRuntime.UI.WideButton ButtonAnuluj;
    /// <summary>
    /// Off-screen parking control that marks the start of a record in the tab flow. RowInitialize
    /// hides it and PerformGUI shows it again before it moves to the next record.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen parking control with the highest tab index (41). When tabbing reaches it,
    /// PerformGUI finalizes the record and asks for the next one.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    // Externals
    [ParentProgram(false, true)]
    public Browse parent;
    /// <summary>
    /// Format strings passed to Language.Str and Language.ValBool when a flag is read or written as
    /// text.
    /// </summary>
    private const string format_v_jest_sb = "X";
    /// <summary>
    /// True only when the last symbol query returned a row. Only the two load paths set it, and
    /// RowFinalize requires it before copying.
    /// </summary>
    public bool field_v_jest_sb = false;
    /// <summary>
    /// Set by the property setter on a real change, cleared by ResetDirty after each load, and
    /// reported through the FieldStack dirty delegate.
    /// </summary>
    public bool isDirty_v_jest_sb = false;
    private const string format_v_jest_nazwa = "X";
    /// <summary>
    /// True only when the last name query returned a row.
    /// </summary>
    public bool field_v_jest_nazwa = false;
    public bool isDirty_v_jest_nazwa = false;
    private const string format_v_jest_CPA = "X";
    /// <summary>
    /// True only when the last CPA/PKWiU query returned a row.
    /// </summary>
    public bool field_v_jest_CPA = false;
    public bool isDirty_v_jest_CPA = false;
    /// <summary>
    /// Format for v_kl_ok. The setter passes every incoming value through Language.ZeroStr with
    /// this format before it compares or stores it.
    /// </summary>
    private const string format_v_kl_ok = "XXXXXXXXXX";
    /// <summary>
    /// Starts as the ZeroStr form of an empty string, so the field begins in the same normalized
    /// form the setter stores.
    /// </summary>
    public string field_v_kl_ok = Language.ZeroStr(@"", format_v_kl_ok);
    public bool isDirty_v_kl_ok = false;
    private const string format_v_bylo_ok = "X";
    /// <summary>
    /// Flag with the same change-only setter as the other flags. It is registered in the FieldStack
    /// as "v-bylo ok".
    /// </summary>
    public bool field_v_bylo_ok = false;
    public bool isDirty_v_bylo_ok = false;
    /// <summary>
    /// These accessors return the search-key objects themselves, so callers change the keys through
    /// them. The attribute keeps the designer from serializing them into InitializeComponent.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual CalreVik_asortymentu_Z v_SyMat { get { return data_v_SyMat; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNZ_asortymentu v_Nazwa { get { return data_v_Nazwa; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTAR_CEL_CPA_HSCN_Z v_CPA { get { return data_v_CPA; } }
    /// <summary>
    /// Exposes the format so other code can render or parse this flag in the same way.
    /// </summary>
    public virtual string Formatv_jest_sb { get { return format_v_jest_sb; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_sb
    {
      // Returns the backing field directly, without normalization.
      get { return field_v_jest_sb; }
      set
      {
        // Only a real change marks the field dirty and raises the event. Example: when a second
        // successful query assigns true again, no BindControls call follows from this setter.
        if (field_v_jest_sb != value)
        {
          field_v_jest_sb = value;
          isDirty_v_jest_sb = true;
          // The handler list is empty until RegisterUpdateHandlers runs, and DataInitialize
          // empties it while it loads, so the null check keeps loads from failing.
          if (updateHandler_v_jest_sb != null) updateHandler_v_jest_sb.Invoke(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_sb_String
    {
      // Text form of the flag, rendered with the "X" format.
      get { return Language.Str(v_jest_sb, format_v_jest_sb); }
      // Parses text through Language.ValBool with the same format. The assignment goes through the
      // property, so a changed value still marks dirty and fires the event.
      set { v_jest_sb = Language.ValBool(value, format_v_jest_sb, null, false); }
    }
    public virtual string Formatv_jest_nazwa { get { return format_v_jest_nazwa; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_nazwa
    {
      get { return field_v_jest_nazwa; }
      set
      {
        // Same change-only rule as v_jest_sb. After a successful query, the event fires only if
        // the flag was false before.
        if (field_v_jest_nazwa != value)
        {
          field_v_jest_nazwa = value;
          isDirty_v_jest_nazwa = true;
          // Raises the change event, which RegisterUpdateHandlers wires to BindControls.
          if (updateHandler_v_jest_nazwa != null) updateHandler_v_jest_nazwa.Invoke(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_nazwa_String
    {
      // Text form of v_jest_nazwa using its "X" format.
      get { return Language.Str(v_jest_nazwa, format_v_jest_nazwa); }
      // Parses through the property, so dirty tracking and the event still apply.
      set { v_jest_nazwa = Language.ValBool(value, format_v_jest_nazwa, null, false); }
    }
    public virtual string Formatv_jest_CPA { get { return format_v_jest_CPA; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_CPA
    {
      get { return field_v_jest_CPA; }
      set
      {
        // Same change-only rule as the other found flags.
        if (field_v_jest_CPA != value)
        {
          field_v_jest_CPA = value;
          isDirty_v_jest_CPA = true;
          // Raises the change event, which RegisterUpdateHandlers wires to BindControls.
          if (updateHandler_v_jest_CPA != null) updateHandler_v_jest_CPA.Invoke(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_CPA_String
    {
      // Text form of v_jest_CPA using its "X" format.
      get { return Language.Str(v_jest_CPA, format_v_jest_CPA); }
      // Parses through the property, so dirty tracking and the event still apply.
      set { v_jest_CPA = Language.ValBool(value, format_v_jest_CPA, null, false); }
    }
    public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok
    {
      get { return field_v_kl_ok; }
      set
      {
        // Compares against the ZeroStr-normalized value, so two inputs that normalize the same
        // count as no change. The normalized value is stored, not the raw input.
        if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
        {
          field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
          isDirty_v_kl_ok = true;
          // Fires only after a real change, and RegisterUpdateHandlers wires it to BindControls,
          // which sets the OK button caption from this field.
          if (updateHandler_v_kl_ok != null) updateHandler_v_kl_ok.Invoke(this, null);
        }
      }
    }
    public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
      get { return field_v_bylo_ok; }
      set
      {
        // Same change-only rule as the other flags.
        if (field_v_bylo_ok != value)
        {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;
          if (updateHandler_v_bylo_ok != null) updateHandler_v_bylo_ok.Invoke(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String
    {
      // Text form of v_bylo_ok using its "X" format.
      get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
      // Parses through the property, so dirty tracking and the event still apply.
      set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
    }
    /// <summary>
    /// Backing delegate for the custom event below. The property setter invokes this field
    /// directly, not the event.
    /// </summary>
    private System.EventHandler updateHandler_v_jest_sb;
    public event System.EventHandler eventUpdate_v_jest_sb
    {
      // MethodImplOptions.Synchronized locks the instance for the whole add or remove, so
      // concurrent subscriptions do not lose each other's changes to the delegate.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add { updateHandler_v_jest_sb += value; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove { updateHandler_v_jest_sb -= value; }
    }
    /// <summary>
    /// Backing delegate for eventUpdate_v_jest_nazwa, used in the same way as the one for
    /// v_jest_sb.
    /// </summary>
    private System.EventHandler updateHandler_v_jest_nazwa;
    public event System.EventHandler eventUpdate_v_jest_nazwa
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add { updateHandler_v_jest_nazwa += value; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove { updateHandler_v_jest_nazwa -= value; }
    }
    /// <summary>
    /// Backing delegate for eventUpdate_v_jest_CPA.
    /// </summary>
    private System.EventHandler updateHandler_v_jest_CPA;
    public event System.EventHandler eventUpdate_v_jest_CPA
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add { updateHandler_v_jest_CPA += value; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove { updateHandler_v_jest_CPA -= value; }
    }
    /// <summary>
    /// Backing delegate for eventUpdate_v_kl_ok.
    /// </summary>
    private System.EventHandler updateHandler_v_kl_ok;
    public event System.EventHandler eventUpdate_v_kl_ok
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add { updateHandler_v_kl_ok += value; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove { updateHandler_v_kl_ok -= value; }
    }
    /// <summary>
    /// Backing delegate for eventUpdate_v_bylo_ok.
    /// </summary>
    private System.EventHandler updateHandler_v_bylo_ok;
    public event System.EventHandler eventUpdate_v_bylo_ok
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add { updateHandler_v_bylo_ok += value; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove { updateHandler_v_bylo_ok -= value; }
    }

    /// <summary>
    /// Runs when the typed symbol changes, for example after Editv_SyMat_SY_asortymentu_Z_Validated
    /// copies user text into v_SyMat. It requeries with the new lower bound, then rebinds so the
    /// enabled state of all three editors follows the new key.
    /// </summary>
    private void Update_v_SyMat(Object sender, EventArgs e)
    {
      // Load record
      LoadTableRow5tableW_Asortymenty();
      // Rebinding after the load also refreshes the editors when the found flag did not change,
      // because the flag setter fires only on a change.
      BindControls();
    }

    /// <summary>
    /// Runs when the typed name changes. It reruns the name query, then refreshes the controls.
    /// </summary>
    private void Update_v_Nazwa(Object sender, EventArgs e)
    {
      // Load record
      LoadTableRow16tableW_Asortymenty();
      // Refreshes the controls after the name query, as Update_v_SyMat does after the symbol
      // query.
      BindControls();
    }

    /// <summary>
    /// Runs when the typed CPA/PKWiU code changes. It reruns that query, then refreshes the
    /// controls.
    /// </summary>
    private void Update_v_CPA(Object sender, EventArgs e)
    {
      // Load record
      LoadTableRow27tableW_Asortymenty();
      // Refreshes the controls after the CPA/PKWiU query.
      BindControls();
    }

    /// <summary>
    /// Reloads only the symbol search with the same steps as the first block of DataInitialize. It
    /// sets the query parameters, reloads the source, then reads row 0 into the link or blanks the
    /// link. Event handlers stay registered here, so each link field change can call BindControls.
    /// </summary>
    private void LoadTableRow5tableW_Asortymenty()
    {
      // Record DataSource
      if (DataSource5tableW_Asortymenty != null)
      {
        // Update query parameters
        DataSource5tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink5.PrepareOperator(parent.parent.P_Operator.Operator));
        // Operator and number come from parent.parent at call time, so the search always stays
        // inside the caller's current operator and account number.
        DataSource5tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink5.PrepareOperator(parent.parent.P_Operator.Operator));
        // Each value goes through the link's Prepare method for its column before it becomes a
        // query parameter.
        DataSource5tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink5.PrepareNumer(parent.parent.P_Nr_Rng.Konto_anal_));
        DataSource5tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink5.PrepareNumer(parent.parent.P_Nr_Rng.Konto_anal_));
        // The typed symbol becomes the lower bound: the filter set in InitDatabase is SyAsort >=
        // @SyAsortMin.
        DataSource5tableW_Asortymenty.AddQuery("SyAsortMin", tableW_AsortymentyLink5.PrepareSyAsort(v_SyMat.SY_asortymentu_Z));

        // Load all extent
        DataSource5tableW_Asortymenty.ReinitSource();
      }

      // Record DataSource
      if (DataSource5tableW_Asortymenty != null)
      {
        // Only the first row is examined. Example: typing "AB" takes the first row, in the order
        // set by SetOrder, whose SyAsort is at or after "AB", so a symbol such as "ABC" can match.
        // A blank key matches the first row for the operator and number.
        if ((DataSource5tableW_Asortymenty.HasRow(0)))
        {
          // Read row
          System.Data.DataRowView CurrentDataRow = DataSource5tableW_Asortymenty.ReadRow(0);

          // Read identity and fields for link
          tableW_AsortymentyLink5.ReadIdentity(CurrentDataRow);

          // Copies each column of the row into the link's field objects. Each of these fields has
          // a change event wired to BindControls.
          tableW_AsortymentyLink5.ReadOperator(CurrentDataRow);
          tableW_AsortymentyLink5.ReadNumer(CurrentDataRow);
          tableW_AsortymentyLink5.ReadSyAsort(CurrentDataRow);
          tableW_AsortymentyLink5.ReadWyrCen(CurrentDataRow);
          tableW_AsortymentyLink5.ReadNaSort(CurrentDataRow);
          tableW_AsortymentyLink5.ReadSyGrp(CurrentDataRow);
          tableW_AsortymentyLink5.ReadCPAPKWiU(CurrentDataRow);

          // Marks the search as successful. RowFinalize copies from this link only while this is
          // true.
          v_jest_sb = true;
        }
        else
        {
          // With no match, the identity is reset and every link field is blanked, so no value from
          // an earlier match stays in the link.
          tableW_AsortymentyLink5.ResetIdentity();

          // Read value
          tableW_AsortymentyLink5.Operator.Operator = "";

          // Read value
          tableW_AsortymentyLink5.Numer.Konto_anal_ = 0;

          // Read value
          tableW_AsortymentyLink5.SyAsort.SY_asortymentu_Z = "";

          // Read value
          tableW_AsortymentyLink5.WyrCen.wyroznik_ceny_Z = 0;

          // Read value
          tableW_AsortymentyLink5.NaSort.NZ_asortymentu = "";

          // Read value
          tableW_AsortymentyLink5.SyGrp.SY_GR_asortymentu_Z = "";

          // Read value
          tableW_AsortymentyLink5.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = "";

          // Marks the search as failed, which blocks the copy in RowFinalize.
          v_jest_sb = false;
        }
      }
    }

    /// <summary>
    /// Name-search counterpart of LoadTableRow5tableW_Asortymenty. It uses the typed name as the
    /// lower bound for NaSort and reads row 0 of DataSource16.
    /// </summary>
    private void LoadTableRow16tableW_Asortymenty()
    {
      // Record DataSource
      if (DataSource16tableW_Asortymenty != null)
      {
        // Update query parameters
        DataSource16tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink16.PrepareOperator(parent.parent.P_Operator.Operator));
        // Operator and number bounds come from parent.parent, as in the symbol search.
        DataSource16tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink16.PrepareOperator(parent.parent.P_Operator.Operator));
        DataSource16tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink16.PrepareNumer(parent.parent.P_Nr_Rng.Konto_anal_));
        DataSource16tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink16.PrepareNumer(parent.parent.P_Nr_Rng.Konto_anal_));
        // The typed name becomes the lower bound: the filter is NaSort >= @NaSortMin.
        DataSource16tableW_Asortymenty.AddQuery("NaSortMin", tableW_AsortymentyLink16.PrepareNaSort(v_Nazwa.NZ_asortymentu));

        // Load all extent
        DataSource16tableW_Asortymenty.ReinitSource();
      }

      // Record DataSource
      if (DataSource16tableW_Asortymenty != null)
      {
        // Only the first row returned counts. It is the first name at or after the typed text, so
        // it need not match exactly.
        if ((DataSource16tableW_Asortymenty.HasRow(0)))
        {
          // Read row
          System.Data.DataRowView CurrentDataRow = DataSource16tableW_Asortymenty.ReadRow(0);

          // Read identity and fields for link
          tableW_AsortymentyLink16.ReadIdentity(CurrentDataRow);

          // Copies every column of the found row into the name link.
          tableW_AsortymentyLink16.ReadOperator(CurrentDataRow);
          tableW_AsortymentyLink16.ReadNumer(CurrentDataRow);
          tableW_AsortymentyLink16.ReadNaSort(CurrentDataRow);
          tableW_AsortymentyLink16.ReadSyAsort(CurrentDataRow);
          tableW_AsortymentyLink16.ReadWyrCen(CurrentDataRow);
          tableW_AsortymentyLink16.ReadSyGrp(CurrentDataRow);
          tableW_AsortymentyLink16.ReadCPAPKWiU(CurrentDataRow);

          // Marks the name search as successful.
          v_jest_nazwa = true;
        }
        else
        {
          // No match: the identity is reset and all fields of the name link are blanked.
          tableW_AsortymentyLink16.ResetIdentity();

          // Read value
          tableW_AsortymentyLink16.Operator.Operator = "";

          // Read value
          tableW_AsortymentyLink16.Numer.Konto_anal_ = 0;

          // Read value
          tableW_AsortymentyLink16.NaSort.NZ_asortymentu = "";

          // Read value
          tableW_AsortymentyLink16.SyAsort.SY_asortymentu_Z = "";

          // Read value
          tableW_AsortymentyLink16.WyrCen.wyroznik_ceny_Z = 0;

          // Read value
          tableW_AsortymentyLink16.SyGrp.SY_GR_asortymentu_Z = "";

          // Read value
          tableW_AsortymentyLink16.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = "";

          // Marks the name search as failed.
          v_jest_nazwa = false;
        }
      }
    }

    /// <summary>
    /// CPA/PKWiU counterpart of the two load methods above. The typed code is the lower bound for
    /// the [CPA/PKWiU] column.
    /// </summary>
    private void LoadTableRow27tableW_Asortymenty()
    {
      // Record DataSource
      if (DataSource27tableW_Asortymenty != null)
      {
        // Update query parameters
        DataSource27tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink27.PrepareOperator(parent.parent.P_Operator.Operator));
        // Operator and number bounds come from parent.parent, as in the other searches.
        DataSource27tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink27.PrepareOperator(parent.parent.P_Operator.Operator));
        DataSource27tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink27.PrepareNumer(parent.parent.P_Nr_Rng.Konto_anal_));
        DataSource27tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink27.PrepareNumer(parent.parent.P_Nr_Rng.Konto_anal_));
        // The typed code becomes the lower bound: the filter is [CPA/PKWiU] >= @CPAPKWiUMin.
        DataSource27tableW_Asortymenty.AddQuery("CPAPKWiUMin", tableW_AsortymentyLink27.PrepareCPAPKWiU(v_CPA.TAR_CEL_CPA_HSCN_Z));

        // Load all extent
        DataSource27tableW_Asortymenty.ReinitSource();
      }

      // Record DataSource
      if (DataSource27tableW_Asortymenty != null)
      {
        // Only the first row returned is used. It is the first code at or after the typed value.
        if ((DataSource27tableW_Asortymenty.HasRow(0)))
        {
          // Read row
          System.Data.DataRowView CurrentDataRow = DataSource27tableW_Asortymenty.ReadRow(0);

          // Read identity and fields for link
          tableW_AsortymentyLink27.ReadIdentity(CurrentDataRow);

          // Copies every column of the found row into the CPA link.
          tableW_AsortymentyLink27.ReadOperator(CurrentDataRow);
          tableW_AsortymentyLink27.ReadNumer(CurrentDataRow);
          tableW_AsortymentyLink27.ReadCPAPKWiU(CurrentDataRow);
          tableW_AsortymentyLink27.ReadSyAsort(CurrentDataRow);
          tableW_AsortymentyLink27.ReadWyrCen(CurrentDataRow);
          tableW_AsortymentyLink27.ReadNaSort(CurrentDataRow);
          tableW_AsortymentyLink27.ReadSyGrp(CurrentDataRow);

          // Marks the CPA search as successful. This also lets RowFinalize set v_klucz.
          v_jest_CPA = true;
        }
        else
        {
          // No match: the identity is reset and all fields of the CPA link are blanked.
          tableW_AsortymentyLink27.ResetIdentity();

          // Read value
          tableW_AsortymentyLink27.Operator.Operator = "";

          // Read value
          tableW_AsortymentyLink27.Numer.Konto_anal_ = 0;

          // Read value
          tableW_AsortymentyLink27.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = "";

          // Read value
          tableW_AsortymentyLink27.SyAsort.SY_asortymentu_Z = "";

          // Read value
          tableW_AsortymentyLink27.WyrCen.wyroznik_ceny_Z = 0;

          // Read value
          tableW_AsortymentyLink27.NaSort.NZ_asortymentu = "";

          // Read value
          tableW_AsortymentyLink27.SyGrp.SY_GR_asortymentu_Z = "";

          // Marks the CPA search as failed.
          v_jest_CPA = false;
        }
      }
    }

    /// <summary>
    /// Leaves parent null. The load, finalize and bind methods all read parent.parent, so parent
    /// must be assigned before Run.
    /// </summary>
    public Szukaj()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Constructor used by Provide. parent is assigned before RegisterFields, and the field objects
    /// are created by the field initializers before either constructor body runs.
    /// </summary>
    public Szukaj(Browse parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Wires field change events. Each key change triggers its own requery. Each found flag, each
    /// link field and both remaining local fields trigger BindControls. Every += here must have a
    /// matching -= in UnregisterUpdateHandlers, because DataInitialize calls the two in pairs. A
    /// handler present in only one of them would be added once more on every load.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // Fields reloaded on update
      this.v_SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_v_SyMat);
      // Name changes rerun only the name query.
      this.v_Nazwa.eventUpdate_NZ_asortymentu += new System.EventHandler(this.Update_v_Nazwa);
      // CPA/PKWiU changes rerun only the CPA query.
      this.v_CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(this.Update_v_CPA);

      // Register own data change handlers
      this.updateHandler_v_jest_sb += new System.EventHandler(BindControls);
      // Part of query, link and parent extent
      tableW_AsortymentyLink5.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);

      // Part of query, link and parent extent
      tableW_AsortymentyLink5.Numer.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);

      // Part of query, link extent
      tableW_AsortymentyLink5.SyAsort.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink5.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink5.NaSort.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink5.SyGrp.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);

      // Part of link extent
      tableW_AsortymentyLink5.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);

      // Name search: the found flag and every field of Link16 trigger a rebind.
      this.updateHandler_v_jest_nazwa += new System.EventHandler(BindControls);
      // Part of query, link and parent extent
      tableW_AsortymentyLink16.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);

      // Part of query, link and parent extent
      tableW_AsortymentyLink16.Numer.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);

      // Part of query, link extent
      tableW_AsortymentyLink16.NaSort.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink16.SyAsort.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink16.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink16.SyGrp.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);

      // Part of link extent
      tableW_AsortymentyLink16.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);

      // CPA search: the found flag and every field of Link27 trigger a rebind.
      this.updateHandler_v_jest_CPA += new System.EventHandler(BindControls);
      // Part of query, link and parent extent
      tableW_AsortymentyLink27.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);

      // Part of query, link and parent extent
      tableW_AsortymentyLink27.Numer.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);

      // Part of query, link and parent extent
      tableW_AsortymentyLink27.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink27.SyAsort.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink27.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink27.NaSort.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink27.SyGrp.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);

      // The OK caption is built from v_kl_ok, so a change to it must rebind.
      this.updateHandler_v_kl_ok += new System.EventHandler(BindControls);
      // v_bylo_ok changes also rebind the form.
      this.updateHandler_v_bylo_ok += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Removes exactly what RegisterUpdateHandlers added. A new delegate instance removes the
    /// earlier one because delegate equality compares the target and the method. DataInitialize and
    /// Terminate call this.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      // Fields reloaded on update
      this.v_SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_v_SyMat);
      // Removes the name-query trigger.
      this.v_Nazwa.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.Update_v_Nazwa);
      // Removes the CPA-query trigger.
      this.v_CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(this.Update_v_CPA);

      // Unregister own data change handlers
      this.updateHandler_v_jest_sb -= new System.EventHandler(BindControls);
      // Part of query, link and parent extent
      tableW_AsortymentyLink5.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);

      // Part of query, link and parent extent
      tableW_AsortymentyLink5.Numer.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);

      // Part of query, link extent
      tableW_AsortymentyLink5.SyAsort.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink5.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink5.NaSort.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink5.SyGrp.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);

      // Part of link extent
      tableW_AsortymentyLink5.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);

      // Name search: removes the flag and field rebind handlers.
      this.updateHandler_v_jest_nazwa -= new System.EventHandler(BindControls);
      // Part of query, link and parent extent
      tableW_AsortymentyLink16.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);

      // Part of query, link and parent extent
      tableW_AsortymentyLink16.Numer.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);

      // Part of query, link extent
      tableW_AsortymentyLink16.NaSort.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink16.SyAsort.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink16.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink16.SyGrp.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);

      // Part of link extent
      tableW_AsortymentyLink16.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);

      // CPA search: removes the flag and field rebind handlers.
      this.updateHandler_v_jest_CPA -= new System.EventHandler(BindControls);
      // Part of query, link and parent extent
      tableW_AsortymentyLink27.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);

      // Part of query, link and parent extent
      tableW_AsortymentyLink27.Numer.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);

      // Part of query, link and parent extent
      tableW_AsortymentyLink27.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink27.SyAsort.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink27.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink27.NaSort.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);

      // Link extent
      tableW_AsortymentyLink27.SyGrp.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);

      // Removes the rebind handlers of the two remaining local fields.
      this.updateHandler_v_kl_ok -= new System.EventHandler(BindControls);
      // Last removal; the list matches RegisterUpdateHandlers one for one.
      this.updateHandler_v_bylo_ok -= new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Registers every field with the FieldStack by name. Each search key is registered first, then
    /// each found flag is followed by the fields of its link, and v-kl ok and v-bylo ok come last.
    /// It runs once, from the constructors.
    /// </summary>
    private void RegisterFields()
    {
      // A new FieldStack bound to this form. Calling RegisterFields again would replace it.
      reflect = new KMPRuntime.Lang.FieldStack(this, false);

      // Local non-localized fields
      data_v_SyMat.Register(reflect, "v-SyMat");
      data_v_Nazwa.Register(reflect, "v-Nazwa");
      data_v_CPA.Register(reflect, "v-CPA");
      // Registers the symbol found flag with a Boolean type, a getter, a setter through the
      // property, a raw setter and a dirty check.
      reflect.Register("v-jest sb", null, typeof(System.Boolean), new KMPRuntime.Lang.FieldStack.GetValue(() => 
      {
      return v_jest_sb;
      }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => 
      {
      v_jest_sb = (bool)val;
      }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => 
      {
      // The raw setter writes the backing field only. It neither marks dirty nor raises the change
      // event.
      field_v_jest_sb = (bool)val;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(() => 
      {
      return isDirty_v_jest_sb;
      }));
      // Registers every field of the symbol link in the same FieldStack.
      tableW_AsortymentyLink5.RegisterOperator(reflect);
      tableW_AsortymentyLink5.RegisterNumer(reflect);
      tableW_AsortymentyLink5.RegisterSyAsort(reflect);
      tableW_AsortymentyLink5.RegisterWyrCen(reflect);
      tableW_AsortymentyLink5.RegisterNaSort(reflect);
      tableW_AsortymentyLink5.RegisterSyGrp(reflect);
      tableW_AsortymentyLink5.RegisterCPAPKWiU(reflect);

      // Local non-localized fields
      reflect.Register("v-jest nazwa", null, typeof(System.Boolean), new KMPRuntime.Lang.FieldStack.GetValue(() => 
      {
      return v_jest_nazwa;
      }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => 
      {
      v_jest_nazwa = (bool)val;
      }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => 
      {
      field_v_jest_nazwa = (bool)val;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(() => 
      {
      return isDirty_v_jest_nazwa;
      }));
      // Registers the fields of the name link in its column order.
      tableW_AsortymentyLink16.RegisterOperator(reflect);
      tableW_AsortymentyLink16.RegisterNumer(reflect);
      tableW_AsortymentyLink16.RegisterNaSort(reflect);
      tableW_AsortymentyLink16.RegisterSyAsort(reflect);
      tableW_AsortymentyLink16.RegisterWyrCen(reflect);
      tableW_AsortymentyLink16.RegisterSyGrp(reflect);
      tableW_AsortymentyLink16.RegisterCPAPKWiU(reflect);

      // Local non-localized fields
      reflect.Register("v-jest CPA", null, typeof(System.Boolean), new KMPRuntime.Lang.FieldStack.GetValue(() => 
      {
      return v_jest_CPA;
      }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => 
      {
      v_jest_CPA = (bool)val;
      }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => 
      {
      field_v_jest_CPA = (bool)val;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(() => 
      {
      return isDirty_v_jest_CPA;
      }));
      // Registers the fields of the CPA link in its column order.
      tableW_AsortymentyLink27.RegisterOperator(reflect);
      tableW_AsortymentyLink27.RegisterNumer(reflect);
      tableW_AsortymentyLink27.RegisterCPAPKWiU(reflect);
      tableW_AsortymentyLink27.RegisterSyAsort(reflect);
      tableW_AsortymentyLink27.RegisterWyrCen(reflect);
      tableW_AsortymentyLink27.RegisterNaSort(reflect);
      tableW_AsortymentyLink27.RegisterSyGrp(reflect);

      // Local non-localized fields
      reflect.Register("v-kl ok", null, typeof(System.String), new KMPRuntime.Lang.FieldStack.GetValue(() => 
      {
      return v_kl_ok;
      }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => 
      {
      // The property setter normalizes through ZeroStr, while the raw setter below stores the
      // value exactly as given.
      v_kl_ok = (string)val;
      }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => 
      {
      field_v_kl_ok = (string)val;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(() => 
      {
      return isDirty_v_kl_ok;
      }));

      // Local non-localized fields
      reflect.Register("v-bylo ok", null, typeof(System.Boolean), new KMPRuntime.Lang.FieldStack.GetValue(() => 
      {
      return v_bylo_ok;
      }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => 
      {
      v_bylo_ok = (bool)val;
      }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => 
      {
      field_v_bylo_ok = (bool)val;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(() => 
      {
      return isDirty_v_bylo_ok;
      }));
    }

    /// <summary>
    /// Clears every dirty flag: the three search keys, the local flags and all three links.
    /// RowLoadData calls it after a load, so values set by loading do not count as user changes.
    /// </summary>
    private void ResetDirty()
    {
      this.v_SyMat.isDirty_SY_asortymentu_Z = false;
      this.v_Nazwa.isDirty_NZ_asortymentu = false;
      this.v_CPA.isDirty_TAR_CEL_CPA_HSCN_Z = false;

      isDirty_v_jest_sb = false;
      isDirty_v_jest_nazwa = false;
      isDirty_v_jest_CPA = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;

      // Each link clears the dirty flags of its own fields.
      tableW_AsortymentyLink5.ResetDirty();
      tableW_AsortymentyLink16.ResetDirty();
      tableW_AsortymentyLink27.ResetDirty();
    }

    /// <summary>
    /// Factory that creates the dialog bound to the given Browse parent. The caller then calls Run.
    /// </summary>
    public static Zapotrz.MELTETEC.Szukaj Provide(Browse parentControl)
    {
      return new Szukaj(parentControl);
    }

    // TaskFinalize
    public virtual void TaskFinalize()
    {
      // Check if process is active
      if (!(executionControl.IsActive)) return;

      // Deactivate program
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Runs at the start of a record. It hides the start parking control, clears FinalizeRecord so
    /// RowFinalize can run again for this record, and handles keys already queued.
    /// </summary>
    public virtual void RowInitialize()
    {
      // Boundary block re-enter
      recordInitControl.Visible = false;

      // Parameter: finalize mode
      executionControl.FinalizeRecord = false;
      // Handles keys queued during loading, sending unhandled keys back to the window.
      ProcessKeys(true);
    }

    /// <summary>
    /// Ends the current record. Unless the last key was Esc, it copies the found row for each
    /// non-blank key with a true found flag into parent.parent. It then handles queued keys and, in
    /// update or create mode, calls Update on all three links.
    /// </summary>
    public virtual void RowFinalize()
    {
      // Boundary block re-enter
      if (executionControl.FinalizeRecord) return;
      // Guard against running twice: Terminate calls this even after RowLoadData or PerformGUI has
      // already finalized the record. Next the last key is checked, and after Esc nothing is
      // copied.
      executionControl.FinalizeRecord = true;

      // Check exit key
      if (!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)))
      {
        // Links of program
        if (!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_SyMat.SY_asortymentu_Z), "")) && (v_jest_sb))
        {
          // Symbol branch: the trimmed symbol must be non-blank and the symbol query must have
          // found a row. Example: a key of "  " trims to "", so nothing is copied even when
          // v_jest_sb is true.
          parent.parent.v_modyfikacja = true;
          parent.parent.v_SyMat.SY_asortymentu_Z = tableW_AsortymentyLink5.SyAsort.SY_asortymentu_Z;
          parent.parent.v_WyrCen.wyroznik_ceny_Z = tableW_AsortymentyLink5.WyrCen.wyroznik_ceny_Z;
          parent.parent.v_Nazwa.NZ_asortymentu = tableW_AsortymentyLink5.NaSort.NZ_asortymentu;
          parent.parent.v_Grupa.SY_GR_asortymentu_Z = tableW_AsortymentyLink5.SyGrp.SY_GR_asortymentu_Z;
          parent.parent.v_PKWIU.TAR_CEL_CPA_HSCN_Z = tableW_AsortymentyLink5.CPAPKWiU.TAR_CEL_CPA_HSCN_Z;
        }
        // Name branch. It runs after the symbol branch, so when both apply, the name row's values
        // overwrite the symbol row's values in parent.parent.
        if (!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Nazwa.NZ_asortymentu), "")) && (v_jest_nazwa))
        {
          parent.parent.v_modyfikacja = true;
          parent.parent.v_SyMat.SY_asortymentu_Z = tableW_AsortymentyLink16.SyAsort.SY_asortymentu_Z;
          parent.parent.v_WyrCen.wyroznik_ceny_Z = tableW_AsortymentyLink16.WyrCen.wyroznik_ceny_Z;
          parent.parent.v_Nazwa.NZ_asortymentu = tableW_AsortymentyLink16.NaSort.NZ_asortymentu;
          parent.parent.v_Grupa.SY_GR_asortymentu_Z = tableW_AsortymentyLink16.SyGrp.SY_GR_asortymentu_Z;
          parent.parent.v_PKWIU.TAR_CEL_CPA_HSCN_Z = tableW_AsortymentyLink16.CPAPKWiU.TAR_CEL_CPA_HSCN_Z;
        }
        // CPA/PKWiU branch. It runs last, so its values win when several branches apply. It is
        // also the only branch that sets v_klucz.
        if (!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "")) && (v_jest_CPA))
        {
          parent.parent.v_SyMat.SY_asortymentu_Z = tableW_AsortymentyLink27.SyAsort.SY_asortymentu_Z;
          parent.parent.v_WyrCen.wyroznik_ceny_Z = tableW_AsortymentyLink27.WyrCen.wyroznik_ceny_Z;
          parent.parent.v_Nazwa.NZ_asortymentu = tableW_AsortymentyLink27.NaSort.NZ_asortymentu;
          parent.parent.v_Grupa.SY_GR_asortymentu_Z = tableW_AsortymentyLink27.SyGrp.SY_GR_asortymentu_Z;
          parent.parent.v_PKWIU.TAR_CEL_CPA_HSCN_Z = tableW_AsortymentyLink27.CPAPKWiU.TAR_CEL_CPA_HSCN_Z;
          parent.parent.v_modyfikacja = true;
          // The value 4 is set only when the match came from the CPA/PKWiU search.
          parent.parent.v_klucz = 4;
        }
        // After any copy, an Esc key is queued. ProcessKeys below handles it as the next key.
        if (parent.parent.v_modyfikacja)
        {
          // Queues Esc through the runtime keyboard buffer rather than closing the form directly.
          KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
      }

      // Process keys queue
      ProcessKeys(true);

      // Update transaction
      if (executionControl.IsUpdateMode)
      {
        // In update mode each link writes its current row through Update.
        tableW_AsortymentyLink5.Update();
        tableW_AsortymentyLink16.Update();
        tableW_AsortymentyLink27.Update();
      }

      // Insert transaction
      if (executionControl.IsCreateMode)
      {
        // Create mode performs the same three Update calls.
        tableW_AsortymentyLink5.Update();
        tableW_AsortymentyLink16.Update();
        tableW_AsortymentyLink27.Update();
      }
    }

    /// <summary>
    /// Cancel action: starts the key task with Esc and then handles any keys it queued.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      // Run task
      ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      // A new task instance is created on each call and replaces the reference kept for Terminate
      // and CloseForm.
      ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
      // Handles keys the task left in the buffer. The second call below handles any keys queued
      // while the first one ran.
      ProcessKeys(true);

      // Active event
      ProcessKeys(true);
    }

    /// <summary>
    /// OK action, reached when ButtonOK queues user action 1. It starts the OK_1 task, then handles
    /// keys it queued.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      // Run task
      TaskOK_1 = Zapotrz.MELTETEC.OK_1.Provide(this);
      // Runs the OK task bound to this form. After it returns, queued keys are processed twice, as
      // in the cancel action.
      TaskOK_1.Run();
      ProcessKeys(true);

      // Active event
      ProcessKeys(true);
    }

    /// <summary>
    /// Builds the three query sources. Each link gets a column list, a filter with named
    /// parameters, a sort key and a DataEngine. It runs from InitializeForm and again on the cancel
    /// and view-refresh events. The square brackets quote the column name [CPA/PKWiU], which
    /// contains a slash.
    /// </summary>
    private void InitDatabase()
    {
      // Initialize database connection
      // Link extent
      tableW_AsortymentyLink5.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp,[CPA/PKWiU]");
      // Creates the table object for the column list just set.
      tableW_AsortymentyLink5.CreateTable();
      // Equality on operator and number, and >= on the typed symbol. The @ parameters are filled
      // by AddQuery before each ReinitSource.
      tableW_AsortymentyLink5.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin) AND (SyAsort >= @SyAsortMin)");
      // Row order comes from key 1 of the link. HasRow(0) later takes the first row in this order.
      tableW_AsortymentyLink5.SetOrder(tableW_AsortymentyLink5.GetKey(1, true));
      // The returned source is kept in DataSource5tableW_Asortymenty and read by both load paths.
      DataSource5tableW_Asortymenty = tableW_AsortymentyLink5.GetSource();

      // Link extent
      tableW_AsortymentyLink16.SetFields("Operator,Numer,NaSort,SyAsort,WyrCen,SyGrp,[CPA/PKWiU]");
      // Creates the table object for the name search.
      tableW_AsortymentyLink16.CreateTable();
      // The name search bounds NaSort from below by the typed name.
      tableW_AsortymentyLink16.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin) AND (NaSort >= @NaSortMin)");
      // Name rows are ordered by key 2 of the link.
      tableW_AsortymentyLink16.SetOrder(tableW_AsortymentyLink16.GetKey(2, true));
      // Stored for the name load paths.
      DataSource16tableW_Asortymenty = tableW_AsortymentyLink16.GetSource();

      // Link extent
      tableW_AsortymentyLink27.SetFields("Operator,Numer,[CPA/PKWiU],SyAsort,WyrCen,NaSort,SyGrp");
      // Creates the table object for the CPA/PKWiU search.
      tableW_AsortymentyLink27.CreateTable();
      // The CPA search bounds the bracketed [CPA/PKWiU] column from below by the typed code.
      tableW_AsortymentyLink27.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin) AND ([CPA/PKWiU] >= @CPAPKWiUMin)");
      // CPA rows are ordered by key 4 of the link.
      tableW_AsortymentyLink27.SetOrder(tableW_AsortymentyLink27.GetKey(4, true));
      // Stored for the CPA load paths.
      DataSource27tableW_Asortymenty = tableW_AsortymentyLink27.GetSource();
    }

    // Run
    public virtual void Run()
    {
      // Creates the execution controller before anything else, because BindControls and every
      // event handler read it. BindControls returns at once while it is null.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

      // Set event flow control
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);

      // Form init
      executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);

      // Terminate handler
      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

      // Update handlers
      RegisterUpdateHandlers();

      // Associate with form
      executionControl.ShowDialog(this);
    }

    // Terminate
    public virtual void Terminate()
    {
      // Boundary block re-enter
      if (executionControl.IsTerminating) return;
      // Re-entry guard: RowFinalize, CloseForm and OnClosed can each lead back here, and the flag
      // makes the rest run once.
      executionControl.IsTerminating = true;

      // Run finalization procedures
      RowFinalize();
      // Finalizes the record first, so the copy to parent.parent and the link updates happen
      // before handlers are removed.
      TaskFinalize();

      // Task or service to finalize
      if (TaskOK_1 != null) TaskOK_1.Terminate();
      // Terminates any child task that has been started.
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();

      // Deactivate execution
      executionControl.IsActive = false;

      // Terminate update handlers
      UnregisterUpdateHandlers();

      // Close form
      CloseForm();

      // Structure release request
      DataSource5tableW_Asortymenty = null;
      // After the form is closed, the sources are dropped and each link's identity is reset.
      tableW_AsortymentyLink5.ResetIdentity();
      DataSource16tableW_Asortymenty = null;
      tableW_AsortymentyLink16.ResetIdentity();
      DataSource27tableW_Asortymenty = null;
      tableW_AsortymentyLink27.ResetIdentity();
    }

    // OnClosed
    protected override void OnClosed(System.EventArgs e)
    {
      // Mark: done OnClosed
      executionControl.IsOnClosed = true;
      // Sets IsOnClosed first, so that CloseForm, called from Terminate, does not call Close a
      // second time.
      Terminate();

      // Focus program parent
      KMPRuntime.Lang.Runtime.FocusParent(this);

      // Default handler
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes child task forms, then this form. Close is skipped when the form is hidden or already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      // Abort or finish task or service
      if (TaskOK_1 != null) TaskOK_1.CloseForm();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
      // Close raises OnClosed, which calls Terminate again; the IsTerminating guard turns that
      // second call into a no-op.
      if (this.Visible && !(executionControl.IsOnClosed))
      {
        Close();
      }
    }

    /// <summary>
    /// A click on empty form space returns focus to the flow's current control, but only while the
    /// program is active.
    /// </summary>
    private void Szukaj_Click(object sender, System.EventArgs e)
    {
      // Set focus if program is active and user clicked empty control space
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    // RowLoadData
    public virtual bool RowLoadData(int RowNumber)
    {
      // Blocks key handling for the whole load. Every return path below sets DisableKeys back to
      // false.
      executionControl.DisableKeys = true;
      // A record that is already current is finalized before anything else.
      if (executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }

      // Check if data source has been loaded
      bool boolResult;
      bool hasRow = true;
      // hasRow is fixed at true, so once a row is current (CurrentDataRow not -1) the method
      // returns false here without loading. Example: PerformGUI asks for row CurrentDataRow + 1,
      // gets false, and terminates.
      if (executionControl.CurrentDataRow != -1)
      {
        // Do not load next record on eof
        if (hasRow)
        {
          // Keys are re-enabled before the early return.
          executionControl.DisableKeys = false;
          return false;
        }
      }

      // Disable gui update
      executionControl.BindControls = false;

      // Load requested record
      boolResult = DataInitialize (RowNumber);

      // Update current row
      executionControl.CurrentDataRow = RowNumber;

      // Enable gui update
      executionControl.BindControls = true;
      // With binding suspended, the load's events do not reach the controls. Binding is enabled
      // again before the controls are refreshed.
      if (boolResult)
      {
        // Refreshes once before RowInitialize and once after, because RowInitialize handles queued
        // keys that can change fields.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else
      {
        // A failed load still clears dirty flags and re-enables keys before it returns false.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Loads all three searches with event handlers detached, so the many field assignments do not
    /// each trigger BindControls or a requery. Handlers are attached again at the end. It returns
    /// true whether or not any query found a row; the found flags carry that result.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Wykonaj blokade zdarzen tabeli sterujacej
      // Unregister event handlers and do not unlock after execution
      UnregisterUpdateHandlers();

      // Reset any data before load
      tableW_AsortymentyLink5.ResetIdentity();
      // Each link's identity is reset before its query runs.
      tableW_AsortymentyLink16.ResetIdentity();
      tableW_AsortymentyLink27.ResetIdentity();

      // Load first record
      // Record DataSource
      if (DataSource5tableW_Asortymenty != null)
      {
        // Update query parameters
        DataSource5tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink5.PrepareOperator(parent.parent.P_Operator.Operator));
        // Operator and number bounds come from parent.parent for the symbol query.
        DataSource5tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink5.PrepareOperator(parent.parent.P_Operator.Operator));
        DataSource5tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink5.PrepareNumer(parent.parent.P_Nr_Rng.Konto_anal_));
        DataSource5tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink5.PrepareNumer(parent.parent.P_Nr_Rng.Konto_anal_));
        // The typed symbol is the lower bound for the symbol query.
        DataSource5tableW_Asortymenty.AddQuery("SyAsortMin", tableW_AsortymentyLink5.PrepareSyAsort(v_SyMat.SY_asortymentu_Z));

        // Load all extent
        DataSource5tableW_Asortymenty.ReinitSource();
      }

      // Record DataSource
      if (DataSource5tableW_Asortymenty != null)
      {
        // Takes the first row in key order, or blanks the link when there is none.
        if ((DataSource5tableW_Asortymenty.HasRow(0)))
        {
          // Read row
          System.Data.DataRowView CurrentDataRow = DataSource5tableW_Asortymenty.ReadRow(0);

          // Read identity and fields for link
          tableW_AsortymentyLink5.ReadIdentity(CurrentDataRow);

          // Copies all columns of the found row into the symbol link.
          tableW_AsortymentyLink5.ReadOperator(CurrentDataRow);
          tableW_AsortymentyLink5.ReadNumer(CurrentDataRow);
          tableW_AsortymentyLink5.ReadSyAsort(CurrentDataRow);
          tableW_AsortymentyLink5.ReadWyrCen(CurrentDataRow);
          tableW_AsortymentyLink5.ReadNaSort(CurrentDataRow);
          tableW_AsortymentyLink5.ReadSyGrp(CurrentDataRow);
          tableW_AsortymentyLink5.ReadCPAPKWiU(CurrentDataRow);

          // Handlers are detached at this point, so this change triggers no BindControls.
          v_jest_sb = true;
        }
        else
        {
          // No match: the symbol link is cleared.
          tableW_AsortymentyLink5.ResetIdentity();

          // Read value
          tableW_AsortymentyLink5.Operator.Operator = "";

          // Read value
          tableW_AsortymentyLink5.Numer.Konto_anal_ = 0;

          // Read value
          tableW_AsortymentyLink5.SyAsort.SY_asortymentu_Z = "";

          // Read value
          tableW_AsortymentyLink5.WyrCen.wyroznik_ceny_Z = 0;

          // Read value
          tableW_AsortymentyLink5.NaSort.NZ_asortymentu = "";

          // Read value
          tableW_AsortymentyLink5.SyGrp.SY_GR_asortymentu_Z = "";

          // Read value
          tableW_AsortymentyLink5.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = "";

          // Marks the symbol search as failed.
          v_jest_sb = false;
        }
      }

      // Record DataSource
      if (DataSource16tableW_Asortymenty != null)
      {
        // Update query parameters
        DataSource16tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink16.PrepareOperator(parent.parent.P_Operator.Operator));
        // Name query parameters: operator and number from parent.parent.
        DataSource16tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink16.PrepareOperator(parent.parent.P_Operator.Operator));
        DataSource16tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink16.PrepareNumer(parent.parent.P_Nr_Rng.Konto_anal_));
        DataSource16tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink16.PrepareNumer(parent.parent.P_Nr_Rng.Konto_anal_));
        // The typed name is the lower bound.
        DataSource16tableW_Asortymenty.AddQuery("NaSortMin", tableW_AsortymentyLink16.PrepareNaSort(v_Nazwa.NZ_asortymentu));

        // Load all extent
        DataSource16tableW_Asortymenty.ReinitSource();
      }

      // Record DataSource
      if (DataSource16tableW_Asortymenty != null)
      {
        // Takes the first name row at or after the typed name.
        if ((DataSource16tableW_Asortymenty.HasRow(0)))
        {
          // Read row
          System.Data.DataRowView CurrentDataRow = DataSource16tableW_Asortymenty.ReadRow(0);

          // Read identity and fields for link
          tableW_AsortymentyLink16.ReadIdentity(CurrentDataRow);

          // Copies all columns into the name link.
          tableW_AsortymentyLink16.ReadOperator(CurrentDataRow);
          tableW_AsortymentyLink16.ReadNumer(CurrentDataRow);
          tableW_AsortymentyLink16.ReadNaSort(CurrentDataRow);
          tableW_AsortymentyLink16.ReadSyAsort(CurrentDataRow);
          tableW_AsortymentyLink16.ReadWyrCen(CurrentDataRow);
          tableW_AsortymentyLink16.ReadSyGrp(CurrentDataRow);
          tableW_AsortymentyLink16.ReadCPAPKWiU(CurrentDataRow);

          // Marks the name search as successful.
          v_jest_nazwa = true;
        }
        else
        {
          // No match: the name link is cleared.
          tableW_AsortymentyLink16.ResetIdentity();

          // Read value
          tableW_AsortymentyLink16.Operator.Operator = "";

          // Read value
          tableW_AsortymentyLink16.Numer.Konto_anal_ = 0;

          // Read value
          tableW_AsortymentyLink16.NaSort.NZ_asortymentu = "";

          // Read value
          tableW_AsortymentyLink16.SyAsort.SY_asortymentu_Z = "";

          // Read value
          tableW_AsortymentyLink16.WyrCen.wyroznik_ceny_Z = 0;

          // Read value
          tableW_AsortymentyLink16.SyGrp.SY_GR_asortymentu_Z = "";

          // Read value
          tableW_AsortymentyLink16.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = "";

          // Marks the name search as failed.
          v_jest_nazwa = false;
        }
      }

      // Record DataSource
      if (DataSource27tableW_Asortymenty != null)
      {
        // Update query parameters
        DataSource27tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink27.PrepareOperator(parent.parent.P_Operator.Operator));
        // CPA query parameters: operator and number from parent.parent.
        DataSource27tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink27.PrepareOperator(parent.parent.P_Operator.Operator));
        DataSource27tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink27.PrepareNumer(parent.parent.P_Nr_Rng.Konto_anal_));
        DataSource27tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink27.PrepareNumer(parent.parent.P_Nr_Rng.Konto_anal_));
        // The typed CPA/PKWiU code is the lower bound.
        DataSource27tableW_Asortymenty.AddQuery("CPAPKWiUMin", tableW_AsortymentyLink27.PrepareCPAPKWiU(v_CPA.TAR_CEL_CPA_HSCN_Z));

        // Load all extent
        DataSource27tableW_Asortymenty.ReinitSource();
      }

      // Record DataSource
      if (DataSource27tableW_Asortymenty != null)
      {
        // Takes the first CPA row at or after the typed code.
        if ((DataSource27tableW_Asortymenty.HasRow(0)))
        {
          // Read row
          System.Data.DataRowView CurrentDataRow = DataSource27tableW_Asortymenty.ReadRow(0);

          // Read identity and fields for link
          tableW_AsortymentyLink27.ReadIdentity(CurrentDataRow);

          // Copies all columns into the CPA link.
          tableW_AsortymentyLink27.ReadOperator(CurrentDataRow);
          tableW_AsortymentyLink27.ReadNumer(CurrentDataRow);
          tableW_AsortymentyLink27.ReadCPAPKWiU(CurrentDataRow);
          tableW_AsortymentyLink27.ReadSyAsort(CurrentDataRow);
          tableW_AsortymentyLink27.ReadWyrCen(CurrentDataRow);
          tableW_AsortymentyLink27.ReadNaSort(CurrentDataRow);
          tableW_AsortymentyLink27.ReadSyGrp(CurrentDataRow);

          // Marks the CPA search as successful.
          v_jest_CPA = true;
        }
        else
        {
          // No match: the CPA link is cleared.
          tableW_AsortymentyLink27.ResetIdentity();

          // Read value
          tableW_AsortymentyLink27.Operator.Operator = "";

          // Read value
          tableW_AsortymentyLink27.Numer.Konto_anal_ = 0;

          // Read value
          tableW_AsortymentyLink27.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = "";

          // Read value
          tableW_AsortymentyLink27.SyAsort.SY_asortymentu_Z = "";

          // Read value
          tableW_AsortymentyLink27.WyrCen.wyroznik_ceny_Z = 0;

          // Read value
          tableW_AsortymentyLink27.NaSort.NZ_asortymentu = "";

          // Read value
          tableW_AsortymentyLink27.SyGrp.SY_GR_asortymentu_Z = "";

          // Marks the CPA search as failed.
          v_jest_CPA = false;
        }
      }

      // Register event handlers and unlock receive events
      RegisterUpdateHandlers();
      // Handlers were attached again just before this line, so later user edits reach BindControls
      // and the requeries again.
      return true;
    }

    // Attribute: function
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Takes one key from the runtime buffer and routes it: to user actions, to the main program,
      // to close, cancel, exit and refresh, to field navigation, and last to the global handlers.
      // It then calls itself for the next key until the buffer is empty. sendKeyBack sends an
      // unhandled key back to the window. A true result means the key was consumed and the caller
      // must not pass it on.
      try
      {
        // Handle extents
        if (TaskOK_1 != null) TaskOK_1.ProcessKeys(sendKeyBack);
        if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        // When the controller refuses keys, the whole buffer is cleared, so no queued key is
        // handled later.
        if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
        {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }

        // Deny reenter
        executionControl.DisableKeys = true;

        // Process only if form is active
        // Check if we have waiting key
        string vKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        // The recursion ends here when the buffer is empty. The finally block still sets
        // DisableKeys back to false.
        if (string.IsNullOrEmpty(vKey))
        {
          return false;
        }

        // Get key press from buffer
        vKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

        // Process events
        // Custom button events
        if (KMPRuntime.Lang.Keyboard.IsEventKey(vKey, KMPRuntime.Lang.EventDefs.EventUserAction2))
        {
          // Each handled event sets vKey to null, so no later test matches the same key.
          EventCustomActivationUser_Action_2();
          vKey = null;
        }
        // User action 1 comes from ButtonOK_Click.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(vKey, KMPRuntime.Lang.EventDefs.EventUserAction1))
        {
          EventCustomActivationUser_Action_1();
          vKey = null;
        }

        // Handle all extent events
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(vKey, this))
        {
          // The main program may consume the key for all open forms.
          vKey = null;
        }

        // Standard events
        if (KMPRuntime.Lang.Keyboard.IsEventKey(vKey, KMPRuntime.Lang.EventDefs.EventClose))
        {
          // A close event terminates this dialog.
          Terminate();
          vKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(vKey, KMPRuntime.Lang.EventDefs.EventCancel))
        {
          // Prepare record (offset is zero)
          InitDatabase();
          // Cancel reloads from row 0. Once a row is current, RowLoadData returns false, so this
          // path ends in Terminate.
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          vKey = null;
        }
        // An exit event terminates the dialog the same way as close.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(vKey, KMPRuntime.Lang.EventDefs.EventExit))
        {
          Terminate();
          vKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(vKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
        {
          // Prepare record (offset is zero)
          InitDatabase();
          // View refresh takes the same reload path as cancel.
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          vKey = null;
        }
        // Moves focus back only when the active control does not take the key itself.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(vKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
        {
          if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(vKey, this.ActiveControl)))
          {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          vKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(vKey, KMPRuntime.Lang.EventDefs.EventNextField))
        {
          // Returns true, consuming the key for ProcessCmdKey, only when the control does not take
          // the key, focus actually moved, and the caller is not sending keys back. Otherwise the
          // key is dropped.
          if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(vKey, this.ActiveControl)) && 
            SelectNextControl(this.ActiveControl, true, true, true, true) && 
            !(sendKeyBack))
          {
            return true;
          }
          else
          {
            vKey = null;
          }
        }

        // Global events
        vKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(vKey);

        // Send key back
        if (sendKeyBack && vKey != null)
        {
          // An unhandled key is sent back to the window only when the caller asked for it.
          KMPRuntime.Lang.Keyboard.SendKeys(vKey);
        }
      }
      finally
      {
        // Re-enabled here, in the finally block, on every exit from the try block, including early
        // returns.
        executionControl.DisableKeys = false;
      }

      // Process possible new keys
      ProcessKeys(sendKeyBack);
      // Reached after the recursive call has emptied the buffer.
      return false;
    }

    /// <summary>
    /// Form start-up, hooked into the controller by Run as FormInitMethod. It builds the queries,
    /// loads row 0, starts the focus flow and binds the controls, and it terminates when the first
    /// load fails.
    /// </summary>
    private void InitializeForm()
    {
      bool boolResult = true;

      // Initialize database connection
      InitDatabase();

      // First record
      // Prepare record (offset is zero)
      boolResult = RowLoadData(0);

      // Initialize execution control and set default focus
      executionControl.ExecuteFlow(this, null, this.ActiveControl);

      // Run update process for GUI controls
      BindControls();

      // Automatic task termination
      if (!(boolResult))
      {
        // With no first record, the dialog closes itself.
        Terminate();
      }
    }

    /// <summary>
    /// Handler for the Shown event; it does nothing.
    /// </summary>
    private void Szukaj_Shown(object sender, System.EventArgs e)
    {
    }

    // Method: backward call for repeatable external tab flow
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Next record
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        // When tabbing reaches the end parking control, focus moves back to the start control and
        // the next record is requested.
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        // RowLoadData returns false while a row is current, so this finalizes the record and then
        // terminates the dialog.
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
        {
          Terminate();
        }
      }
      // Always returns true.
      return true;
    }

    /// <summary>
    /// Queues the key, then handles it without sending it back.
    /// </summary>
    private void Szukaj_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    // Attribute: Databinding
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      // EventHandler-shaped wrapper, so field change events can call the parameterless
      // BindControls.
      BindControls();
    }

    // Attribute: Databinding
    private void BindControls()
    {
      // Does nothing before Run creates the controller and while a load has binding switched off.
      // ControlBox is then turned off on every refresh.
      if (executionControl == null || !(executionControl.BindControls)) return;
      ControlBox = false;

      // Set content
      Editv_SyMat_SY_asortymentu_Z.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Nazwa.NZ_asortymentu), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "");
      // Enabled and TabStop share one rule: the symbol editor is active only while both the name
      // and the CPA key are blank after trimming. Example: a name of "STAL" disables and skips
      // both other editors, and the name editor stays enabled only while symbol and CPA are blank.
      Editv_SyMat_SY_asortymentu_Z.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Nazwa.NZ_asortymentu), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "");
      // The AppConstants colour index is 5 for an active editor and 32 for a locked one.
      Editv_SyMat_SY_asortymentu_Z.ForeColor = AppConstants.ForeColor(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Nazwa.NZ_asortymentu), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "") ? 5 : 32);
      Editv_SyMat_SY_asortymentu_Z.BackColor = AppConstants.BackColor(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Nazwa.NZ_asortymentu), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "") ? 5 : 32);
      // The mask comes from the parameter row held by parent.parent, trimmed. It replaces the mask
      // set in InitializeComponent on every refresh.
      Editv_SyMat_SY_asortymentu_Z.Mask = KMPRuntime.Lang.Strings.STrim(parent.parent.tableParMelvoniaLink30.WSyMat);
      // In select mode all three editors are read-only, and their Validated handlers then ignore
      // the text.
      Editv_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      string vl_SyMat_SY_asortymentu_Z_v = v_SyMat.SY_asortymentu_Z;
      // Writes only when the text differs from the field value.
      Editv_SyMat_SY_asortymentu_Z.SetTextIfDifferent(vl_SyMat_SY_asortymentu_Z_v);
      // The name editor is active only while the symbol and CPA keys are blank.
      Editv_Nazwa_NZ_asortymentu.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_SyMat.SY_asortymentu_Z), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "");
      Editv_Nazwa_NZ_asortymentu.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_SyMat.SY_asortymentu_Z), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "");
      Editv_Nazwa_NZ_asortymentu.ForeColor = AppConstants.ForeColor(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_SyMat.SY_asortymentu_Z), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "") ? 5 : 32);
      Editv_Nazwa_NZ_asortymentu.BackColor = AppConstants.BackColor(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_SyMat.SY_asortymentu_Z), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_CPA.TAR_CEL_CPA_HSCN_Z), "") ? 5 : 32);
      Editv_Nazwa_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
      string vl_Nazwa_NZ_asortymentu_v = v_Nazwa.NZ_asortymentu;
      Editv_Nazwa_NZ_asortymentu.SetTextIfDifferent(vl_Nazwa_NZ_asortymentu_v);
      // The CPA editor is active only while the symbol and name keys are blank.
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_SyMat.SY_asortymentu_Z), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Nazwa.NZ_asortymentu), "");
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_SyMat.SY_asortymentu_Z), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Nazwa.NZ_asortymentu), "");
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = AppConstants.ForeColor(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_SyMat.SY_asortymentu_Z), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Nazwa.NZ_asortymentu), "") ? 5 : 32);
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = AppConstants.BackColor(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_SyMat.SY_asortymentu_Z), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Nazwa.NZ_asortymentu), "") ? 5 : 32);
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
      string vl_CPA_TAR_CEL_CPA_HSCN_Z_v = v_CPA.TAR_CEL_CPA_HSCN_Z;
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(vl_CPA_TAR_CEL_CPA_HSCN_Z_v);
      // ButtonOK
      ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

      // Lets the runtime refresh the active control after the changes above.
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control as current for the flow, and clears the status message when the
    /// focus actually moved to a different control.
    /// </summary>
    private void Editv_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
    {
      // Get control for flow
      executionControl.CurrentControl = ((Control) sender);

      // Set default gui status message
      if (executionControl.HasControlChanged())
      {
        // Status text is reset through the main handlers of the form stack.
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the editor text into v_SyMat only when binding is on, the editor is enabled and
    /// writable, and the user changed the text. Assigning the field then requeries through
    /// Update_v_SyMat.
    /// </summary>
    private void Editv_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
    {
      // Update local field
      if (executionControl.BindControls && Editv_SyMat_SY_asortymentu_Z.Enabled && !(Editv_SyMat_SY_asortymentu_Z.ReadOnly) && Editv_SyMat_SY_asortymentu_Z.IsUserModified)
      {
        // This assignment raises the field's change event, which reruns the symbol query and
        // rebinds.
        v_SyMat.SY_asortymentu_Z = Editv_SyMat_SY_asortymentu_Z.Text;
      }

      // Execution control
      executionControl.PreviousControl = Editv_SyMat_SY_asortymentu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      // Hands the move from this control to the active control over to the flow.
      executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
    }

    /// <summary>
    /// Same Enter handling as the symbol editor.
    /// </summary>
    private void Editv_Nazwa_NZ_asortymentu_Enter(object sender, System.EventArgs e)
    {
      // Get control for flow
      executionControl.CurrentControl = ((Control) sender);

      // Set default gui status message
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes user edits into v_Nazwa under the same four conditions as the symbol editor.
    /// </summary>
    private void Editv_Nazwa_NZ_asortymentu_Validated(object sender, System.EventArgs e)
    {
      // Update local field
      if (executionControl.BindControls && Editv_Nazwa_NZ_asortymentu.Enabled && !(Editv_Nazwa_NZ_asortymentu.ReadOnly) && Editv_Nazwa_NZ_asortymentu.IsUserModified)
      {
        // This assignment raises the name change event, which reruns the name query and rebinds.
        v_Nazwa.NZ_asortymentu = Editv_Nazwa_NZ_asortymentu.Text;
      }

      // Execution control
      executionControl.PreviousControl = Editv_Nazwa_NZ_asortymentu;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
    }

    /// <summary>
    /// Same Enter handling as the symbol editor.
    /// </summary>
    private void Editv_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
    {
      // Get control for flow
      executionControl.CurrentControl = ((Control) sender);

      // Set default gui status message
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes user edits into v_CPA under the same four conditions.
    /// </summary>
    private void Editv_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
    {
      // Update local field
      if (executionControl.BindControls && Editv_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !(Editv_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly) && Editv_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
      {
        // This assignment raises the CPA change event, which reruns the CPA query and rebinds.
        v_CPA.TAR_CEL_CPA_HSCN_Z = Editv_CPA_TAR_CEL_CPA_HSCN_Z.Text;
      }

      // Execution control
      executionControl.PreviousControl = Editv_CPA_TAR_CEL_CPA_HSCN_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
    }

    /// <summary>
    /// Makes the OK button the current control. ButtonOK_Click then accepts the click only while
    /// this holds.
    /// </summary>
    private void ButtonOK_Enter(object sender, System.EventArgs e)
    {
      // Get control for flow
      executionControl.CurrentControl = ((Control) sender);

      // Set default gui status message
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Reports the move away from ButtonOK to the flow.
    /// </summary>
    private void ButtonOK_Validated(object sender, System.EventArgs e)
    {
      // Execution control
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
    }

    /// <summary>
    /// The click counts only while the button is the flow's current control. It then queues user
    /// action 1 and handles it at once.
    /// </summary>
    private void ButtonOK_Click(object sender, System.EventArgs e)
    {
      // Boundary block
      if (executionControl.CurrentControl != sender) return;

      // Call events
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
      // Handles the queued action, which leads to EventCustomActivationUser_Action_1.
      ProcessKeys(true);
    }

    /// <summary>
    /// Same Enter handling as ButtonOK.
    /// </summary>
    private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
    {
      // Get control for flow
      executionControl.CurrentControl = ((Control) sender);

      // Set default gui status message
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Reports the move away from ButtonAnuluj to the flow.
    /// </summary>
    private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
    {
      // Execution control
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
    }

    /// <summary>
    /// Cancel click: focus goes back to the previous control and the flow is told to re-enter
    /// there. Then user action 2 is queued and handled.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, System.EventArgs e)
    {
      // Prepare for repeatable part of flow control
      if (executionControl.PreviousControl != null)
      {
        // Refocuses the previous control, when one exists, before re-entry is set.
        KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      }
      // Prepares the flow to re-enter at the previous control.
      executionControl.SetReentryToPreviousControl();

      // Call events
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
      // Handles the queued action, which leads to EventCustomActivationUser_Action_2.
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs the flow only when the start parking control is not already the previous control, so it
    /// does not run twice for the same control.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      // ReferenceEquals compares object identity, not value equality.
      if (!object.ReferenceEquals(executionControl.PreviousControl, sender))
      {
        executionControl.PreviousControl = ((Control) sender);
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    /// <summary>
    /// Handler for Enter on the end parking control; it does nothing. Moving to the next record
    /// happens in PerformGUI.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    // Global event handler
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      // When the runtime marks a key to be ignored, it goes straight to default handling.
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey (ref msg, keyData);
      }

      // Execute
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      // A key that ProcessKeys consumed is reported as handled and does not reach default
      // handling.
      if (ProcessKeys(false))
      {
        return true;
      }

      // Process keyboard
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Container disposed in Dispose when it exists.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Standard dispose: releases the components container when disposing and then calls the base
    /// class.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // The container is released only on an explicit dispose, not from a finalizer.
      if (disposing && (components != null))
      {
      components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls and lays out the form. The two parking controls sit off-screen at
    /// -500,-500. The end control has the highest tab index (41), and ButtonAnuluj is left out of
    /// tab order. KeyPreview is on, so the form sees keys before its controls. Only the editors and
    /// ButtonOK have Enter and Validated handlers wired here.
    /// </summary>
    private void InitializeComponent()
    {
      PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      LabelSymbol_materialu = new KMPRuntime.UI.WideLabel();
      Editv_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
      LabelNazwa = new KMPRuntime.UI.WideLabel();
      Editv_Nazwa_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
      LabelPKWiU = new KMPRuntime.UI.WideLabel();
      Editv_CPA_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
      ButtonOK = new KMPRuntime.UI.WideButton();
      ButtonAnuluj = new KMPRuntime.UI.WideButton();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      //
      // PanelEmpty_Name
      //
      PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      PanelEmpty_Name.Location = new System.Drawing.Point(9, 8);
      PanelEmpty_Name.Name = "PanelEmpty_Name";
      PanelEmpty_Name.Size = new System.Drawing.Size(371, 80);
      PanelEmpty_Name.TabIndex = 0;
      PanelEmpty_Name.TabStop = false;
      //
      // LabelSymbol_materialu
      //
      LabelSymbol_materialu.AllowBreak = true;
      LabelSymbol_materialu.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelSymbol_materialu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelSymbol_materialu.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelSymbol_materialu.Location = new System.Drawing.Point(20, 20);
      LabelSymbol_materialu.Name = "LabelSymbol_materialu";
      LabelSymbol_materialu.Size = new System.Drawing.Size(169, 18);
      LabelSymbol_materialu.TabIndex = 0;
      LabelSymbol_materialu.TabStop = false;
      LabelSymbol_materialu.Text = "Symbol materiału";
      //
      // Editv_SyMat_SY_asortymentu_Z
      //
      Editv_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      Editv_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(116, 20);
      Editv_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
      Editv_SyMat_SY_asortymentu_Z.Name = "Editv_SyMat_SY_asortymentu_Z";
      Editv_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(145, 18);
      Editv_SyMat_SY_asortymentu_Z.TabIndex = 1;
      Editv_SyMat_SY_asortymentu_Z.TabStop = true;
      Editv_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(Editv_SyMat_SY_asortymentu_Z_Enter);
      Editv_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(Editv_SyMat_SY_asortymentu_Z_Validated);
      //
      // LabelNazwa
      //
      LabelNazwa.AllowBreak = true;
      LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelNazwa.Location = new System.Drawing.Point(20, 39);
      LabelNazwa.Name = "LabelNazwa";
      LabelNazwa.Size = new System.Drawing.Size(52, 18);
      LabelNazwa.TabIndex = 0;
      LabelNazwa.TabStop = false;
      LabelNazwa.Text = "Nazwa";
      //
      // Editv_Nazwa_NZ_asortymentu
      //
      Editv_Nazwa_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_Nazwa_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_Nazwa_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      Editv_Nazwa_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_Nazwa_NZ_asortymentu.Location = new System.Drawing.Point(116, 39);
      Editv_Nazwa_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      Editv_Nazwa_NZ_asortymentu.Name = "Editv_Nazwa_NZ_asortymentu";
      Editv_Nazwa_NZ_asortymentu.Size = new System.Drawing.Size(258, 18);
      Editv_Nazwa_NZ_asortymentu.TabIndex = 2;
      Editv_Nazwa_NZ_asortymentu.TabStop = true;
      Editv_Nazwa_NZ_asortymentu.Enter += new System.EventHandler(Editv_Nazwa_NZ_asortymentu_Enter);
      Editv_Nazwa_NZ_asortymentu.Validated += new System.EventHandler(Editv_Nazwa_NZ_asortymentu_Validated);
      //
      // LabelPKWiU
      //
      LabelPKWiU.AllowBreak = true;
      LabelPKWiU.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelPKWiU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelPKWiU.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelPKWiU.Location = new System.Drawing.Point(20, 60);
      LabelPKWiU.Name = "LabelPKWiU";
      LabelPKWiU.Size = new System.Drawing.Size(52, 18);
      LabelPKWiU.TabIndex = 0;
      LabelPKWiU.TabStop = false;
      LabelPKWiU.Text = "PKWiU";
      //
      // Editv_CPA_TAR_CEL_CPA_HSCN_Z
      //
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(116, 60);
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.Name = "Editv_CPA_TAR_CEL_CPA_HSCN_Z";
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(80, 18);
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.TabIndex = 3;
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = true;
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(Editv_CPA_TAR_CEL_CPA_HSCN_Z_Enter);
      Editv_CPA_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(Editv_CPA_TAR_CEL_CPA_HSCN_Z_Validated);
      //
      // ButtonOK
      //
      ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonOK.Location = new System.Drawing.Point(220, 94);
      ButtonOK.Name = "ButtonOK";
      ButtonOK.Size = new System.Drawing.Size(75, 23);
      ButtonOK.TabIndex = 38;
      ButtonOK.Text = "&OK";
      ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
      ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
      ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
      //
      // ButtonAnuluj
      //
      ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonAnuluj.Location = new System.Drawing.Point(302, 94);
      ButtonAnuluj.Name = "ButtonAnuluj";
      ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      ButtonAnuluj.TabIndex = 0;
      ButtonAnuluj.TabStop = false;
      ButtonAnuluj.Text = "&Anuluj";
      ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
      //
      // recordFinalizeControl
      //
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 41;
      recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      //
      // Szukaj
      //
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(394, 125);
      this.Controls.Add(ButtonAnuluj);
      this.Controls.Add(ButtonOK);
      this.Controls.Add(Editv_CPA_TAR_CEL_CPA_HSCN_Z);
      this.Controls.Add(LabelPKWiU);
      this.Controls.Add(Editv_Nazwa_NZ_asortymentu);
      this.Controls.Add(LabelNazwa);
      this.Controls.Add(Editv_SyMat_SY_asortymentu_Z);
      this.Controls.Add(LabelSymbol_materialu);
      this.Controls.Add(PanelEmpty_Name);
      this.Controls.Add(recordFinalizeControl);
      this.Controls.Add(recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(99, 296);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Szukaj";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Szukaj";
      this.Click += new System.EventHandler(Szukaj_Click);
      this.Shown += new System.EventHandler(Szukaj_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}

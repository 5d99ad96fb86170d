#region ProgramHeader

// Program obsługuje zamówienia zapotrzebowania materiałowe

#endregion ProgramHeader

#pragma warning disable

using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

using KMPRuntime.UI;

using Zapotrz.Model;
using Zapotrz.Main_Program;
using KMPRuntime.Auth;

namespace Zapotrz.Powiadamianie_o_przyjeciu_StPR
{
  /// <summary>
  /// Walks the InfoPZ table row by row in one modal pass, looks up the matching queue entry and the
  /// current operator's rights for each row, and in update mode deletes InfoPZ rows that no longer
  /// qualify. Run wires up the execution control and shows the dialog. Its form-init callback,
  /// InitializeForm, opens the sources in InitDatabase and then calls RowLoadData, RowInitialize,
  /// RowContent and RowFinalize for each row until RowLoadData returns false. Field-change events
  /// chain the lookups: InfoPZ key fields reload the queue row, and the queue's SyZak and
  /// SyStanKolejki reload the rights row. Terminate tears everything down once, guarded by
  /// IsTerminating.
  /// </summary>
  public class Sprw_i_Usun : Form
  {
    #region Definitions
    /// <summary>
    /// Main table walked row by row. Its SyMat, DzTermin, RokZap, NrZap, LpZap and NrKolejny are
    /// the parameters of the queue lookup.
    /// </summary>
    public Model.TableInfoPZ tableInfoPZ = new Model.TableInfoPZ();
    /// <summary>
    /// Queue entry linked to the current InfoPZ row. It holds the first matching row (row 0), or
    /// emptied fields when nothing matches, and its SyZak and SyStanKolejki feed the rights lookup.
    /// </summary>
    public Model.TableKolejkaZap tableKolejkaZapLink11 = new Model.TableKolejkaZap();
    /// <summary>
    /// Rights row matched on the upper-cased Users.User(0), the queue's SyZak and the queue's
    /// SyStanKolejki. Its fields are emptied when no row matches.
    /// </summary>
    public Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink23 = new Model.TableUprawnienia_OPERATORA();

    /// <summary>
    /// Holds the stock quantity returned by Zapas_dla_Fenrarix_SyMat for the current row.
    /// </summary>
    private Datailosc data_v_stan_magazymu = new Datailosc();

    /// <summary>
    /// Created in Run and null until then, which is why BindControls tests it for null first. It
    /// carries the mode flags, the key lock and the per-row FinalizeRecord guard.
    /// </summary>
    public ExecutionControl executionControl;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Powiadamianie_o_przyjeciu_StPR parent;

    /// <summary>
    /// Source over the InfoPZ rows, opened in InitDatabase. RowLoadData reads its rows by index,
    /// and Terminate sets it to null.
    /// </summary>
    public DataEngine DataSourcetableInfoPZ;
    /// <summary>
    /// Sources for the two lookups. The LoadTableRow methods and DataInitialize skip querying while
    /// these are null, so once Terminate clears them no lookup runs.
    /// </summary>
    private DataEngine DataSource11tableKolejkaZap;
    private DataEngine DataSource23tableUprawnienia_OPERATORA;

    const string format_v_Jest = "X";
    public virtual string Formatv_Jest { get { return format_v_Jest; } }

    /// <summary>
    /// True when a queue entry matched the current InfoPZ row. Set by DataInitialize and
    /// LoadTableRow11tableKolejkaZap, and read by RowInitialize and by the update-mode delete test.
    /// </summary>
    public bool field_v_Jest = false;
    /// <summary>
    /// Set by the setter on a real change and cleared by ResetDirty after each row load. FieldStack
    /// reads it through the dirty-getter delegate given in RegisterFields.
    /// </summary>
    public bool isDirty_v_Jest = false;
    // v_Jest is low level property which supports UI work, can be read
    // internally to show content of v_Jest field
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest { get { return field_v_Jest; }
      set
      {
        // Assigning the current value returns here, so neither the dirty flag nor
        // eventUpdate_v_Jest fires. A real change marks the field dirty and raises the event,
        // which RegisterUpdateHandlers routes to BindControls.
        if(field_v_Jest == value) return;

        field_v_Jest = value;
        isDirty_v_Jest = true;
        if(this.eventUpdate_v_Jest != null)
          this.eventUpdate_v_Jest(this, null);
      }
    }

    /// <summary>
    /// String view of v_Jest, converted both ways through Language with the same format constant.
    /// Assigning it still goes through the v_Jest setter and its change rules.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_String { get { return Language.Str(v_Jest, format_v_Jest); }
      set {
        v_Jest = Language.ValBool(value, format_v_Jest, null, false);
      }
    }

    const string format_V_Ralvinixz_operatora = "X";
    public virtual string FormatV_Ralvinixz_operatora { get { return format_V_Ralvinixz_operatora; } }

    /// <summary>
    /// True when the rights lookup found a row. It is set together with the rights table fields and
    /// raises its event only on change, like v_Jest.
    /// </summary>
    public bool field_V_Ralvinixz_operatora = false;
    public bool isDirty_V_Ralvinixz_operatora = false;
    // V_Ralvinixz_operatora is low level property which supports UI work, can be read
    // internally to show content of V_Ralvinixz_operatora field
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_Ralvinixz_operatora { get { return field_V_Ralvinixz_operatora; }
      set
      {
        if(field_V_Ralvinixz_operatora == value) return;

        field_V_Ralvinixz_operatora = value;
        isDirty_V_Ralvinixz_operatora = true;
        if(this.eventUpdate_V_Ralvinixz_operatora != null)
          this.eventUpdate_V_Ralvinixz_operatora(this, null);
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Ralvinixz_operatora_String { get { return Language.Str(V_Ralvinixz_operatora, format_V_Ralvinixz_operatora); }
      set {
        V_Ralvinixz_operatora = Language.ValBool(value, format_V_Ralvinixz_operatora, null, false);
      }
    }

    /// <summary>
    /// Read-only access to the stock holder. RowInitialize writes its ilosc, and
    /// RegisterUpdateHandlers binds its eventUpdate_ilosc to BindControls.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_stan_magazymu { get { return data_v_stan_magazymu; } }

    /// <summary>
    /// RegisterUpdateHandlers attaches BindControls to both events. While DataInitialize has the
    /// handlers detached, setter changes bind nothing.
    /// </summary>
    public event EventHandler eventUpdate_v_Jest, eventUpdate_V_Ralvinixz_operatora;

    /// <summary>
    /// Each of the six InfoPZ key fields has a handler like this one. It reruns the queue lookup
    /// with the current keys and then refreshes the controls. For example, changing NrZap from 10
    /// to 11 replaces the queue entry, and the queue's own events may then reload the rights row.
    /// </summary>
    private void Update_SyMatTableInfoPZ(object sender, EventArgs e)
    {
      LoadTableRow11tableKolejkaZap();
      BindControls();
    }

    private void Update_DzTerminTableInfoPZ(object sender, EventArgs e)
    {
      LoadTableRow11tableKolejkaZap();
      BindControls();
    }

    private void Update_RokZapTableInfoPZ(object sender, EventArgs e)
    {
      LoadTableRow11tableKolejkaZap();
      BindControls();
    }

    private void Update_NrZapTableInfoPZ(object sender, EventArgs e)
    {
      LoadTableRow11tableKolejkaZap();
      BindControls();
    }

    private void Update_LpZapTableInfoPZ(object sender, EventArgs e)
    {
      LoadTableRow11tableKolejkaZap();
      BindControls();
    }

    private void Update_NrKolejnyTableInfoPZ(object sender, EventArgs e)
    {
      LoadTableRow11tableKolejkaZap();
      BindControls();
    }

    /// <summary>
    /// The queue's SyZak and SyStanKolejki are two of the rights lookup keys, so a change to either
    /// one reruns LoadTableRow23tableUprawnienia_OPERATORA before rebinding.
    /// </summary>
    private void Update_SyZakTableKolejkaZapLink11(object sender, EventArgs e)
    {
      LoadTableRow23tableUprawnienia_OPERATORA();
      BindControls();
    }

    private void Update_SyStanKolejkiTableKolejkaZapLink11(object sender, EventArgs e)
    {
      LoadTableRow23tableUprawnienia_OPERATORA();
      BindControls();
    }

    /// <summary>
    /// Binds both the Min and the Max parameter of each key to the same InfoPZ value, reruns the
    /// source and reads only row 0. DzTermin is passed as a YYYYMMDD string. Handlers are attached
    /// when this runs, so the Read and reset calls may raise the queue's SyZak and SyStanKolejki
    /// events and chain into the rights lookup.
    /// </summary>
    private void LoadTableRow11tableKolejkaZap()
    {
      if(this.DataSource11tableKolejkaZap != null)
      {
        this.DataSource11tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink11.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
        this.DataSource11tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink11.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
        this.DataSource11tableKolejkaZap.AddQuery("DZTerminMin", tableKolejkaZapLink11.PrepareDZTermin(Dates.DateToString(tableInfoPZ.DzTermin, "YYYYMMDD")));
        this.DataSource11tableKolejkaZap.AddQuery("DZTerminMax", tableKolejkaZapLink11.PrepareDZTermin(Dates.DateToString(tableInfoPZ.DzTermin, "YYYYMMDD")));
        this.DataSource11tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink11.PrepareRokZap(tableInfoPZ.RokZap.Rok));
        this.DataSource11tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink11.PrepareRokZap(tableInfoPZ.RokZap.Rok));
        this.DataSource11tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink11.PrepareNrZap(tableInfoPZ.NrZap));
        this.DataSource11tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink11.PrepareNrZap(tableInfoPZ.NrZap));
        this.DataSource11tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink11.PrepareLpZap(tableInfoPZ.LpZap));
        this.DataSource11tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink11.PrepareLpZap(tableInfoPZ.LpZap));
        this.DataSource11tableKolejkaZap.AddQuery("NrKolejnyMin", tableKolejkaZapLink11.PrepareNrKolejny(tableInfoPZ.NrKolejny));
        this.DataSource11tableKolejkaZap.AddQuery("NrKolejnyMax", tableKolejkaZapLink11.PrepareNrKolejny(tableInfoPZ.NrKolejny));
        // ReinitSource reruns the query with the parameters just added, so HasRow(0) below is
        // answered from the new result.
        this.DataSource11tableKolejkaZap.ReinitSource();
      }

      if(this.DataSource11tableKolejkaZap != null)
      {
        // Only the first row in the source's order is used; any further matches are ignored.
        if(this.DataSource11tableKolejkaZap.HasRow(0))
        {
          System.Data.DataRowView row = this.DataSource11tableKolejkaZap.ReadRow(0);
          tableKolejkaZapLink11.ReadIdentity(row);
          tableKolejkaZapLink11.ReadSyMat(row);
          tableKolejkaZapLink11.ReadDZTermin(row);
          tableKolejkaZapLink11.ReadRokZap(row);
          tableKolejkaZapLink11.ReadNrZap(row);
          tableKolejkaZapLink11.ReadLpZap(row);
          tableKolejkaZapLink11.ReadNrKolejny(row);
          tableKolejkaZapLink11.ReadSyZak(row);
          tableKolejkaZapLink11.ReadSyStanKolejki(row);
          v_Jest = true;
        }
        else
        {
          // No match: the identity is reset and every field is set to an empty string or zero. The
          // rights lookup that follows therefore searches for Zaklad 0 and RalviNixzt 0.
          tableKolejkaZapLink11.ResetIdentity();
          tableKolejkaZapLink11.SyMat.SY_asortymentu_Z = "";
          tableKolejkaZapLink11.DZTermin.Data_string = "";
          tableKolejkaZapLink11.RokZap.Rok = 0;
          tableKolejkaZapLink11.NrZap = 0;
          tableKolejkaZapLink11.LpZap = 0;
          tableKolejkaZapLink11.NrKolejny = 0;
          tableKolejkaZapLink11.SyZak.SY_zakladu_Z = 0;
          tableKolejkaZapLink11.SyStanKolejki.Konto_anal_ = 0;
          v_Jest = false;
        }
      }
    }

    private void LoadTableRow23tableUprawnienia_OPERATORA()
    {
      if(this.DataSource23tableUprawnienia_OPERATORA != null)
      {
        // The operator parameter is the upper-cased value of Users.User(0), bound to both Min and
        // Max.
        this.DataSource23tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink23.PrepareOperator(Users.User(0).ToUpper()));
        this.DataSource23tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink23.PrepareOperator(Users.User(0).ToUpper()));
        // Zaklad and RalviNixzt come from the queue entry, so this lookup only matches the current
        // InfoPZ row after LoadTableRow11tableKolejkaZap has run for it.
        this.DataSource23tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink23.PrepareZaklad(tableKolejkaZapLink11.SyZak.SY_zakladu_Z));
        this.DataSource23tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink23.PrepareZaklad(tableKolejkaZapLink11.SyZak.SY_zakladu_Z));
        this.DataSource23tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink23.PrepareRalviNixzt(tableKolejkaZapLink11.SyStanKolejki.Konto_anal_));
        this.DataSource23tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink23.PrepareRalviNixzt(tableKolejkaZapLink11.SyStanKolejki.Konto_anal_));
        this.DataSource23tableUprawnienia_OPERATORA.ReinitSource();
      }

      if(this.DataSource23tableUprawnienia_OPERATORA != null)
      {
        if(this.DataSource23tableUprawnienia_OPERATORA.HasRow(0))
        {
          System.Data.DataRowView row = this.DataSource23tableUprawnienia_OPERATORA.ReadRow(0);
          tableUprawnienia_OPERATORALink23.ReadIdentity(row);
          tableUprawnienia_OPERATORALink23.ReadOperator(row);
          tableUprawnienia_OPERATORALink23.ReadZaklad(row);
          tableUprawnienia_OPERATORALink23.ReadRalviNixzt(row);
          V_Ralvinixz_operatora = true;
        }
        else
        {
          // No rights row: RalviNixzt becomes 0, which is the value RowInitialize compares with
          // the queue's SyStanKolejki.
          tableUprawnienia_OPERATORALink23.ResetIdentity();
          tableUprawnienia_OPERATORALink23.Operator.Operator = "";
          tableUprawnienia_OPERATORALink23.Zaklad.SY_zakladu_Z = 0;
          tableUprawnienia_OPERATORALink23.RalviNixzt.Konto_anal_ = 0;
          V_Ralvinixz_operatora = false;
        }
      }
    }

    /// <summary>
    /// Chains the change events. InfoPZ key fields reload the queue row, and the queue's SyZak and
    /// SyStanKolejki reload the rights row. Every other tracked field, including both flags and the
    /// stock quantity, only rebinds the controls. Keep this matched handler for handler with
    /// UnregisterUpdateHandlers: C# events accept duplicate subscriptions, so registering twice
    /// without unregistering would run each handler twice.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableInfoPZ.IdUzytkownika.eventUpdate_Operator += this.BindControls;
      tableInfoPZ.SyMat.eventUpdate_SY_asortymentu_Z += this.Update_SyMatTableInfoPZ;
      tableInfoPZ.eventUpdate_DzTermin += this.Update_DzTerminTableInfoPZ;
      tableInfoPZ.RokZap.eventUpdate_Rok += this.Update_RokZapTableInfoPZ;
      tableInfoPZ.eventUpdate_NrZap += this.Update_NrZapTableInfoPZ;
      tableInfoPZ.eventUpdate_LpZap += this.Update_LpZapTableInfoPZ;
      tableInfoPZ.eventUpdate_NrKolejny += this.Update_NrKolejnyTableInfoPZ;
      // DataPZ and SyStan, like IdUzytkownika above, are not lookup keys, so a change to them only
      // refreshes the controls.
      tableInfoPZ.eventUpdate_DataPZ += this.BindControls;
      tableInfoPZ.SyStan.eventUpdate_wartosc += this.BindControls;
      this.eventUpdate_v_Jest += this.BindControls;
      tableKolejkaZapLink11.SyMat.eventUpdate_SY_asortymentu_Z += this.BindControls;
      tableKolejkaZapLink11.DZTermin.eventUpdate_Data_string += this.BindControls;
      tableKolejkaZapLink11.RokZap.eventUpdate_Rok += this.BindControls;
      tableKolejkaZapLink11.eventUpdate_NrZap += this.BindControls;
      tableKolejkaZapLink11.eventUpdate_LpZap += this.BindControls;
      tableKolejkaZapLink11.eventUpdate_NrKolejny += this.BindControls;
      tableKolejkaZapLink11.SyZak.eventUpdate_SY_zakladu_Z += this.Update_SyZakTableKolejkaZapLink11;
      tableKolejkaZapLink11.SyStanKolejki.eventUpdate_Konto_anal_ += this.Update_SyStanKolejkiTableKolejkaZapLink11;
      this.eventUpdate_V_Ralvinixz_operatora += this.BindControls;
      tableUprawnienia_OPERATORALink23.Operator.eventUpdate_Operator += this.BindControls;
      tableUprawnienia_OPERATORALink23.Zaklad.eventUpdate_SY_zakladu_Z += this.BindControls;
      tableUprawnienia_OPERATORALink23.RalviNixzt.eventUpdate_Konto_anal_ += this.BindControls;
    v_stan_magazymu.eventUpdate_ilosc += this.BindControls;
    }

    /// <summary>
    /// Called at the start of DataInitialize and in Terminate, so that loading or clearing fields
    /// does not start lookups or rebinding part way through. DataInitialize reattaches the handlers
    /// on every return path.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableInfoPZ.IdUzytkownika.eventUpdate_Operator -= this.BindControls;
      tableInfoPZ.SyMat.eventUpdate_SY_asortymentu_Z -= this.Update_SyMatTableInfoPZ;
      tableInfoPZ.eventUpdate_DzTermin -= this.Update_DzTerminTableInfoPZ;
      tableInfoPZ.RokZap.eventUpdate_Rok -= this.Update_RokZapTableInfoPZ;
      tableInfoPZ.eventUpdate_NrZap -= this.Update_NrZapTableInfoPZ;
      tableInfoPZ.eventUpdate_LpZap -= this.Update_LpZapTableInfoPZ;
      tableInfoPZ.eventUpdate_NrKolejny -= this.Update_NrKolejnyTableInfoPZ;
      tableInfoPZ.eventUpdate_DataPZ -= this.BindControls;
      tableInfoPZ.SyStan.eventUpdate_wartosc -= this.BindControls;
      this.eventUpdate_v_Jest -= this.BindControls;
      tableKolejkaZapLink11.SyMat.eventUpdate_SY_asortymentu_Z -= this.BindControls;
      tableKolejkaZapLink11.DZTermin.eventUpdate_Data_string -= this.BindControls;
      tableKolejkaZapLink11.RokZap.eventUpdate_Rok -= this.BindControls;
      tableKolejkaZapLink11.eventUpdate_NrZap -= this.BindControls;
      tableKolejkaZapLink11.eventUpdate_LpZap -= this.BindControls;
      tableKolejkaZapLink11.eventUpdate_NrKolejny -= this.BindControls;
      tableKolejkaZapLink11.SyZak.eventUpdate_SY_zakladu_Z -= this.Update_SyZakTableKolejkaZapLink11;
      tableKolejkaZapLink11.SyStanKolejki.eventUpdate_Konto_anal_ -= this.Update_SyStanKolejkiTableKolejkaZapLink11;
      this.eventUpdate_V_Ralvinixz_operatora -= this.BindControls;
      tableUprawnienia_OPERATORALink23.Operator.eventUpdate_Operator -= this.BindControls;
      tableUprawnienia_OPERATORALink23.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
      tableUprawnienia_OPERATORALink23.RalviNixzt.eventUpdate_Konto_anal_ -= this.BindControls;
    v_stan_magazymu.eventUpdate_ilosc -= this.BindControls;
    }

    public FieldStack reflect = null;

    private void RegisterFields()
    {
      // FieldStack exposes each field by name through delegates. Registration follows the lookup
      // order: InfoPZ fields, v_Jest, queue fields, V_Ralvinixz_operatora, rights fields, then the
      // stock holder.
      reflect = new FieldStack(this, false);
      tableInfoPZ.RegisterIdUzytkownika(reflect);
      tableInfoPZ.RegisterSyMat(reflect);
      tableInfoPZ.RegisterDzTermin(reflect);
      tableInfoPZ.RegisterRokZap(reflect);
      tableInfoPZ.RegisterNrZap(reflect);
      tableInfoPZ.RegisterLpZap(reflect);
      tableInfoPZ.RegisterNrKolejny(reflect);
      tableInfoPZ.RegisterDataPZ(reflect);
      tableInfoPZ.RegisterSyStan(reflect);

      // The third delegate writes field_v_Jest directly and bypasses the setter, so a value stored
      // that way sets no dirty flag and raises no event. The second delegate goes through the
      // setter and does both.
      reflect.Register("v-Jest", null,
      typeof(System.Boolean),
      delegate() { return v_Jest; },
      delegate(object val) { v_Jest = (System.Boolean)val; },
      delegate(object val) { field_v_Jest = (System.Boolean)val; },
      delegate() { return isDirty_v_Jest; }
      );

      tableKolejkaZapLink11.RegisterSyMat(reflect);
      tableKolejkaZapLink11.RegisterDZTermin(reflect);
      tableKolejkaZapLink11.RegisterRokZap(reflect);
      tableKolejkaZapLink11.RegisterNrZap(reflect);
      tableKolejkaZapLink11.RegisterLpZap(reflect);
      tableKolejkaZapLink11.RegisterNrKolejny(reflect);
      tableKolejkaZapLink11.RegisterSyZak(reflect);
      tableKolejkaZapLink11.RegisterSyStanKolejki(reflect);

      reflect.Register("V-Ralvinixz operatora", null,
      typeof(System.Boolean),
      delegate() { return V_Ralvinixz_operatora; },
      delegate(object val) { V_Ralvinixz_operatora = (System.Boolean)val; },
      delegate(object val) { field_V_Ralvinixz_operatora = (System.Boolean)val; },
      delegate() { return isDirty_V_Ralvinixz_operatora; }
      );

      tableUprawnienia_OPERATORALink23.RegisterOperator(reflect);
      tableUprawnienia_OPERATORALink23.RegisterZaklad(reflect);
      tableUprawnienia_OPERATORALink23.RegisterRalviNixzt(reflect);

      data_v_stan_magazymu.Register(reflect, "v-stan magazymu");
    }

    /// <summary>
    /// RowLoadData calls this after each load so that the values just read count as clean. Only
    /// later changes, such as those made in RowInitialize, set the dirty flags again.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Jest = false;
      isDirty_V_Ralvinixz_operatora = false;
      v_stan_magazymu.isDirty_ilosc = false;
      tableInfoPZ.ResetDirty();
      tableKolejkaZapLink11.ResetDirty();
      tableUprawnienia_OPERATORALink23.ResetDirty();
    }

    #endregion Definitions

    /// <summary>
    /// Child program that returns a stock quantity for a SyMat. RowInitialize replaces it with a
    /// new instance for each row, and ProcessKeys, CloseForm and Terminate forward to whichever
    /// instance is current.
    /// </summary>
    public Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat ProgZapas_dla_Fenrarix_SyMat;

    /// <summary>
    /// Leaves parent unset. RowInitialize reads parent.v_Sa_zapisy and parent.P_Stanowisko_kosztow,
    /// so the row cycle needs the parent given by the other constructor or by Provide.
    /// </summary>
    public Sprw_i_Usun()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// RegisterFields runs after InitializeComponent and after parent is set. executionControl is
    /// still null at this point; Run creates it.
    /// </summary>
    public Sprw_i_Usun(Powiadamianie_o_przyjeciu_StPR parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Each call builds a new form bound to the given parent.
    /// </summary>
    public static Sprw_i_Usun Provide(Powiadamianie_o_przyjeciu_StPR parentControl)
    {
      return new Sprw_i_Usun(parentControl);
    }

    #region Task specifics

    /// <summary>
    /// Clears IsActive once; any later call returns at the guard.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if(!executionControl.IsActive) return;

      executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
      // row can be finalized after initialization
      executionControl.FinalizeRecord = false;

      // A new child instance is provided for each row. Run receives the current stock quantity and
      // SyMat, and the results are read back from RET_Zapas and PAR_SyMat.
      ProgZapas_dla_Fenrarix_SyMat = Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat.Provide(this);
      ProgZapas_dla_Fenrarix_SyMat.Run(v_stan_magazymu.ilosc, tableInfoPZ.SyMat.SY_asortymentu_Z);

      // Handlers are attached again at this point, so change events from these assignments take
      // effect: a new quantity rebinds the controls, and a new SyMat reruns the queue lookup
      // through Update_SyMatTableInfoPZ.
      v_stan_magazymu.ilosc = ProgZapas_dla_Fenrarix_SyMat.RET_Zapas.ilosc;
      tableInfoPZ.SyMat.SY_asortymentu_Z = ProgZapas_dla_Fenrarix_SyMat.PAR_SyMat.SY_asortymentu_Z;

      // Handles keys already in the buffer, including any left after the child program's own
      // ProcessKeys, before the permission check runs.
      ProcessKeys(true);

      //access for modify is allowed when kolejka or operator has right to
      if(parent.v_Sa_zapisy == false)
      {
        // parent.v_Sa_zapisy is only ever raised here, never cleared, so one editable row is
        // enough to keep it true for the rest of the loop. It needs a queue entry plus one of two
        // things: the parent's cost centre equals the queue's, or the parent's is zero and the
        // operator has a rights row for the queue's cost centre. Example: parent 0, queue 15,
        // rights row found with RalviNixzt 15 gives true. With no rights row RalviNixzt is reset to
        // 0, so 0 against 15 gives false.
        parent.v_Sa_zapisy = (v_Jest == true && (parent.P_Stanowisko_kosztow.Konto_anal_ == tableKolejkaZapLink11.SyStanKolejki.Konto_anal_ ||
        (parent.P_Stanowisko_kosztow.Konto_anal_ == 0 && tableKolejkaZapLink11.SyStanKolejki.Konto_anal_ == tableUprawnienia_OPERATORALink23.RalviNixzt.Konto_anal_)));
      }
      
      // recordInitControl cannot take focus once hidden. This is the only place in the form that
      // sets its Visible.
      recordInitControl.Visible = false;
      
      // SyStanKolejki is copied into InfoPZ SyStan only when a queue entry exists; otherwise
      // SyStan keeps the value read from the row. In update mode, tableInfoPZ.Update later saves
      // it.
      if(v_Jest) tableInfoPZ.SyStan.wartosc = tableKolejkaZapLink11.SyStanKolejki.Konto_anal_;
      
      // send keys back
      ProcessKeys(true);
    }

    public virtual void RowContent()
    {
      // allow users to evaluate InitRecord through event
      ProcessKeys(true);
    }

    /// <summary>
    /// Guarded by FinalizeRecord, which RowInitialize resets. Both the loop in InitializeForm and
    /// Terminate can call it, and its body runs once per row.
    /// </summary>
    public virtual void RowFinalize()
    {
      // save record may happen only once
      if(executionControl.FinalizeRecord) return;

      executionControl.FinalizeRecord = true;

      // allow users to evaluate InitRecord through event
      ProcessKeys(true);
    }

    /// <summary>
    /// Opens all three sources. InfoPZ is read without a filter, ordered by CustomSort when
    /// IsCustomSort is set and by GetKey(2, true) otherwise. Only the InfoPZ source is initialised
    /// here; the lookup sources are run later by ReinitSource with per-row parameters. The Cancel
    /// and ViewRefresh keys call this again and then reload from row 0.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();

      this.tableInfoPZ.SetFields(@"id_num,IdUzytkownika,SyMat,DzTermin,RokZap,NrZap,LpZap,NrKolejny,DataPZ,SyStan");

      this.tableInfoPZ.CreateTable();

      this.tableInfoPZ.SetWhereFilter("");
      
      this.tableInfoPZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInfoPZ.GetKey(2, true)
      );
      DataSourcetableInfoPZ = this.tableInfoPZ.GetSource();

      if(DataSourcetableInfoPZ != null)
      {
        DataSourcetableInfoPZ.InitSource();
      }

      this.tableKolejkaZapLink11.SetFields(@"id_num,SyMat,DZTermin,RokZap,NrZap,LpZap,NrKolejny,SyZak,SyStanKolejki");

      this.tableKolejkaZapLink11.CreateTable();

      // Exact match on all six keys, using only the Min parameters. The Max parameters bound
      // alongside them do not appear in this filter.
      this.tableKolejkaZapLink11.SetWhereFilter(@"(SyMat = @SyMatMin) AND (DZTermin = @DZTerminMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (NrKolejny = @NrKolejnyMin)");
      
      this.tableKolejkaZapLink11.SetOrder("" +
        tableKolejkaZapLink11.GetKey(2, true)
      );
      DataSource11tableKolejkaZap = this.tableKolejkaZapLink11.GetSource();

      this.tableUprawnienia_OPERATORALink23.SetFields(@"Operator,Zaklad,RalviNixzt,NrZapisu");

      this.tableUprawnienia_OPERATORALink23.CreateTable();

      // Exact match on operator, Zaklad and RalviNixzt, again using only the Min parameters.
      this.tableUprawnienia_OPERATORALink23.SetWhereFilter(@"(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
      
      this.tableUprawnienia_OPERATORALink23.SetOrder("" +
        tableUprawnienia_OPERATORALink23.GetKey(2, true)
      );
      DataSource23tableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORALink23.GetSource();
    }

    /// <summary>
    /// Builds the execution control and hooks PerformGUI, InitializeForm and Terminate into it. It
    /// then attaches the update handlers before showing the dialog, whose form-init step runs
    /// InitializeForm.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

      // Handlers are attached before any data is read. DataInitialize then detaches and reattaches
      // them around each load.
      RegisterUpdateHandlers();

      // this call makes some initialization and also performs ShowForm
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating is set before any teardown, so repeat calls return at once. Calls can come
    /// from OnClosed, the Close and Exit keys, the Cancel and Refresh keys when no row remains, and
    /// the end of InitializeForm.
    /// </summary>
    public virtual void Terminate()
    {
      // already closing
      if(executionControl.IsTerminating) return;

      executionControl.IsTerminating = true;

      // RowFinalize runs before the task is marked inactive. Its own guard makes it do nothing
      // when the loop has already finalised the row.
      RowFinalize();
      TaskFinalize();
      if(ProgZapas_dla_Fenrarix_SyMat != null)
      {
        ProgZapas_dla_Fenrarix_SyMat.Terminate();
      }

      executionControl.IsActive = false;

      // Handlers are detached before the sources and identities are cleared below, so any event
      // raised while clearing reaches no handler.
      UnregisterUpdateHandlers();
      // second check because this function can be called
      // either from closing the forms or from OnCLosed of form
      CloseForm();

      this.DataSourcetableInfoPZ = null;
      this.tableInfoPZ.ResetIdentity();
      this.DataSource11tableKolejkaZap = null;
      this.tableKolejkaZapLink11.ResetIdentity();
      this.DataSource23tableUprawnienia_OPERATORA = null;
      this.tableUprawnienia_OPERATORALink23.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate, so CloseForm, which Terminate calls, does not call Close
    /// on a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      // for now there is no case that someone will want to break
      // execution control by closing window through upper corner button
      executionControl.IsOnClosed = true;
      this.Terminate();

      Runtime.FocusParent(this);

      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child program's form first. This form is closed only when it is visible and the
    /// call did not start in OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if(ProgZapas_dla_Fenrarix_SyMat != null)
      {
        ProgZapas_dla_Fenrarix_SyMat.CloseForm();
      }

      if(this.Visible && !executionControl.IsOnClosed) Close();
    }

    /// <summary>
    /// Clicking the form itself returns focus to the flow's current control while the task is
    /// active.
    /// </summary>
    private void Sprw_i_Usun_Click(object sender, EventArgs e)
    {
      if(executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads row RowNumber into the three tables with key handling and binding switched off, then
    /// rebinds and clears the dirty flags. It returns false when DataInitialize finds no source or
    /// no such row, and that ends the loop in InitializeForm. For example, with three InfoPZ rows,
    /// calls for rows 0, 1 and 2 return true and the call for row 3 returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are locked and binding is suspended so that setters fired while the row is read
      // neither process keys nor push half-loaded values to the controls.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;

      bool isOK = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      // Always false here, so the branch below depends only on isOK.
      bool isStopRecordEvent = false;

      executionControl.BindControls = true;

      if(isOK && !isStopRecordEvent)
      {
        // The controls are bound once while keys are still locked, the dirty flags are cleared,
        // and the controls are bound again after keys are unlocked.
        BindControls();
        ResetDirty();

        executionControl.DisableKeys = false;

        BindControls();
        return true;
      }
      else
      {
        // On failure the dirty flags are still cleared and keys unlocked, so the next call starts
        // from the same state.
        ResetDirty();
        executionControl.DisableKeys = false;

        return false;
      }
    }

    /// <summary>
    /// Reads one InfoPZ row and then the queue and rights rows explicitly, with update handlers
    /// detached so the reads do not also start the same lookups through events. In create mode the
    /// InfoPZ fields are blanked instead, and both lookups run against those blank keys. Handlers
    /// are reattached on every return path.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      this.UnregisterUpdateHandlers();
      if(!executionControl.IsCreateMode)
      {
        this.tableInfoPZ.ResetIdentity();
        this.tableKolejkaZapLink11.ResetIdentity();
        this.tableUprawnienia_OPERATORALink23.ResetIdentity();

        // Returning false here, or at the HasRow check below, is what ends the row loop. Handlers
        // are reattached first so the form stays wired.
        if(this.DataSourcetableInfoPZ == null)
        {
          this.RegisterUpdateHandlers();
          return false;
        }

        if(!this.DataSourcetableInfoPZ.HasRow(RowNumber))
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        
        // With handlers detached, these field reads start no lookups. The lookups are done
        // explicitly below, queue first and then rights.
        System.Data.DataRowView row0 = this.DataSourcetableInfoPZ.ReadRow(RowNumber);
        this.tableInfoPZ.ReadIdentity(row0);
        this.tableInfoPZ.ReadIdUzytkownika(row0);
        this.tableInfoPZ.ReadSyMat(row0);
        this.tableInfoPZ.ReadDzTermin(row0);
        this.tableInfoPZ.ReadRokZap(row0);
        this.tableInfoPZ.ReadNrZap(row0);
        this.tableInfoPZ.ReadLpZap(row0);
        this.tableInfoPZ.ReadNrKolejny(row0);
        this.tableInfoPZ.ReadDataPZ(row0);
        this.tableInfoPZ.ReadSyStan(row0);
        
        // Same parameter binding as LoadTableRow11tableKolejkaZap, written out here so it runs
        // while handlers are detached.
        if(this.DataSource11tableKolejkaZap != null)
        {
          this.DataSource11tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink11.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
          this.DataSource11tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink11.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
          this.DataSource11tableKolejkaZap.AddQuery("DZTerminMin", tableKolejkaZapLink11.PrepareDZTermin(Dates.DateToString(tableInfoPZ.DzTermin, "YYYYMMDD")));
          this.DataSource11tableKolejkaZap.AddQuery("DZTerminMax", tableKolejkaZapLink11.PrepareDZTermin(Dates.DateToString(tableInfoPZ.DzTermin, "YYYYMMDD")));
          this.DataSource11tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink11.PrepareRokZap(tableInfoPZ.RokZap.Rok));
          this.DataSource11tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink11.PrepareRokZap(tableInfoPZ.RokZap.Rok));
          this.DataSource11tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink11.PrepareNrZap(tableInfoPZ.NrZap));
          this.DataSource11tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink11.PrepareNrZap(tableInfoPZ.NrZap));
          this.DataSource11tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink11.PrepareLpZap(tableInfoPZ.LpZap));
          this.DataSource11tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink11.PrepareLpZap(tableInfoPZ.LpZap));
          this.DataSource11tableKolejkaZap.AddQuery("NrKolejnyMin", tableKolejkaZapLink11.PrepareNrKolejny(tableInfoPZ.NrKolejny));
          this.DataSource11tableKolejkaZap.AddQuery("NrKolejnyMax", tableKolejkaZapLink11.PrepareNrKolejny(tableInfoPZ.NrKolejny));
          this.DataSource11tableKolejkaZap.ReinitSource();
        }

        if(this.DataSource11tableKolejkaZap != null)
        {
          if(this.DataSource11tableKolejkaZap.HasRow(0))
          {
            System.Data.DataRowView row11 = this.DataSource11tableKolejkaZap.ReadRow(0);
            this.tableKolejkaZapLink11.ReadIdentity(row11);
            this.tableKolejkaZapLink11.ReadSyMat(row11);
            this.tableKolejkaZapLink11.ReadDZTermin(row11);
            this.tableKolejkaZapLink11.ReadRokZap(row11);
            this.tableKolejkaZapLink11.ReadNrZap(row11);
            this.tableKolejkaZapLink11.ReadLpZap(row11);
            this.tableKolejkaZapLink11.ReadNrKolejny(row11);
            this.tableKolejkaZapLink11.ReadSyZak(row11);
            this.tableKolejkaZapLink11.ReadSyStanKolejki(row11);
        // v_Jest changes here while handlers are detached, so its event binds nothing. RowLoadData
        // binds the controls afterwards.
        v_Jest = true;
          }
          else
          {
            this.tableKolejkaZapLink11.ResetIdentity();
            this.tableKolejkaZapLink11.SyMat.SY_asortymentu_Z = "";
            this.tableKolejkaZapLink11.DZTermin.Data_string = "";
            this.tableKolejkaZapLink11.RokZap.Rok = 0;
            this.tableKolejkaZapLink11.NrZap = 0;
            this.tableKolejkaZapLink11.LpZap = 0;
            this.tableKolejkaZapLink11.NrKolejny = 0;
            this.tableKolejkaZapLink11.SyZak.SY_zakladu_Z = 0;
            this.tableKolejkaZapLink11.SyStanKolejki.Konto_anal_ = 0;
        v_Jest = false;
          }
        }
        
        // The rights lookup uses the queue values just loaded or zeroed, so this block must stay
        // after the queue block.
        if(this.DataSource23tableUprawnienia_OPERATORA != null)
        {
          this.DataSource23tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink23.PrepareOperator(Users.User(0).ToUpper()));
          this.DataSource23tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink23.PrepareOperator(Users.User(0).ToUpper()));
          this.DataSource23tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink23.PrepareZaklad(tableKolejkaZapLink11.SyZak.SY_zakladu_Z));
          this.DataSource23tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink23.PrepareZaklad(tableKolejkaZapLink11.SyZak.SY_zakladu_Z));
          this.DataSource23tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink23.PrepareRalviNixzt(tableKolejkaZapLink11.SyStanKolejki.Konto_anal_));
          this.DataSource23tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink23.PrepareRalviNixzt(tableKolejkaZapLink11.SyStanKolejki.Konto_anal_));
          this.DataSource23tableUprawnienia_OPERATORA.ReinitSource();
        }

        if(this.DataSource23tableUprawnienia_OPERATORA != null)
        {
          if(this.DataSource23tableUprawnienia_OPERATORA.HasRow(0))
          {
            System.Data.DataRowView row23 = this.DataSource23tableUprawnienia_OPERATORA.ReadRow(0);
            this.tableUprawnienia_OPERATORALink23.ReadIdentity(row23);
            this.tableUprawnienia_OPERATORALink23.ReadOperator(row23);
            this.tableUprawnienia_OPERATORALink23.ReadZaklad(row23);
            this.tableUprawnienia_OPERATORALink23.ReadRalviNixzt(row23);
        V_Ralvinixz_operatora = true;
          }
          else
          {
            this.tableUprawnienia_OPERATORALink23.ResetIdentity();
            this.tableUprawnienia_OPERATORALink23.Operator.Operator = "";
            this.tableUprawnienia_OPERATORALink23.Zaklad.SY_zakladu_Z = 0;
            this.tableUprawnienia_OPERATORALink23.RalviNixzt.Konto_anal_ = 0;
        V_Ralvinixz_operatora = false;
          }
        }
      }
      else
      {
        // Create mode reads no InfoPZ row. Fields are set to empty strings, zeros and
        // Dates.InitialDate, and both lookups run with those values, so the queue is searched for
        // InitialDate formatted as YYYYMMDD.
        this.tableInfoPZ.ResetIdentity();
        this.tableKolejkaZapLink11.ResetIdentity();
        this.tableUprawnienia_OPERATORALink23.ResetIdentity();

        this.tableInfoPZ.IdUzytkownika.Operator = "";
        this.tableInfoPZ.SyMat.SY_asortymentu_Z = "";
        this.tableInfoPZ.DzTermin = Dates.InitialDate;
        this.tableInfoPZ.RokZap.Rok = 0;
        this.tableInfoPZ.NrZap = 0;
        this.tableInfoPZ.LpZap = 0;
        this.tableInfoPZ.NrKolejny = 0;
        this.tableInfoPZ.DataPZ = Dates.InitialDate;
        this.tableInfoPZ.SyStan.wartosc = 0;

        if(this.DataSource11tableKolejkaZap != null)
        {
          this.DataSource11tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink11.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
          this.DataSource11tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink11.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
          this.DataSource11tableKolejkaZap.AddQuery("DZTerminMin", tableKolejkaZapLink11.PrepareDZTermin(Dates.DateToString(tableInfoPZ.DzTermin, "YYYYMMDD")));
          this.DataSource11tableKolejkaZap.AddQuery("DZTerminMax", tableKolejkaZapLink11.PrepareDZTermin(Dates.DateToString(tableInfoPZ.DzTermin, "YYYYMMDD")));
          this.DataSource11tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink11.PrepareRokZap(tableInfoPZ.RokZap.Rok));
          this.DataSource11tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink11.PrepareRokZap(tableInfoPZ.RokZap.Rok));
          this.DataSource11tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink11.PrepareNrZap(tableInfoPZ.NrZap));
          this.DataSource11tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink11.PrepareNrZap(tableInfoPZ.NrZap));
          this.DataSource11tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink11.PrepareLpZap(tableInfoPZ.LpZap));
          this.DataSource11tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink11.PrepareLpZap(tableInfoPZ.LpZap));
          this.DataSource11tableKolejkaZap.AddQuery("NrKolejnyMin", tableKolejkaZapLink11.PrepareNrKolejny(tableInfoPZ.NrKolejny));
          this.DataSource11tableKolejkaZap.AddQuery("NrKolejnyMax", tableKolejkaZapLink11.PrepareNrKolejny(tableInfoPZ.NrKolejny));
          this.DataSource11tableKolejkaZap.ReinitSource();
        }

        if(this.DataSource11tableKolejkaZap != null)
        {
          if(this.DataSource11tableKolejkaZap.HasRow(0))
          {
            System.Data.DataRowView row11 = this.DataSource11tableKolejkaZap.ReadRow(0);
            this.tableKolejkaZapLink11.ReadIdentity(row11);
            this.tableKolejkaZapLink11.ReadSyMat(row11);
            this.tableKolejkaZapLink11.ReadDZTermin(row11);
            this.tableKolejkaZapLink11.ReadRokZap(row11);
            this.tableKolejkaZapLink11.ReadNrZap(row11);
            this.tableKolejkaZapLink11.ReadLpZap(row11);
            this.tableKolejkaZapLink11.ReadNrKolejny(row11);
            this.tableKolejkaZapLink11.ReadSyZak(row11);
            this.tableKolejkaZapLink11.ReadSyStanKolejki(row11);
        v_Jest = true;
          }
          else
          {
            this.tableKolejkaZapLink11.ResetIdentity();
            this.tableKolejkaZapLink11.SyMat.SY_asortymentu_Z = "";
            this.tableKolejkaZapLink11.DZTermin.Data_string = "";
            this.tableKolejkaZapLink11.RokZap.Rok = 0;
            this.tableKolejkaZapLink11.NrZap = 0;
            this.tableKolejkaZapLink11.LpZap = 0;
            this.tableKolejkaZapLink11.NrKolejny = 0;
            this.tableKolejkaZapLink11.SyZak.SY_zakladu_Z = 0;
            this.tableKolejkaZapLink11.SyStanKolejki.Konto_anal_ = 0;
        v_Jest = false;
          }
        }
        
        if(this.DataSource23tableUprawnienia_OPERATORA != null)
        {
          this.DataSource23tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink23.PrepareOperator(Users.User(0).ToUpper()));
          this.DataSource23tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink23.PrepareOperator(Users.User(0).ToUpper()));
          this.DataSource23tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink23.PrepareZaklad(tableKolejkaZapLink11.SyZak.SY_zakladu_Z));
          this.DataSource23tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink23.PrepareZaklad(tableKolejkaZapLink11.SyZak.SY_zakladu_Z));
          this.DataSource23tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink23.PrepareRalviNixzt(tableKolejkaZapLink11.SyStanKolejki.Konto_anal_));
          this.DataSource23tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink23.PrepareRalviNixzt(tableKolejkaZapLink11.SyStanKolejki.Konto_anal_));
          this.DataSource23tableUprawnienia_OPERATORA.ReinitSource();
        }

        if(this.DataSource23tableUprawnienia_OPERATORA != null)
        {
          if(this.DataSource23tableUprawnienia_OPERATORA.HasRow(0))
          {
            System.Data.DataRowView row23 = this.DataSource23tableUprawnienia_OPERATORA.ReadRow(0);
            this.tableUprawnienia_OPERATORALink23.ReadIdentity(row23);
            this.tableUprawnienia_OPERATORALink23.ReadOperator(row23);
            this.tableUprawnienia_OPERATORALink23.ReadZaklad(row23);
            this.tableUprawnienia_OPERATORALink23.ReadRalviNixzt(row23);
        V_Ralvinixz_operatora = true;
          }
          else
          {
            this.tableUprawnienia_OPERATORALink23.ResetIdentity();
            this.tableUprawnienia_OPERATORALink23.Operator.Operator = "";
            this.tableUprawnienia_OPERATORALink23.Zaklad.SY_zakladu_Z = 0;
            this.tableUprawnienia_OPERATORALink23.RalviNixzt.Konto_anal_ = 0;
        V_Ralvinixz_operatora = false;
          }
        }
      }

      this.RegisterUpdateHandlers();

      // Create mode always reaches this line, so in that mode DataInitialize returns true for
      // every row number.
      return true;
    }

    /// <summary>
    /// Takes one key from the keyboard buffer, handles it, then calls itself for the next key. It
    /// stops when the buffer is empty or keys cannot be accepted. A key is offered first to the
    /// main program, then to this form's close, cancel, exit, refresh and field-move handling, then
    /// to GlobalEventHandler. A handled key is set to null so later checks skip it. Returns true
    /// only when NextField moved focus and sendKeyBack is false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // The child program handles the buffer first.
        if(ProgZapas_dla_Fenrarix_SyMat != null)
        {
          ProgZapas_dla_Fenrarix_SyMat.ProcessKeys(sendKeyBack);
        }

        // accept keys or terminate if keys are not accepted
        if(!executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
          // but first clear them to avoid continous loop
          Keyboard.KeyClear();
          return false;
        }

        
        // lock keys just for order of execution of code from keys and events up in event queue
        executionControl.DisableKeys = true;

        // Peeking first means an empty buffer returns without consuming anything, and the finally
        // block still unlocks keys.
        string keyExec = Keyboard.PeekKeyBuffer();

        if(String.IsNullOrEmpty(keyExec))
        {
          return false;
        }

        keyExec = Keyboard.PoolKeyBuffer();
        // A true result means the main program consumed the key.
        if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyExec, this))
        {
          keyExec = null;
        }

        if(Keyboard.IsEventKey(keyExec, EventDefs.EventClose))
        {
          Terminate();
          keyExec = null;
        }

        if(Keyboard.IsEventKey(keyExec, EventDefs.EventCancel))
        {
          // Cancel and ViewRefresh both reopen the sources and reload from row 0. If no row
          // remains, the task terminates.
          InitDatabase();
          if(RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          keyExec = null;
        }

        if(Keyboard.IsEventKey(keyExec, EventDefs.EventExit))
        {
          Terminate();
          keyExec = null;
        }

        if(Keyboard.IsEventKey(keyExec, EventDefs.EventViewRefresh))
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
          keyExec = null;
        }

        if(Keyboard.IsEventKey(keyExec, EventDefs.EventPreviousField))
        {
          // Shift+Tab is sent only when the active control does not take the key itself.
          if(!Keyboard.AcceptsKey(keyExec, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }

          keyExec = null;
        }

        if(Keyboard.IsEventKey(keyExec, EventDefs.EventNextField))
        {
          if(!Keyboard.AcceptsKey(keyExec, this.ActiveControl))
          {
            // When focus moved and the call came from a key handler (sendKeyBack false), this
            // returns at once and skips the recursive call below. ProcessCmdKey then reports the
            // key as handled.
            if(this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
            {
              return true;
            }
          }

          keyExec = null;
        }

        keyExec = GlobalEventHandler.HandleGlobalEvents(keyExec);

        // With sendKeyBack set, a key nothing handled is put back through Keyboard.SendKeys.
        if(sendKeyBack && keyExec != null)
        {
          Keyboard.SendKeys(keyExec);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }

      // Recursion handles the next buffered key. It is reached only after a key was taken and no
      // early return happened, so the call depth grows by one for each buffered key.
      ProcessKeys(sendKeyBack);

      return false;
    }

    /// <summary>
    /// Form-init callback. It adds the execution control to FormStack, opens the sources and runs
    /// the row cycle. Each pass loads row i, runs the three row steps, writes according to the
    /// mode, then lets queued window events run through ApplicationEvents. After the last row it
    /// terminates, leaves FormStack and closes the form if it is still visible.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);

      InitDatabase();

      // while still rows, provide task cycle
      for(int i = 0; RowLoadData(i); i++)
      {
        RowInitialize();

        RowContent();

        RowFinalize();

        // save row if in create mode
        if(executionControl.IsCreateMode)
        {
          // Create mode inserts the InfoPZ row. In every mode the queue and rights tables get an
          // Update call after the InfoPZ write.
          tableInfoPZ.Insert();
        tableKolejkaZapLink11.Update();
        tableUprawnienia_OPERATORALink23.Update();
        }

        if(executionControl.IsUpdateMode)
        {
          tableInfoPZ.Update();
        tableKolejkaZapLink11.Update();
        tableUprawnienia_OPERATORALink23.Update();
          // In update mode a notice is deleted when it has no queue entry, when the stock returned
          // by the Zapas_dla_Fenrarix_SyMat call in RowInitialize is zero, or when DzTermin is
          // before the logged-in date minus 60. The comparison is strict: with a logged-in date of
          // day 100 the cut-off is day 40, so DzTermin day 39 is deleted and day 40 is kept. The
          // three Update calls above always run first, even for a row that is then deleted.
          if(v_Jest == false || (v_Jest == true && (v_stan_magazymu.ilosc == 0 || tableInfoPZ.DzTermin < Dates.Sub(Users.LoggedUserDate, 60))))
          {
            tableInfoPZ.Delete();
          }
        }

        if(executionControl.IsDeleteMode)
        {
          // Delete mode deletes each InfoPZ row the loop reaches, with no further test.
          tableInfoPZ.Delete();
        tableKolejkaZapLink11.Update();
        tableUprawnienia_OPERATORALink23.Update();
        }
        
        executionControl.ApplicationEvents();
      }

      // Terminate runs before the FormStack removal. If OnClosed calls it again later, the
      // IsTerminating guard returns at once.
      Terminate();

      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;

      if(this.Visible)
      Close();
    }
    #endregion Task specifics

    private void Sprw_i_Usun_Shown(object sender, EventArgs e)
    {
      
    }

    #region Provide GUI support and events
    /// <summary>
    /// Flow callback for focus movement. Reaching recordFinalizeControl's tab index (31) makes it
    /// call itself with index 0, which returns true straight away, and then moves focus to the next
    /// control from the form. Every path returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if(tabIndex == this.recordFinalizeControl.TabIndex)
      {
        // before changes
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
        return true;
      }

      return true; // jut activate control
    }


    /// <summary>
    /// Buffers the key and processes it with sendKeyBack false, so a key nothing handles is not
    /// sent again.
    /// </summary>
    private void Sprw_i_Usun_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped wrapper, so BindControls can be subscribed to the field-change events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Pushes model values into the four editors. It does nothing before Run creates
    /// executionControl, or while RowLoadData has binding suspended. In select mode every editor is
    /// read-only.
    /// </summary>
    private void BindControls()
    {
      if(executionControl == null || !executionControl.BindControls) return;

      this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;

      string item4EdittableInfoPZ_SyMat_SY_asortymentu_Z = tableInfoPZ.SyMat.SY_asortymentu_Z;
      EdittableInfoPZ_SyMat_SY_asortymentu_Z.SetTextIfDifferent(item4EdittableInfoPZ_SyMat_SY_asortymentu_Z);
      this.EdittableInfoPZ_NrZap.ReadOnly = executionControl.IsSelectMode;

      // Numeric fields are widened to decimal for the NumberEditor; the Validated handlers cast
      // them back to long and int.
      decimal item4EdittableInfoPZ_NrZap = tableInfoPZ.NrZap;
      EdittableInfoPZ_NrZap.SetValueIfDifferent(item4EdittableInfoPZ_NrZap);
      this.EdittableInfoPZ_RokZap_Rok.ReadOnly = executionControl.IsSelectMode;

      decimal item4EdittableInfoPZ_RokZap_Rok = tableInfoPZ.RokZap.Rok;
      EdittableInfoPZ_RokZap_Rok.SetValueIfDifferent(item4EdittableInfoPZ_RokZap_Rok);
      this.EdittableInfoPZ_IdUzytkownika_Operator.ReadOnly = executionControl.IsSelectMode;

      string item4EdittableInfoPZ_IdUzytkownika_Operator = tableInfoPZ.IdUzytkownika.Operator;
      EdittableInfoPZ_IdUzytkownika_Operator.SetTextIfDifferent(item4EdittableInfoPZ_IdUzytkownika_Operator);

      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control and clears the status line only when HasControlChanged reports a
    /// change. The other three Enter handlers follow the same pattern.
    /// </summary>
    private void EdittableInfoPZ_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if(executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// The edited text is written back only when binding is active, the editor is enabled and
    /// writable, and the user changed it. Setting SyMat then reruns the queue lookup through
    /// Update_SyMatTableInfoPZ. The flow runs in every case, aimed at the control that now has
    /// focus.
    /// </summary>
    private void EdittableInfoPZ_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
    {
      if(executionControl.BindControls && this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Enabled && !this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.ReadOnly && this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.IsUserModified)
        tableInfoPZ.SyMat.SY_asortymentu_Z = EdittableInfoPZ_SyMat_SY_asortymentu_Z.Text;

      executionControl.PreviousControl = this.EdittableInfoPZ_SyMat_SY_asortymentu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableInfoPZ_NrZap_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if(executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    private void EdittableInfoPZ_NrZap_Validated(object sender, EventArgs e)
    {
      // The cast to long drops any fraction, and the editor's Minimum of 0 keeps the value
      // non-negative.
      if(executionControl.BindControls && this.EdittableInfoPZ_NrZap.Enabled && !this.EdittableInfoPZ_NrZap.ReadOnly && this.EdittableInfoPZ_NrZap.IsUserModified)
        tableInfoPZ.NrZap = (long)EdittableInfoPZ_NrZap.Value;

      executionControl.PreviousControl = this.EdittableInfoPZ_NrZap;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableInfoPZ_RokZap_Rok_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if(executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    private void EdittableInfoPZ_RokZap_Rok_Validated(object sender, EventArgs e)
    {
      // The editor's Maximum of 9999 keeps this cast to int in range.
      if(executionControl.BindControls && this.EdittableInfoPZ_RokZap_Rok.Enabled && !this.EdittableInfoPZ_RokZap_Rok.ReadOnly && this.EdittableInfoPZ_RokZap_Rok.IsUserModified)
        tableInfoPZ.RokZap.Rok = (int)EdittableInfoPZ_RokZap_Rok.Value;

      executionControl.PreviousControl = this.EdittableInfoPZ_RokZap_Rok;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableInfoPZ_IdUzytkownika_Operator_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if(executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    private void EdittableInfoPZ_IdUzytkownika_Operator_Validated(object sender, EventArgs e)
    {
      // Operator is not a lookup key, so writing it only rebinds the controls.
      if(executionControl.BindControls && this.EdittableInfoPZ_IdUzytkownika_Operator.Enabled && !this.EdittableInfoPZ_IdUzytkownika_Operator.ReadOnly && this.EdittableInfoPZ_IdUzytkownika_Operator.IsUserModified)
        tableInfoPZ.IdUzytkownika.Operator = EdittableInfoPZ_IdUzytkownika_Operator.Text;

      executionControl.PreviousControl = this.EdittableInfoPZ_IdUzytkownika_Operator;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow only on the first validation after another control, so repeated validations of
    /// the parking control do not run it again.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if(executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {

    }


    /// <summary>
    /// Keys for which Keyboard.IgnoreNextKey is true go straight to the base handler. Other keys
    /// are buffered and processed, and a true result from ProcessKeys marks the key as handled so
    /// it goes no further.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if(Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }

      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if(ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }


    #endregion Provide GUI support and events

    #region Windows Form Designer generated code

    private System.ComponentModel.IContainer components = null;

    public TextEditor EdittableInfoPZ_SyMat_SY_asortymentu_Z;
    /// <summary>
    /// Its Maximum is built from decimal's low, middle, high and flag words {1410065407, 2, 0, 0},
    /// which gives 2 × 4294967296 + 1410065407 = 9999999999. Its Minimum is 0.
    /// </summary>
    public NumberEditor EdittableInfoPZ_NrZap;
    /// <summary>
    /// Limited to the range 0 to 9999 in InitializeComponent.
    /// </summary>
    public NumberEditor EdittableInfoPZ_RokZap_Rok;
    public TextEditor EdittableInfoPZ_IdUzytkownika_Operator;
    /// <summary>
    /// Off-screen parking controls at (-500, -500), with tab indexes 0 and 31 on either side of the
    /// editors at 1, 2, 4 and 5. PerformGUI treats index 31 specially, and ProcessKeys passes
    /// recordInitControl to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// InitializeComponent never assigns components, so here only base.Dispose does any work.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if(disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Tab order comes from each TabIndex, not from the order of the Controls.Add calls.
    /// </summary>
    private void InitializeComponent()
    {
      this.EdittableInfoPZ_SyMat_SY_asortymentu_Z = new TextEditor();
      this.EdittableInfoPZ_NrZap = new NumberEditor();
      this.EdittableInfoPZ_RokZap_Rok = new NumberEditor();
      this.EdittableInfoPZ_IdUzytkownika_Operator = new TextEditor();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      //
      // EdittableInfoPZ_SyMat_SY_asortymentu_Z
      //
      this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(10, 13);
      this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Name = "EdittableInfoPZ_SyMat_SY_asortymentu_Z";
      this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(149, 16);
      this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.TabIndex = 2;
      this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.TabStop = true;
      this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableInfoPZ_SyMat_SY_asortymentu_Z_Enter);
      this.EdittableInfoPZ_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableInfoPZ_SyMat_SY_asortymentu_Z_Validated);
      //
      // EdittableInfoPZ_NrZap
      //
      this.EdittableInfoPZ_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInfoPZ_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableInfoPZ_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableInfoPZ_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInfoPZ_NrZap.Location = new System.Drawing.Point(165, 13);
      this.EdittableInfoPZ_NrZap.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
      this.EdittableInfoPZ_NrZap.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EdittableInfoPZ_NrZap.Name = "EdittableInfoPZ_NrZap";
      this.EdittableInfoPZ_NrZap.Size = new System.Drawing.Size(79, 16);
      this.EdittableInfoPZ_NrZap.TabIndex = 5;
      this.EdittableInfoPZ_NrZap.TabStop = true;
      this.EdittableInfoPZ_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableInfoPZ_NrZap.Enter += new System.EventHandler(this.EdittableInfoPZ_NrZap_Enter);
      this.EdittableInfoPZ_NrZap.Validated += new System.EventHandler(this.EdittableInfoPZ_NrZap_Validated);
      //
      // EdittableInfoPZ_RokZap_Rok
      //
      this.EdittableInfoPZ_RokZap_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInfoPZ_RokZap_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableInfoPZ_RokZap_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableInfoPZ_RokZap_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInfoPZ_RokZap_Rok.Location = new System.Drawing.Point(265, 13);
      this.EdittableInfoPZ_RokZap_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
      this.EdittableInfoPZ_RokZap_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EdittableInfoPZ_RokZap_Rok.Name = "EdittableInfoPZ_RokZap_Rok";
      this.EdittableInfoPZ_RokZap_Rok.Size = new System.Drawing.Size(38, 16);
      this.EdittableInfoPZ_RokZap_Rok.TabIndex = 4;
      this.EdittableInfoPZ_RokZap_Rok.TabStop = true;
      this.EdittableInfoPZ_RokZap_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableInfoPZ_RokZap_Rok.Enter += new System.EventHandler(this.EdittableInfoPZ_RokZap_Rok_Enter);
      this.EdittableInfoPZ_RokZap_Rok.Validated += new System.EventHandler(this.EdittableInfoPZ_RokZap_Rok_Validated);
      //
      // EdittableInfoPZ_IdUzytkownika_Operator
      //
      this.EdittableInfoPZ_IdUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInfoPZ_IdUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableInfoPZ_IdUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableInfoPZ_IdUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInfoPZ_IdUzytkownika_Operator.Location = new System.Drawing.Point(320, 13);
      this.EdittableInfoPZ_IdUzytkownika_Operator.Mask = "UUUUUUUUUU";
      this.EdittableInfoPZ_IdUzytkownika_Operator.Name = "EdittableInfoPZ_IdUzytkownika_Operator";
      this.EdittableInfoPZ_IdUzytkownika_Operator.Size = new System.Drawing.Size(79, 16);
      this.EdittableInfoPZ_IdUzytkownika_Operator.TabIndex = 1;
      this.EdittableInfoPZ_IdUzytkownika_Operator.TabStop = true;
      this.EdittableInfoPZ_IdUzytkownika_Operator.Enter += new System.EventHandler(this.EdittableInfoPZ_IdUzytkownika_Operator_Enter);
      this.EdittableInfoPZ_IdUzytkownika_Operator.Validated += new System.EventHandler(this.EdittableInfoPZ_IdUzytkownika_Operator_Validated);
      //
      // recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 31;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      //
      // Sprw_i_Usun
      //
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(415, 42);
      this.Controls.Add(this.EdittableInfoPZ_IdUzytkownika_Operator);
      this.Controls.Add(this.EdittableInfoPZ_RokZap_Rok);
      this.Controls.Add(this.EdittableInfoPZ_NrZap);
      this.Controls.Add(this.EdittableInfoPZ_SyMat_SY_asortymentu_Z);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(211, 240);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Sprw_i_Usun";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Proszę czekać - wybór PZ";
      this.Click += new System.EventHandler(this.Sprw_i_Usun_Click);
      this.Shown += new System.EventHandler(this.Sprw_i_Usun_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion Windows Form Designer generated code
  }
}

using KMPRuntime.Flow;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
   /// <summary>
   /// (The grid of Brows1, the plans with their realisation; written after its twin Brows2Table, which
   /// shows the savings' amounts N1-N3 where this one shows Num_1-Num_3 and the Log_1 flag; the first
   /// commit holds no file of this grid.)
   /// Scrolling grid of twelve row controls over the records of DataSourcetableROB_Ogolny_z_Typem.
   /// For the current record it also runs two one-row lookups (Link8 with type "B", Link12 with
   /// type "C") and shows whether each found a row through v_Jest_B_miesiace and v_Jest_C_grupy.
   /// </summary>
   public class Brows1Table : UserControl
  {
    private const string format_v_Jest_B_miesiace = "X";
    private const string format_v_Jest_C_grupy = "X";
    public bool field_v_Jest_B_miesiace;
    public bool isDirty_v_Jest_B_miesiace;
    public bool field_v_Jest_C_grupy;
    public bool isDirty_v_Jest_C_grupy;
    public FieldStack reflect;
    private DataFilter dataFilter;
    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Brows1 parentTask;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private Brows1TableRow[] Rows;
    public Brows1TableRow SelectedRow;
    public TableHandler tableHandler;
    private int dataScrollPosition;
    public DataEngine DataSourcetableROB_Ogolny_z_Typem;
    private DataEngine DataSource8tableROB_Ogolny_z_Typem;
    private DataEngine DataSource12tableROB_Ogolny_z_Typem;
    private EventHandler handlerUpdate_v_Jest_B_miesiace;
    private EventHandler handlerUpdate_v_Jest_C_grupy;
    private Label borderLabel22;
    private Label borderLabel23;
    private Label borderLabel24;
    private Label borderLabel25;
    private Label borderLabel26;
    private Label borderLabel27;
    public WideLabel LabelNr_planu;
    public WideLabel LabelOgolem_wartosc_planu;
    public WideLabel LabelWartosc_wg_cen_orient_;
    public WideLabel LabelWartosc_realiz_zapotrzebowan;
    public WideLabel LabelZarezer_w_planie_ilosciowym;
    public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
    public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink8 = new TableROB_Ogolny_z_Typem();
    public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink12 = new TableROB_Ogolny_z_Typem();
    public bool dbInit = true;
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    public Brows1Table()
    {
      this.InitializeComponent();
      // At design time no rows are created, so the designer never builds data-bound row controls.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        this.Rows = new Brows1TableRow[0];
      }
      else
      {
        this.SuspendLayout();
        this.Rows = new Brows1TableRow[12];
        for (int index = 0; index < this.Rows.Length; ++index)
        {
          this.Rows[index] = new Brows1TableRow();
          this.Rows[index].Table = this;
          this.Rows[index].RowNumber = index;
          // Rows are stacked 23 pixels apart inside DataPanel. Only the first starts visible; the
          // others are left to the rows themselves.
          this.Rows[index].Location = new Point(0, index * 23);
          this.Rows[index].Visible = index == 0;
          this.DataPanel.Controls.Add(Rows[index]);
        }
        this.ResumeLayout(false);
        this.PerformLayout();
      }
    }

    public virtual string Formatv_Jest_B_miesiace
    {
      get
      {
        return Brows1Table.format_v_Jest_B_miesiace;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_B_miesiace
    {
      get
      {
        return this.field_v_Jest_B_miesiace;
      }
      set
      {
        // Assigning an equal value returns early. The dirty flag and the update event therefore
        // fire only on a real change.
        if (this.field_v_Jest_B_miesiace == value)
          return;
        this.field_v_Jest_B_miesiace = value;
        this.isDirty_v_Jest_B_miesiace = true;
        if (this.handlerUpdate_v_Jest_B_miesiace == null)
          return;
        this.handlerUpdate_v_Jest_B_miesiace((object) this, (EventArgs) null);
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_B_miesiace_String
    {
      get
      {
        return Language.Str((object) this.v_Jest_B_miesiace, Brows1Table.format_v_Jest_B_miesiace);
      }
      set
      {
        this.v_Jest_B_miesiace = Language.ValBool(value, Brows1Table.format_v_Jest_B_miesiace, (string[]) null, false);
      }
    }

    public virtual string Formatv_Jest_C_grupy
    {
      get
      {
        return Brows1Table.format_v_Jest_C_grupy;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_C_grupy
    {
      get
      {
        return this.field_v_Jest_C_grupy;
      }
      set
      {
        if (this.field_v_Jest_C_grupy == value)
          return;
        this.field_v_Jest_C_grupy = value;
        this.isDirty_v_Jest_C_grupy = true;
        if (this.handlerUpdate_v_Jest_C_grupy == null)
          return;
        this.handlerUpdate_v_Jest_C_grupy((object) this, (EventArgs) null);
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_C_grupy_String
    {
      get
      {
        return Language.Str((object) this.v_Jest_C_grupy, Brows1Table.format_v_Jest_C_grupy);
      }
      set
      {
        this.v_Jest_C_grupy = Language.ValBool(value, Brows1Table.format_v_Jest_C_grupy, (string[]) null, false);
      }
    }

    public event EventHandler eventUpdate_v_Jest_B_miesiace
    {
      // Synchronized accessors lock on the instance while the delegate is combined or removed.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.handlerUpdate_v_Jest_B_miesiace += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.handlerUpdate_v_Jest_B_miesiace -= value;
      }
    }

    public event EventHandler eventUpdate_v_Jest_C_grupy
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.handlerUpdate_v_Jest_C_grupy += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.handlerUpdate_v_Jest_C_grupy -= value;
      }
    }

    /// <summary>
    /// Runs whenever Kl_1_2 of the main record changes, so both flags follow edits to the key.
    /// </summary>
    private void Update_Kl_1_2TableROB_Ogolny_z_Typem(object sender, EventArgs e)
    {
      this.LoadTableRow8tableROB_Ogolny_z_Typem();
      this.LoadTableRow12tableROB_Ogolny_z_Typem();
    }

    private void LoadTableRow8tableROB_Ogolny_z_Typem()
    {
      if (this.DataSource8tableROB_Ogolny_z_Typem != null)
      {
        // Parameters go in before ReinitSource so the query runs with the current Kl_1_2. The main
        // record's Kl_1_2 is matched against Kl11 of rows of type "B".
        this.DataSource8tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", (object) this.tableROB_Ogolny_z_TypemLink8.PrepareTypdla_wielu_ROB("B"));
        this.DataSource8tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", (object) this.tableROB_Ogolny_z_TypemLink8.PrepareTypdla_wielu_ROB("B"));
        this.DataSource8tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", (object) this.tableROB_Ogolny_z_TypemLink8.PrepareKl_1_1((string) this.tableROB_Ogolny_z_Typem.Kl_1_2));
        this.DataSource8tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", (object) this.tableROB_Ogolny_z_TypemLink8.PrepareKl_1_1((string) this.tableROB_Ogolny_z_Typem.Kl_1_2));
        this.DataSource8tableROB_Ogolny_z_Typem.ReinitSource();
      }
      if (this.DataSource8tableROB_Ogolny_z_Typem == null)
        return;
      // Only the first row matters. Finding one sets the flag to true, and finding none clears the
      // link fields and sets it to false.
      if (this.DataSource8tableROB_Ogolny_z_Typem.HasRow(0))
      {
        DataRowView dataRow = this.DataSource8tableROB_Ogolny_z_Typem.ReadRow(0);
        this.tableROB_Ogolny_z_TypemLink8.ReadIdentity(dataRow);
        this.tableROB_Ogolny_z_TypemLink8.ReadTypdla_wielu_ROB(dataRow);
        this.tableROB_Ogolny_z_TypemLink8.ReadKl_1_1(dataRow);
        this.v_Jest_B_miesiace = true;
      }
      else
      {
        this.tableROB_Ogolny_z_TypemLink8.ResetIdentity();
        this.tableROB_Ogolny_z_TypemLink8.Typdla_wielu_ROB = "";
        this.tableROB_Ogolny_z_TypemLink8.Kl_1_1 = "";
        this.v_Jest_B_miesiace = false;
      }
    }

    private void LoadTableRow12tableROB_Ogolny_z_Typem()
    {
      if (this.DataSource12tableROB_Ogolny_z_Typem != null)
      {
        this.DataSource12tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", (object) this.tableROB_Ogolny_z_TypemLink12.PrepareTypdla_wielu_ROB("C"));
        this.DataSource12tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", (object) this.tableROB_Ogolny_z_TypemLink12.PrepareTypdla_wielu_ROB("C"));
        this.DataSource12tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", (object) this.tableROB_Ogolny_z_TypemLink12.PrepareKl_1_1((string) this.tableROB_Ogolny_z_Typem.Kl_1_2));
        this.DataSource12tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", (object) this.tableROB_Ogolny_z_TypemLink12.PrepareKl_1_1((string) this.tableROB_Ogolny_z_Typem.Kl_1_2));
        this.DataSource12tableROB_Ogolny_z_Typem.ReinitSource();
      }
      if (this.DataSource12tableROB_Ogolny_z_Typem == null)
        return;
      if (this.DataSource12tableROB_Ogolny_z_Typem.HasRow(0))
      {
        DataRowView dataRow = this.DataSource12tableROB_Ogolny_z_Typem.ReadRow(0);
        this.tableROB_Ogolny_z_TypemLink12.ReadIdentity(dataRow);
        this.tableROB_Ogolny_z_TypemLink12.ReadTypdla_wielu_ROB(dataRow);
        this.tableROB_Ogolny_z_TypemLink12.ReadKl_1_1(dataRow);
        this.v_Jest_C_grupy = true;
      }
      else
      {
        this.tableROB_Ogolny_z_TypemLink12.ResetIdentity();
        this.tableROB_Ogolny_z_TypemLink12.Typdla_wielu_ROB = "";
        this.tableROB_Ogolny_z_TypemLink12.Kl_1_1 = "";
        this.v_Jest_C_grupy = false;
      }
    }

    private void RegisterUpdateHandlers()
    {
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 += new EventHandler(this.Update_Kl_1_2TableROB_Ogolny_z_Typem);
    }

    public virtual void UnregisterUpdateHandlers()
    {
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 -= new EventHandler(this.Update_Kl_1_2TableROB_Ogolny_z_Typem);
    }

    private void RegisterFields()
    {
      if (this.parentTask == null)
        return;
      this.reflect = new FieldStack((object) this.parentTask, false);
      this.tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_1_2(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterString_1(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterNum_1(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterNum_2(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterNum_3(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterNum_4(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterLog_1(this.reflect);
      this.tableROB_Ogolny_z_TypemLink8.RegisterTypdla_wielu_ROB(this.reflect);
      this.tableROB_Ogolny_z_TypemLink8.RegisterKl_1_1(this.reflect);
      this.tableROB_Ogolny_z_TypemLink12.RegisterTypdla_wielu_ROB(this.reflect);
      this.tableROB_Ogolny_z_TypemLink12.RegisterKl_1_1(this.reflect);
      // These names are the keys by which the parent's field stack finds the two flags.
      this.reflect.Register("v-Jest B - miesiace", (string) null, typeof (bool), (FieldStack.GetValue) (() => (object) this.v_Jest_B_miesiace), (FieldStack.SetValue) (val => this.v_Jest_B_miesiace = (bool) val), (FieldStack.IsDirty) (() => this.isDirty_v_Jest_B_miesiace));
      this.reflect.Register("v-Jest C - grupy", (string) null, typeof (bool), (FieldStack.GetValue) (() => (object) this.v_Jest_C_grupy), (FieldStack.SetValue) (val => this.v_Jest_C_grupy = (bool) val), (FieldStack.IsDirty) (() => this.isDirty_v_Jest_C_grupy));
    }

    /// <summary>
    /// Loads data row RowNumber into tableROB_Ogolny_z_Typem and refreshes both lookups. Returns
    /// false only when there is no data source or the row does not exist.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      // The row already loaded is not read again, so repeated calls for the same row cost nothing.
      if (RowNumber == this.TableDataRow)
        return true;
      // Marked as not loaded before any work, so an early false return never leaves a stale row
      // number that the check above would accept.
      this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      // Kl_1_2 is overwritten below, and its update event would otherwise rerun both lookups part
      // way through the read. Every exit path registers the handlers again.
      this.UnregisterUpdateHandlers();
      // In create mode row 0 is a blank record. Fields are cleared rather than read, and the
      // lookups still run, against an empty Kl_1_2.
      if (this.parentTask.executionControl.IsCreateMode && RowNumber == 0)
      {
        this.tableROB_Ogolny_z_Typem.ResetIdentity();
        this.tableROB_Ogolny_z_TypemLink8.ResetIdentity();
        this.tableROB_Ogolny_z_TypemLink12.ResetIdentity();
        this.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
        this.tableROB_Ogolny_z_Typem.Kl_1_2 = "";
        this.tableROB_Ogolny_z_Typem.String_1 = "";
        this.tableROB_Ogolny_z_Typem.Num_1.Obroty = new Decimal(0);
        this.tableROB_Ogolny_z_Typem.Num_2.Obroty = new Decimal(0);
        this.tableROB_Ogolny_z_Typem.Num_3.Obroty = new Decimal(0);
        this.tableROB_Ogolny_z_Typem.Num_4.Obroty = new Decimal(0);
        this.tableROB_Ogolny_z_Typem.Log_1 = false;
        if (this.DataSource8tableROB_Ogolny_z_Typem != null)
        {
          this.DataSource8tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", (object) this.tableROB_Ogolny_z_TypemLink8.PrepareTypdla_wielu_ROB("B"));
          this.DataSource8tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", (object) this.tableROB_Ogolny_z_TypemLink8.PrepareTypdla_wielu_ROB("B"));
          this.DataSource8tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", (object) this.tableROB_Ogolny_z_TypemLink8.PrepareKl_1_1((string) this.tableROB_Ogolny_z_Typem.Kl_1_2));
          this.DataSource8tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", (object) this.tableROB_Ogolny_z_TypemLink8.PrepareKl_1_1((string) this.tableROB_Ogolny_z_Typem.Kl_1_2));
          this.DataSource8tableROB_Ogolny_z_Typem.ReinitSource();
        }
        if (this.DataSource8tableROB_Ogolny_z_Typem != null)
        {
          if (this.DataSource8tableROB_Ogolny_z_Typem.HasRow(0))
          {
            DataRowView dataRow = this.DataSource8tableROB_Ogolny_z_Typem.ReadRow(0);
            this.tableROB_Ogolny_z_TypemLink8.ReadIdentity(dataRow);
            this.tableROB_Ogolny_z_TypemLink8.ReadTypdla_wielu_ROB(dataRow);
            this.tableROB_Ogolny_z_TypemLink8.ReadKl_1_1(dataRow);
            this.v_Jest_B_miesiace = true;
          }
          else
          {
            this.tableROB_Ogolny_z_TypemLink8.ResetIdentity();
            this.tableROB_Ogolny_z_TypemLink8.Typdla_wielu_ROB = "";
            this.tableROB_Ogolny_z_TypemLink8.Kl_1_1 = "";
            this.v_Jest_B_miesiace = false;
          }
        }
        if (this.DataSource12tableROB_Ogolny_z_Typem != null)
        {
          this.DataSource12tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", (object) this.tableROB_Ogolny_z_TypemLink12.PrepareTypdla_wielu_ROB("C"));
          this.DataSource12tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", (object) this.tableROB_Ogolny_z_TypemLink12.PrepareTypdla_wielu_ROB("C"));
          this.DataSource12tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", (object) this.tableROB_Ogolny_z_TypemLink12.PrepareKl_1_1((string) this.tableROB_Ogolny_z_Typem.Kl_1_2));
          this.DataSource12tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", (object) this.tableROB_Ogolny_z_TypemLink12.PrepareKl_1_1((string) this.tableROB_Ogolny_z_Typem.Kl_1_2));
          this.DataSource12tableROB_Ogolny_z_Typem.ReinitSource();
        }
        if (this.DataSource12tableROB_Ogolny_z_Typem != null)
        {
          if (this.DataSource12tableROB_Ogolny_z_Typem.HasRow(0))
          {
            DataRowView dataRow = this.DataSource12tableROB_Ogolny_z_Typem.ReadRow(0);
            this.tableROB_Ogolny_z_TypemLink12.ReadIdentity(dataRow);
            this.tableROB_Ogolny_z_TypemLink12.ReadTypdla_wielu_ROB(dataRow);
            this.tableROB_Ogolny_z_TypemLink12.ReadKl_1_1(dataRow);
            this.v_Jest_C_grupy = true;
          }
          else
          {
            this.tableROB_Ogolny_z_TypemLink12.ResetIdentity();
            this.tableROB_Ogolny_z_TypemLink12.Typdla_wielu_ROB = "";
            this.tableROB_Ogolny_z_TypemLink12.Kl_1_1 = "";
            this.v_Jest_C_grupy = false;
          }
        }
        this.TableDataRow = RowNumber;
        this.RegisterUpdateHandlers();
        return true;
      }
      this.tableROB_Ogolny_z_Typem.ResetIdentity();
      this.tableROB_Ogolny_z_TypemLink8.ResetIdentity();
      this.tableROB_Ogolny_z_TypemLink12.ResetIdentity();
      // Both false returns register the handlers again first, so later edits to Kl_1_2 still
      // refresh the lookups.
      if (this.DataSourcetableROB_Ogolny_z_Typem == null)
      {
        this.RegisterUpdateHandlers();
        return false;
      }
      if (!this.DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
      {
        this.RegisterUpdateHandlers();
        return false;
      }
      DataRowView dataRow1 = this.DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
      this.tableROB_Ogolny_z_Typem.ReadIdentity(dataRow1);
      this.tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(dataRow1);
      this.tableROB_Ogolny_z_Typem.ReadKl_1_2(dataRow1);
      this.tableROB_Ogolny_z_Typem.ReadString_1(dataRow1);
      this.tableROB_Ogolny_z_Typem.ReadNum_1(dataRow1);
      this.tableROB_Ogolny_z_Typem.ReadNum_2(dataRow1);
      this.tableROB_Ogolny_z_Typem.ReadNum_3(dataRow1);
      this.tableROB_Ogolny_z_Typem.ReadNum_4(dataRow1);
      this.tableROB_Ogolny_z_Typem.ReadLog_1(dataRow1);
      // The lookups must run after ReadKl_1_2, because they filter on the Kl_1_2 just read.
      if (this.DataSource8tableROB_Ogolny_z_Typem != null)
      {
        this.DataSource8tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", (object) this.tableROB_Ogolny_z_TypemLink8.PrepareTypdla_wielu_ROB("B"));
        this.DataSource8tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", (object) this.tableROB_Ogolny_z_TypemLink8.PrepareTypdla_wielu_ROB("B"));
        this.DataSource8tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", (object) this.tableROB_Ogolny_z_TypemLink8.PrepareKl_1_1((string) this.tableROB_Ogolny_z_Typem.Kl_1_2));
        this.DataSource8tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", (object) this.tableROB_Ogolny_z_TypemLink8.PrepareKl_1_1((string) this.tableROB_Ogolny_z_Typem.Kl_1_2));
        this.DataSource8tableROB_Ogolny_z_Typem.ReinitSource();
      }
      if (this.DataSource8tableROB_Ogolny_z_Typem != null)
      {
        if (this.DataSource8tableROB_Ogolny_z_Typem.HasRow(0))
        {
          DataRowView dataRow2 = this.DataSource8tableROB_Ogolny_z_Typem.ReadRow(0);
          this.tableROB_Ogolny_z_TypemLink8.ReadIdentity(dataRow2);
          this.tableROB_Ogolny_z_TypemLink8.ReadTypdla_wielu_ROB(dataRow2);
          this.tableROB_Ogolny_z_TypemLink8.ReadKl_1_1(dataRow2);
          this.v_Jest_B_miesiace = true;
        }
        else
        {
          this.tableROB_Ogolny_z_TypemLink8.ResetIdentity();
          this.tableROB_Ogolny_z_TypemLink8.Typdla_wielu_ROB = "";
          this.tableROB_Ogolny_z_TypemLink8.Kl_1_1 = "";
          this.v_Jest_B_miesiace = false;
        }
      }
      if (this.DataSource12tableROB_Ogolny_z_Typem != null)
      {
        this.DataSource12tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", (object) this.tableROB_Ogolny_z_TypemLink12.PrepareTypdla_wielu_ROB("C"));
        this.DataSource12tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", (object) this.tableROB_Ogolny_z_TypemLink12.PrepareTypdla_wielu_ROB("C"));
        this.DataSource12tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", (object) this.tableROB_Ogolny_z_TypemLink12.PrepareKl_1_1((string) this.tableROB_Ogolny_z_Typem.Kl_1_2));
        this.DataSource12tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", (object) this.tableROB_Ogolny_z_TypemLink12.PrepareKl_1_1((string) this.tableROB_Ogolny_z_Typem.Kl_1_2));
        this.DataSource12tableROB_Ogolny_z_Typem.ReinitSource();
      }
      if (this.DataSource12tableROB_Ogolny_z_Typem != null)
      {
        if (this.DataSource12tableROB_Ogolny_z_Typem.HasRow(0))
        {
          DataRowView dataRow2 = this.DataSource12tableROB_Ogolny_z_Typem.ReadRow(0);
          this.tableROB_Ogolny_z_TypemLink12.ReadIdentity(dataRow2);
          this.tableROB_Ogolny_z_TypemLink12.ReadTypdla_wielu_ROB(dataRow2);
          this.tableROB_Ogolny_z_TypemLink12.ReadKl_1_1(dataRow2);
          this.v_Jest_C_grupy = true;
        }
        else
        {
          this.tableROB_Ogolny_z_TypemLink12.ResetIdentity();
          this.tableROB_Ogolny_z_TypemLink12.Typdla_wielu_ROB = "";
          this.tableROB_Ogolny_z_TypemLink12.Kl_1_1 = "";
          this.v_Jest_C_grupy = false;
        }
      }
      this.TableDataRow = RowNumber;
      this.RegisterUpdateHandlers();
      return true;
    }

    private void InitializeData()
    {
      if (this.parentTask == null)
        return;
      // Runs once per reset. New table objects are created and both link sources are rebuilt with
      // a filter on type and Kl11.
      if (this.dbInit)
      {
        this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        this.tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
        this.tableROB_Ogolny_z_TypemLink8 = new TableROB_Ogolny_z_Typem();
        this.tableROB_Ogolny_z_TypemLink12 = new TableROB_Ogolny_z_Typem();
        this.DataSourcetableROB_Ogolny_z_Typem = (DataEngine) null;
        this.DataSource8tableROB_Ogolny_z_Typem = (DataEngine) null;
        this.DataSource12tableROB_Ogolny_z_Typem = (DataEngine) null;
        this.DataSourcetableROB_Ogolny_z_Typem = this.parentTask.DataSourcetableROB_Ogolny_z_Typem;
        this.tableROB_Ogolny_z_TypemLink8.SetFields("id_num,TypdlawieluROB,Kl11");
        this.tableROB_Ogolny_z_TypemLink8.CreateTable();
        this.tableROB_Ogolny_z_TypemLink8.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin) AND (Kl11 = @Kl11Min)");
        this.tableROB_Ogolny_z_TypemLink8.SetOrder(this.tableROB_Ogolny_z_TypemLink8.GetKey(4, true));
        this.DataSource8tableROB_Ogolny_z_Typem = this.tableROB_Ogolny_z_TypemLink8.GetSource();
        this.tableROB_Ogolny_z_TypemLink12.SetFields("id_num,TypdlawieluROB,Kl11");
        this.tableROB_Ogolny_z_TypemLink12.CreateTable();
        this.tableROB_Ogolny_z_TypemLink12.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin) AND (Kl11 = @Kl11Min)");
        this.tableROB_Ogolny_z_TypemLink12.SetOrder(this.tableROB_Ogolny_z_TypemLink12.GetKey(4, true));
        this.DataSource12tableROB_Ogolny_z_Typem = this.tableROB_Ogolny_z_TypemLink12.GetSource();
        this.dbInit = false;
      }
      if (this.dataFilter != null)
        return;
      // The filter is sized from the row count at this moment and kept until ResetData clears it.
      // DataSourcetableROB_Ogolny_z_Typem must not be null here.
      this.dataFilter = new DataFilter(this.DataSourcetableROB_Ogolny_z_Typem.RowCount());
    }

    public virtual bool FetchData()
    {
      if (!this.SetupRowsPosition())
        return false;
      // True only when the filter holds at least one row.
      return this.dataFilter.IndexSize() > 0;
    }

    private bool Range()
    {
      return true;
    }

    private bool Locate()
    {
      return true;
    }

    private void Brows1Table_Wheel(object sender, MouseEventArgs e)
    {
      // The lock prevents reentry while a wheel step is being processed. A negative Delta (wheel
      // rolled toward the user) moves to the next row.
      if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
        return;
      this.parentTask.executionControl.TableWheelLock = true;
      this.ChangeRow(e.Delta < 0 ? 1 : -1);
      this.parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Order matters. Data objects are created first, then fields are registered against them, and
    /// only then are the update handlers attached to the current tableROB_Ogolny_z_Typem.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      this.InitializeData();
      this.RegisterFields();
      this.UnregisterUpdateHandlers();
      this.RegisterUpdateHandlers();
      this.RegisterSearchableControls();
      bool flag = true;
      if (this.dataFilter != null)
      {
        // TableHandler drives paging through these delegates. The scroll position it settles on is
        // copied back after InitializeView.
        this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableROB_Ogolny_z_Typem, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
        flag = this.tableHandler.InitializeView(findRow);
        this.dataScrollPosition = this.tableHandler.dataScrollPosition;
      }
      return flag;
    }

    public virtual void TerminateTable()
    {
      this.UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data)
    {
      this.Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      this.InitializeData();
      // If the row cannot be loaded after scrolling, the parent task is terminated.
      if (this.SetupRowsPosition() || this.parentTask == null)
        return;
      this.parentTask.Terminate();
    }

    public virtual void TaskRecordInitialize(int row)
    {
      // Rows beyond the filter, or the row already selected, are ignored, so no reload happens.
      if (row + this.dataScrollPosition >= this.dataFilter.IndexSize() || row + this.dataScrollPosition == this.DataScroll.Value)
        return;
      this.DataScroll.Value = row + this.dataScrollPosition;
      if (this.SetupRowsPosition() || this.parentTask == null)
        return;
      this.parentTask.Terminate();
    }

    /// <summary>
    /// Moves the twelve-row window so that DataScroll.Value is visible and marks that row selected.
    /// Example with twelve rows: position 0 and value 15 give position 15 - 12 + 1 = 4, showing
    /// rows 4 to 15 with the selection at index 11. Value 2 with position 4 moves the window up to
    /// position 2.
    /// </summary>
    private bool SetupRowsPosition()
    {
      if (this.dataFilter == null)
        return true;
      bool flag1 = true;
      int num = this.dataScrollPosition;
      if (this.DataScroll.Value < this.dataScrollPosition)
        this.dataScrollPosition = this.DataScroll.Value;
      if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
      {
        this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
        ++this.dataScrollPosition;
      }
      for (int index = 0; index < this.Rows.Length; ++index)
      {
        if (index + this.dataScrollPosition == this.DataScroll.Value)
        {
          this.Rows[index].SelectRow(true);
          this.SelectedRow = this.Rows[index];
        }
        else
          this.Rows[index].SelectRow(false);
      }
      // The parent record is reloaded only when the selected filter index differs from the row the
      // parent already holds. Any pending row search is cancelled first. The return value is false
      // only when that load fails.
      if (this.parentTask != null && this.parentTask.executionControl.IsActive && (this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))
      {
        TableHandler tableHandler = this.tableHandler;
        if (tableHandler != null)
          tableHandler.CancelRowFind();
        flag1 = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
      }
      // If the window did not move, only the selected row is refreshed, and rows past the end
      // (index -1) are blanked. If it moved, every row is refreshed.
      if (num == this.dataScrollPosition)
      {
        this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
        for (int index = 0; index < this.Rows.Length; ++index)
        {
          if (this.dataFilter.Index(index + this.dataScrollPosition) == -1)
            this.Rows[index].InitializeData(-1);
        }
      }
      else
      {
        for (int index = 0; index < this.Rows.Length; ++index)
          this.Rows[index].InitializeData(this.dataFilter.Index(index + this.dataScrollPosition));
      }
      return flag1;
    }

    private void ChangeRow(int delta)
    {
      // When the clamped target equals the current value, nothing changes and nothing is reloaded.
      if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) == this.DataScroll.Value)
        return;
      this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
      if (this.SetupRowsPosition() || this.parentTask == null)
        return;
      this.parentTask.Terminate();
    }

    public virtual void NextRow()
    {
      this.ChangeRow(1);
    }

    public virtual void PreviousRow()
    {
      this.ChangeRow(-1);
    }

    public virtual void NextScreen()
    {
      this.ChangeRow(this.Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      this.ChangeRow(-this.Rows.Length);
    }

    public virtual void LastRow()
    {
      // The delta is the distance to the end. Example: Maximum 40 and Value 10 give ChangeRow(30).
      this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      this.ChangeRow(-this.DataScroll.Value);
    }

    public virtual void LoadData()
    {
      // Writes the backing fields directly. Copying values from the parent therefore neither marks
      // them dirty nor raises the update events.
      this.field_v_Jest_B_miesiace = this.parentTask.v_Jest_B_miesiace;
      this.field_v_Jest_C_grupy = this.parentTask.v_Jest_C_grupy;
    }

    public virtual void ResetData()
    {
      this.LoadData();
      this.dataFilter = (DataFilter) null;
      // dbInit = true makes the next InitializeData rebuild the table objects and sources. With
      // dataFilter null, a new filter is sized from the current row count.
      this.dbInit = true;
    }

    public virtual bool ViewRefresh()
    {
      this.ResetData();
      this.InitializeTable(false);
      // Setting CurrentDataRow to -1 makes the next SetupRowsPosition see a different row and
      // reload the parent record.
      this.parentTask.executionControl.CurrentDataRow = -1;
      this.SetupRowsPosition();
      return this.dataFilter.IndexSize() > 0;
    }

    private void RegisterSearchableControls()
    {
      if (this.parentTask == null)
        return;
      this.parentTask.executionControl.ClearSearchableValues();
      this.parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue) (() => Strings.STrim((string) this.tableROB_Ogolny_z_Typem.Kl_1_2) + " - " + Strings.STrim((string) this.tableROB_Ogolny_z_Typem.String_1)));
      // Searchable column value: Num_1 when the trimmed P_Wydzial is empty, otherwise Num_4.
      this.parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue) (() => (Strings.StrEquals((string) Strings.STrim((string) this.parentTask.parent.parent.P_Wydzial), "") ? this.tableROB_Ogolny_z_Typem.Num_1.Obroty : this.tableROB_Ogolny_z_Typem.Num_4.Obroty).ToString()));
      this.parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue) (() => (string) this.tableROB_Ogolny_z_Typem.Num_1.Obroty_String));
      this.parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue) (() => (string) this.tableROB_Ogolny_z_Typem.Num_2.Obroty_String));
      this.parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue) (() => (string) this.tableROB_Ogolny_z_Typem.Num_3.Obroty_String));
      // Searchable value Num_1 - Num_2 - Num_3. Example: 1000 - 300 - 200 gives 500.
      this.parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue) (() => (this.tableROB_Ogolny_z_Typem.Num_1.Obroty - this.tableROB_Ogolny_z_Typem.Num_2.Obroty - this.tableROB_Ogolny_z_Typem.Num_3.Obroty).ToString()));
    }

    private void InitializeComponent()
    {
      this.LabelZarezer_w_planie_ilosciowym = new WideLabel();
      this.LabelWartosc_realiz_zapotrzebowan = new WideLabel();
      this.LabelWartosc_wg_cen_orient_ = new WideLabel();
      this.LabelOgolem_wartosc_planu = new WideLabel();
      this.LabelNr_planu = new WideLabel();
      this.DataPanel = new Panel();
      this.DataScroll = new VScrollBar();
      this.SuspendLayout();
      this.borderLabel22 = new Label();
      this.borderLabel22.Name = "borderLabel22";
      this.borderLabel22.AutoSize = false;
      this.borderLabel22.Text = "";
      this.borderLabel22.Location = new Point(0, 0);
      this.borderLabel22.Size = new Size(2, 20);
      this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel22);
      this.borderLabel23 = new Label();
      this.borderLabel23.Name = "borderLabel23";
      this.borderLabel23.AutoSize = false;
      this.borderLabel23.Text = "";
      this.borderLabel23.Location = new Point(215, 0);
      this.borderLabel23.Size = new Size(2, 20);
      this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel23);
      this.borderLabel24 = new Label();
      this.borderLabel24.Name = "borderLabel24";
      this.borderLabel24.AutoSize = false;
      this.borderLabel24.Text = "";
      this.borderLabel24.Location = new Point(340, 0);
      this.borderLabel24.Size = new Size(2, 20);
      this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel24);
      this.borderLabel25 = new Label();
      this.borderLabel25.Name = "borderLabel25";
      this.borderLabel25.AutoSize = false;
      this.borderLabel25.Text = "";
      this.borderLabel25.Location = new Point(469, 0);
      this.borderLabel25.Size = new Size(2, 20);
      this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel25);
      this.borderLabel26 = new Label();
      this.borderLabel26.Name = "borderLabel26";
      this.borderLabel26.AutoSize = false;
      this.borderLabel26.Text = "";
      this.borderLabel26.Location = new Point(605, 0);
      this.borderLabel26.Size = new Size(2, 20);
      this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel26);
      this.borderLabel27 = new Label();
      this.borderLabel27.Name = "borderLabel27";
      this.borderLabel27.AutoSize = false;
      this.borderLabel27.Text = "";
      this.borderLabel27.Location = new Point(740, 0);
      this.borderLabel27.Size = new Size(2, 20);
      this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel27);
      this.LabelZarezer_w_planie_ilosciowym.AllowBreak = true;
      this.LabelZarezer_w_planie_ilosciowym.BackColor = SystemColors.ButtonFace;
      this.LabelZarezer_w_planie_ilosciowym.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.LabelZarezer_w_planie_ilosciowym.ForeColor = SystemColors.WindowText;
      this.LabelZarezer_w_planie_ilosciowym.Location = new Point(611, 3);
      this.LabelZarezer_w_planie_ilosciowym.Name = "LabelZarezer_w_planie_ilosciowym";
      this.LabelZarezer_w_planie_ilosciowym.Size = new Size(124, 13);
      this.LabelZarezer_w_planie_ilosciowym.TabIndex = 0;
      this.LabelZarezer_w_planie_ilosciowym.TabStop = false;
      this.LabelZarezer_w_planie_ilosciowym.Text = "Zarezer. w planie ilościowym";
      this.LabelWartosc_realiz_zapotrzebowan.AllowBreak = true;
      this.LabelWartosc_realiz_zapotrzebowan.BackColor = SystemColors.ButtonFace;
      this.LabelWartosc_realiz_zapotrzebowan.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.LabelWartosc_realiz_zapotrzebowan.ForeColor = SystemColors.WindowText;
      this.LabelWartosc_realiz_zapotrzebowan.Location = new Point(478, 3);
      this.LabelWartosc_realiz_zapotrzebowan.Name = "LabelWartosc_realiz_zapotrzebowan";
      this.LabelWartosc_realiz_zapotrzebowan.Size = new Size(120, 13);
      this.LabelWartosc_realiz_zapotrzebowan.TabIndex = 0;
      this.LabelWartosc_realiz_zapotrzebowan.TabStop = false;
      this.LabelWartosc_realiz_zapotrzebowan.Text = "Wartość realiz. zapotrzebowań";
      this.LabelWartosc_wg_cen_orient_.AllowBreak = true;
      this.LabelWartosc_wg_cen_orient_.BackColor = SystemColors.ButtonFace;
      this.LabelWartosc_wg_cen_orient_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.LabelWartosc_wg_cen_orient_.ForeColor = SystemColors.ControlText;
      this.LabelWartosc_wg_cen_orient_.Location = new Point(344, 3);
      this.LabelWartosc_wg_cen_orient_.Name = "LabelWartosc_wg_cen_orient_";
      this.LabelWartosc_wg_cen_orient_.Size = new Size(124, 13);
      this.LabelWartosc_wg_cen_orient_.TabIndex = 0;
      this.LabelWartosc_wg_cen_orient_.TabStop = false;
      this.LabelWartosc_wg_cen_orient_.Text = "Wartość wg cen orient.";
      this.LabelOgolem_wartosc_planu.AllowBreak = true;
      this.LabelOgolem_wartosc_planu.BackColor = SystemColors.ButtonFace;
      this.LabelOgolem_wartosc_planu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.LabelOgolem_wartosc_planu.ForeColor = SystemColors.WindowText;
      this.LabelOgolem_wartosc_planu.Location = new Point(220, 3);
      this.LabelOgolem_wartosc_planu.Name = "LabelOgolem_wartosc_planu";
      this.LabelOgolem_wartosc_planu.Size = new Size(118, 13);
      this.LabelOgolem_wartosc_planu.TabIndex = 0;
      this.LabelOgolem_wartosc_planu.TabStop = false;
      this.LabelOgolem_wartosc_planu.Text = "Ogółem wartość planu";
      this.LabelNr_planu.AllowBreak = true;
      this.LabelNr_planu.BackColor = SystemColors.ButtonFace;
      this.LabelNr_planu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.LabelNr_planu.ForeColor = SystemColors.WindowText;
      this.LabelNr_planu.Location = new Point(5, 3);
      this.LabelNr_planu.Name = "LabelNr_planu";
      this.LabelNr_planu.Size = new Size(59, 13);
      this.LabelNr_planu.TabIndex = 0;
      this.LabelNr_planu.TabStop = false;
      this.LabelNr_planu.Text = "Nr planu";
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new Point(0, 20);
      this.DataPanel.Size = new Size(881, 271);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      this.Controls.Add(LabelNr_planu);
      this.Controls.Add(LabelOgolem_wartosc_planu);
      this.Controls.Add(LabelWartosc_wg_cen_orient_);
      this.Controls.Add(LabelWartosc_realiz_zapotrzebowan);
      this.Controls.Add(LabelZarezer_w_planie_ilosciowym);
      this.Controls.Add(DataPanel);
      this.DataPanel.Controls.Add(DataScroll);
      this.Location = new Point(20, 39);
      this.Size = new Size(885, 294);
      this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.Brows1Table_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}

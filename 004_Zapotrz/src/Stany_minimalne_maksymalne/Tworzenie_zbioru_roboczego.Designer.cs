using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Stany_minimalne_maksymalne
{
  public class Tworzenie_zbioru_roboczego : System.Windows.Forms.Form
  {
    private System.ComponentModel.IContainer components;

    public KMPRuntime.UI.WideLabel LabelZaklad;

    public KMPRuntime.UI.NumberEditor EdittableWydzMiMa_SyZak;

    public KMPRuntime.UI.WideLabel LabelWydzial;

    public KMPRuntime.UI.NumberEditor EdittableWydzMiMa_SyStan;

    public KMPRuntime.UI.WideLabel LabelSymb_asort_;

    public KMPRuntime.UI.TextEditor EdittableWydzMiMa_SyMat;

    public KMPRuntime.UI.TextEditor EdittableWydzMiMa_NaMat;

    public KMPRuntime.UI.CursorParkControl recordInitControl;

    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Control execution state.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Reflection field template stack.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Parent program.
    /// </summary>
    [ParentProgram(false, true)]
    public Stany_minimalne_maksymalne parent;

    /// <summary>
    /// Data source for file WydzMiMa.
    /// </summary>
    public DataEngine DataSourcetableWydzMiMa;

    /// <summary>
    /// Data source for file Fenteren.
    /// </summary>
    private DataEngine DataSource15tableFenteren;

    /// <summary>
    /// Data source for file FENTERENMiMa.
    /// </summary>
    private DataEngine DataSource28tableFENTERENMiMa;

    /// <summary>
    /// Table information for WydzMiMa
    /// </summary>
    public TableWydzMiMa tableWydzMiMa = new TableWydzMiMa();

    /// <summary>
    /// Table information for Fenteren (link: Kl15) (link field: SyMat)
    /// </summary>
    public TableFenteren tableFenterenLink15 = new TableFenteren();

    /// <summary>
    /// Table information for FENTERENMiMa (link: Kl28) (link field: SyMat)
    /// </summary>
    public TableFENTERENMiMa tableFENTERENMiMaLink28 = new TableFENTERENMiMa();

    /// <summary>
    /// Link file access class: File_Write
    /// </summary>
    public Link_Write TaskLink_Write;

    /// <summary>
    /// Instantiates a new form.
    /// </summary>
    public Tworzenie_zbioru_roboczego()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Instantiates a new form.
    /// </summary>
    /// <param name="parentControl">Executing program</param>
    public Tworzenie_zbioru_roboczego(Stany_minimalne_maksymalne parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Update for SyMatTableWydzMiMa - original value - executing program.
    /// </summary>
    private void Update_SyMatTableWydzMiMa(object sender, EventArgs e)
    {
      LoadTableRow15tableFenteren();
      LoadTableRow28tableFENTERENMiMa();
      BindControls();
    }

    /// <summary>
    /// Load file row for Fenteren.
    /// </summary>
    private void LoadTableRow15tableFenteren()
    {
      if (DataSource15tableFenteren != null)
      {
        DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableWydzMiMa.SyMat));
        DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableWydzMiMa.SyMat));
        DataSource15tableFenteren.ReinitSource();
      }

      if (DataSource15tableFenteren != null)
      {
        if (DataSource15tableFenteren.HasRow(0))
        {
          DataRowView sourceRow = DataSource15tableFenteren.ReadRow(0);
          tableFenterenLink15.ReadIdentity(sourceRow);
          tableFenterenLink15.ReadSyMat(sourceRow);
          tableFenterenLink15.ReadWyrCen(sourceRow);
          tableFenterenLink15.ReadSyGrup(sourceRow);
          tableFenterenLink15.ReadSyKth(sourceRow);
          tableFenterenLink15.ReadNaMat(sourceRow);
          tableFenterenLink15.ReadOpis(sourceRow);
          tableFenterenLink15.ReadTyp(sourceRow);
          tableFenterenLink15.ReadRoAs(sourceRow);
          tableFenterenLink15.ReadKatal(sourceRow);
          tableFenterenLink15.ReadTordevex1(sourceRow);
        }
        else
        {
          tableFenterenLink15.ResetIdentity();
          tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
          tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = "";
          tableFenterenLink15.SyKth.Konto_anal_ = 0;
          tableFenterenLink15.NaMat.NZ_asortymentu = "";
          tableFenterenLink15.Opis = "";
          tableFenterenLink15.Typ.TP_asortymentu = "";
          tableFenterenLink15.RoAs.SY_RD_asortymentu_Z = "";
          tableFenterenLink15.Katal.NR_katalog_asortym = "";
          tableFenterenLink15.Tordevex1.Jednostka_miary = "";
        }
      }
    }

    /// <summary>
    /// Load file row for FENTERENMiMa.
    /// </summary>
    private void LoadTableRow28tableFENTERENMiMa()
    {
      if (DataSource28tableFENTERENMiMa != null)
      {
        DataSource28tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink28.PrepareSyMat(tableWydzMiMa.SyMat));
        DataSource28tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink28.PrepareSyMat(tableWydzMiMa.SyMat));
        DataSource28tableFENTERENMiMa.ReinitSource();
      }

      if (DataSource28tableFENTERENMiMa != null)
      {
        if (DataSource28tableFENTERENMiMa.HasRow(0))
        {
          DataRowView sourceRow = DataSource28tableFENTERENMiMa.ReadRow(0);
          tableFENTERENMiMaLink28.ReadIdentity(sourceRow);
          tableFENTERENMiMaLink28.ReadSyMat(sourceRow);
          tableFENTERENMiMaLink28.ReadNaMat(sourceRow);
          tableFENTERENMiMaLink28.ReadMin(sourceRow);
          tableFENTERENMiMaLink28.ReadMax(sourceRow);
          tableFENTERENMiMaLink28.ReadOper(sourceRow);
          tableFENTERENMiMaLink28.ReadDzOtw(sourceRow);
          tableFENTERENMiMaLink28.ReadDzMod(sourceRow);
          tableFENTERENMiMaLink28.ReadRoAs(sourceRow);
          tableFENTERENMiMaLink28.ReadSyGr(sourceRow);
        }
        else
        {
          tableFENTERENMiMaLink28.ResetIdentity();
          tableFENTERENMiMaLink28.SyMat.SY_asortymentu_Z = "";
          tableFENTERENMiMaLink28.NaMat.NZ_asortymentu = "";
          tableFENTERENMiMaLink28.Min.ilosc = 0;
          tableFENTERENMiMaLink28.Max.ilosc = 0;
          tableFENTERENMiMaLink28.Oper.Operator = "";
          tableFENTERENMiMaLink28.DzOtw = Dates.InitialDate;
          tableFENTERENMiMaLink28.DzMod = Dates.InitialDate;
          tableFENTERENMiMaLink28.RoAs.SY_RD_asortymentu_Z = "";
          tableFENTERENMiMaLink28.SyGr.SY_GR_asortymentu_Z = "";
        }
      }
    }

    /// <summary>
    /// Activates triggering of update events on all file objects.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // WydzMiMa
      tableWydzMiMa.eventUpdate_SyZak += new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_SyStan += new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_SyMat += new EventHandler(Update_SyMatTableWydzMiMa);
      tableWydzMiMa.eventUpdate_NaMat += new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_RoAs += new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_SyGrup += new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_DzOtw += new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_Log1 += new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_Log2 += new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_Log3 += new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_Num1 += new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_Num2 += new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_Num3 += new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_Opis1 += new EventHandler(BindControls);
      // tableFenterenLink15
      tableFenterenLink15.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
      tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
      tableFenterenLink15.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
      tableFenterenLink15.SyKth.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableFenterenLink15.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
      tableFenterenLink15.eventUpdate_Opis += new EventHandler(BindControls);
      tableFenterenLink15.Typ.eventUpdate_TP_asortymentu += new EventHandler(BindControls);
      tableFenterenLink15.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
      tableFenterenLink15.Katal.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
      tableFenterenLink15.Tordevex1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
      // tableFENTERENMiMaLink28
      tableFENTERENMiMaLink28.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
      tableFENTERENMiMaLink28.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
      tableFENTERENMiMaLink28.Min.eventUpdate_ilosc += new EventHandler(BindControls);
      tableFENTERENMiMaLink28.Max.eventUpdate_ilosc += new EventHandler(BindControls);
      tableFENTERENMiMaLink28.Oper.eventUpdate_Operator += new EventHandler(BindControls);
      tableFENTERENMiMaLink28.eventUpdate_DzOtw += new EventHandler(BindControls);
      tableFENTERENMiMaLink28.eventUpdate_DzMod += new EventHandler(BindControls);
      tableFENTERENMiMaLink28.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
      tableFENTERENMiMaLink28.SyGr.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
    }

    /// <summary>
    /// Disables triggering of update events on all file objects.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      // WydzMiMa
      tableWydzMiMa.eventUpdate_SyZak -= new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_SyStan -= new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableWydzMiMa);
      tableWydzMiMa.eventUpdate_NaMat -= new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_RoAs -= new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_SyGrup -= new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_DzOtw -= new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_Log1 -= new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_Log2 -= new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_Log3 -= new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_Num1 -= new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_Num2 -= new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_Num3 -= new EventHandler(BindControls);
      tableWydzMiMa.eventUpdate_Opis1 -= new EventHandler(BindControls);
      // tableFenterenLink15
      tableFenterenLink15.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
      tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
      tableFenterenLink15.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
      tableFenterenLink15.SyKth.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableFenterenLink15.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
      tableFenterenLink15.eventUpdate_Opis -= new EventHandler(BindControls);
      tableFenterenLink15.Typ.eventUpdate_TP_asortymentu -= new EventHandler(BindControls);
      tableFenterenLink15.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
      tableFenterenLink15.Katal.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
      tableFenterenLink15.Tordevex1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
      // tableFENTERENMiMaLink28
      tableFENTERENMiMaLink28.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
      tableFENTERENMiMaLink28.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
      tableFENTERENMiMaLink28.Min.eventUpdate_ilosc -= new EventHandler(BindControls);
      tableFENTERENMiMaLink28.Max.eventUpdate_ilosc -= new EventHandler(BindControls);
      tableFENTERENMiMaLink28.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
      tableFENTERENMiMaLink28.eventUpdate_DzOtw -= new EventHandler(BindControls);
      tableFENTERENMiMaLink28.eventUpdate_DzMod -= new EventHandler(BindControls);
      tableFENTERENMiMaLink28.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
      tableFENTERENMiMaLink28.SyGr.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Registers objects required by the form.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      // WydzMiMa
      tableWydzMiMa.RegisterSyZak(reflect);
      tableWydzMiMa.RegisterSyStan(reflect);
      tableWydzMiMa.RegisterSyMat(reflect);
      tableWydzMiMa.RegisterNaMat(reflect);
      tableWydzMiMa.RegisterRoAs(reflect);
      tableWydzMiMa.RegisterSyGrup(reflect);
      tableWydzMiMa.RegisterDzOtw(reflect);
      tableWydzMiMa.RegisterLog1(reflect);
      tableWydzMiMa.RegisterLog2(reflect);
      tableWydzMiMa.RegisterLog3(reflect);
      tableWydzMiMa.RegisterNum1(reflect);
      tableWydzMiMa.RegisterNum2(reflect);
      tableWydzMiMa.RegisterNum3(reflect);
      tableWydzMiMa.RegisterOpis1(reflect);

      // Fenteren (link: Kl15) (link field: SyMat)
      tableFenterenLink15.RegisterSyMat(reflect);
      tableFenterenLink15.RegisterWyrCen(reflect);
      tableFenterenLink15.RegisterSyGrup(reflect);
      tableFenterenLink15.RegisterSyKth(reflect);
      tableFenterenLink15.RegisterNaMat(reflect);
      tableFenterenLink15.RegisterOpis(reflect);
      tableFenterenLink15.RegisterTyp(reflect);
      tableFenterenLink15.RegisterRoAs(reflect);
      tableFenterenLink15.RegisterKatal(reflect);
      tableFenterenLink15.RegisterTordevex1(reflect);

      // FENTERENMiMa (link: Kl28) (link field: SyMat)
      tableFENTERENMiMaLink28.RegisterSyMat(reflect);
      tableFENTERENMiMaLink28.RegisterNaMat(reflect);
      tableFENTERENMiMaLink28.RegisterMin(reflect);
      tableFENTERENMiMaLink28.RegisterMax(reflect);
      tableFENTERENMiMaLink28.RegisterOper(reflect);
      tableFENTERENMiMaLink28.RegisterDzOtw(reflect);
      tableFENTERENMiMaLink28.RegisterDzMod(reflect);
      tableFENTERENMiMaLink28.RegisterRoAs(reflect);
      tableFENTERENMiMaLink28.RegisterSyGr(reflect);
    }

    /// <summary>
    /// Resets variable change flags for objects used by the task.
    /// </summary>
    private void ResetDirty()
    {
      // WydzMiMa
      tableWydzMiMa.ResetDirty();

      // Fenteren (link: Kl15)
      tableFenterenLink15.ResetDirty();

      // FENTERENMiMa (link: Kl28)
      tableFENTERENMiMaLink28.ResetDirty();
    }

    /// <summary>
    /// Task provider.
    /// </summary>
    /// <param name="parentControl">Task executed by parent program</param>
    /// <returns>Initialized form</returns>
    public static Tworzenie_zbioru_roboczego Provide(Stany_minimalne_maksymalne parentControl)
    {
      return new Tworzenie_zbioru_roboczego(parentControl);
    }

    /// <summary>
    /// Finalizes all fixed duration child tasks.
    /// </summary>
    public virtual void TaskFinalize()
    {
      // Check if the form is active.

      if (!executionControl.IsActive)
        return;

      // Exit form.

      executionControl.IsActive = false;
    }

    /// <summary>
    /// Initializes form fields for the current row.
    /// </summary>
    public virtual void RowInitialize()
    {
      // Disable terminating task.

      executionControl.FinalizeRecord = false;

      // Increase row counter.

      parent.v_Ilosc_rekordow++;

      // Execute fixed child task


      TaskLink_Write = Link_Write.Provide(this);

      TaskLink_Write.Run();

      // Move cursor.

      recordInitControl.Visible = false;

      // Accept all pending keys.

      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Fills form fields for the current row.
    /// </summary>
    public virtual void RowContent()
    {
      // Accept all pending keys.

      ProcessKeys(true);
    }

    /// <summary>
    /// Terminates current row execution and commits all pending changes.
    /// </summary>
    public virtual void RowFinalize()
    {
      // Use record termination to close optional finalizing loops,
      // but avoid duplicating finalizing scan for every control.

      if (executionControl.FinalizeRecord)
        return;

      // Disable terminating task.

      executionControl.FinalizeRecord = true;

      // Process all pending keys.

      ProcessKeys(true);
    }

    /// <summary>
    /// Initializes file variables with physical file path and name.
    /// </summary>
    private void InitDatabaseNames()
    {
      // WydzMiMa
      TableROB_Stany_min_max.SetSource(Strings.STrim(parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik));
    }

    /// <summary>
    /// Initializes database source objects for task iteration.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();

      // WydzMiMa

      // Limit record fields read from file
      tableWydzMiMa.SetFields("SyZak,SyStan,SyMat,NaMat,RoAs,SyGrup,DzOtw,Log1,Log2,Log3,Num1,Num2,Num3,Opis1");

      // Create new request
      tableWydzMiMa.CreateTable();

      // Filter request
      tableWydzMiMa.SetWhereFilter("((@SyZakMinOption = 1) OR ((SyZak = @SyZakMin))) AND ((@SyStanMinOption = 1) OR ((SyStan = @SyStanMin)))");

      // Order request by selected or default key
      tableWydzMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWydzMiMa.GetKey(1, true));

      DataSourcetableWydzMiMa = tableWydzMiMa.GetSource();

      if (DataSourcetableWydzMiMa != null)
      {
        DataSourcetableWydzMiMa.AddOption("SyZakMin", tableWydzMiMa.PrepareSyZak(Language.CondValue(parent.PAR_SyZakl.SY_zakladu_Z > 0, parent.PAR_SyZakl.SY_zakladu_Z)));
        DataSourcetableWydzMiMa.AddOption("SyZakMax", tableWydzMiMa.PrepareSyZak(Language.CondValue(parent.PAR_SyZakl.SY_zakladu_Z > 0, parent.PAR_SyZakl.SY_zakladu_Z)));
        DataSourcetableWydzMiMa.AddOption("SyStanMin", tableWydzMiMa.PrepareSyStan(Language.CondValue(parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_ > 0, parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_)));
        DataSourcetableWydzMiMa.AddOption("SyStanMax", tableWydzMiMa.PrepareSyStan(Language.CondValue(parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_ > 0, parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_)));

        DataSourcetableWydzMiMa.InitSource();
      }

      // Fenteren (linked on SyMat)

      // Limit record fields read from file
      tableFenterenLink15.SetFields("SyMat,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Tordevex1");

      // Create new request
      tableFenterenLink15.CreateTable();

      // Filter request
      tableFenterenLink15.SetWhereFilter("(SyMat = @SyMatMin)");

      // Order request by default key
      tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2, true));

      DataSource15tableFenteren = tableFenterenLink15.GetSource();

      // FENTERENMiMa (linked on SyMat)

      // Limit record fields read from file
      tableFENTERENMiMaLink28.SetFields("SyMat,NaMat,Min,Max,Oper,DzOtw,DzMod,RoAs,SyGr");

      // Create new request
      tableFENTERENMiMaLink28.CreateTable();

      // Filter request
      tableFENTERENMiMaLink28.SetWhereFilter("(SyMat = @SyMatMin)");

      // Order request by default key
      tableFENTERENMiMaLink28.SetOrder(tableFENTERENMiMaLink28.GetKey(1, true));

      DataSource28tableFENTERENMiMa = tableFENTERENMiMaLink28.GetSource();
    }

    /// <summary>
    /// Defines the form startup method and parent-child task relationship.
    /// </summary>
    public virtual void Run()
    {
      // Initialize execution control.
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;

      // Attach event handlers for all file fields.
      RegisterUpdateHandlers();

      // Execute form.
      executionControl.ShowDialog(this);

      TableROB_Stany_min_max.ResetSource();
    }

    /// <summary>
    /// Terminates all actions and finishes execution of the form.
    /// </summary>
    public virtual void Terminate()
    {
      // Prevent consecutive finalization.

      if (executionControl.IsTerminating)
        return;

      executionControl.IsTerminating = true;

      // Terminate and update current row.

      RowFinalize();

      // Terminate fixed-duration tasks.

      TaskFinalize();

      if (TaskLink_Write != null)
        TaskLink_Write.Terminate();

      // Release database objects.

      executionControl.IsActive = false;

      // Detach event handlers for all file fields.
      UnregisterUpdateHandlers();

      // Close form.

      CloseForm();

      DataSourcetableWydzMiMa = null;
      tableWydzMiMa.ResetIdentity();
      DataSource15tableFenteren = null;
      tableFenterenLink15.ResetIdentity();
      DataSource28tableFENTERENMiMa = null;
      tableFENTERENMiMaLink28.ResetIdentity();
    }

    /// <summary>
    /// Forces an action on form close.
    /// </summary>
    /// <param name="e">Data passed by the close event</param>
    protected override void OnClosed(System.EventArgs e)
    {
      executionControl.IsOnClosed = true;

      // Terminate task

      Terminate();

      // Move focus back to parent form

      Runtime.FocusParent(this);

      // Continue executing standard event

      base.OnClosed(e);
    }

    /// <summary>
    /// Forces closing of the form.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskLink_Write != null)
        TaskLink_Write.CloseForm();

      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    /// <summary>
    /// Moves focus back to the current field.
    /// </summary>
    private void Tworzenie_zbioru_roboczego_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads data from all database sources for the current row.
    /// </summary>
    /// <returns>Data read from file</returns>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool moved;

      // Safe mode: Disable screen fields update from buffer.
      // Should be done prior to moving, as field gets marked as changed.
      executionControl.BindControls = false;

      // Initialize task fields.
      moved = DataInitialize(RowNumber);

      // Update current record number
      executionControl.CurrentDataRow = RowNumber;

      // Normal mode: Enable screen fields update from task.
      executionControl.BindControls = true;

      if (moved)
      {
        // Bind file fields to screen components
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;

        BindControls();
        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Initializes form fields associated with file variables.
    /// </summary>
    /// <param name="RowNumber">Record counter</param>
    /// <returns>Data read from file</returns>
    private bool DataInitialize(int RowNumber)
    {
      // Detach event handlers for all file fields.
      UnregisterUpdateHandlers();

      // Normal mode

      if (!executionControl.IsCreateMode)
      {
        // Reset identity
        tableWydzMiMa.ResetIdentity();
        tableFenterenLink15.ResetIdentity();
        tableFENTERENMiMaLink28.ResetIdentity();

        // Exit if query gave no results.
        if (DataSourcetableWydzMiMa == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        if (!DataSourcetableWydzMiMa.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        // Load file row
        DataRowView sourceRow = DataSourcetableWydzMiMa.ReadRow(RowNumber);

        // Read record identifier
        tableWydzMiMa.ReadIdentity(sourceRow);

        // Load file row fields
        tableWydzMiMa.ReadSyZak(sourceRow);
        tableWydzMiMa.ReadSyStan(sourceRow);
        tableWydzMiMa.ReadSyMat(sourceRow);
        tableWydzMiMa.ReadNaMat(sourceRow);
        tableWydzMiMa.ReadRoAs(sourceRow);
        tableWydzMiMa.ReadSyGrup(sourceRow);
        tableWydzMiMa.ReadDzOtw(sourceRow);
        tableWydzMiMa.ReadLog1(sourceRow);
        tableWydzMiMa.ReadLog2(sourceRow);
        tableWydzMiMa.ReadLog3(sourceRow);
        tableWydzMiMa.ReadNum1(sourceRow);
        tableWydzMiMa.ReadNum2(sourceRow);
        tableWydzMiMa.ReadNum3(sourceRow);
        tableWydzMiMa.ReadOpis1(sourceRow);
        if (DataSource15tableFenteren != null)
        {
          DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableWydzMiMa.SyMat));
          DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableWydzMiMa.SyMat));
          DataSource15tableFenteren.ReinitSource();
        }

        if (DataSource15tableFenteren != null)
        {
          if (DataSource15tableFenteren.HasRow(0))
          {
            DataRowView linkRow = DataSource15tableFenteren.ReadRow(0);
            tableFenterenLink15.ReadIdentity(linkRow);
            tableFenterenLink15.ReadSyMat(linkRow);
            tableFenterenLink15.ReadWyrCen(linkRow);
            tableFenterenLink15.ReadSyGrup(linkRow);
            tableFenterenLink15.ReadSyKth(linkRow);
            tableFenterenLink15.ReadNaMat(linkRow);
            tableFenterenLink15.ReadOpis(linkRow);
            tableFenterenLink15.ReadTyp(linkRow);
            tableFenterenLink15.ReadRoAs(linkRow);
            tableFenterenLink15.ReadKatal(linkRow);
            tableFenterenLink15.ReadTordevex1(linkRow);
          }
          else
          {
            tableFenterenLink15.ResetIdentity();
            tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
            tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = "";
            tableFenterenLink15.SyKth.Konto_anal_ = 0;
            tableFenterenLink15.NaMat.NZ_asortymentu = "";
            tableFenterenLink15.Opis = "";
            tableFenterenLink15.Typ.TP_asortymentu = "";
            tableFenterenLink15.RoAs.SY_RD_asortymentu_Z = "";
            tableFenterenLink15.Katal.NR_katalog_asortym = "";
            tableFenterenLink15.Tordevex1.Jednostka_miary = "";
          }
        }

        if (DataSource28tableFENTERENMiMa != null)
        {
          DataSource28tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink28.PrepareSyMat(tableWydzMiMa.SyMat));
          DataSource28tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink28.PrepareSyMat(tableWydzMiMa.SyMat));
          DataSource28tableFENTERENMiMa.ReinitSource();
        }

        if (DataSource28tableFENTERENMiMa != null)
        {
          if (DataSource28tableFENTERENMiMa.HasRow(0))
          {
            DataRowView linkRow = DataSource28tableFENTERENMiMa.ReadRow(0);
            tableFENTERENMiMaLink28.ReadIdentity(linkRow);
            tableFENTERENMiMaLink28.ReadSyMat(linkRow);
            tableFENTERENMiMaLink28.ReadNaMat(linkRow);
            tableFENTERENMiMaLink28.ReadMin(linkRow);
            tableFENTERENMiMaLink28.ReadMax(linkRow);
            tableFENTERENMiMaLink28.ReadOper(linkRow);
            tableFENTERENMiMaLink28.ReadDzOtw(linkRow);
            tableFENTERENMiMaLink28.ReadDzMod(linkRow);
            tableFENTERENMiMaLink28.ReadRoAs(linkRow);
            tableFENTERENMiMaLink28.ReadSyGr(linkRow);
          }
          else
          {
            tableFENTERENMiMaLink28.ResetIdentity();
            tableFENTERENMiMaLink28.SyMat.SY_asortymentu_Z = "";
            tableFENTERENMiMaLink28.NaMat.NZ_asortymentu = "";
            tableFENTERENMiMaLink28.Min.ilosc = 0;
            tableFENTERENMiMaLink28.Max.ilosc = 0;
            tableFENTERENMiMaLink28.Oper.Operator = "";
            tableFENTERENMiMaLink28.DzOtw = Dates.InitialDate;
            tableFENTERENMiMaLink28.DzMod = Dates.InitialDate;
            tableFENTERENMiMaLink28.RoAs.SY_RD_asortymentu_Z = "";
            tableFENTERENMiMaLink28.SyGr.SY_GR_asortymentu_Z = "";
          }
        }
      }

      // Create mode
      else
      {
        // Reset identity
        tableWydzMiMa.ResetIdentity();
        tableFenterenLink15.ResetIdentity();
        tableFENTERENMiMaLink28.ResetIdentity();

        // Load default values from file control block
        tableWydzMiMa.SyZak = 0;
        tableWydzMiMa.SyStan = 0;
        tableWydzMiMa.SyMat = "";
        tableWydzMiMa.NaMat = "";
        tableWydzMiMa.RoAs = "";
        tableWydzMiMa.SyGrup = "";
        tableWydzMiMa.DzOtw = Dates.InitialDate;
        tableWydzMiMa.Log1 = false;
        tableWydzMiMa.Log2 = false;
        tableWydzMiMa.Log3 = false;
        tableWydzMiMa.Num1 = 0;
        tableWydzMiMa.Num2 = 0;
        tableWydzMiMa.Num3 = 0;
        tableWydzMiMa.Opis1 = "";
        if (DataSource15tableFenteren != null)
        {
          DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableWydzMiMa.SyMat));
          DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableWydzMiMa.SyMat));
          DataSource15tableFenteren.ReinitSource();
        }

        if (DataSource15tableFenteren != null)
        {
          if (DataSource15tableFenteren.HasRow(0))
          {
            DataRowView linkRow = DataSource15tableFenteren.ReadRow(0);
            tableFenterenLink15.ReadIdentity(linkRow);
            tableFenterenLink15.ReadSyMat(linkRow);
            tableFenterenLink15.ReadWyrCen(linkRow);
            tableFenterenLink15.ReadSyGrup(linkRow);
            tableFenterenLink15.ReadSyKth(linkRow);
            tableFenterenLink15.ReadNaMat(linkRow);
            tableFenterenLink15.ReadOpis(linkRow);
            tableFenterenLink15.ReadTyp(linkRow);
            tableFenterenLink15.ReadRoAs(linkRow);
            tableFenterenLink15.ReadKatal(linkRow);
            tableFenterenLink15.ReadTordevex1(linkRow);
          }
          else
          {
            tableFenterenLink15.ResetIdentity();
            tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
            tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = "";
            tableFenterenLink15.SyKth.Konto_anal_ = 0;
            tableFenterenLink15.NaMat.NZ_asortymentu = "";
            tableFenterenLink15.Opis = "";
            tableFenterenLink15.Typ.TP_asortymentu = "";
            tableFenterenLink15.RoAs.SY_RD_asortymentu_Z = "";
            tableFenterenLink15.Katal.NR_katalog_asortym = "";
            tableFenterenLink15.Tordevex1.Jednostka_miary = "";
          }
        }

        if (DataSource28tableFENTERENMiMa != null)
        {
          DataSource28tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink28.PrepareSyMat(tableWydzMiMa.SyMat));
          DataSource28tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink28.PrepareSyMat(tableWydzMiMa.SyMat));
          DataSource28tableFENTERENMiMa.ReinitSource();
        }

        if (DataSource28tableFENTERENMiMa != null)
        {
          if (DataSource28tableFENTERENMiMa.HasRow(0))
          {
            DataRowView linkRow = DataSource28tableFENTERENMiMa.ReadRow(0);
            tableFENTERENMiMaLink28.ReadIdentity(linkRow);
            tableFENTERENMiMaLink28.ReadSyMat(linkRow);
            tableFENTERENMiMaLink28.ReadNaMat(linkRow);
            tableFENTERENMiMaLink28.ReadMin(linkRow);
            tableFENTERENMiMaLink28.ReadMax(linkRow);
            tableFENTERENMiMaLink28.ReadOper(linkRow);
            tableFENTERENMiMaLink28.ReadDzOtw(linkRow);
            tableFENTERENMiMaLink28.ReadDzMod(linkRow);
            tableFENTERENMiMaLink28.ReadRoAs(linkRow);
            tableFENTERENMiMaLink28.ReadSyGr(linkRow);
          }
          else
          {
            tableFENTERENMiMaLink28.ResetIdentity();
            tableFENTERENMiMaLink28.SyMat.SY_asortymentu_Z = "";
            tableFENTERENMiMaLink28.NaMat.NZ_asortymentu = "";
            tableFENTERENMiMaLink28.Min.ilosc = 0;
            tableFENTERENMiMaLink28.Max.ilosc = 0;
            tableFENTERENMiMaLink28.Oper.Operator = "";
            tableFENTERENMiMaLink28.DzOtw = Dates.InitialDate;
            tableFENTERENMiMaLink28.DzMod = Dates.InitialDate;
            tableFENTERENMiMaLink28.RoAs.SY_RD_asortymentu_Z = "";
            tableFENTERENMiMaLink28.SyGr.SY_GR_asortymentu_Z = "";
          }
        }
      }

      // Attach event handlers for all file fields.
      RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Relays keystrokes to fixed child tasks.
    /// </summary>
    /// <param name="sendKeyBack">Flag indicating token requeue</param>
    /// <returns>Flag indicating accepted key</returns>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // Relay keys to the child task.

        if (TaskLink_Write != null)
          TaskLink_Write.ProcessKeys(sendKeyBack);

        // Take next key.

        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;

        // Process PEEK keywords

        string key = Keyboard.PeekKeyBuffer();

        if (key == null || key == "")
          return false;

        // Process single keys

        key = Keyboard.PoolKeyBuffer();

        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;

        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, ActiveControl))
            Keyboard.SendShiftTabKey();

          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // Force a new requeue of tokens, as the control might need
          // rebinding before tokens are processed again.

          if (!Keyboard.AcceptsKey(key, ActiveControl))
            if (SelectNextControl(ActiveControl, true, true, true, true))
              if (!sendKeyBack)
                return true;

          key = null;
        }

        key = GlobalEventHandler.HandleGlobalEvents(key);

        // Requeue keys during reference updates.

        if (sendKeyBack && key != null)
          Keyboard.SendKeys(key);
      }

      // Allow next key scan.

      finally
      {
        executionControl.DisableKeys = false;
      }

      // Keep processing unused keys.

      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Initializes the form for iteration through database objects.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);

      // Init objects

      InitDatabaseNames();
      InitDatabase();

      // Iterate form or report forms.

      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();

        // Update record.

        // WydzMiMa
        if (executionControl.IsCreateMode)
          tableWydzMiMa.Insert();
        // Fenteren (link: Kl15) (link field: SyMat)
        if (executionControl.IsCreateMode)
          tableFenterenLink15.Update();
        // FENTERENMiMa (link: Kl28) (link field: SyMat)
        if (executionControl.IsCreateMode)
          tableFENTERENMiMaLink28.Update();
        // WydzMiMa
        if (executionControl.IsUpdateMode)
          tableWydzMiMa.Update();
        // Fenteren (link: Kl15) (link field: SyMat)
        if (executionControl.IsUpdateMode)
          tableFenterenLink15.Update();
        // FENTERENMiMa (link: Kl28) (link field: SyMat)
        if (executionControl.IsUpdateMode)
          tableFENTERENMiMaLink28.Update();
        // WydzMiMa
        if (executionControl.IsDeleteMode)
          tableWydzMiMa.Delete();
        // Fenteren (link: Kl15) (link field: SyMat)
        if (executionControl.IsDeleteMode)
          tableFenterenLink15.Update();
        // FENTERENMiMa (link: Kl28) (link field: SyMat)
        if (executionControl.IsDeleteMode)
          tableFENTERENMiMaLink28.Update();

        executionControl.ApplicationEvents();
      }

      // Terminate task

      Terminate();

      // Stop execution of form

      FormStack.Stack.Remove(executionControl);

      // Force closing of form

      executionControl.IsActive = false;

      // Move to next program

      if (Visible)
        Close();
    }

    /// <summary>
    /// Instructs form on how to behave on startup.
    /// </summary>
    private void Tworzenie_zbioru_roboczego_Shown(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// GUI flow control mechanism.
    /// </summary>
    /// <param name="tabIndex">Executing control position</param>
    /// <param name="direction">Selection direction</param>
    /// <param name="keyboard">Keyboard access flag</param>
    /// <returns></returns>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        // Update current record.

        PerformGUI(0, true, true);

        // Clear terminating token field to proceed with next record.

        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Uses custom shortcuts.
    /// </summary>
    private void Tworzenie_zbioru_roboczego_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Binds file fields to screen components.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Binds file fields to screen components.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
        return;

      Text = "Pobieranie danych. Proszę czekać...";

      //
      // WydzMiMa
      //

      // SyZak - Numer zakladu

      EdittableWydzMiMa_SyZak.ReadOnly = executionControl.IsSelectMode;
      decimal tableWydzMiMa_SyZak = (decimal)tableWydzMiMa.SyZak;

      EdittableWydzMiMa_SyZak.SetValueIfDifferent(tableWydzMiMa_SyZak);

      // SyStan - Stanowisko kosztów

      EdittableWydzMiMa_SyStan.ReadOnly = executionControl.IsSelectMode;
      decimal tableWydzMiMa_SyStan = (decimal)tableWydzMiMa.SyStan;

      EdittableWydzMiMa_SyStan.SetValueIfDifferent(tableWydzMiMa_SyStan);

      // SyMat - Materialy podstawowe

      EdittableWydzMiMa_SyMat.ReadOnly = executionControl.IsSelectMode;
      string tableWydzMiMa_SyMat = (string)tableWydzMiMa.SyMat;

      EdittableWydzMiMa_SyMat.SetTextIfDifferent(tableWydzMiMa_SyMat);

      // NaMat - Nazwa materialu

      EdittableWydzMiMa_NaMat.ReadOnly = executionControl.IsSelectMode;
      string tableWydzMiMa_NaMat = (string)tableWydzMiMa.NaMat;

      EdittableWydzMiMa_NaMat.SetTextIfDifferent(tableWydzMiMa_NaMat);

      //
      // Refresh programmatic values *after* the screen is refreshed from the file.
      //

      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Performs the action on entry into field SyZak.
    /// </summary>
    private void EdittableWydzMiMa_SyZak_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      // Clear status message after moving to new field from another field.

      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Performs the action on exit from field SyZak.
    /// </summary>
    private void EdittableWydzMiMa_SyZak_Validated(object sender, System.EventArgs e)
    {
      // Update field user-readonly region. No need to refresh control, field gets bound automatically.

      if (executionControl.BindControls && EdittableWydzMiMa_SyZak.Enabled && !EdittableWydzMiMa_SyZak.ReadOnly && EdittableWydzMiMa_SyZak.IsUserModified)
        tableWydzMiMa.SyZak = (int)EdittableWydzMiMa_SyZak.Value;

      executionControl.PreviousControl = EdittableWydzMiMa_SyZak;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Performs the action on entry into field SyStan.
    /// </summary>
    private void EdittableWydzMiMa_SyStan_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      // Clear status message after moving to new field from another field.

      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Performs the action on exit from field SyStan.
    /// </summary>
    private void EdittableWydzMiMa_SyStan_Validated(object sender, System.EventArgs e)
    {
      // Update field user-readonly region. No need to refresh control, field gets bound automatically.

      if (executionControl.BindControls && EdittableWydzMiMa_SyStan.Enabled && !EdittableWydzMiMa_SyStan.ReadOnly && EdittableWydzMiMa_SyStan.IsUserModified)
        tableWydzMiMa.SyStan = (int)EdittableWydzMiMa_SyStan.Value;

      executionControl.PreviousControl = EdittableWydzMiMa_SyStan;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Performs the action on entry into field SyMat.
    /// </summary>
    private void EdittableWydzMiMa_SyMat_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      // Clear status message after moving to new field from another field.

      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Performs the action on exit from field SyMat.
    /// </summary>
    private void EdittableWydzMiMa_SyMat_Validated(object sender, System.EventArgs e)
    {
      // Update field user-readonly region. No need to refresh control, field gets bound automatically.

      if (executionControl.BindControls && EdittableWydzMiMa_SyMat.Enabled && !EdittableWydzMiMa_SyMat.ReadOnly && EdittableWydzMiMa_SyMat.IsUserModified)
        tableWydzMiMa.SyMat = EdittableWydzMiMa_SyMat.Text;

      executionControl.PreviousControl = EdittableWydzMiMa_SyMat;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Performs the action on entry into field NaMat.
    /// </summary>
    private void EdittableWydzMiMa_NaMat_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      // Clear status message after moving to new field from another field.

      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Performs the action on exit from field NaMat.
    /// </summary>
    private void EdittableWydzMiMa_NaMat_Validated(object sender, System.EventArgs e)
    {
      // Update field user-readonly region. No need to refresh control, field gets bound automatically.

      if (executionControl.BindControls && EdittableWydzMiMa_NaMat.Enabled && !EdittableWydzMiMa_NaMat.ReadOnly && EdittableWydzMiMa_NaMat.IsUserModified)
        tableWydzMiMa.NaMat = EdittableWydzMiMa_NaMat.Text;

      executionControl.PreviousControl = EdittableWydzMiMa_NaMat;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
 
    /// <summary>
    /// Performs the action on exit from processing control.
    /// </summary>
    private void recordInitControl_Validated(Object sender, EventArgs e)
    {
      if (sender != executionControl.PreviousControl)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
 
    /// <summary>
    /// Performs the action on entry into field recordFinalizeControl.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
 
    /// <summary>
    /// Uses custom shortcuts.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;

      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Custom resource release function.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows API

    // Required method - do not edit.
    private void InitializeComponent()
    {
      this.LabelZaklad = new WideLabel();
      this.EdittableWydzMiMa_SyZak = new NumberEditor();
      this.LabelWydzial = new WideLabel();
      this.EdittableWydzMiMa_SyStan = new NumberEditor();
      this.LabelSymb_asort_ = new WideLabel();
      this.EdittableWydzMiMa_SyMat = new TextEditor();
      this.EdittableWydzMiMa_NaMat = new TextEditor();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelZaklad
      // 
      this.LabelZaklad.AllowBreak = true;
      this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZaklad.Location = new System.Drawing.Point(12, 13);
      this.LabelZaklad.Name = "LabelZaklad";
      this.LabelZaklad.Size = new System.Drawing.Size(58, 15);
      this.LabelZaklad.TabIndex = 0;
      this.LabelZaklad.TabStop = false;
      this.LabelZaklad.Text = "Zakład:";
      // 
      // EdittableWydzMiMa_SyZak
      // 
      this.EdittableWydzMiMa_SyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableWydzMiMa_SyZak.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittableWydzMiMa_SyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableWydzMiMa_SyZak.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableWydzMiMa_SyZak.HasPadding = true;
      this.EdittableWydzMiMa_SyZak.Location = new System.Drawing.Point(74, 13);
      this.EdittableWydzMiMa_SyZak.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.EdittableWydzMiMa_SyZak.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableWydzMiMa_SyZak.Name = "EdittableWydzMiMa_SyZak";
      this.EdittableWydzMiMa_SyZak.Size = new System.Drawing.Size(28, 15);
      this.EdittableWydzMiMa_SyZak.TabIndex = 1;
      this.EdittableWydzMiMa_SyZak.TabStop = true;
      this.EdittableWydzMiMa_SyZak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableWydzMiMa_SyZak.Enter += EdittableWydzMiMa_SyZak_Enter;
      this.EdittableWydzMiMa_SyZak.Validated += EdittableWydzMiMa_SyZak_Validated;
      // 
      // LabelWydzial
      // 
      this.LabelWydzial.AllowBreak = true;
      this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWydzial.Location = new System.Drawing.Point(105, 13);
      this.LabelWydzial.Name = "LabelWydzial";
      this.LabelWydzial.Size = new System.Drawing.Size(58, 15);
      this.LabelWydzial.TabIndex = 0;
      this.LabelWydzial.TabStop = false;
      this.LabelWydzial.Text = "Wydział:";
      // 
      // EdittableWydzMiMa_SyStan
      // 
      this.EdittableWydzMiMa_SyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableWydzMiMa_SyStan.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittableWydzMiMa_SyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableWydzMiMa_SyStan.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableWydzMiMa_SyStan.HasPadding = true;
      this.EdittableWydzMiMa_SyStan.Location = new System.Drawing.Point(165, 13);
      this.EdittableWydzMiMa_SyStan.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.EdittableWydzMiMa_SyStan.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableWydzMiMa_SyStan.Name = "EdittableWydzMiMa_SyStan";
      this.EdittableWydzMiMa_SyStan.Size = new System.Drawing.Size(56, 15);
      this.EdittableWydzMiMa_SyStan.TabIndex = 2;
      this.EdittableWydzMiMa_SyStan.TabStop = true;
      this.EdittableWydzMiMa_SyStan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableWydzMiMa_SyStan.Enter += EdittableWydzMiMa_SyStan_Enter;
      this.EdittableWydzMiMa_SyStan.Validated += EdittableWydzMiMa_SyStan_Validated;
      // 
      // LabelSymb_asort_
      // 
      this.LabelSymb_asort_.AllowBreak = true;
      this.LabelSymb_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymb_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelSymb_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymb_asort_.Location = new System.Drawing.Point(12, 36);
      this.LabelSymb_asort_.Name = "LabelSymb_asort_";
      this.LabelSymb_asort_.Size = new System.Drawing.Size(58, 15);
      this.LabelSymb_asort_.TabIndex = 0;
      this.LabelSymb_asort_.TabStop = false;
      this.LabelSymb_asort_.Text = "Symb.asort.";
      // 
      // EdittableWydzMiMa_SyMat
      // 
      this.EdittableWydzMiMa_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableWydzMiMa_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittableWydzMiMa_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableWydzMiMa_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableWydzMiMa_SyMat.Location = new System.Drawing.Point(74, 36);
      this.EdittableWydzMiMa_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableWydzMiMa_SyMat.Name = "EdittableWydzMiMa_SyMat";
      this.EdittableWydzMiMa_SyMat.Size = new System.Drawing.Size(148, 15);
      this.EdittableWydzMiMa_SyMat.TabIndex = 3;
      this.EdittableWydzMiMa_SyMat.TabStop = true;
      this.EdittableWydzMiMa_SyMat.Enter += EdittableWydzMiMa_SyMat_Enter;
      this.EdittableWydzMiMa_SyMat.Validated += EdittableWydzMiMa_SyMat_Validated;
      // 
      // EdittableWydzMiMa_NaMat
      // 
      this.EdittableWydzMiMa_NaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableWydzMiMa_NaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittableWydzMiMa_NaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableWydzMiMa_NaMat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableWydzMiMa_NaMat.Location = new System.Drawing.Point(74, 55);
      this.EdittableWydzMiMa_NaMat.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.EdittableWydzMiMa_NaMat.Name = "EdittableWydzMiMa_NaMat";
      this.EdittableWydzMiMa_NaMat.Size = new System.Drawing.Size(288, 15);
      this.EdittableWydzMiMa_NaMat.TabIndex = 4;
      this.EdittableWydzMiMa_NaMat.TabStop = true;
      this.EdittableWydzMiMa_NaMat.Enter += EdittableWydzMiMa_NaMat_Enter;
      this.EdittableWydzMiMa_NaMat.Validated += EdittableWydzMiMa_NaMat_Validated;
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 41;
      this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Tworzenie_zbioru_roboczego
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(378, 93);
      this.Controls.Add(this.EdittableWydzMiMa_NaMat);
      this.Controls.Add(this.EdittableWydzMiMa_SyMat);
      this.Controls.Add(this.LabelSymb_asort_);
      this.Controls.Add(this.EdittableWydzMiMa_SyStan);
      this.Controls.Add(this.LabelWydzial);
      this.Controls.Add(this.EdittableWydzMiMa_SyZak);
      this.Controls.Add(this.LabelZaklad);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(130, 136);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Tworzenie_zbioru_roboczego";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = null;
      this.Click += Tworzenie_zbioru_roboczego_Click;
      this.Shown += Tworzenie_zbioru_roboczego_Shown;
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}

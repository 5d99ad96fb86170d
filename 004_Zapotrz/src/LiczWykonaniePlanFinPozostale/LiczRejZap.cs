/*
 * Totals requisition-register rows into monthly and yearly execution amounts for a parent
 * plan-calculation program, and writes those amounts back to it. Run hands InitializeForm to the
 * execution control. InitializeForm zeroes the twelve monthly sums and opens the register query.
 * It then runs RowInitialize, RowContent and RowFinalize for each row that RowLoadData loads,
 * until a load fails, and calls Terminate. RowInitialize prices a matching row and adds quantity
 * times price to the month taken from its realisation date, or hands a row with a higher status to
 * subtask forms. Terminate runs TaskFinalize, which copies the sums into the parent's return
 * fields, then closes the subtasks and this form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Datawartosc = Zapotrz.Model.Datawartosc;
using DataS_Procent = Zapotrz.Model.DataS_Procent;
using TablePlan_Zakupow = Zapotrz.Model.TablePlan_Zakupow;
using TableRejestr_zapotrzebowan = Zapotrz.Model.TableRejestr_zapotrzebowan;

namespace Zapotrz.LiczWykonaniePlanFinPozostale
{
  /// <summary>
  /// A dialog that works as a batch pass over the register. Its controls only show a counter. Its
  /// state lives in the table records and Datawartosc values below, which the subtask forms reach
  /// through the this reference passed to their Provide methods.
  /// </summary>
  public class LiczRejZap:System.Windows.Forms.Form
  {
    /// <summary>
    /// Created afresh in Run. BindControls checks it for null, so a bind requested before Run does
    /// nothing. Its BindControls, DisableKeys, IsActive, IsTerminating, IsOnClosed and
    /// FinalizeRecord flags drive the guards throughout this form.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields in both constructors. Every register column, plan
    /// column and local value is entered under a string name, and lookups must use exactly those
    /// names.
    /// </summary>
    public KMPRuntime.Lang.FieldStack        reflect;
    
    /// <summary>
    /// Owning program, set only by the constructor that takes it. RowInitialize, TaskFinalize and
    /// InitDatabase read its parameters and write its return fields, so these methods need a form
    /// built through Provide or the one-argument constructor.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public Zapotrz.LiczWykonaniePlanFinPozostale.LiczWykonaniePlanFinPozostale parent;
    
    /// <summary>Formatowanie zmiennej <c>v_mc</c> typu <see cref="int"/></summary>
    private const string format_v_mc = "##";
    
    /// <summary>Właściwość backingowa do zmiennej <c>v_mc</c></summary>
    public int field_v_mc;
    
    /// <summary>Flaga sygnalizująca potrzebę aktualizacji <c>v_mc</c></summary>
    public bool isDirty_v_mc;
    
    /// <summary>
    /// Exposes the two-digit pattern that v_mc_String uses both to format and to parse the month.
    /// </summary>
    public virtual string Formatv_mc
    {
      get
      {
        return format_v_mc;
      }
    }
    
    /// <summary>Indywidualny licznik miesięczny</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_mc
    {
      get
      {
        return field_v_mc;
      }
      
      set
      {
        // Because of this guard, writing the month it already holds neither marks the field dirty
        // nor raises eventUpdate_v_mc, so BindControls does not run again for an unchanged value.
        if ( field_v_mc != value )
        {
          field_v_mc     = (int)(value);
          isDirty_v_mc   = true;
          
          // The backing delegate of eventUpdate_v_mc. RegisterUpdateHandlers also adds
          // BindControls to it directly, so every real month change rebinds the form while binding
          // is on.
          if ( updateHandler_v_mc != null )
            updateHandler_v_mc(this,null);
        }
      }
    }
    
    /// <summary>
    /// Właściwość pomocnicza opakowująca wartość zmiennej <see cref="v_mc"/>
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_mc_String
    {
      get
      {
        return Language.Str((decimal)(v_mc),format_v_mc);
      }
      
      set
      {
        // Parses the text with the same "##" pattern and goes through the v_mc setter, so a string
        // holding the current month causes no dirty mark and no event.
        v_mc = (int)Language.ValInt(value,format_v_mc,null,0);
      }
    }
    
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_suma01 = new
    Zapotrz.Model.Datawartosc();
    
	/// <summary>Suma miesięczna za rok</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_suma01
    {
      // All these Datawartosc properties are get-only. Callers change the value through its
      // wartosc member, which raises eventUpdate_wartosc, and RegisterUpdateHandlers hooks that
      // event to BindControls.
      get
      {
        return data_v_suma01;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_suma02 = new
    Zapotrz.Model.Datawartosc();
    
	/// <summary>Suma miesięczna za rok</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_suma02
    {
      get
      {
        return data_v_suma02;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_suma03 = new
    Zapotrz.Model.Datawartosc();
    
	/// <summary>Suma miesięczna za rok</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_suma03
    {
      get
      {
        return data_v_suma03;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_suma04 = new
    Zapotrz.Model.Datawartosc();
    
	/// <summary>Suma miesięczna za rok</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_suma04
    {
      get
      {
        return data_v_suma04;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_suma05 = new
    Zapotrz.Model.Datawartosc();
    
	/// <summary>Suma miesięczna za rok</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_suma05
    {
      get
      {
        return data_v_suma05;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_suma06 = new
    Zapotrz.Model.Datawartosc();
    
	/// <summary>Suma miesięczna za rok</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_suma06
    {
      get
      {
        return data_v_suma06;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_suma07 = new
    Zapotrz.Model.Datawartosc();
    
	/// <summary>Suma miesięczna za rok</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_suma07
    {
      get
      {
        return data_v_suma07;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_suma08 = new
    Zapotrz.Model.Datawartosc();
    
	/// <summary>Suma miesięczna za rok</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_suma08
    {
      get
      {
        return data_v_suma08;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_suma09 = new
    Zapotrz.Model.Datawartosc();
    
	/// <summary>Suma miesięczna za rok</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_suma09
    {
      get
      {
        return data_v_suma09;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_suma10 = new
    Zapotrz.Model.Datawartosc();
    
	/// <summary>Suma miesięczna za rok</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_suma10
    {
      get
      {
        return data_v_suma10;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_suma11 = new
    Zapotrz.Model.Datawartosc();
    
	/// <summary>Suma miesięczna za rok</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_suma11
    {
      get
      {
        return data_v_suma11;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_suma12 = new
    Zapotrz.Model.Datawartosc();
    
	/// <summary>Suma miesięczna za rok</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_suma12
    {
      get
      {
        return data_v_suma12;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_WartPom = new
    Zapotrz.Model.Datawartosc();
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_WartPom
    {
      get
      {
        // Amount of the current row. RowInitialize sets it to 0 for every row and to quantity
        // times v_Cena for status below 6, then adds it to v_WykonaiePZ or v_WykonaniePozostale.
        return data_v_WartPom;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_WykonaiePZ = new
    Zapotrz.Model.Datawartosc();
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_WykonaiePZ
    {
      get
      {
        // Running total of v_WartPom over the whole pass, for rows whose LpPozGlPlan lies from 1
        // to 99998 and whose status is below 98. TaskFinalize subtracts it from the parent's
        // Ret_KwWolnaPZ.
        return data_v_WykonaiePZ;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_WykonaniePozostale = new
    Zapotrz.Model.Datawartosc();
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_WykonaniePozostale
    {
      get
      {
        // Running total of v_WartPom for rows with LpPozGlPlan exactly 99999 and status below 98.
        // TaskFinalize subtracts it from the parent's v_Suma_Plan_Pozostale.
        return data_v_WykonaniePozostale;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_Suma12mcy = new
    Zapotrz.Model.Datawartosc();
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_Suma12mcy
    {
      get
      {
        // Assigned only in TaskFinalize, as the sum of the twelve monthly values.
        return data_v_Suma12mcy;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_Cena = new Zapotrz.Model.Datawartosc();
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_Cena
    {
      get
      {
        // Unit price of the current row, chosen again in RowInitialize for every row before any
        // amount is added.
        return data_v_Cena;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.Datawartosc"/>
    private Zapotrz.Model.Datawartosc data_v_WartKorekty = new
    Zapotrz.Model.Datawartosc();
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_WartKorekty
    {
      get
      {
        return data_v_WartKorekty;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.DataS_Procent"/>
    private Zapotrz.Model.DataS_Procent data_v_VATFenteren = new
    Zapotrz.Model.DataS_Procent();
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataS_Procent v_VATFenteren
    {
      get
      {
        // Percentage read through S_Procent only by the gross price rule in RowInitialize. No
        // method here assigns it, so in gross mode the rule reads whatever it holds after the
        // Vat_Fenteren subtask has run.
        return data_v_VATFenteren;
      }
    }
    /// <inheritdoc cref="Zapotrz.Model.TableRejestr_zapotrzebowan"/>
    public Zapotrz.Model.TableRejestr_zapotrzebowan
    tableRejestr_zapotrzebowan = new
                                 Zapotrz.Model.TableRejestr_zapotrzebowan();
    
    
    /// <inheritdoc cref="Zapotrz.Model.TablePlan_Zakupow"/>
    public Zapotrz.Model.TablePlan_Zakupow
    tablePlan_ZakupowLink31    = new
                                 Zapotrz.Model.TablePlan_Zakupow();
    
    
    /// <summary>Źródło do widoku <c>Rejest zapotrzebowań</c></summary>
    public KMPRuntime.Database.DataEngine
    DataSourcetableRejestr_zapotrzebowan;
    
    /// <summary>
    /// Query source for the linked purchase-plan row. InitDatabase builds it, and it is queried
    /// again with the register row's LpZapisuPlanZakupow.Lp_dziennika each time a row is loaded or
    /// that value changes.
    /// </summary>
    private KMPRuntime.Database.DataEngine
    DataSource31tablePlan_Zakupow;
    
    /// <summary>
    /// Subtask forms, created anew by Provide in RowInitialize whenever a row needs one. Each field
    /// keeps the last instance, and ProcessKeys, Terminate and CloseForm forward to each one that
    /// is not null.
    /// </summary>
    public Zapotrz.LiczWykonaniePlanFinPozostale.Analizy
    TaskAnalizy;
    public Zapotrz.LiczWykonaniePlanFinPozostale.Dostawy
    TaskDostawy;
    public Zapotrz.LiczWykonaniePlanFinPozostale.Analizy_korektyBrutto
    TaskAnalizy_korektyBrutto;
    public Zapotrz.LiczWykonaniePlanFinPozostale.Vat_Fenteren
    TaskVat_Fenteren;
    public KMPRuntime.UI.WideLabel
    LabelRejest_zapotrzebowan;
    /// <summary>
    /// Disabled, read-only number field. Its only content is the counter that BindControls writes.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    
    /// <summary>
    /// Backing delegate of eventUpdate_v_mc. It is a field so that the event accessors and both
    /// handler registration methods can change it directly.
    /// </summary>
    private System.EventHandler updateHandler_v_mc = null;
    public event System.EventHandler
    eventUpdate_v_mc
    {
      add
      {
        updateHandler_v_mc += value;
      }
      
      remove
      {
        updateHandler_v_mc -= value;
      }
    }
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Off-screen park controls placed at -500,-500. recordInitControl is hidden in RowInitialize
    /// and is passed to CanAcceptKeys in ProcessKeys. recordFinalizeControl's TabIndex is the value
    /// PerformGUI reacts to.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl
    recordInitControl;
    
    public KMPRuntime.UI.CursorParkControl
    recordFinalizeControl;
    
    /// <summary>
    /// Konstruktor.
    /// </summary>
    public LiczRejZap()
    {
      InitializeComponent();
      // RegisterFields enters the table records and data objects into reflect. These already
      // exist, since field initializers run before the constructor body. With this constructor
      // parent stays null.
      RegisterFields();
      
    }
    /// <summary>
    /// Konstruktor.
    /// </summary>
    public LiczRejZap(Zapotrz.LiczWykonaniePlanFinPozostale.LiczWykonaniePlanFinPozostale  parentControl)
    {
      InitializeComponent();
      // parent is assigned before RegisterFields, although RegisterFields reads only this form's
      // own records and values.
      parent = parentControl;
      RegisterFields();
      
    }
    
    /// <summary>
    /// Aktualizuje zmienną meta-tablicową na schemacie:
    /// Dotyczy wartości: <see cref="tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika"/>
    /// </summary>
    /// <seealso cref="tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika"/>
    private void Update_LpZapisuPlanZakupowTableRejestr_zapotrzebowan(object
    sender, System.EventArgs e)
    {
      // Reloads first, so the plan record holds the row for the new Lp_dziennika, and only then
      // refreshes the controls from it.
      LoadTableRow31tablePlan_Zakupow();
      BindControls();
      
    }
    
    /// <summary>
    /// Ładuje zestaw zmiennych metatablicowych z bazy danych.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.BadPractice", "AvoidExcessiveLocalsRule")]
    private void LoadTableRow31tablePlan_Zakupow()
    {
      // The Min and Max parameters get the same key, and the filter set in InitDatabase reads only
      // LpZapisuMin. The query therefore asks for plan records whose LpZapisu equals the register
      // row's link value.
      if ( DataSource31tablePlan_Zakupow != null )
      {
        DataSource31tablePlan_Zakupow.AddQuery("LpZapisuMin",tablePlan_ZakupowLink31.PrepareLpZapisu((decimal)(tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika)));
        DataSource31tablePlan_Zakupow.AddQuery("LpZapisuMax",tablePlan_ZakupowLink31.PrepareLpZapisu((decimal)(tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika)));
        
        // Runs the query again with the new parameters before HasRow is checked below.
        DataSource31tablePlan_Zakupow.ReinitSource();
        
      }
      
      if ( DataSource31tablePlan_Zakupow != null )
      {
        // Only the first returned row is used. With no match, the link record's identity is reset
        // and its columns are set to 0 and an empty string, so no values from the previous
        // register row carry over.
        if ( DataSource31tablePlan_Zakupow.HasRow(0) )
        {
          System.Data.DataRowView h = 
          DataSource31tablePlan_Zakupow.ReadRow(0);
          
          tablePlan_ZakupowLink31.ReadIdentity(h);
          tablePlan_ZakupowLink31.ReadLpZapisu(h);
          
          tablePlan_ZakupowLink31.ReadSyMat(h);
          
        }
        else
        {
          tablePlan_ZakupowLink31.ResetIdentity();
          tablePlan_ZakupowLink31.LpZapisu = 0;
          tablePlan_ZakupowLink31.SyMat    = "";
          
        }
      }
    }
    
    /// <summary>
    /// Rejestruje metody nasłuchujące na zmiany jednostek.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.BadPractice", "AvoidExcessiveLocalsRule")]
    private void RegisterUpdateHandlers()
    {
      // Every register column and linked column is hooked to BindControls, so any change to a
      // loaded value refreshes the form while binding is on. Each call adds one more subscription,
      // which is why DataInitialize unregisters before reading and registers again afterwards.
      tableRejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.eventUpdate_SyMat += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_NrZap += new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_LpZap += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_Ilosc += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_Status_R += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_NrDokZam += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.DataDecydent.eventUpdate_Data_string += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.DataKontroler.eventUpdate_Data_string += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      
      tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      
      // This column differs from all the others: a change to the plan link runs
      // Update_LpZapisuPlanZakupowTableRejestr_zapotrzebowan, which reloads the linked plan record
      // before binding.
      tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika += new System.EventHandler(Update_LpZapisuPlanZakupowTableRejestr_zapotrzebowan);
      
      tableRejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc += new System.EventHandler(BindControls);
      
      tablePlan_ZakupowLink31.eventUpdate_LpZapisu += new System.EventHandler(BindControls);
      
      tablePlan_ZakupowLink31.eventUpdate_SyMat += new System.EventHandler(BindControls);
      
      // Adding to the backing delegate has the same effect as subscribing through
      // eventUpdate_v_mc.
      updateHandler_v_mc += new System.EventHandler(BindControls);
      
      v_suma01.eventUpdate_wartosc                                      += 
      new System.EventHandler(BindControls);
      
      v_suma02.eventUpdate_wartosc                                      += 
      new System.EventHandler(BindControls);
      
      v_suma03.eventUpdate_wartosc                                      += 
      new System.EventHandler(BindControls);
      
      v_suma04.eventUpdate_wartosc                                      += 
      new System.EventHandler(BindControls);
      
      v_suma05.eventUpdate_wartosc                                      += 
      new System.EventHandler(BindControls);
      
      v_suma06.eventUpdate_wartosc                                      += 
      new System.EventHandler(BindControls);
      
      v_suma07.eventUpdate_wartosc                                      += 
      new System.EventHandler(BindControls);
      
      v_suma08.eventUpdate_wartosc                                      += 
      new System.EventHandler(BindControls);
      
      v_suma09.eventUpdate_wartosc                                      += 
      new System.EventHandler(BindControls);
      
      v_suma10.eventUpdate_wartosc                                      += 
      new System.EventHandler(BindControls);
      
      v_suma11.eventUpdate_wartosc                                      += 
      new System.EventHandler(BindControls);
      
      v_suma12.eventUpdate_wartosc                                      += 
      new System.EventHandler(BindControls);
      
      v_WartPom.eventUpdate_wartosc                                     += 
      new System.EventHandler(BindControls);
      
      v_WykonaiePZ.eventUpdate_wartosc                                  += 
      new System.EventHandler(BindControls);
      
      v_WykonaniePozostale.eventUpdate_wartosc                          += 
      new System.EventHandler(BindControls);
      
      v_Suma12mcy.eventUpdate_wartosc                                   += 
      new System.EventHandler(BindControls);
      
      v_Cena.eventUpdate_wartosc                                        += 
      new System.EventHandler(BindControls);
      
      v_WartKorekty.eventUpdate_wartosc                                 += 
      new System.EventHandler(BindControls);
      
      // The percentage object signals its change through eventUpdate_S_Procent, not
      // eventUpdate_wartosc.
      v_VATFenteren.eventUpdate_S_Procent                                   += 
      new System.EventHandler(BindControls);
      
    }
    
   /// <summary>
   /// Wyrejestrowuje wszystkie metody nasłuchujące na zmiany jednostek.
   /// </summary>
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Performance", "AvoidRepetitiveCallsToPropertiesRule")]
   private void UnregisterUpdateHandlers()
   {
      // Removing a new delegate works because C# delegate equality compares target and method, so
      // each line takes out one matching subscription, and removing one that is absent changes
      // nothing. This list must stay in step with RegisterUpdateHandlers, or subscriptions pile up
      // with every loaded row.
      tableRejestr_zapotrzebowan.eventUpdate_Rok -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_Status_R -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_NrDokZam -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.DataDecydent.eventUpdate_Data_string -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.DataKontroler.eventUpdate_Data_string -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      // Must remove the reload handler, not BindControls, to match what RegisterUpdateHandlers
      // added for this column.
      tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika -= new System.EventHandler(Update_LpZapisuPlanZakupowTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tablePlan_ZakupowLink31.eventUpdate_LpZapisu -= new System.EventHandler(BindControls);
      tablePlan_ZakupowLink31.eventUpdate_SyMat -= new System.EventHandler(BindControls);
      updateHandler_v_mc -= new System.EventHandler(BindControls);
      
      v_suma01.eventUpdate_wartosc                                      -= 
      new System.EventHandler(BindControls);
      
      v_suma02.eventUpdate_wartosc                                      -= 
      new System.EventHandler(BindControls);
      
      v_suma03.eventUpdate_wartosc                                      -= 
      new System.EventHandler(BindControls);
      
      v_suma04.eventUpdate_wartosc                                      -= 
      new System.EventHandler(BindControls);
      
      v_suma05.eventUpdate_wartosc                                      -= 
      new System.EventHandler(BindControls);
      
      v_suma06.eventUpdate_wartosc                                      -= 
      new System.EventHandler(BindControls);
      
      v_suma07.eventUpdate_wartosc                                      -= 
      new System.EventHandler(BindControls);
      
      v_suma08.eventUpdate_wartosc                                      -= 
      new System.EventHandler(BindControls);
      
      v_suma09.eventUpdate_wartosc                                      -= 
      new System.EventHandler(BindControls);
      
      v_suma10.eventUpdate_wartosc                                      -= 
      new System.EventHandler(BindControls);
      
      v_suma11.eventUpdate_wartosc                                      -= 
      new System.EventHandler(BindControls);
      
      v_suma12.eventUpdate_wartosc                                      -= 
      new System.EventHandler(BindControls);
      
      v_WartPom.eventUpdate_wartosc                                     -= 
      new System.EventHandler(BindControls);
      
      v_WykonaiePZ.eventUpdate_wartosc                                  -= 
      new System.EventHandler(BindControls);
      
      v_WykonaniePozostale.eventUpdate_wartosc                          -= 
      new System.EventHandler(BindControls);
      
      v_Suma12mcy.eventUpdate_wartosc                                   -= 
      new System.EventHandler(BindControls);
      
      v_Cena.eventUpdate_wartosc                                        -= 
      new System.EventHandler(BindControls);
      
      v_WartKorekty.eventUpdate_wartosc                                 -= 
      new System.EventHandler(BindControls);
      
      v_VATFenteren.eventUpdate_S_Procent                                   -= 
      new System.EventHandler(BindControls);
      
     }
    
    /// <summary>
    /// Rejestruje pola w <see cref="reflect"/>.
    /// </summary>
    private void RegisterFields()
    {
      // A new FieldStack is created over this form each time a constructor runs. The register
      // columns, plan columns and local values are then added to it one after another.
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      
      tableRejestr_zapotrzebowan.RegisterRok(reflect);
      
      tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
      
      tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
      
      tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
      
      tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
      
      tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
      
      tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
      tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
      tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
      
      tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
      
      tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
      
      tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
      tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
      
      tableRejestr_zapotrzebowan.RegisterCena(reflect);
      
      tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
      tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
      
      tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
      tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
      
      tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
      tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
      
      tableRejestr_zapotrzebowan.RegisterPlanInwest(reflect);
      tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
      
      tableRejestr_zapotrzebowan.RegisterDataDecydent(reflect);
      
      tableRejestr_zapotrzebowan.RegisterDataKontroler(reflect);
      
      tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
      
      tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
      
      tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
      
      tableRejestr_zapotrzebowan.RegisterNumeric_53(reflect);
      
      tablePlan_ZakupowLink31.RegisterLpZapisu(reflect);
      
      tablePlan_ZakupowLink31.RegisterSyMat(reflect);
      
      // v_mc is registered with four delegates. One reads it. One writes through the property,
      // which marks it dirty and fires eventUpdate_v_mc. One writes the field alone, with no dirty
      // mark and no event. The last reads the dirty flag.
      reflect.Register("v_mc",null,typeof(int),
        delegate
        {
          return v_mc;
        },
        
        
        delegate(object val)
        {
          // The casts need val to be a boxed int; a boxed value of any other type throws
          // InvalidCastException when unboxed.
          v_mc = (int)(val);
        },
        
        delegate(object val)
        {
          field_v_mc = (int)(val);
        },
        delegate
        {
          return isDirty_v_mc;
        });
        
      // Each Datawartosc registers its own value in reflect under the name it is given.
      data_v_suma01.Register(reflect,"v_suma01");
      
      data_v_suma02.Register(reflect,"v_suma02");
      
      data_v_suma03.Register(reflect,"v_suma03");
      
      data_v_suma04.Register(reflect,"v_suma04");
      
      data_v_suma05.Register(reflect,"v_suma05");
      
      data_v_suma06.Register(reflect,"v_suma06");
      
      data_v_suma07.Register(reflect,"v_suma07");
      
      data_v_suma08.Register(reflect,"v_suma08");
      
      data_v_suma09.Register(reflect,"v_suma09");
      
      data_v_suma10.Register(reflect,"v_suma10");
      
      data_v_suma11.Register(reflect,"v_suma11");
      
      data_v_suma12.Register(reflect,"v_suma12");
      
      // Lookups through reflect must use these exact strings. Four of them (v-WartPom, v-Cena,
      // v-WartKorekty, v-VATFenteren) differ from the property names.
      data_v_WartPom.Register(reflect,"v-WartPom");
      
      data_v_WykonaiePZ.Register(reflect,"v_WykonaiePZ");
      
      data_v_WykonaniePozostale.Register(reflect,"v_WykonaniePozostale");
      
      data_v_Suma12mcy.Register(reflect,"v_Suma12mcy");
      
      data_v_Cena.Register(reflect,"v-Cena");
      
      data_v_WartKorekty.Register(reflect,"v-WartKorekty");
      
      data_v_VATFenteren.Register(reflect,"v-VATFenteren");
      
    }
    
    /// <summary>
    /// Przywraca zmienne do stanu <c>!dirty</c>.
    /// </summary>
    private void ResetDirty()
    {
      // Clears the dirty flags of every local value and of both table records. RowLoadData calls
      // it after a load, so only changes made while the row is being processed count as dirty.
      isDirty_v_mc = false;
      data_v_suma01.isDirty_wartosc = false;
      
      data_v_suma02.isDirty_wartosc = false;
      
      data_v_suma03.isDirty_wartosc = false;
      
      data_v_suma04.isDirty_wartosc = false;
      
      data_v_suma05.isDirty_wartosc = false;
      
      data_v_suma06.isDirty_wartosc = false;
      
      data_v_suma07.isDirty_wartosc = false;
      
      data_v_suma08.isDirty_wartosc = false;
      
      data_v_suma09.isDirty_wartosc = false;
      
      data_v_suma10.isDirty_wartosc = false;
      
      data_v_suma11.isDirty_wartosc = false;
      
      data_v_suma12.isDirty_wartosc = false;
      
      data_v_WartPom.isDirty_wartosc = false;
      
      data_v_WykonaiePZ.isDirty_wartosc = false;
      
      data_v_WykonaniePozostale.isDirty_wartosc = false;
      
      data_v_Suma12mcy.isDirty_wartosc = false;
      
      data_v_Cena.isDirty_wartosc = false;
      
      data_v_WartKorekty.isDirty_wartosc = false;
      
      data_v_VATFenteren.isDirty_S_Procent = false;
      
      tableRejestr_zapotrzebowan.ResetDirty();
      tablePlan_ZakupowLink31.ResetDirty();
      
    }
    
    /// <summary>
    /// Przygotowuje new-instancję obiektu LiczRejZap:LiczRejZap
    /// </summary>
    public static LiczRejZap Provide(Zapotrz.LiczWykonaniePlanFinPozostale.LiczWykonaniePlanFinPozostale  parentControl)
    {
      // Creates the form through the constructor that sets parent.
      return new LiczRejZap(parentControl);
    }
    
    /// <summary>
    /// Wykonywane raz na wejściu do programu.
    /// </summary>
    private void TaskInitialize()
    {
      // Binding is switched off while the twelve sums are cleared. The eventUpdate_wartosc
      // handlers hooked in Run then return at once instead of rebinding twelve times. The last
      // line turns binding back on.
      executionControl.BindControls = false;
      
      // Only the monthly sums are cleared here. v_WykonaiePZ, v_WykonaniePozostale and the other
      // values keep whatever they hold.
      data_v_suma01.wartosc = 0;
      data_v_suma02.wartosc = 0;
      data_v_suma03.wartosc = 0;
      data_v_suma04.wartosc = 0;
      data_v_suma05.wartosc = 0;
      data_v_suma06.wartosc = 0;
      data_v_suma07.wartosc = 0;
      data_v_suma08.wartosc = 0;
      data_v_suma09.wartosc = 0;
      data_v_suma10.wartosc = 0;
      data_v_suma11.wartosc = 0;
      data_v_suma12.wartosc = 0;
executionControl.BindControls = true;
    }
    
    
    /// <summary>
    /// Wykonywane raz na wyjściu z programu.
    /// </summary>
    public virtual void TaskFinalize()
    {
      // IsActive stops the write-back from running twice. Terminate calls this method, and the
      // flag is cleared at its end, so a second call returns here.
      if ( !executionControl.IsActive )
      {
        return;
      }
      
      
      // Example: monthly sums of 100, 0 and 50 with all the rest at 0 give a v_Suma12mcy of 150.
      v_Suma12mcy.wartosc =
      v_suma01.wartosc + v_suma02.wartosc + v_suma03.wartosc +
      v_suma04.wartosc + v_suma05.wartosc + v_suma06.wartosc +
      v_suma07.wartosc + v_suma08.wartosc + v_suma09.wartosc +
      v_suma10.wartosc + v_suma11.wartosc + v_suma12.wartosc;
      
      
        // Reduces the parent's current Ret_KwWolnaPZ by this pass's v_WykonaiePZ; for example 1000
        // minus 300 gives 700. The result therefore depends on what the parent held before the
        // pass.
        parent.Ret_KwWolnaPZ.wartosc =
        (parent.Ret_KwWolnaPZ.wartosc - v_WykonaiePZ.wartosc);
      
      
        // Unlike the line above, this starts from the parent's v_Suma_Plan_Pozostale and not from
        // the return field. A plan of 5000 with an execution of 1200 gives 3800.
        parent.Ret_KwWolnaPozostale.wartosc =
        (parent.v_Suma_Plan_Pozostale.wartosc - v_WykonaniePozostale.wartosc);
      
      // Months are copied one to one, suma01 into Ret_Wyk_01 through suma12 into Ret_Wyk_12. Rows
      // whose date falls outside the parent's year were already counted in suma12.
      parent.Ret_Wyk_01.wartosc = v_suma01.wartosc;
      
      parent.Ret_Wyk_02.wartosc = v_suma02.wartosc;
      
      parent.Ret_Wyk_03.wartosc = v_suma03.wartosc;
      
      parent.Ret_Wyk_04.wartosc = v_suma04.wartosc;
      
      parent.Ret_Wyk_05.wartosc = v_suma05.wartosc;
      
      parent.Ret_Wyk_06.wartosc = v_suma06.wartosc;
      
      parent.Ret_Wyk_07.wartosc = v_suma07.wartosc;
      
      parent.Ret_Wyk_08.wartosc = v_suma08.wartosc;
      
      parent.Ret_Wyk_09.wartosc = v_suma09.wartosc;
      
      parent.Ret_Wyk_10.wartosc = v_suma10.wartosc;
      
      parent.Ret_Wyk_11.wartosc = v_suma11.wartosc;
      
      parent.Ret_Wyk_12.wartosc = v_suma12.wartosc;
      // Cleared only after every write to parent, which is what makes the guard at the top of this
      // method work.
      executionControl.IsActive = false;
    }
    
    /// <summary>
    /// Wykonywane dla każdego rekordu na wejściu.
    /// </summary>
    public virtual void RowInitialize()
    {
      // Reset so that RowFinalize's body runs once for this row. The later call to RowFinalize
      // from Terminate then returns early.
      executionControl.FinalizeRecord = false;
      // If the first four characters of TermReal's date string parse to the parent's year, the
      // month is the two characters starting at position 5, parsed with "##"; any other year gives
      // 12. Example: a matching year with 03 at that position gives v_mc 3, while a different year
      // gives 12.
      v_mc = Language.Val(Strings.LeftSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 4), "####") == parent.P_Rok.Rok
      ? (int)(Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 5, 2), format_v_mc))
      : 12;
      // Cleared for every row. For status 6 and above this method never sets it, so the amount
      // added to the totals below is whatever it holds after the subtasks have run; they receive
      // this form.
      v_WartPom.wartosc = 0;
// In gross mode the Vat_Fenteren subtask runs, and its keys are drained, before the unit price is
// chosen; only the gross price rule reads v_VATFenteren. Net mode takes CenaSugerow as it is. Gross
// mode takes Cena unchanged when Numeric_53 equals v_VATFenteren.S_Procent. Otherwise it adds that
// percentage to CenaSugerow: for CenaSugerow 200 and S_Procent 23 the price is 200 + 200*23/100 =
// 246.
if ( parent.v_CzyCenyBrutto )
{
  TaskVat_Fenteren = Zapotrz.LiczWykonaniePlanFinPozostale.Vat_Fenteren.Provide(this);
  TaskVat_Fenteren.Run();
  ProcessKeys(true);

}v_Cena.wartosc =
      !parent.v_CzyCenyBrutto
      ? tableRejestr_zapotrzebowan.CenaSugerow.wartosc
      : tableRejestr_zapotrzebowan.Numeric_53.wartosc ==
      v_VATFenteren.S_Procent
      ? tableRejestr_zapotrzebowan.Cena.wartosc
      : tableRejestr_zapotrzebowan.CenaSugerow.wartosc +
      Numbers.div(tableRejestr_zapotrzebowan.CenaSugerow.wartosc * v_VATFenteren.S_Procent, 100);
      
      // The record-init park control is hidden before the row is processed; ProcessKeys passes
      // this control to CanAcceptKeys.
      recordInitControl.Visible = false;
      
      // A row counts only when all four tests hold: LpPozGlPlan equals the parent's P_LpPozGl,
      // CzyWgPlanu is false, the trimmed financial-plan code equals the parent's trimmed code, and
      // the plan year equals the parent's year. A row that fails one adds nothing, but v_mc and
      // v_Cena are still computed and any gross-mode Vat_Fenteren run has already happened.
      if ( parent.P_LpPozGl == tableRejestr_zapotrzebowan.LpPozGlPlan &&
      !tableRejestr_zapotrzebowan.CzyWgPlanu &&
      Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika),Strings.STrim(parent.P_NrPlanuFin.K_Kod_ze_slownika)) &&
      tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika == parent.P_Rok.Rok )
      
      {
        // Status below 6 is priced here directly; for example Ilosc 4 and v_Cena 25 give a
        // v_WartPom of 100.
        if ( tableRejestr_zapotrzebowan.Status_R < 6 )
        {
          v_WartPom.wartosc =
          (tableRejestr_zapotrzebowan.Ilosc * v_Cena.wartosc);
          
          // For v_mc from 1 to 12 exactly one of these twelve tests matches; with v_mc 3 and an
          // amount of 100, v_suma03 grows by 100. A v_mc outside that range, such as 0 or 13,
          // matches none, yet v_WartPom still reaches the totals below.
          if ( v_mc == 1 )
          {
            v_suma01.wartosc =
            (v_suma01.wartosc + (tableRejestr_zapotrzebowan.Ilosc *
            v_Cena.wartosc));
          }
          
          if ( v_mc == 2 )
          {
            v_suma02.wartosc =
            (v_suma02.wartosc + (tableRejestr_zapotrzebowan.Ilosc *
            v_Cena.wartosc));
          }
          
          if ( v_mc == 3 )
          {
            v_suma03.wartosc =
            (v_suma03.wartosc + (tableRejestr_zapotrzebowan.Ilosc *
            v_Cena.wartosc));
          }
          
          if ( v_mc == 4 )
          {
            v_suma04.wartosc =
            (v_suma04.wartosc + (tableRejestr_zapotrzebowan.Ilosc *
            v_Cena.wartosc));
          }
          
          if ( v_mc == 5 )
          {
            v_suma05.wartosc =
            (v_suma05.wartosc + (tableRejestr_zapotrzebowan.Ilosc *
            v_Cena.wartosc));
          }
          
          if ( v_mc == 6 )
          {
            v_suma06.wartosc =
            (v_suma06.wartosc + (tableRejestr_zapotrzebowan.Ilosc *
            v_Cena.wartosc));
          }
          
          if ( v_mc == 7 )
          {
            v_suma07.wartosc =
            (v_suma07.wartosc + (tableRejestr_zapotrzebowan.Ilosc *
            v_Cena.wartosc));
          }
          
          if ( v_mc == 8 )
          {
            v_suma08.wartosc =
            (v_suma08.wartosc + (tableRejestr_zapotrzebowan.Ilosc *
            v_Cena.wartosc));
          }
          
          if ( v_mc == 9 )
          {
            v_suma09.wartosc =
            (v_suma09.wartosc + (tableRejestr_zapotrzebowan.Ilosc *
            v_Cena.wartosc));
          }
          
          if ( v_mc == 10 )
          {
            v_suma10.wartosc =
            (v_suma10.wartosc + (tableRejestr_zapotrzebowan.Ilosc *
            v_Cena.wartosc));
          }
          
          if ( v_mc == 11 )
          {
            v_suma11.wartosc =
            (v_suma11.wartosc + (tableRejestr_zapotrzebowan.Ilosc *
            v_Cena.wartosc));
          }
          
          if ( v_mc == 12 )
          {
            v_suma12.wartosc =
            (v_suma12.wartosc + (tableRejestr_zapotrzebowan.Ilosc *
            v_Cena.wartosc));
          }
          
        }
        
        // Status 6 and above is not priced here. Subtask forms handle it, and a new one is created
        // for each such row.
        if ( tableRejestr_zapotrzebowan.Status_R > 5 )
        {
          
          if ( !parent.v_CzyCenyBrutto )
          {
            
            // In net mode, status 6 and 7 runs Analizy and status 8 to 97 runs Dostawy. Status 98
            // and above runs no subtask.
            if ( tableRejestr_zapotrzebowan.Status_R > 5 &&
            tableRejestr_zapotrzebowan.Status_R < 8 )
            {
              TaskAnalizy = Zapotrz.LiczWykonaniePlanFinPozostale.Analizy.Provide(this);
              TaskAnalizy.Run();
              
              // Keys queued while the subtask ran are processed right after it.
              ProcessKeys(true);
              
            }
            
            if ( tableRejestr_zapotrzebowan.Status_R > 7 &&
            tableRejestr_zapotrzebowan.Status_R < 98 )
            {
              TaskDostawy = Zapotrz.LiczWykonaniePlanFinPozostale.Dostawy.Provide(this);
              TaskDostawy.Run();
              
              ProcessKeys(true);
              
            }
            
          }
          
          // In gross mode every status from 6 up runs Analizy_korektyBrutto, including 98 and
          // above.
          if ( parent.v_CzyCenyBrutto )
          {
            TaskAnalizy_korektyBrutto = Zapotrz.LiczWykonaniePlanFinPozostale.Analizy_korektyBrutto.Provide(this);
            TaskAnalizy_korektyBrutto.Run();
            
            ProcessKeys(true);
            
          }
          
        }
        
        // Both totals skip status 98 and above. LpPozGlPlan from 1 to 99998 goes to v_WykonaiePZ,
        // exactly 99999 goes to v_WykonaniePozostale, and 0, negative or larger values go to
        // neither. The outer test ties LpPozGlPlan to the parent's P_LpPozGl, so one pass fills at
        // most one of the two totals.
        if ( tableRejestr_zapotrzebowan.LpPozGlPlan > 0 &&
        tableRejestr_zapotrzebowan.LpPozGlPlan < 99999 &&
        tableRejestr_zapotrzebowan.Status_R < 98 )
        {
          v_WykonaiePZ.wartosc =
          (v_WykonaiePZ.wartosc + v_WartPom.wartosc);
        }
        
        if ( tableRejestr_zapotrzebowan.LpPozGlPlan == 99999 &&
        tableRejestr_zapotrzebowan.Status_R < 98 )
        {
          v_WykonaniePozostale.wartosc =
          (v_WykonaniePozostale.wartosc + v_WartPom.wartosc);
        }
        
      }
      // Runs for every row, whether it matched or not, to handle keys queued during the row.
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Wykonywane dla każdego rekordu.
    /// </summary>
    public virtual void RowContent()
    {
      // Nothing else happens per row between RowInitialize and RowFinalize.
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Wykonywane dla każdego rekordu na wyjściu.
    /// </summary>
    public virtual void RowFinalize()
    {
      // Returns if the row is already finalized, so the call from Terminate after the last row
      // does nothing more.
      if ( executionControl.FinalizeRecord )
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      
    }
    
    
    /// <summary>
    /// (Ponownie) inicjalizuje połączenie z bazą danych.
    /// </summary>
    private void InitDatabase()
    {
      // Called at startup and again on the cancel or refresh keys. Each call rebuilds both table
      // queries.
      executionControl.RestoreCurrentMode();
      // These are the columns that DataInitialize reads back one by one from each row.
      tableRejestr_zapotrzebowan.SetFields("Rok,SyMat,WYDZIAL,LpPozGlPlan,Zaklad,RalviNixzt,RokPlanu,NrZap,LpZap,DatWysZap,PlanFinansowy,TermReal,Ilosc,Cena,CenaSugerow,Status_R,RokZamow,NrDokZam,RokAnalizy,NrAnalizy,PlanInwest,CzyWgPlanu,DataDecydent,DataKontroler,Wniosek_Akcept1,Wniosek_Akcept2,LpZapisuPlanZakupow,Numeric_53");
      
      tableRejestr_zapotrzebowan.CreateTable();
      // Keeps rows of the parent's year, of department WYDZIAL unless the option parameter equals
      // 1, and with an issue date on or after the parent's v_DataBOString.
      tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (DatWysZap >= @parent_v_DataBOString_Data_string)");
      // A custom sort from the execution control wins; otherwise the table's key number 8 orders
      // the rows.
      tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(8,true));
      
      DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
      
      // If GetSource gives null, no parameters are set. DataInitialize then returns false for row
      // 0, and the loop in InitializeForm processes nothing.
      if ( DataSourcetableRejestr_zapotrzebowan != null )
      {
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowan.PrepareRok((decimal)(parent.P_Rok.Rok)));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowan.PrepareRok((decimal)(parent.P_Rok.Rok)));
        
        // The department parameter depends on whether the parent's trimmed department code is
        // non-empty. Together with the OR in the filter, this lets the department test be
        // bypassed. Max variants are supplied as well, but the filter reads only the Min names.
        DataSourcetableRejestr_zapotrzebowan.AddOption("WYDZIALMin",tableRejestr_zapotrzebowan.PrepareWYDZIAL(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), ""),Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika))));
        DataSourcetableRejestr_zapotrzebowan.AddOption("WYDZIALMax",tableRejestr_zapotrzebowan.PrepareWYDZIAL(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), ""),Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika))));
        
        // The name must match @parent_v_DataBOString_Data_string in the filter text.
        DataSourcetableRejestr_zapotrzebowan.Add("parent_v_DataBOString_Data_string",parent.v_DataBOString.Data_string);
        
        DataSourcetableRejestr_zapotrzebowan.InitSource();
      }
      
      // The plan source is only built here. Its LpZapisuMin parameter is added for each row in
      // DataInitialize before its first query runs.
      tablePlan_ZakupowLink31.SetFields("LpZapisu,SyMat");
      
      tablePlan_ZakupowLink31.CreateTable();
      tablePlan_ZakupowLink31.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tablePlan_ZakupowLink31.SetOrder(tablePlan_ZakupowLink31.GetKey(1,true));
      
      DataSource31tablePlan_Zakupow = tablePlan_ZakupowLink31.GetSource();
      
    }
    
    /// <summary>
    /// Wykonuje pod-program.
    /// </summary>
    public virtual void Run()
    {
      // A fresh execution control for each run. The GUI flow calls PerformGUI, and InitializeForm,
      // which does all the row processing, is handed over as the form-init method instead of being
      // called here.
      executionControl                 = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
      executionControl.Flow            = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod  = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
      
      // Handlers are hooked before the dialog opens, so value changes during processing can
      // rebind. DataInitialize keeps exactly this one set by unregistering and registering around
      // each load.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
      
    }
    public virtual void Terminate()
    {
      // Guards against re-entry. OnClosed calls Terminate, and Terminate can close the form
      // through CloseForm, which leads back to OnClosed; that second entry returns here.
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      // RowFinalize comes before TaskFinalize, and each is guarded by its own flag. After the
      // normal loop, only the write-back to parent still takes effect, and only if it has not
      // happened yet.
      RowFinalize();
      TaskFinalize();
      
      // Each subtask ever created is terminated, but only its most recent instance.
      if (TaskAnalizy != null)
        TaskAnalizy.Terminate();
      
      if (TaskDostawy != null)
        TaskDostawy.Terminate();
      
      if (TaskAnalizy_korektyBrutto != null)
        TaskAnalizy_korektyBrutto.Terminate();
      
      if (TaskVat_Fenteren != null)
        TaskVat_Fenteren.Terminate();
      
      executionControl.IsActive = false;
      // Handlers come off before the form closes, so no record keeps a subscription to this form.
      UnregisterUpdateHandlers();
      
      CloseForm();
    // Sources are dropped and identities reset. InitDatabase must rebuild both before any row can
    // load again.
    DataSourcetableRejestr_zapotrzebowan = null;
    tableRejestr_zapotrzebowan.ResetIdentity();
    DataSource31tablePlan_Zakupow = null;
    tablePlan_ZakupowLink31.ResetIdentity();
    }
    
    /// <summary>
    /// Zamyka formularz.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      // Marks the close as coming from the window itself, so CloseForm, reached through Terminate,
      // does not call Close a second time.
      executionControl.IsOnClosed = true;
      Terminate();
      // Focus goes back to the parent window before the base close handling runs.
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    public virtual void CloseForm()
    {
      // Subtask forms are closed before this one.
      if (TaskAnalizy != null)
        TaskAnalizy.CloseForm();
      
      if (TaskDostawy != null)
        TaskDostawy.CloseForm();
      
      if (TaskAnalizy_korektyBrutto != null)
        TaskAnalizy_korektyBrutto.CloseForm();
      
      if (TaskVat_Fenteren != null)
        TaskVat_Fenteren.CloseForm();
      // Closes only while the form is still visible and the close did not start in OnClosed.
      if ( this.Visible && !executionControl.IsOnClosed )
      {
        Close();
        
      }
      
    }
    private void LiczRejZap_Click(object sender, System.EventArgs e)
    {
      // While the pass is active, a click on the form returns focus to the execution control's
      // current control.
      if ( executionControl.IsActive )
      {
        executionControl.FocusCurrent();
      }
    }
    
    /// <summary>
    /// Wyświetla dane w kontrolkach.
    /// </summary>
    public virtual   bool RowLoadData(int RowNumber)
    {
      // Keys and binding are off while the row is read, so the field writes inside DataInitialize
      // neither process keys nor rebind.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool ok =false;
      
      // ok starts false, so DataInitialize always runs, and its result is what this method
      // returns.
      if ( !ok )
        ok = DataInitialize(RowNumber);
      
      
      // CurrentDataRow is set even when the load failed.
      executionControl.CurrentDataRow = RowNumber;
      bool e = false;
      
      executionControl.BindControls = true;
      
      // On success the form binds with keys still disabled, clears dirty flags, enables keys and
      // binds again. On failure it only clears dirty flags and enables keys. In InitializeForm a
      // false result ends the row loop.
      if ( !e && ok )
      {
        BindControls();
        ResetDirty();
        
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      ResetDirty();
      
      executionControl.DisableKeys = false;
      
      return ok;
    }
    
    /// <summary>
    /// Ładuje dane i zestaw zmiennych metatablicowych z bazy danych.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.BadPractice", "AvoidExcessiveLocalsRule")]
    private bool DataInitialize(int RowNumber)
    {
      
      // Handlers come off first, so the many reads and assignments below neither fire BindControls
      // nor reload the plan link field by field. Every exit path registers them again.
      UnregisterUpdateHandlers();
      
      // Outside create mode the row is read from the source; in create mode the record is blanked
      // instead.
      if ( !executionControl.IsCreateMode )
      {
        tableRejestr_zapotrzebowan.ResetIdentity();
        tablePlan_ZakupowLink31.ResetIdentity();
        
        // A missing source or a row number past the end gives false. With three rows, for example,
        // rows 0 to 2 load and row 3 ends the loop.
        if ( DataSourcetableRejestr_zapotrzebowan == null )
        {
          RegisterUpdateHandlers();
          return false;
        }
        
        if ( !DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) )
        {
          RegisterUpdateHandlers();
          return false;
        }
        
        // Every column is copied from this DataRowView into the record. The plan link is then
        // looked up with the LpZapisuPlanZakupow value just read.
        System.Data.DataRowView h = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
        
        tableRejestr_zapotrzebowan.ReadIdentity(h);
        tableRejestr_zapotrzebowan.ReadRok(h);
        
        tableRejestr_zapotrzebowan.ReadSyMat(h);
        
        tableRejestr_zapotrzebowan.ReadWYDZIAL(h);
        
        tableRejestr_zapotrzebowan.ReadLpPozGlPlan(h);
        
        tableRejestr_zapotrzebowan.ReadZaklad(h);
        
        tableRejestr_zapotrzebowan.ReadRalviNixzt(h);
        
        tableRejestr_zapotrzebowan.ReadRokPlanu(h);
        tableRejestr_zapotrzebowan.ReadNrZap(h);
        tableRejestr_zapotrzebowan.ReadLpZap(h);
        
        tableRejestr_zapotrzebowan.ReadDatWysZap(h);
        
        tableRejestr_zapotrzebowan.ReadPlanFinansowy(h);
        
        tableRejestr_zapotrzebowan.ReadTermReal(h);
        tableRejestr_zapotrzebowan.ReadIlosc(h);
        
        tableRejestr_zapotrzebowan.ReadCena(h);
        
        tableRejestr_zapotrzebowan.ReadCenaSugerow(h);
        tableRejestr_zapotrzebowan.ReadStatus_R(h);
        
        tableRejestr_zapotrzebowan.ReadRokZamow(h);
        tableRejestr_zapotrzebowan.ReadNrDokZam(h);
        
        tableRejestr_zapotrzebowan.ReadRokAnalizy(h);
        tableRejestr_zapotrzebowan.ReadNrAnalizy(h);
        
        tableRejestr_zapotrzebowan.ReadPlanInwest(h);
        tableRejestr_zapotrzebowan.ReadCzyWgPlanu(h);
        
        tableRejestr_zapotrzebowan.ReadDataDecydent(h);
        
        tableRejestr_zapotrzebowan.ReadDataKontroler(h);
        
        tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(h);
        
        tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(h);
        
        tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(h);
        
        tableRejestr_zapotrzebowan.ReadNumeric_53(h);
        
        // Same lookup as LoadTableRow31tablePlan_Zakupow. It is needed here because the handlers
        // are off, so the link change does not trigger that reload.
        if ( DataSource31tablePlan_Zakupow != null )
        {
          DataSource31tablePlan_Zakupow.AddQuery("LpZapisuMin",tablePlan_ZakupowLink31.PrepareLpZapisu((decimal)(tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika)));
          DataSource31tablePlan_Zakupow.AddQuery("LpZapisuMax",tablePlan_ZakupowLink31.PrepareLpZapisu((decimal)(tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika)));
          
          DataSource31tablePlan_Zakupow.ReinitSource();
          
        }
        
        if ( DataSource31tablePlan_Zakupow != null )
        {
          if ( DataSource31tablePlan_Zakupow.HasRow(0) )
          {
            System.Data.DataRowView gs = DataSource31tablePlan_Zakupow.ReadRow(0);
            
            tablePlan_ZakupowLink31.ReadIdentity(gs);
            tablePlan_ZakupowLink31.ReadLpZapisu(gs);
            
            tablePlan_ZakupowLink31.ReadSyMat(gs);
            
          }
          else
          {
            tablePlan_ZakupowLink31.ResetIdentity();
            tablePlan_ZakupowLink31.LpZapisu = 0;
            tablePlan_ZakupowLink31.SyMat    = "";
            
          }
        }
      }
      else
      {
        // Create mode sets every register column to 0, false or an empty string, then looks up the
        // plan link for key 0.
        tableRejestr_zapotrzebowan.ResetIdentity();
        tablePlan_ZakupowLink31.ResetIdentity();
        
        tableRejestr_zapotrzebowan.Rok = 0;
        
        tableRejestr_zapotrzebowan.SyMat = "";
        
        tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
        
        tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
        
        tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
        
        tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
        
        tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
        tableRejestr_zapotrzebowan.NrZap = 0;
        tableRejestr_zapotrzebowan.LpZap = 0;
        
        tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
        
        tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
        
        tableRejestr_zapotrzebowan.TermReal.Data_string = "";
        tableRejestr_zapotrzebowan.Ilosc = 0;
        
        tableRejestr_zapotrzebowan.Cena.wartosc = 0;
        
        tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
        tableRejestr_zapotrzebowan.Status_R = 0;
        
        tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
        tableRejestr_zapotrzebowan.NrDokZam = 0;
        
        tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
        tableRejestr_zapotrzebowan.NrAnalizy = 0;
        
        tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = "";
        tableRejestr_zapotrzebowan.CzyWgPlanu = false;
        
        tableRejestr_zapotrzebowan.DataDecydent.Data_string = "";
        
        tableRejestr_zapotrzebowan.DataKontroler.Data_string = "";
        
        tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
        
        tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
        
        tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
        
        tableRejestr_zapotrzebowan.Numeric_53.wartosc = 0;
        
        if ( DataSource31tablePlan_Zakupow != null )
        {
          DataSource31tablePlan_Zakupow.AddQuery("LpZapisuMin",tablePlan_ZakupowLink31.PrepareLpZapisu((decimal)(tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika)));
          DataSource31tablePlan_Zakupow.AddQuery("LpZapisuMax",tablePlan_ZakupowLink31.PrepareLpZapisu((decimal)(tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika)));
          
          DataSource31tablePlan_Zakupow.ReinitSource();
          
        }
        
        if ( DataSource31tablePlan_Zakupow != null )
        {
          if ( DataSource31tablePlan_Zakupow.HasRow(0) )
          {
            System.Data.DataRowView jk = DataSource31tablePlan_Zakupow.ReadRow(0);
            
            tablePlan_ZakupowLink31.ReadIdentity(jk);
            tablePlan_ZakupowLink31.ReadLpZapisu(jk);
            
            tablePlan_ZakupowLink31.ReadSyMat(jk);
            
          }
          else
          {
            tablePlan_ZakupowLink31.ResetIdentity();
            tablePlan_ZakupowLink31.LpZapisu = 0;
            tablePlan_ZakupowLink31.SyMat    = "";
            
          }
        }
      }
      // Registered again once the record is fully loaded.
      RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Obsłuż zdarzenia.
    /// <param name="sendKeyBack">wysyła z powrotem przetworzony klawisz <c>true</c>: nie wysyła z powrotem przetworzonego klawisza <c>false</c></param>
    /// </summary>
    public virtual   bool ProcessKeys(bool sendKeyBack)
    {
      
      try
      {
        // Subtasks get the keys first, each with the same sendKeyBack value.
        if (TaskAnalizy != null)
          TaskAnalizy.ProcessKeys(sendKeyBack);
        
        if (TaskDostawy != null)
          TaskDostawy.ProcessKeys(sendKeyBack);
        
        if (TaskAnalizy_korektyBrutto != null)
          TaskAnalizy_korektyBrutto.ProcessKeys(sendKeyBack);
        
        if (TaskVat_Fenteren != null)
          TaskVat_Fenteren.ProcessKeys(sendKeyBack);
        
        // When the execution control refuses keys for this form at the record-init control, the
        // whole key buffer is cleared, not just one key.
        if (!executionControl.CanAcceptKeys(this,recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        
        executionControl.DisableKeys = true;
        // Peeks first, so an empty buffer returns false without removing anything. That return is
        // inside the try, so the recursive call at the end is skipped and processing stops.
        string CurrentEvent     = Keyboard.PeekKeyBuffer();
        
        if ( string.IsNullOrEmpty(CurrentEvent) )
        {
          return false;
        }
        
        // One key is removed per call. The recursive call after the finally block handles the next
        // key, so one call works through the buffer until it is empty or keys are refused.
        CurrentEvent = Keyboard.PoolKeyBuffer();
        
        // The main program sees the key first. If it handles the key, CurrentEvent becomes null
        // and none of the tests below match.
        if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys(CurrentEvent,this) )
          CurrentEvent = null;
        
        // Close and exit both end the pass through Terminate, which writes the current sums to the
        // parent.
        if ( Keyboard.IsEventKey(CurrentEvent,EventDefs.EventClose) )
        {
          Terminate();
          CurrentEvent = null;
        }
        
        // Cancel and refresh both rebuild the queries and reload row 0. If row 0 can no longer be
        // loaded, the form terminates.
        if ( Keyboard.IsEventKey(CurrentEvent,EventDefs.EventCancel) )
        {
          InitDatabase();
          
          if ( RowLoadData(0) )
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          
          CurrentEvent = null;
          
        }
        
        if ( Keyboard.IsEventKey(CurrentEvent,EventDefs.EventExit) )
        {
          Terminate();
          CurrentEvent = null;
        }
        
        
        if ( Keyboard.IsEventKey(CurrentEvent,EventDefs.EventViewRefresh) )
        {
          InitDatabase();
          
          if ( RowLoadData(0) )
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          
          CurrentEvent = null;
          
        }
        
        
        // For the previous-field key, Shift+Tab is sent only when the active control does not take
        // the key itself.
        if ( Keyboard.IsEventKey(CurrentEvent,EventDefs.EventPreviousField) )
        {
          if (!Keyboard.AcceptsKey(CurrentEvent,this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          
          CurrentEvent = null;
        }
        
        if ( Keyboard.IsEventKey(CurrentEvent,EventDefs.EventNextField) )
        {
          // The next-field key returns true when the active control does not take the key, focus
          // moved on, and sendKeyBack is false. ProcessCmdKey relies on this to mark the key
          // handled, and the return skips the recursive call.
          if (!Keyboard.AcceptsKey(CurrentEvent,this.ActiveControl) &&
          this.SelectNextControl(this.ActiveControl,true,true,true,true) &&
          !sendKeyBack)
          {
            return true;
          }
          
          CurrentEvent = null;
        }
        
        // Keys still unhandled go through the global handler. With sendKeyBack true, whatever is
        // left is sent again through SendKeys.
        CurrentEvent = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(CurrentEvent);
        
        if ( sendKeyBack && CurrentEvent != null)
        {
          Keyboard.SendKeys(CurrentEvent);
        }
      }
      finally
      {
        // DisableKeys is cleared on every exit, including the early returns.
        executionControl.DisableKeys = false;
        
      }
      ProcessKeys(sendKeyBack);
      
      return false;
    }
    /// <summary>
    /// Wykonuje zapytania dotyczące danych.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.BadPractice", "AvoidExcessiveLocalsRule")]
    private void InitializeForm()
    {
      // The execution control stays on the form stack for the whole pass and is removed after
      // Terminate.
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // The loop ends at the first row RowLoadData cannot load. With no rows it ends at once, and
      // Terminate runs straight away.
      for ( int RecordCounter = 0; RowLoadData(RecordCounter); RecordCounter++ )
      {
        
        RowInitialize();
        RowContent();
        RowFinalize();
        
        
        // Depending on the execution control's mode the register row is inserted, updated or
        // deleted. The plan link record is updated in each of these modes.
        if ( executionControl.IsCreateMode )
        {
          tableRejestr_zapotrzebowan.Insert();
          
          tablePlan_ZakupowLink31.Update();
        }
        
        if ( executionControl.IsUpdateMode )
        {
          tableRejestr_zapotrzebowan.Update();
          
          tablePlan_ZakupowLink31.Update();
        }
        
        if ( executionControl.IsDeleteMode )
        {
          tableRejestr_zapotrzebowan.Delete();
          
          tablePlan_ZakupowLink31.Update();
        }
        
        // Lets pending application events run between rows.
        executionControl.ApplicationEvents();
        
      }
      // Terminate runs RowFinalize, whose flag the last row already set, and TaskFinalize, which
      // writes the sums to parent.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      
      // Terminate may already have closed the form through CloseForm; this closes it only if it is
      // still visible.
      if ( this.Visible )
      {
        Close();
        
      }
      
    }
    
    private void LiczRejZap_Shown(object sender, System.EventArgs e)
    {
    }
     public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Reaching the record-finalize park control starts again at tab index 0 and moves focus on.
      // Every call returns true.
      if ( tabIndex == recordFinalizeControl.TabIndex )
      {
        PerformGUI(0,true,true);
        this.SelectNextControl(this,true,true,true,true);
      }
      
      return true;
    }
    
   
    private void LiczRejZap_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // Queues the key and processes it without sending it back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    
    /// <summary>
    /// Wrapper dla metody <see cref="BindControls()"/>
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      // Has the EventHandler signature, so the parameterless BindControls can be hooked to the
      // update events.
      BindControls();
    }
    
    /// <summary>
    /// Wiąże dane ze źródłem.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.BadPractice", "AvoidExcessiveLocalsRule")]
    private void BindControls()
    {
      
      // Returns before Run has created the execution control, and while a load or TaskInitialize
      // has binding switched off.
      if ( executionControl == null || !executionControl.BindControls )
       {
        return;
       }
      
      
      
      // Hides the title-bar control box on every bind.
      this.ControlBox = false;
      
      
      decimal gs;
      // The only value shown is the number that Runtime.IterCount returns for this form, and it is
      // written only when it differs.
      gs = (decimal)Runtime.IterCount(this,0);
      EditEmpty_Name.SetValueIfDifferent(gs);
      
      
      
      
      Runtime.UpdateActiveControl(this);
    }
    
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      // Records the control just entered. The status message is cleared only when focus moved to a
      // different control.
      executionControl.CurrentControl = (Control)sender;
     if ( executionControl.HasControlChanged())
     {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
     }
      
    }
    
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      // After validation the previous and current controls are updated, and the flow runs from the
      // sender to the newly active control.
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
      
    }
    
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      // Runs the flow only when the park control was not already the previous control, so
      // validating it twice in a row runs the flow once.
      if ( executionControl.PreviousControl != sender )
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl  = this.ActiveControl;
        executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }
    
    /// <summary>
    /// Obsługa klawiatury.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "VariableNamesShouldNotMatchFieldNamesRule")]
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      
      // Keys flagged to be ignored go straight to the base handling without entering the key
      // buffer.
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      
      Keyboard.KeyPress(keyData);
      
      // The key counts as handled only when ProcessKeys returns true, which happens on the
      // next-field path; otherwise normal processing continues.
      if (ProcessKeys(false))
      {
        return true;
      }
      
      return base.ProcessCmdKey(ref msg, keyData);
    }
    
    
    /// <summary>
    /// Czyszczenie zasobów.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      
      if ( disposing && (components != null) )
      {
        components.Dispose();
      }
      base.Dispose(disposing);
      
      
    }
    
   
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelRejest_zapotrzebowan = new KMPRuntime.UI.WideLabel();
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelRejest_zapotrzebowan
      // 
      
      
      this.LabelRejest_zapotrzebowan.AllowBreak = true;
      this.LabelRejest_zapotrzebowan.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRejest_zapotrzebowan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRejest_zapotrzebowan.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRejest_zapotrzebowan.Location = new System.Drawing.Point(10,18);
      this.LabelRejest_zapotrzebowan.Name = "LabelRejest_zapotrzebowan";
      this.LabelRejest_zapotrzebowan.Size = new System.Drawing.Size(116,18);
      this.LabelRejest_zapotrzebowan.TabIndex = 0;
      this.LabelRejest_zapotrzebowan.TabStop = false;
      this.LabelRejest_zapotrzebowan.Text = "Rejest zapotrzebowań";
      // 
      // EditEmpty_Name
      // 
      
      
      
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(131,18);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96,18);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
      this.recordFinalizeControl.TabIndex = 58;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10,20);
      this.recordInitControl.TabIndex = 0;

      // 
      // LiczRejZap
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(250, 63);
      this.Controls.Add(this.EditEmpty_Name);
      
      
      this.Controls.Add(this.LabelRejest_zapotrzebowan);
      
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0,247);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "LiczRejZap";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Proszę czekać !!!";
      this.Click += new EventHandler(this.LiczRejZap_Click);
      this.Shown += new EventHandler(this.LiczRejZap_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}

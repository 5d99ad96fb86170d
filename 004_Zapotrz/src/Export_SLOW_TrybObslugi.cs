using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;

namespace Zapotrz
{
    namespace iExport_165_173
    {
        public class Export_SLOW_TrybObslugi: Form
        {
            #region Declarations
        

        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TextOutputEngine IOExport_SLOW_TrybOb;
        [ParentProgram(false, true)]
        public iExport_165_173 parent;
        public DataEngine DataSourcetableSLOW_TrybObslugi;
        Report_Export_SLOW_TrybObslugi_Export_SLOW_TrybObslugi textDataExport_SLOW_TrybObslugi_Export_SLOW_TrybObslugi = null;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        private Export_SLOW_TrybObslugiTable TableExport_SLOW_TrybObslugi;
        public KMPRuntime.UI.WideLabel LabelRekord;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Zapotrz.Model.TableSLOW_TrybObslugi tableSLOW_TrybObslugi = new Zapotrz.Model.TableSLOW_TrybObslugi();
            #endregion


            #region Constructors


            public Export_SLOW_TrybObslugi()
            {
                InitializeComponent();
                RegisterFields();
                TableExport_SLOW_TrybObslugi.parentTask = this;
            }

            public Export_SLOW_TrybObslugi(iExport_165_173 parentControl) 
            {
                InitializeComponent();
                parent = parentControl;
                RegisterFields();
                TableExport_SLOW_TrybObslugi.parentTask = this;
            }
            #endregion

            #region Register handlers for table data updates on screen

            private void RegisterUpdateHandlers()
            {
                tableSLOW_TrybObslugi.eventUpdate_TrybObslugi += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_NazwaTrybu += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.KwotaMin.eventUpdate_wartosc += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.KwotaMax.eventUpdate_wartosc += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_CzyWymaganyWniosek += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_CzyRezerwujeIloscWMagazynie += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_TrybNastepnyPoMax += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_A1_1 += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_A1_2 += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_A1_3 += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.K1_1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.K1_2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.K1_3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.K1_4.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.N1.eventUpdate_wartosc += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.N2.eventUpdate_wartosc += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.N3.eventUpdate_wartosc += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.N4.eventUpdate_wartosc += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_A30_1 += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_A30_2 += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.DataCzas.eventUpdate_Data += new System.EventHandler(BindControls);
            }

            private void UnregisterUpdateHandlers()
            {
                tableSLOW_TrybObslugi.eventUpdate_TrybObslugi -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_NazwaTrybu -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.KwotaMin.eventUpdate_wartosc -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.KwotaMax.eventUpdate_wartosc -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_CzyWymaganyWniosek -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_CzyRezerwujeIloscWMagazynie -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_TrybNastepnyPoMax -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_A1_1 -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_A1_2 -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_A1_3 -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.K1_1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.K1_2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.K1_3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.K1_4.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.N1.eventUpdate_wartosc -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.N2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.N3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.N4.eventUpdate_wartosc -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
                tableSLOW_TrybObslugi.DataCzas.eventUpdate_Data -= new System.EventHandler(BindControls);
            }
        #endregion

        #region Field Register

            private void RegisterFields()
            {
                reflect = new FieldStack(this, false);
                tableSLOW_TrybObslugi.RegisterTrybObslugi(reflect);
                tableSLOW_TrybObslugi.RegisterNazwaTrybu(reflect);
                tableSLOW_TrybObslugi.RegisterKwotaMin(reflect);
                tableSLOW_TrybObslugi.RegisterKwotaMax(reflect);
                tableSLOW_TrybObslugi.RegisterCzyWymaganyWniosek(reflect);
                tableSLOW_TrybObslugi.RegisterCzyRezerwujeIloscWMagazynie(reflect);
                tableSLOW_TrybObslugi.RegisterTrybNastepnyPoMax(reflect);
                tableSLOW_TrybObslugi.RegisterA1_1(reflect);
                tableSLOW_TrybObslugi.RegisterA1_2(reflect);
                tableSLOW_TrybObslugi.RegisterA1_3(reflect);
                tableSLOW_TrybObslugi.RegisterK1_1(reflect);
                tableSLOW_TrybObslugi.RegisterK1_2(reflect);
                tableSLOW_TrybObslugi.RegisterK1_3(reflect);
                tableSLOW_TrybObslugi.RegisterK1_4(reflect);
                tableSLOW_TrybObslugi.RegisterN1(reflect);
                tableSLOW_TrybObslugi.RegisterN2(reflect);
                tableSLOW_TrybObslugi.RegisterN3(reflect);
                tableSLOW_TrybObslugi.RegisterN4(reflect);
                tableSLOW_TrybObslugi.RegisterA30_1(reflect);
                tableSLOW_TrybObslugi.RegisterA30_2(reflect);
                tableSLOW_TrybObslugi.RegisterOperator(reflect);
                tableSLOW_TrybObslugi.RegisterDataCzas(reflect);
            }
            #endregion

        #region Reset IsDirty on table fields

            private void ResetDirty()
            {
                tableSLOW_TrybObslugi.ResetDirty();
            }
        #endregion

        #region Public static that will provide instance

            public static Export_SLOW_TrybObslugi Provide(iExport_165_173 parentControl)
            {
                return new Export_SLOW_TrybObslugi(parentControl);
            }
            #endregion
        
            #region Export_SLOW_TrybObslugi Code

            public virtual void TaskFinalize(){
    if (!executionControl.IsActive) {return;}



executionControl.IsActive=false;
}
public virtual void RowInitialize(){
recordInitControl.Visible=false;


executionControl.FinalizeRecord=false;


ProcessKeys(true);
}
public virtual void RowContent(){
ProcessKeys(true);
}
public virtual void RowFinalize(){
if(executionControl.FinalizeRecord){return;}

executionControl.FinalizeRecord=true;
IOExport_SLOW_TrybOb.Append(typeof(Report_Export_SLOW_TrybObslugi_Export_SLOW_TrybObslugi),new Object[]{Language.Str(tableSLOW_TrybObslugi.TrybObslugi,"U"),Language.Str(tableSLOW_TrybObslugi.NazwaTrybu,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_TrybObslugi.KwotaMin.wartosc,"N############.##C"),Language.Str(tableSLOW_TrybObslugi.KwotaMax.wartosc,"N############.##C"),Language.Str(tableSLOW_TrybObslugi.CzyWymaganyWniosek,"X"),Language.Str(tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie,"X"),Language.Str(tableSLOW_TrybObslugi.TrybNastepnyPoMax,"U"),Language.Str(tableSLOW_TrybObslugi.A1_1,"X"),Language.Str(tableSLOW_TrybObslugi.A1_2,"X"),Language.Str(tableSLOW_TrybObslugi.A1_3,"X"),Language.Str(tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableSLOW_TrybObslugi.N1.wartosc,"N############.##C"),Language.Str(tableSLOW_TrybObslugi.N2.wartosc,"N############.##C"),Language.Str(tableSLOW_TrybObslugi.N3.wartosc,"N############.##C"),Language.Str(tableSLOW_TrybObslugi.N4.wartosc,"N############.##C"),Language.Str(tableSLOW_TrybObslugi.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_TrybObslugi.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_TrybObslugi.Operator.Operator,"UUUUUUUUUU"),Language.Str(tableSLOW_TrybObslugi.DataCzas.Data,"DD/MM/YYYYZ")},new Object[]{Language.Str(tableSLOW_TrybObslugi.TrybObslugi,"U"),Language.Str(tableSLOW_TrybObslugi.NazwaTrybu,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_TrybObslugi.KwotaMin.wartosc,"N############.##C"),Language.Str(tableSLOW_TrybObslugi.KwotaMax.wartosc,"N############.##C"),Language.Str(tableSLOW_TrybObslugi.CzyWymaganyWniosek,"X"),Language.Str(tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie,"X"),Language.Str(tableSLOW_TrybObslugi.TrybNastepnyPoMax,"U"),Language.Str(tableSLOW_TrybObslugi.A1_1,"X"),Language.Str(tableSLOW_TrybObslugi.A1_2,"X"),Language.Str(tableSLOW_TrybObslugi.A1_3,"X"),Language.Str(tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableSLOW_TrybObslugi.N1.wartosc,"N############.##C"),Language.Str(tableSLOW_TrybObslugi.N2.wartosc,"N############.##C"),Language.Str(tableSLOW_TrybObslugi.N3.wartosc,"N############.##C"),Language.Str(tableSLOW_TrybObslugi.N4.wartosc,"N############.##C"),Language.Str(tableSLOW_TrybObslugi.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_TrybObslugi.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_TrybObslugi.Operator.Operator,"UUUUUUUUUU"),Language.Str(tableSLOW_TrybObslugi.DataCzas.Data,"DD/MM/YYYYZ")},new Object[]{});ProcessKeys(true);
}
private void InitDatabase()
{
executionControl.RestoreCurrentMode();
tableSLOW_TrybObslugi.SetFields("TrybObslugi,NazwaTrybu,KwotaMin,KwotaMax,CzyWymaganyWniosek,CzyRezerwujeIloscWMagazynie,TrybNastepnyPoMax,A1_1,A1_2,A1_3,K1_1,K1_2,K1_3,K1_4,N1,N2,N3,N4,A30_1,A30_2,Operator,DataCzas");
tableSLOW_TrybObslugi.CreateTable();
tableSLOW_TrybObslugi.SetWhereFilter("");
tableSLOW_TrybObslugi.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableSLOW_TrybObslugi.GetKey(1,true));
DataSourcetableSLOW_TrybObslugi = tableSLOW_TrybObslugi.GetSource();
if(DataSourcetableSLOW_TrybObslugi != null){DataSourcetableSLOW_TrybObslugi.InitSource();}
}
public virtual void Run()
{
executionControl = new ExecutionControl('Q', true, true, true, true);executionControl.Flow = new GUIFlowControl(PerformGUI);
executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
RegisterUpdateHandlers();
IOExport_SLOW_TrybOb = new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
textDataExport_SLOW_TrybObslugi_Export_SLOW_TrybObslugi = new Report_Export_SLOW_TrybObslugi_Export_SLOW_TrybObslugi(this);
executionControl.ShowDialog(this);
}
public virtual void Terminate()
{
if (executionControl.IsTerminating){return;}


executionControl.IsTerminating=true;
RowFinalize();
TaskFinalize();
TableExport_SLOW_TrybObslugi.UnregisterUpdateHandlers();
executionControl.IsActive=false;
UnregisterUpdateHandlers();
CloseForm();
this.DataSourcetableSLOW_TrybObslugi=null;
tableSLOW_TrybObslugi.ResetIdentity();

if (IOExport_SLOW_TrybOb != null) IOExport_SLOW_TrybOb.Generate();IOExport_SLOW_TrybOb = null;
textDataExport_SLOW_TrybObslugi_Export_SLOW_TrybObslugi = null;
}
protected override void OnClosed(EventArgs e)
{
executionControl.IsOnClosed = true;
Terminate();
Runtime.FocusParent(this);
base.OnClosed(e);
}
public virtual void CloseForm()
{
if (this.Visible && !executionControl.IsOnClosed){this.Close();}
}
private void Export_SLOW_TrybObslugi_Click(object sender, EventArgs e)
{
if (executionControl.IsActive){executionControl.FocusCurrent();}
}
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys=true;
executionControl.BindControls=false;
bool wasDataInitialized=this.DataInitialize(RowNumber);
executionControl.CurrentDataRow=RowNumber;

bool CountIterens=false;

executionControl.BindControls=true;
if (wasDataInitialized && !CountIterens)
{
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
public virtual bool DataInitialize(int RowNumber)
{
UnregisterUpdateHandlers();
if (!executionControl.IsCreateMode)//pobranie
{
this.tableSLOW_TrybObslugi.ResetIdentity();
if (this.DataSourcetableSLOW_TrybObslugi == null){RegisterUpdateHandlers();return false;}
if (this.DataSourcetableSLOW_TrybObslugi.HasRow(RowNumber)==false){RegisterUpdateHandlers();return false;}
DataRowView RowtableSLOW_TrybObslugi= this.DataSourcetableSLOW_TrybObslugi.ReadRow(RowNumber);
tableSLOW_TrybObslugi.ReadIdentity(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadTrybObslugi(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadNazwaTrybu(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadKwotaMin(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadKwotaMax(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadCzyWymaganyWniosek(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadCzyRezerwujeIloscWMagazynie(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadTrybNastepnyPoMax(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadA1_1(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadA1_2(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadA1_3(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadK1_1(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadK1_2(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadK1_3(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadK1_4(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadN1(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadN2(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadN3(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadN4(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadA30_1(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadA30_2(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadOperator(RowtableSLOW_TrybObslugi);
tableSLOW_TrybObslugi.ReadDataCzas(RowtableSLOW_TrybObslugi);
}
else//domyslne
{
this.tableSLOW_TrybObslugi.ResetIdentity();

this.tableSLOW_TrybObslugi.TrybObslugi="";
this.tableSLOW_TrybObslugi.NazwaTrybu="";
this.tableSLOW_TrybObslugi.KwotaMin.wartosc=0;
this.tableSLOW_TrybObslugi.KwotaMax.wartosc=0;
this.tableSLOW_TrybObslugi.CzyWymaganyWniosek=false;
this.tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie=false;
this.tableSLOW_TrybObslugi.TrybNastepnyPoMax="";
this.tableSLOW_TrybObslugi.A1_1="";
this.tableSLOW_TrybObslugi.A1_2="";
this.tableSLOW_TrybObslugi.A1_3="";
this.tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika="";
this.tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika="";
this.tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika="";
this.tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika="";
this.tableSLOW_TrybObslugi.N1.wartosc=0;
this.tableSLOW_TrybObslugi.N2.wartosc=0;
this.tableSLOW_TrybObslugi.N3.wartosc=0;
this.tableSLOW_TrybObslugi.N4.wartosc=0;
this.tableSLOW_TrybObslugi.A30_1="";
this.tableSLOW_TrybObslugi.A30_2="";
this.tableSLOW_TrybObslugi.Operator.Operator="";
this.tableSLOW_TrybObslugi.DataCzas.Data=Dates.InitialDate;
}
RegisterUpdateHandlers();
return true;
}
public virtual bool ProcessKeys(Boolean sendKeyBack)
{
try
{
if(!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
Keyboard.KeyClear();
return false;
}
executionControl.DisableKeys = true;
String key = Keyboard.PeekKeyBuffer();
if (String.IsNullOrEmpty(key)) { return false; }
key = Keyboard.PoolKeyBuffer();

//Main program may process keys
if (Main_Program.Main_Program.This.ProcessKeys(key, this))
{
    key = null;
}

if (Keyboard.IsEventKey(key, EventDefs.EventClose))
{
            Terminate();
            key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
{



            InitDatabase();
            if (!TableExport_SLOW_TrybObslugi.ViewRefresh()) 
            { 
                Terminate();
            }
            key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventExit))
{
            Terminate();
            key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
{
            TableExport_SLOW_TrybObslugi.NextRow();
            key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
{
            TableExport_SLOW_TrybObslugi.NextScreen();
            key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
{
            TableExport_SLOW_TrybObslugi.LastRow();
            key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
{
            TableExport_SLOW_TrybObslugi.PreviousRow();
            key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
{
            TableExport_SLOW_TrybObslugi.PreviousScreen();
            key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
{
            TableExport_SLOW_TrybObslugi.FirstRow();
            key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
{            
    if (executionControl.SearchRecord()) { 
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
    } 
            key = null; 
}
if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
{
             if (executionControl.SearchNextRecord()) { 
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
             } 
            key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
{
             if (executionControl.IsUpdateMode && UserMessages.AskDelete())
             {
                 tableSLOW_TrybObslugi.Delete();
                 Keyboard.KeyPut(EventDefs.EventViewRefresh);
                 Runtime.ProcessKeys();
             }
            key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))//Refresh
{
            InitDatabase();
            if (!TableExport_SLOW_TrybObslugi.ViewRefresh())
            {
                Terminate();
            }
            key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
{            
    if (!Keyboard.AcceptsKey(key, ActiveControl)) { 
        Keyboard.SendShiftTabKey();
    } 
    key = null; 
}
if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
{
             if (!Keyboard.AcceptsKey(key, ActiveControl))
             {
                TableExport_SLOW_TrybObslugi.NextRow();
                return true;
             }
             key = null;
}
key = GlobalEventHandler.HandleGlobalEvents(key);
if (sendKeyBack && key != null) { Keyboard.SendKeys(key); }
}
finally
    {
        executionControl.DisableKeys = false;
    }
    ProcessKeys(sendKeyBack);
return false;
}

            #endregion



            private void InitializeForm()
            {

    FormStack.Stack.Add(executionControl); InitDatabase(); executionControl.FinalizeRecord=true;
    TableExport_SLOW_TrybObslugi.InitializeTable(true);
    TableExport_SLOW_TrybObslugi.LoadData();
    for (int row = 0; RowLoadData(row); row++)
    {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode) { tableSLOW_TrybObslugi.Insert(); }
        if (executionControl.IsUpdateMode) { tableSLOW_TrybObslugi.Update(); }
        if (executionControl.IsDeleteMode) { tableSLOW_TrybObslugi.Delete(); }
        executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
if (IOExport_SLOW_TrybOb != null) IOExport_SLOW_TrybOb.Generate();IOExport_SLOW_TrybOb = null;
textDataExport_SLOW_TrybObslugi_Export_SLOW_TrybObslugi = null;
    executionControl.IsActive = false;
    if (this.Visible) { this.Close(); }        }

        private void Export_SLOW_TrybObslugi_Shown(object sender, EventArgs e)
        {

        }

    public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, bool keyboard)
    {
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    }
    private void Export_SLOW_TrybObslugi_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }
    
    public virtual void BindControls(Object sender, System.EventArgs e)
    {
      BindControls();
    }
    private void BindControls()
    {
        if (executionControl == null
        || !executionControl.BindControls) { return; }
        decimal EditEmpty_Name_wartosc=(decimal)Runtime.IterCount(this,0);
        EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_wartosc);
        if(TableExport_SLOW_TrybObslugi.SelectedRow!=null)
        {
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_TrybObslugi.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_TrybObslugi_TrybObslugi_Text= tableSLOW_TrybObslugi.TrybObslugi;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_TrybObslugi.SetTextIfDifferent(EdittableSLOW_TrybObslugi_TrybObslugi_Text);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_NazwaTrybu.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_TrybObslugi_NazwaTrybu_Text= tableSLOW_TrybObslugi.NazwaTrybu;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_NazwaTrybu.SetTextIfDifferent(EdittableSLOW_TrybObslugi_NazwaTrybu_Text);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.ReadOnly=executionControl.IsSelectMode;
            decimal EdittableSLOW_TrybObslugi_KwotaMin_wartosc_Value= tableSLOW_TrybObslugi.KwotaMin.wartosc;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_KwotaMin_wartosc_Value);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.ReadOnly=executionControl.IsSelectMode;
            decimal EdittableSLOW_TrybObslugi_KwotaMax_wartosc_Value= tableSLOW_TrybObslugi.KwotaMax.wartosc;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_KwotaMax_wartosc_Value);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_Text= tableSLOW_TrybObslugi.CzyWymaganyWniosek_String;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.SetTextIfDifferent(EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_Text);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_Text= tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie_String;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.SetTextIfDifferent(EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_Text);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_Text= tableSLOW_TrybObslugi.TrybNastepnyPoMax;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.SetTextIfDifferent(EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_Text);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_1.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_TrybObslugi_A1_1_Text= tableSLOW_TrybObslugi.A1_1;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_1.SetTextIfDifferent(EdittableSLOW_TrybObslugi_A1_1_Text);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_2.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_TrybObslugi_A1_2_Text= tableSLOW_TrybObslugi.A1_2;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_2.SetTextIfDifferent(EdittableSLOW_TrybObslugi_A1_2_Text);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_3.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_TrybObslugi_A1_3_Text= tableSLOW_TrybObslugi.A1_3;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_3.SetTextIfDifferent(EdittableSLOW_TrybObslugi_A1_3_Text);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_Text= tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_Text);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_Text= tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_Text);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_Text= tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_Text);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_Text= tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_Text);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N1_wartosc.ReadOnly=executionControl.IsSelectMode;
            decimal EdittableSLOW_TrybObslugi_N1_wartosc_Value= tableSLOW_TrybObslugi.N1.wartosc;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N1_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_N1_wartosc_Value);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N2_wartosc.ReadOnly=executionControl.IsSelectMode;
            decimal EdittableSLOW_TrybObslugi_N2_wartosc_Value= tableSLOW_TrybObslugi.N2.wartosc;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N2_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_N2_wartosc_Value);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N3_wartosc.ReadOnly=executionControl.IsSelectMode;
            decimal EdittableSLOW_TrybObslugi_N3_wartosc_Value= tableSLOW_TrybObslugi.N3.wartosc;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N3_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_N3_wartosc_Value);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N4_wartosc.ReadOnly=executionControl.IsSelectMode;
            decimal EdittableSLOW_TrybObslugi_N4_wartosc_Value= tableSLOW_TrybObslugi.N4.wartosc;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N4_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_N4_wartosc_Value);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A30_1.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_TrybObslugi_A30_1_Text= tableSLOW_TrybObslugi.A30_1;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A30_1.SetTextIfDifferent(EdittableSLOW_TrybObslugi_A30_1_Text);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A30_2.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_TrybObslugi_A30_2_Text= tableSLOW_TrybObslugi.A30_2;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A30_2.SetTextIfDifferent(EdittableSLOW_TrybObslugi_A30_2_Text);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_Operator_Operator.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_TrybObslugi_Operator_Operator_Text= tableSLOW_TrybObslugi.Operator.Operator;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_Operator_Operator.SetTextIfDifferent(EdittableSLOW_TrybObslugi_Operator_Operator_Text);
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_DataCzas_Data.ReadOnly=executionControl.IsSelectMode;
            DateTime EdittableSLOW_TrybObslugi_DataCzas_Data_Value= tableSLOW_TrybObslugi.DataCzas.Data;
            TableExport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_DataCzas_Data.SetValueIfDifferent(EdittableSLOW_TrybObslugi_DataCzas_Data_Value);
        }
        Runtime.UpdateActiveControl(this);
    }
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
        if (executionControl.PreviousControl != sender) {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        if (Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false)) {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    private void InitializeComponent()
    {
        this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        this.TableExport_SLOW_TrybObslugi = new Export_SLOW_TrybObslugiTable();
        this.LabelRekord = new KMPRuntime.UI.WideLabel();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // EditEmpty_Name
        // 
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
        this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
        this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        // 
        // TableExport_SLOW_TrybObslugi
        // 
        this.TableExport_SLOW_TrybObslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableExport_SLOW_TrybObslugi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableExport_SLOW_TrybObslugi.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableExport_SLOW_TrybObslugi.Location = new System.Drawing.Point(5, 13);
        this.TableExport_SLOW_TrybObslugi.Name = "TableExport_SLOW_TrybObslugi";
        this.TableExport_SLOW_TrybObslugi.Size = new System.Drawing.Size(2459, 294);
        // 
        // LabelRekord
        // 
        this.LabelRekord.AllowBreak = true;
        this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelRekord.Location = new System.Drawing.Point(25, 26);
        this.LabelRekord.Name = "LabelRekord";
        this.LabelRekord.Size = new System.Drawing.Size(42, 13);
        this.LabelRekord.TabIndex = 0;
        this.LabelRekord.TabStop = false;
        this.LabelRekord.Text = "Rekord:";
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 24;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Export_SLOW_TrybObslugi
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(200, 68);
        this.Controls.Add(this.LabelRekord);
        this.Controls.Add(this.TableExport_SLOW_TrybObslugi);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Export_SLOW_TrybObslugi";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Export - SLOW-TrybObslugi";
        this.Click += new System.EventHandler(this.Export_SLOW_TrybObslugi_Click);
        this.Shown += new System.EventHandler(this.Export_SLOW_TrybObslugi_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
}
}

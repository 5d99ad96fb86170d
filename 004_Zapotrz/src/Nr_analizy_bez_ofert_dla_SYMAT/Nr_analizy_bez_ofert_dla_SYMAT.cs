/*
 * Scans the demand register for rows matching a branch, a fixed status of 4, and optional SyMat
 * and TrybObslu filters, and returns in v_R_Rok_analizy and v_R_Nr_analizy the analysis year and
 * number of the first row whose linked AnalizyDostawcy record has an empty DataOferty. Run builds
 * the two table sources in InitDatabase and then loops over RowLoadData, DataInitialize and
 * RowInitialize. For each register row, DataInitialize looks up the linked analysis by RokAnalizy
 * and NrAnalizy. RowInitialize copies the row's year and number into the result when no offer date
 * was found. The loop stops once both result values multiply to a positive number, and Terminate
 * then detaches handlers and drops the sources.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Nr_analizy_bez_ofert_dla_SYMAT
{
    public class Nr_analizy_bez_ofert_dla_SYMAT
    {
        /// <summary>
        /// Created afresh by each Run; InitDatabase, RowLoadData and DataInitialize dereference it,
        /// so they only work after Run has assigned it.
        /// </summary>
        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Both constructors call RegisterFields, so reflect is populated before Run or any
        /// parameter assignment.
        /// </summary>
        public Nr_analizy_bez_ofert_dla_SYMAT()
        {
            RegisterFields();
        }

        public Nr_analizy_bez_ofert_dla_SYMAT(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Display mask for v_P_Branza, used by both the string getter and the string setter.
        /// </summary>
        private const string format_v_P_Branza = "##";
        public Int32 field_v_P_Branza;
        public bool isDirty_v_P_Branza;
        public virtual string Formatv_P_Branza { get { return format_v_P_Branza; } }

        /// <summary>
        /// The setter marks the field dirty and raises eventUpdate_v_P_Branza only when the value
        /// actually changes; assigning the same number is a no-op.
        /// </summary>
        public virtual Int32 v_P_Branza
        { set
          { 
            
            if (this.field_v_P_Branza != value)
            {
                this.field_v_P_Branza = value; isDirty_v_P_Branza = true;
                
                if (eventUpdate_v_P_Branza != null)
                {
                  eventUpdate_v_P_Branza(this, null);
                }
            }
          } 
          get
          { 
            return this.field_v_P_Branza;
          } 
        }
        /// <summary>
        /// Text view of v_P_Branza: reading formats through the "##" mask, and writing parses with
        /// Language.ValInt and goes through the numeric setter, so dirty marking and the event
        /// still apply.
        /// </summary>
        public virtual String v_P_Branza_String
        { get
          { 
            return Language.Str(this.v_P_Branza, format_v_P_Branza);
          } 
          set
          { 
            this.v_P_Branza = Language.ValInt(value, format_v_P_Branza, null, 0);
          } 
        }

        /// <summary>
        /// Source for the register query; set in InitDatabase, read row by row in DataInitialize
        /// and set to null in Terminate.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        /// <summary>
        /// Holds the SyMat filter value; only the getter is public, so callers change its contents
        /// rather than replacing the object.
        /// </summary>
        private CalreVik_asortymentu_Z data_v_P_SyMat = new Zapotrz.Model.CalreVik_asortymentu_Z();
        public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_P_SyMat
        {
            get { return data_v_P_SyMat; }            
        }
        private const string format_v_P_TrybObslugi = "U";
        /// <summary>
        /// The starting value is the empty string normalised through Language.ZeroStr with the "U"
        /// mask, the same normalisation the setter applies.
        /// </summary>
        public string field_v_P_TrybObslugi = Language.ZeroStr("", @"U");
        public bool isDirty_v_P_TrybObslugi;
        public virtual string Formatv_P_TrybObslugi { get { return format_v_P_TrybObslugi; } }

        public virtual String v_P_TrybObslugi
        { set
          { 
            
            // The comparison uses the normalised value, so an input that normalises to the stored
            // text neither sets the dirty flag nor raises the event.
            if (this.field_v_P_TrybObslugi != Language.ZeroStr(value, @"U"))
            {
                this.field_v_P_TrybObslugi = Language.ZeroStr(value, @"U"); isDirty_v_P_TrybObslugi = true;
                
                if (eventUpdate_v_P_TrybObslugi != null)
                {
                  eventUpdate_v_P_TrybObslugi(this, null);
                }
            }
          } 
          get
          { 
            return this.field_v_P_TrybObslugi;
          } 
        }

        /// <summary>
        /// Linked supplier-analysis record for the current register row; it is refilled on each row
        /// and cleared when no match exists.
        /// </summary>
        public TableAnalizyDostawcy tableAnalizyDostawcyLink13 = new TableAnalizyDostawcy();
        /// <summary>
        /// Assigned at the end of InitDatabase; until then LoadTableRow13tableAnalizyDostawcy and
        /// DataInitialize skip the linked lookup because of their null checks.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource13tableAnalizyDostawcy;
        /// <summary>
        /// Result year; it stays 0 until RowInitialize copies a register row's RokAnalizy into it.
        /// </summary>
        private DataRok data_v_R_Rok_analizy = new Zapotrz.Model.DataRok();
        public virtual Zapotrz.Model.DataRok v_R_Rok_analizy
        {
            get { return data_v_R_Rok_analizy; }            
        }
        private const string format_v_R_Nr_analizy = "######";
        public Int32 field_v_R_Nr_analizy;
        public bool isDirty_v_R_Nr_analizy;
        public virtual string Formatv_R_Nr_analizy { get { return format_v_R_Nr_analizy; } }

        /// <summary>
        /// Result analysis number; like v_R_Rok_analizy, it is 0 until a row qualifies, and
        /// RowLoadData reads both to decide when to stop.
        /// </summary>
        public virtual Int32 v_R_Nr_analizy
        { set
          { 
            
            if (this.field_v_R_Nr_analizy != value)
            {
                this.field_v_R_Nr_analizy = value; isDirty_v_R_Nr_analizy = true;
                
                if (eventUpdate_v_R_Nr_analizy != null)
                {
                  eventUpdate_v_R_Nr_analizy(this, null);
                }
            }
          } 
          get
          { 
            return this.field_v_R_Nr_analizy;
          } 
        }
        /// <summary>
        /// Text view of the result number through the "######" mask; the setter goes through the
        /// numeric property.
        /// </summary>
        public virtual String v_R_Nr_analizy_String
        { get
          { 
            return Language.Str(this.v_R_Nr_analizy, format_v_R_Nr_analizy);
          } 
          set
          { 
            this.v_R_Nr_analizy = Language.ValInt(value, format_v_R_Nr_analizy, null, 0);
          } 
        }

#pragma warning disable 0067
        public event System.EventHandler eventUpdate_v_P_Branza;
    
#pragma warning restore 0067
#pragma warning disable 0067
        public event System.EventHandler eventUpdate_v_P_TrybObslugi;
    
#pragma warning restore 0067
#pragma warning disable 0067
        public event System.EventHandler eventUpdate_v_R_Nr_analizy;
    
#pragma warning restore 0067

        /// <summary>
        /// Attached to the register row's RokAnalizy update event, so a changed year refreshes the
        /// linked analysis record.
        /// </summary>
        private void Update_RokAnalizyTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow13tableAnalizyDostawcy();
        }
        /// <summary>
        /// Attached to the register row's NrAnalizy update event, with the same refresh as for the
        /// year.
        /// </summary>
        private void Update_NrAnalizyTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow13tableAnalizyDostawcy();
        }

        /// <summary>
        /// Re-queries AnalizyDostawcy with the register row's current year and number, then either
        /// loads the first matching row or clears the linked fields. The same steps appear inline
        /// in DataInitialize.
        /// </summary>
        private void LoadTableRow13tableAnalizyDostawcy()
        {
            if (DataSource13tableAnalizyDostawcy != null)
            {

                // Min and Max are bound to the same value, but the WHERE filter set in
                // InitDatabase refers only to the Min parameters.
                DataSource13tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink13.PrepareRokAnalizy((Decimal) tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                DataSource13tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink13.PrepareRokAnalizy((Decimal) tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                DataSource13tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink13.PrepareNrAnalizy((Decimal) tableRejestr_zapotrzebowan.NrAnalizy));
                DataSource13tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink13.PrepareNrAnalizy((Decimal) tableRejestr_zapotrzebowan.NrAnalizy));
                DataSource13tableAnalizyDostawcy.ReinitSource();
            }
            if (DataSource13tableAnalizyDostawcy != null)
            {
                // Only row 0 is read, so if several analysis rows match, the first one in the
                // key-4 order supplies DataOferty.
                if (DataSource13tableAnalizyDostawcy.HasRow(0))
                {
                    System.Data.DataRowView row13tableAnalizyDostawcy=DataSource13tableAnalizyDostawcy.ReadRow(0);
                    tableAnalizyDostawcyLink13.ReadIdentity(row13tableAnalizyDostawcy);
                                        tableAnalizyDostawcyLink13.ReadRokAnalizy(row13tableAnalizyDostawcy);
                                        tableAnalizyDostawcyLink13.ReadNrAnalizy(row13tableAnalizyDostawcy);
                                        tableAnalizyDostawcyLink13.ReadDataOferty(row13tableAnalizyDostawcy);
                                        

                }
                else
                {

                    // With no match, DataOferty becomes "", which RowInitialize treats as a row
                    // without an offer.
                    tableAnalizyDostawcyLink13.ResetIdentity();
                    tableAnalizyDostawcyLink13.RokAnalizy.Rok= 0;
                    tableAnalizyDostawcyLink13.NrAnalizy= 0;
                    tableAnalizyDostawcyLink13.DataOferty.Data_string= "";
                    
                }
            }
        }
        

        /// <summary>
        /// Handlers must be attached through this method and detached through
        /// UnregisterUpdateHandlers in pairs; DataInitialize detaches them while it reads and
        /// re-attaches them on every exit path.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += new EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += new EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowan);
        }
        private void UnregisterUpdateHandlers()
        {
            tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= new EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= new EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowan);
        }

        public FieldStack reflect;
        /// <summary>
        /// Each entry gives reflect a display name, a getter, a setter that goes through the
        /// property (with events and dirty marking), a raw setter that writes the backing field
        /// directly, and a dirty check; nested objects and table columns register their own
        /// entries.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("v-P Branza", null, typeof(Int32), () => { return this.v_P_Branza; }, val => { this.v_P_Branza = (Int32)val; }, val => { this.field_v_P_Branza = (Int32)val; }, () => { return isDirty_v_P_Branza; });
            data_v_P_SyMat.Register(reflect, "v-P SyMat");
            reflect.Register("v-P TrybObslugi", null, typeof(String), () => { return this.v_P_TrybObslugi; }, val => { this.v_P_TrybObslugi = (String)val; }, val => { this.field_v_P_TrybObslugi = (String)val; }, () => { return isDirty_v_P_TrybObslugi; });
            data_v_R_Rok_analizy.Register(reflect, "v-R Rok analizy");
            reflect.Register("v-R Nr analizy", null, typeof(Int32), () => { return this.v_R_Nr_analizy; }, val => { this.v_R_Nr_analizy = (Int32)val; }, val => { this.field_v_R_Nr_analizy = (Int32)val; }, () => { return isDirty_v_R_Nr_analizy; });
            tableRejestr_zapotrzebowan.RegisterBranza(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcyLink13.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcyLink13.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcyLink13.RegisterDataOferty(reflect);
            
        }
        /// <summary>
        /// Called after every RowLoadData attempt, so reading a row leaves no field dirty,
        /// including the table columns and the nested SyMat and year objects.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_P_Branza = false;
            v_P_SyMat.isDirty_SY_asortymentu_Z = false;
            isDirty_v_P_TrybObslugi = false;
            v_R_Rok_analizy.isDirty_Rok = false;
            isDirty_v_R_Nr_analizy = false;
            tableRejestr_zapotrzebowan.ResetDirty();
            tableAnalizyDostawcyLink13.ResetDirty();
            
        }
        /// <summary>
        /// Factory that passes the parent control to the constructor.
        /// </summary>
        public static Nr_analizy_bez_ofert_dla_SYMAT Provide(object parentControl)
        {
            return new Nr_analizy_bez_ofert_dla_SYMAT(parentControl);
        }
        /// <summary>
        /// Clears the result pair before the scan. This also overwrites any year and number that
        /// Run(params) has just stored.
        /// </summary>
        private void TaskInitialize()
        {
          

          v_R_Rok_analizy.Rok = 0;
          v_R_Nr_analizy = 0;
        }
        /// <summary>
        /// Fills the result only when the linked record has no offer date after trimming. For
        /// example, a row with RokAnalizy 5 and NrAnalizy 3 and a blank DataOferty sets the results
        /// to 5 and 3, and RowLoadData then stops on the next call because 5 * 3 &gt; 0.
        /// </summary>
        private void RowInitialize()
        {
          if (Strings.StrEquals(Strings.STrim(tableAnalizyDostawcyLink13.DataOferty.Data_string), ""))
          {
            

            v_R_Rok_analizy.Rok = tableRejestr_zapotrzebowan.RokAnalizy.Rok;
            v_R_Nr_analizy = tableRejestr_zapotrzebowan.NrAnalizy;
          }
        }
        private void InitDatabase()
        {
          // Restores the control's current mode before the tables are set up and the per-row mode
          // checks in Run are made.
          executionControl.RestoreCurrentMode();
          // Only these columns are read; ReadIdentity and the Read calls in DataInitialize depend
          // on them being loaded.
          tableRejestr_zapotrzebowan.SetFields(@"Branza,Status_R,SyMat,TrybObslu,RokAnalizy,NrAnalizy,Rok,NrZap,LpZap");
          tableRejestr_zapotrzebowan.CreateTable();
          // Branza and Status_R are always compared. SyMat and TrybObslu are compared only when
          // their Option parameter is not 1, and those parameters come from the AddOption calls
          // below.
          tableRejestr_zapotrzebowan.SetWhereFilter(@"(Branza = @BranzaMin) AND (Status_R = @Status_RMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND ((@TrybObsluMinOption = 1) OR ((TrybObslu = @TrybObsluMin)))");
          // A custom sort from the execution control takes precedence; otherwise key 5 fixes the
          // order in which rows are scanned and so decides which qualifying row is found first.
          tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(5, true));
          DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
          if (DataSourcetableRejestr_zapotrzebowan != null)
          {
            DataSourcetableRejestr_zapotrzebowan.AddQuery("BranzaMin", tableRejestr_zapotrzebowan.PrepareBranza((Decimal) this.v_P_Branza));
            DataSourcetableRejestr_zapotrzebowan.AddQuery("BranzaMax", tableRejestr_zapotrzebowan.PrepareBranza((Decimal) this.v_P_Branza));
            // The status filter is the constant 4, not a parameter of this program.
            DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R(new Decimal(4)));
            DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(new Decimal(4)));
            // AddOption, not AddQuery, is used for SyMat, which ties into the @SyMatMinOption
            // switch in the filter.
            DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(this.v_P_SyMat.SY_asortymentu_Z));
            DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(this.v_P_SyMat.SY_asortymentu_Z));
            // The TrybObslu option value is built with Language.CondValue, keyed on whether
            // v_P_TrybObslugi equals "U".
            DataSourcetableRejestr_zapotrzebowan.AddOption("TrybObsluMin", tableRejestr_zapotrzebowan.PrepareTrybObslu(Language.CondValue(Strings.StrEquals(this.v_P_TrybObslugi, @"U"), v_P_TrybObslugi)));
            DataSourcetableRejestr_zapotrzebowan.AddOption("TrybObsluMax", tableRejestr_zapotrzebowan.PrepareTrybObslu(Language.CondValue(Strings.StrEquals(this.v_P_TrybObslugi, @"U"), v_P_TrybObslugi)));
            DataSourcetableRejestr_zapotrzebowan.InitSource();
          }
          // The linked table is only configured here; its parameters are bound per row, before
          // each ReinitSource call.
          tableAnalizyDostawcyLink13.SetFields(@"RokAnalizy,NrAnalizy,DataOferty,Symat,Dostawca");
          tableAnalizyDostawcyLink13.CreateTable();
          tableAnalizyDostawcyLink13.SetWhereFilter(@"(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
          tableAnalizyDostawcyLink13.SetOrder(tableAnalizyDostawcyLink13.GetKey(4, false));
          DataSource13tableAnalizyDostawcy = tableAnalizyDostawcyLink13.GetSource();
        }
        /// <summary>
        /// Processing order: create the control, attach handlers, push onto FormStack, clear the
        /// results, open both sources, scan rows, then Terminate and pop from FormStack.
        /// </summary>
        public virtual void Run()
        {
          // Mode 'M' is passed to a new control on every Run call.
          executionControl=new ExecutionControl('M',true,true,true,true);
          RegisterUpdateHandlers();
          
          FormStack.Stack.Add(executionControl);
          TaskInitialize();
          InitDatabase();
          // RowLoadData both loads row number rows and decides whether to continue, so the loop
          // ends when rows run out or a result has been found.
          for (int rows = 0; RowLoadData(rows); rows++)
          {
            RowInitialize();
            // The three mode checks are independent ifs; in each, the linked analysis record is
            // written with Update.
            if (executionControl.IsCreateMode)
            {
              tableRejestr_zapotrzebowan.Insert();
              tableAnalizyDostawcyLink13.Update();
            }
            if (executionControl.IsUpdateMode)
            {
              tableRejestr_zapotrzebowan.Update();
              tableAnalizyDostawcyLink13.Update();
            }
            if (executionControl.IsDeleteMode)
            {
              tableRejestr_zapotrzebowan.Delete();
              tableAnalizyDostawcyLink13.Update();
            }
            // Lets the control process pending application events between rows.
            executionControl.ApplicationEvents();
                    
          }
          // Terminate runs before the control is removed from FormStack.
          Terminate();
          FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Null parameters leave the current value unchanged. The values are written to backing
        /// fields directly, so no dirty flag is set and no update event is raised.
        /// </summary>
        public virtual void Run(Int32? Paramv_P_Branza,string Paramv_P_SyMat,String Paramv_P_TrybObslugi,Int32? Paramv_R_Rok_analizy,Int32? Paramv_R_Nr_analizy)
        {
          if (Paramv_P_Branza!=null)
          {
              this.field_v_P_Branza=(Int32)Paramv_P_Branza;
          }
          // Unlike the numeric parameters, the string parameters are always assigned, after
          // normalisation through Language.ZeroStr with the field's mask.
          v_P_SyMat.field_SY_asortymentu_Z=Language.ZeroStr(Paramv_P_SyMat,v_P_SyMat.FormatSY_asortymentu_Z);
          this.field_v_P_TrybObslugi=Language.ZeroStr(Paramv_P_TrybObslugi,Formatv_P_TrybObslugi);
          if (Paramv_R_Rok_analizy!=null)
          {
              v_R_Rok_analizy.field_Rok=(Int32)Paramv_R_Rok_analizy;
          }
          if (Paramv_R_Nr_analizy!=null)
          {
              this.field_v_R_Nr_analizy=(Int32)Paramv_R_Nr_analizy;
          }
          Run();
        }
        /// <summary>
        /// Detaches handlers first, so clearing identities afterwards cannot trigger linked reloads
        /// through them.
        /// </summary>
        public virtual void Terminate()
        {
          UnregisterUpdateHandlers();
          CloseForm();
          DataSourcetableRejestr_zapotrzebowan=null;
          tableRejestr_zapotrzebowan.ResetIdentity();
          DataSource13tableAnalizyDostawcy=null;
          tableAnalizyDostawcyLink13.ResetIdentity();
          
        }
        /// <summary>
        /// Empty hook that a subclass can override; Terminate always calls it.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(Int32 RowNumber)
        {
          executionControl.DisableKeys = true;

          bool dataLoaded;
          // Both results must be nonzero for the product to be positive; while either is 0, the
          // scan continues.
          bool criteriaFilled= v_R_Rok_analizy.Rok * v_R_Nr_analizy > 0;
          // The stop check is skipped while CurrentDataRow is -1, and the row index is stored
          // after each load, so the check applies from the second call onward.
          if(executionControl.CurrentDataRow != -1)
          {
            if(criteriaFilled)
            {
              executionControl.DisableKeys = false;
              return false;
            }
          }
          // The load happens before CurrentDataRow is updated, so the index is recorded even when
          // no row exists.
          dataLoaded=DataInitialize(RowNumber);
          executionControl.CurrentDataRow = RowNumber;
          
            

          if (dataLoaded)
          {
            ResetDirty();

            
            executionControl.DisableKeys = false;
            return true;
          }
          else
          {
                        
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
          }
        }
        /// <summary>
        /// Returns false only when the register source is missing or has no row at RowNumber;
        /// otherwise it returns true after loading the row and its linked analysis.
        /// </summary>
        private bool DataInitialize(Int32 RowNumber)
        {
          // Handlers are detached while row values are read, and the linked lookup is then run
          // once explicitly with the final year and number.
          UnregisterUpdateHandlers();
          if (!executionControl.IsCreateMode)
          {
            tableRejestr_zapotrzebowan.ResetIdentity();
            tableAnalizyDostawcyLink13.ResetIdentity();
            // Every early return re-attaches the handlers before leaving.
            if(DataSourcetableRejestr_zapotrzebowan == null)
            {
              RegisterUpdateHandlers();
              return false;
            }
            if(!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
            {
              RegisterUpdateHandlers();
              return false;
            }

            // The row's identity is read first, followed by the six filtered and linked columns
            // listed in SetFields.
            System.Data.DataRowView rowtableRejestr_zapotrzebowan=DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
            tableRejestr_zapotrzebowan.ReadIdentity(rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowan.ReadBranza(rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowan.ReadStatus_R(rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowan.ReadSyMat(rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowan.ReadTrybObslu(rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowan.ReadRokAnalizy(rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowan.ReadNrAnalizy(rowtableRejestr_zapotrzebowan);
                        

            if (DataSource13tableAnalizyDostawcy != null)
            {

              DataSource13tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink13.PrepareRokAnalizy((Decimal) tableRejestr_zapotrzebowan.RokAnalizy.Rok));
              DataSource13tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink13.PrepareRokAnalizy((Decimal) tableRejestr_zapotrzebowan.RokAnalizy.Rok));
              DataSource13tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink13.PrepareNrAnalizy((Decimal) tableRejestr_zapotrzebowan.NrAnalizy));
              DataSource13tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink13.PrepareNrAnalizy((Decimal) tableRejestr_zapotrzebowan.NrAnalizy));
              DataSource13tableAnalizyDostawcy.ReinitSource();
            }
            
            // Same read-or-clear step as in LoadTableRow13tableAnalizyDostawcy: first match or
            // blank DataOferty.
            if (DataSource13tableAnalizyDostawcy != null)
            {
              if (DataSource13tableAnalizyDostawcy.HasRow(0))
              {
                System.Data.DataRowView row13tableAnalizyDostawcy=DataSource13tableAnalizyDostawcy.ReadRow(0);
                tableAnalizyDostawcyLink13.ReadIdentity(row13tableAnalizyDostawcy);
                                tableAnalizyDostawcyLink13.ReadRokAnalizy(row13tableAnalizyDostawcy);
                                tableAnalizyDostawcyLink13.ReadNrAnalizy(row13tableAnalizyDostawcy);
                                tableAnalizyDostawcyLink13.ReadDataOferty(row13tableAnalizyDostawcy);
                                
              }
              else
              {
                
                tableAnalizyDostawcyLink13.ResetIdentity();
                tableAnalizyDostawcyLink13.RokAnalizy.Rok= 0;
                tableAnalizyDostawcyLink13.NrAnalizy= 0;
                tableAnalizyDostawcyLink13.DataOferty.Data_string= "";


              }
            }
            
          }
          else
          {
            
            
            // In create mode, no register row is read; all columns are zeroed or emptied.
            tableRejestr_zapotrzebowan.ResetIdentity();
            tableAnalizyDostawcyLink13.ResetIdentity();
            tableRejestr_zapotrzebowan.Branza= 0;
            tableRejestr_zapotrzebowan.Status_R= 0;
            tableRejestr_zapotrzebowan.SyMat= "";
            tableRejestr_zapotrzebowan.TrybObslu= "";
            tableRejestr_zapotrzebowan.RokAnalizy.Rok= 0;
            tableRejestr_zapotrzebowan.NrAnalizy= 0;

                        

            // In create mode, the linked lookup runs with year 0 and number 0.
            if (DataSource13tableAnalizyDostawcy != null)
            {

              DataSource13tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink13.PrepareRokAnalizy((Decimal) tableRejestr_zapotrzebowan.RokAnalizy.Rok));
              DataSource13tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink13.PrepareRokAnalizy((Decimal) tableRejestr_zapotrzebowan.RokAnalizy.Rok));
              DataSource13tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink13.PrepareNrAnalizy((Decimal) tableRejestr_zapotrzebowan.NrAnalizy));
              DataSource13tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink13.PrepareNrAnalizy((Decimal) tableRejestr_zapotrzebowan.NrAnalizy));
              DataSource13tableAnalizyDostawcy.ReinitSource();
            }
            
            if (DataSource13tableAnalizyDostawcy != null)
            {
              if (DataSource13tableAnalizyDostawcy.HasRow(0))
              {
                System.Data.DataRowView row13tableAnalizyDostawcy=DataSource13tableAnalizyDostawcy.ReadRow(0);
                tableAnalizyDostawcyLink13.ReadIdentity(row13tableAnalizyDostawcy);
                                tableAnalizyDostawcyLink13.ReadRokAnalizy(row13tableAnalizyDostawcy);
                                tableAnalizyDostawcyLink13.ReadNrAnalizy(row13tableAnalizyDostawcy);
                                tableAnalizyDostawcyLink13.ReadDataOferty(row13tableAnalizyDostawcy);
                                
              }
              else
              {
                
                tableAnalizyDostawcyLink13.ResetIdentity();
                tableAnalizyDostawcyLink13.RokAnalizy.Rok= 0;
                tableAnalizyDostawcyLink13.NrAnalizy= 0;
                tableAnalizyDostawcyLink13.DataOferty.Data_string= "";


              }
            }
          }
          
          

          // The handlers are re-attached, so later changes to RokAnalizy or NrAnalizy refresh the
          // linked record.
          RegisterUpdateHandlers();
          return true;
        }
        
        /// <summary>
        /// Always returns false; sendKeyBack is not used.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
          return false;
        }

     
    }
}

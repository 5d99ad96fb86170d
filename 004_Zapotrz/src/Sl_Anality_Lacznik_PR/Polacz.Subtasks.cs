/*
 * Three subtask classes run under a Polacz program, and each Run follows the same shape: it pushes
 * a new ExecutionControl onto FormStack.Stack, loops while RowLoadData(RowNumber) returns true,
 * then calls Terminate and pops the control. OK sets the parent's v_bylo_ok flag and queues a
 * close event. Link loads or builds one record in the ViewMagicSlowKth view and one in XSlKthInfo,
 * keyed from the grandparent's viewMagicSlowKth. It fills blank fields from the parent's
 * viewMagicSlowKthLink13, writes both records and flags the great-grandparent as modified.
 * Podpowiedz walks the characters of the great-grandparent's v_Wykaz_GRUP, running a Sprw subtask
 * for each, until the list ends, v_MAM turns true or Esc is pressed.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.Odbc;
using System.Security.Cryptography;
using System.Windows.Forms;

using KMPRuntime.Attribute; using KMPRuntime.Database; using KMPRuntime.Flow; using KMPRuntime.Lang; using KMPRuntime.Report;
using Model = Zapotrz.Model;

namespace Zapotrz.Sl_Anality_Lacznik_PR
{
     public class OK
   {
    
     /// <summary>
     /// Created fresh on every Run and kept on FormStack.Stack only while Run is executing;
     /// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
     /// </summary>
     public ExecutionControl executionControl;
     public FieldStack reflect;
     [ParentProgram(false, true)]
     public Zapotrz.Sl_Anality_Lacznik_PR.Polacz parent;
     
     /// <summary>
     /// The parameterless form leaves parent null, and TaskFinalize dereferences parent, so parent
     /// must be assigned before Run.
     /// </summary>
     public OK()
     {
          RegisterFields();
     }
     
     public OK(Zapotrz.Sl_Anality_Lacznik_PR.Polacz parentControl)
     {
          this.parent = parentControl;
          RegisterFields();
     }
     
     private void RegisterFields()
     {
          reflect = new FieldStack(this, false);
     }
     
     
     /// <summary>
     /// Factory used by the parent to create this subtask bound to itself; it creates a new
     /// instance on every call.
     /// </summary>
     public static OK Provide(Zapotrz.Sl_Anality_Lacznik_PR.Polacz parentControl)
     {
          return (new OK(parentControl));
     }
     
     /// <summary>
     /// Runs once after the row loop and before Terminate. It records success on the parent, then
     /// queues EventClose through the Keyboard queue so that the event is handled later.
     /// </summary>
     private void TaskFinalize()
     {
          parent.v_bylo_ok=true;
          Keyboard.KeyPut(EventDefs.EventClose);
     }
     
     public virtual void Run()
     {
          // The stack entry must be removed after Terminate so later subtasks do not see this
          // control as current.
          executionControl = new ExecutionControl('M', true, true, true, true);
          KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
          // The loop body only pumps application events; with the RowLoadData logic below it runs
          // at most once.
          for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
          {
               executionControl.ApplicationEvents();
          }
          TaskFinalize();
          Terminate();
          KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
     }
     
     public virtual void Terminate()
     {
     }
     
     public virtual void CloseForm()
     {
     }
     
     /// <summary>
     /// Done is fixed at true, so any call made after a row has been loaded returns false. The
     /// first call (CurrentDataRow -1) loads row 0 and sets CurrentDataRow to 0, and the next call
     /// ends the loop. If the control does not start at -1, the loop body never runs, but
     /// TaskFinalize still runs.
     /// </summary>
     public virtual bool RowLoadData(int RowNumber)
     {
          bool NotCancelled;
          bool Done = true;
          
          // Keys stay disabled while the row is being set up, and every return path enables them
          // again.
          executionControl.DisableKeys = true;
          if (executionControl.CurrentDataRow != -1)
          {
               if (Done) {
               executionControl.DisableKeys = false;
               return false;
               }
          }
          NotCancelled = DataInitialize(RowNumber);
          // CurrentDataRow is set even when DataInitialize reports a cancel, so the next call
          // takes the Done branch.
          executionControl.CurrentDataRow = RowNumber;
          if (NotCancelled)
          {
               executionControl.DisableKeys = false;
               return true;
          }
          else
          {
               executionControl.DisableKeys = false;
               return false;
          }
     }
     
     /// <summary>
     /// Has no data source, so it never cancels and a row always loads.
     /// </summary>
     private bool DataInitialize(int RowNumber)
     {
          return true;
     }
     
     public virtual bool ProcessKeys(bool sendKeyBack)
     {
          return false;
     }
     
}
}

namespace Zapotrz.Sl_Anality_Lacznik_PR
{
     public class Link
   {
    
     public ExecutionControl executionControl;
     public FieldStack reflect;
     /// <summary>
     /// Buffer for the single ViewMagicSlowKth record being linked; its fields are registered on
     /// reflect and read or reset in DataInitialize.
     /// </summary>
     public Model.ViewMagicSlowKth viewMagicSlowKthLink0 = new Zapotrz.Model.ViewMagicSlowKth();
     /// <summary>
     /// Buffer for the XSlKthInfo record that stores the key for the link; it is written on every
     /// pass of the row loop.
     /// </summary>
     public Model.TableXSlKthInfo tableXSlKthInfoLink19 = new Zapotrz.Model.TableXSlKthInfo();
     [ParentProgram(false, true)]
     public Zapotrz.Sl_Anality_Lacznik_PR.Polacz parent;
     /// <summary>
     /// Query engines obtained in InitDatabase and nulled in Terminate; DataInitialize skips
     /// querying and reading whenever they are null.
     /// </summary>
     private KMPRuntime.Database.DataEngine DataSource0viewMagicSlowKth;
     private KMPRuntime.Database.DataEngine DataSource19tableXSlKthInfo;
     
     public Link()
     {
          RegisterFields();
     }
     
     public Link(Zapotrz.Sl_Anality_Lacznik_PR.Polacz parentControl)
     {
          this.parent = parentControl;
          RegisterFields();
     }
     
     /// <summary>
     /// Every column listed in InitDatabase's SetFields is registered here too, so reflect exposes
     /// the same field set that is loaded and saved.
     /// </summary>
     private void RegisterFields()
     {
          reflect = new FieldStack(this, false);
          viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
          viewMagicSlowKthLink0.RegisterAnal(reflect);
          viewMagicSlowKthLink0.RegisterKluczDod(reflect);
          viewMagicSlowKthLink0.RegisterPusty48(reflect);
          viewMagicSlowKthLink0.RegisterNzSkr(reflect);
          viewMagicSlowKthLink0.RegisterNz1(reflect);
          viewMagicSlowKthLink0.RegisterNz2(reflect);
          viewMagicSlowKthLink0.RegisterNz3(reflect);
          viewMagicSlowKthLink0.RegisterMiasto(reflect);
          viewMagicSlowKthLink0.RegisterKodPocztowy(reflect);
          viewMagicSlowKthLink0.RegisterPoczta(reflect);
          viewMagicSlowKthLink0.RegisterUlica(reflect);
          viewMagicSlowKthLink0.RegisterTelefonC(reflect);
          viewMagicSlowKthLink0.RegisterTelefon1(reflect);
          viewMagicSlowKthLink0.RegisterNIP(reflect);
          viewMagicSlowKthLink0.RegisterPanstwo(reflect);
          viewMagicSlowKthLink0.RegisterNipUE(reflect);
          tableXSlKthInfoLink19.RegisterSySlow(reflect);
          tableXSlKthInfoLink19.RegisterSyKth(reflect);
          tableXSlKthInfoLink19.RegisterSyInfo(reflect);
          tableXSlKthInfoLink19.RegisterTabela(reflect);
          tableXSlKthInfoLink19.RegisterGrupaInfo(reflect);
          tableXSlKthInfoLink19.RegisterInfo1War(reflect);
          tableXSlKthInfoLink19.RegisterInfo2War(reflect);
          tableXSlKthInfoLink19.RegisterOpis(reflect);
          tableXSlKthInfoLink19.RegisterOper(reflect);
          tableXSlKthInfoLink19.RegisterDataCzas(reflect);
     }
     
     /// <summary>
     /// Clears the change tracking on both buffers after a row loads, so only edits made during the
     /// row count as dirty.
     /// </summary>
     private void ResetDirty()
     {
          viewMagicSlowKthLink0.ResetDirty();
          tableXSlKthInfoLink19.ResetDirty();
     }
     
     public static Link Provide(Zapotrz.Sl_Anality_Lacznik_PR.Polacz parentControl)
     {
          return (new Link(parentControl));
     }
     
     /// <summary>
     /// Prepares the view record before it is saved. KluczDod and Pusty48 are both set to the
     /// parent's RD_analityk_P followed by the account number Konto_anal_, formatted with the same
     /// mask used for Info1War. NzSkr is replaced whenever it differs from the source record after
     /// trimming and upper-casing, so a difference in case or padding alone does not count. The
     /// other fields are copied only when blank, which keeps values already stored.
     /// </summary>
     private void RowFinalize()
     {
          viewMagicSlowKthLink0.KluczDod = parent.v_Grupa.RD_analityk_P+Language.Str(parent.v_Analityka.Konto_anal_,"#######P0Z0");
          viewMagicSlowKthLink0.Pusty48 = parent.v_Grupa.RD_analityk_P+Language.Str(parent.v_Analityka.Konto_anal_,"#######P0Z0");
          if (!Strings.StrEquals(Strings.STrim(parent.viewMagicSlowKthLink13.NzSkr).ToUpper(), Strings.STrim(viewMagicSlowKthLink0.NzSkr).ToUpper()))
          {
               viewMagicSlowKthLink0.NzSkr = parent.viewMagicSlowKthLink13.NzSkr;
          }
          // Fill-only-if-empty rule: a value that is only spaces trims to "" and counts as empty,
          // so it is overwritten with the source value.
          if (Strings.StrEquals(Strings.STrim(viewMagicSlowKthLink0.Nz1), ""))
          {
               viewMagicSlowKthLink0.Nz1 = parent.viewMagicSlowKthLink13.Nz1;
          }
          if (Strings.StrEquals(Strings.STrim(viewMagicSlowKthLink0.Nz2), ""))
          {
               viewMagicSlowKthLink0.Nz2 = parent.viewMagicSlowKthLink13.Nz2;
          }
          if (Strings.StrEquals(Strings.STrim(viewMagicSlowKthLink0.Nz3), ""))
          {
               viewMagicSlowKthLink0.Nz3 = parent.viewMagicSlowKthLink13.Nz3;
          }
          if (Strings.StrEquals(Strings.STrim(viewMagicSlowKthLink0.Miasto), ""))
          {
               viewMagicSlowKthLink0.Miasto = parent.viewMagicSlowKthLink13.Miasto;
          }
          if (Strings.StrEquals(Strings.STrim(viewMagicSlowKthLink0.KodPocztowy), ""))
          {
               viewMagicSlowKthLink0.KodPocztowy = parent.viewMagicSlowKthLink13.KodPocztowy;
          }
          if (Strings.StrEquals(Strings.STrim(viewMagicSlowKthLink0.Poczta), ""))
          {
               viewMagicSlowKthLink0.Poczta = parent.viewMagicSlowKthLink13.Poczta;
          }
          if (Strings.StrEquals(Strings.STrim(viewMagicSlowKthLink0.Ulica), ""))
          {
               viewMagicSlowKthLink0.Ulica = parent.viewMagicSlowKthLink13.Ulica;
          }
          if (Strings.StrEquals(Strings.STrim(viewMagicSlowKthLink0.TelefonC), ""))
          {
               viewMagicSlowKthLink0.TelefonC = parent.viewMagicSlowKthLink13.TelefonC;
          }
          if (Strings.StrEquals(Strings.STrim(viewMagicSlowKthLink0.Telefon1), ""))
          {
               viewMagicSlowKthLink0.Telefon1 = parent.viewMagicSlowKthLink13.Telefon1;
          }
          if (Strings.StrEquals(Strings.STrim(viewMagicSlowKthLink0.NIP), ""))
          {
               viewMagicSlowKthLink0.NIP = parent.viewMagicSlowKthLink13.NIP;
          }
          if (Strings.StrEquals(Strings.STrim(viewMagicSlowKthLink0.Panstwo), ""))
          {
               viewMagicSlowKthLink0.Panstwo = parent.viewMagicSlowKthLink13.Panstwo;
          }
          if (Strings.StrEquals(Strings.STrim(viewMagicSlowKthLink0.NipUE), ""))
          {
               viewMagicSlowKthLink0.NipUE = parent.viewMagicSlowKthLink13.NipUE;
          }
          // Informs the great-grandparent that data changed, and stores the grandparent's Anal
          // there as an int. The (int) cast drops any fractional part.
          parent.parent.parent.v_Modyfikacja=true;
          parent.parent.parent.v_POCZ_Analityka.Konto_anal_=(int)parent.parent.viewMagicSlowKth.Anal;
     }
     
     /// <summary>
     /// Must run before the row loop because DataInitialize depends on the sources created here.
     /// Both filters bind only the Min parameters, so each query returns the record whose key
     /// matches exactly. The order is taken from key 1 of each buffer.
     /// </summary>
     private void InitDatabase()
     {
          viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,KluczDod,Pusty48,NzSkr,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Poczta,Ulica,TelefonC,Telefon1,NIP,Panstwo,NipUE");
          viewMagicSlowKthLink0.CreateTable();
          viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
          viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
          DataSource0viewMagicSlowKth=viewMagicSlowKthLink0.GetSource();
          tableXSlKthInfoLink19.SetFields("SySlow,SyKth,SyInfo,Tabela,GrupaInfo,Info1War,Info2War,Opis,Oper,DataCzas");
          tableXSlKthInfoLink19.CreateTable();
          tableXSlKthInfoLink19.SetWhereFilter("(SySlow = @SySlowMin) AND (SyKth = @SyKthMin) AND (SyInfo = @SyInfoMin)");
          tableXSlKthInfoLink19.SetOrder(tableXSlKthInfoLink19.GetKey(1, true));
          DataSource19tableXSlKthInfo=tableXSlKthInfoLink19.GetSource();
     }
     
     public virtual void Run()
     {
          executionControl = new ExecutionControl('M', true, true, true, true);
          KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
          InitDatabase();
          // Each pass loads the data, runs RowFinalize, and then saves according to the mode. The
          // view is updated in create, update and delete modes. The info row is written in all
          // four modes, including select.
          for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
          {
               RowFinalize();
               if ( executionControl.IsCreateMode ) {
               viewMagicSlowKthLink0.Update();
               tableXSlKthInfoLink19.Write();
               }
               if ( executionControl.IsUpdateMode ) {
               viewMagicSlowKthLink0.Update();
               tableXSlKthInfoLink19.Write();
               }
               if ( executionControl.IsSelectMode ) {
               tableXSlKthInfoLink19.Write();
               }
               if ( executionControl.IsDeleteMode ) {
               viewMagicSlowKthLink0.Update();
               tableXSlKthInfoLink19.Write();
               }
               // Events are pumped after saving, so any handler sees the saved state.
               executionControl.ApplicationEvents();
          }
          Terminate();
          KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
     }
     
     /// <summary>
     /// Drops the engines and clears both identities. If DataInitialize is called after this, it
     /// leaves the buffers reset but not filled.
     /// </summary>
     public virtual void Terminate()
     {
          this.CloseForm();
          DataSource0viewMagicSlowKth = null;
          viewMagicSlowKthLink0.ResetIdentity();
          DataSource19tableXSlKthInfo = null;
          tableXSlKthInfoLink19.ResetIdentity();
     }
     
     public virtual void CloseForm()
     {
     }
     
     /// <summary>
     /// Done starts true, so the || short-circuits and PoolEscKey is never consulted. As in OK, the
     /// first call loads row 0 when CurrentDataRow is -1, and the next call returns false, so the
     /// record is processed once.
     /// </summary>
     public virtual bool RowLoadData(int RowNumber)
     {
          executionControl.DisableKeys = true;
          bool NotCancelled;
          bool Done = true;
          Done = Done || Keyboard.PoolEscKey();
          
          if (executionControl.CurrentDataRow != -1)
          {
               if (Done) {
               executionControl.DisableKeys = false;
               return false;
               }
          }
          NotCancelled = DataInitialize(RowNumber);
          executionControl.CurrentDataRow = RowNumber;
          if (NotCancelled)
          {
               // Dirty flags are cleared right after loading, so the values just read from the
               // database do not count as user changes.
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
     /// Looks up both records for the grandparent's current viewMagicSlowKth row. If a record
     /// exists, its stored values are read into the buffer. If not, the buffer is reset to a fresh
     /// state, so the later Update or Write saves a new record instead of changing an old one.
     /// </summary>
     private bool DataInitialize(int RowNumber)
     {
          // Identities are cleared first, so nothing from an earlier lookup survives when no row
          // is found.
          viewMagicSlowKthLink0.ResetIdentity();
          tableXSlKthInfoLink19.ResetIdentity();
          if (DataSource0viewMagicSlowKth != null)
          {
               // The grandparent's RdAnalityk and Anal become the query parameters; Min and Max
               // receive the same value.
               DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.viewMagicSlowKth.RdAnalityk));
               DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.viewMagicSlowKth.RdAnalityk));
               DataSource0viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink0.PrepareAnal((decimal)parent.parent.viewMagicSlowKth.Anal));
               DataSource0viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink0.PrepareAnal((decimal)parent.parent.viewMagicSlowKth.Anal));
               DataSource0viewMagicSlowKth.ReinitSource();
          }
          if (DataSource0viewMagicSlowKth != null)
          {
               if (DataSource0viewMagicSlowKth.HasRow(0))
               {
                    DataRowView rowDataSource0viewMagicSlowKth = DataSource0viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink0.ReadIdentity(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadRdAnalityk(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadAnal(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadKluczDod(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadPusty48(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadNzSkr(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadNz1(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadNz2(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadNz3(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadMiasto(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadKodPocztowy(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadPoczta(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadUlica(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadTelefonC(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadTelefon1(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadNIP(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadPanstwo(rowDataSource0viewMagicSlowKth);
                    viewMagicSlowKthLink0.ReadNipUE(rowDataSource0viewMagicSlowKth);
               }
               else
               {
                    // With no stored record, every view field is blanked or zeroed. RdAnalityk and
                    // Anal are left empty here as well, and RowFinalize does not set them.
                    viewMagicSlowKthLink0.ResetIdentity();
                    viewMagicSlowKthLink0.RdAnalityk="";
                    viewMagicSlowKthLink0.Anal=0;
                    viewMagicSlowKthLink0.KluczDod="";
                    viewMagicSlowKthLink0.Pusty48="";
                    viewMagicSlowKthLink0.NzSkr="";
                    viewMagicSlowKthLink0.Nz1="";
                    viewMagicSlowKthLink0.Nz2="";
                    viewMagicSlowKthLink0.Nz3="";
                    viewMagicSlowKthLink0.Miasto="";
                    viewMagicSlowKthLink0.KodPocztowy="";
                    viewMagicSlowKthLink0.Poczta="";
                    viewMagicSlowKthLink0.Ulica="";
                    viewMagicSlowKthLink0.TelefonC="";
                    viewMagicSlowKthLink0.Telefon1="";
                    viewMagicSlowKthLink0.NIP="";
                    viewMagicSlowKthLink0.Panstwo="";
                    viewMagicSlowKthLink0.NipUE="";
               }
          }
          if (DataSource19tableXSlKthInfo != null)
          {
               // The info key combines "K" with RdAnalityk, the Anal formatted with the same mask
               // used elsewhere, and the fixed SyInfo "901KluczObcy". For example, an RdAnalityk
               // of "AB" gives a SySlow of "KAB".
               DataSource19tableXSlKthInfo.AddQuery("SySlowMin", tableXSlKthInfoLink19.PrepareSySlow("K"+parent.parent.viewMagicSlowKth.RdAnalityk));
               DataSource19tableXSlKthInfo.AddQuery("SySlowMax", tableXSlKthInfoLink19.PrepareSySlow("K"+parent.parent.viewMagicSlowKth.RdAnalityk));
               DataSource19tableXSlKthInfo.AddQuery("SyKthMin", tableXSlKthInfoLink19.PrepareSyKth(Language.Str(parent.parent.viewMagicSlowKth.Anal,"#######P0Z0")));
               DataSource19tableXSlKthInfo.AddQuery("SyKthMax", tableXSlKthInfoLink19.PrepareSyKth(Language.Str(parent.parent.viewMagicSlowKth.Anal,"#######P0Z0")));
               DataSource19tableXSlKthInfo.AddQuery("SyInfoMin", tableXSlKthInfoLink19.PrepareSyInfo("901KluczObcy"));
               DataSource19tableXSlKthInfo.AddQuery("SyInfoMax", tableXSlKthInfoLink19.PrepareSyInfo("901KluczObcy"));
               DataSource19tableXSlKthInfo.ReinitSource();
          }
          if (DataSource19tableXSlKthInfo != null)
          {
               if (DataSource19tableXSlKthInfo.HasRow(0))
               {
                    DataRowView rowDataSource19tableXSlKthInfo = DataSource19tableXSlKthInfo.ReadRow(0);
                    tableXSlKthInfoLink19.ReadIdentity(rowDataSource19tableXSlKthInfo);
                    tableXSlKthInfoLink19.ReadSySlow(rowDataSource19tableXSlKthInfo);
                    tableXSlKthInfoLink19.ReadSyKth(rowDataSource19tableXSlKthInfo);
                    tableXSlKthInfoLink19.ReadSyInfo(rowDataSource19tableXSlKthInfo);
                    tableXSlKthInfoLink19.ReadTabela(rowDataSource19tableXSlKthInfo);
                    tableXSlKthInfoLink19.ReadGrupaInfo(rowDataSource19tableXSlKthInfo);
                    tableXSlKthInfoLink19.ReadInfo1War(rowDataSource19tableXSlKthInfo);
                    tableXSlKthInfoLink19.ReadInfo2War(rowDataSource19tableXSlKthInfo);
                    tableXSlKthInfoLink19.ReadOpis(rowDataSource19tableXSlKthInfo);
                    tableXSlKthInfoLink19.ReadOper(rowDataSource19tableXSlKthInfo);
                    tableXSlKthInfoLink19.ReadDataCzas(rowDataSource19tableXSlKthInfo);
               }
               else
               {
                    // A new info row takes the same key values used in the query, so a later
                    // lookup with the same inputs finds the row after it is written. Info1War
                    // repeats the composite value that RowFinalize puts into KluczDod, and Opis
                    // copies the source NzSkr.
                    tableXSlKthInfoLink19.ResetIdentity();
                    tableXSlKthInfoLink19.SySlow="K"+parent.parent.viewMagicSlowKth.RdAnalityk;
                    tableXSlKthInfoLink19.SyKth=Language.Str(parent.parent.viewMagicSlowKth.Anal,"#######P0Z0");
                    tableXSlKthInfoLink19.SyInfo="901KluczObcy";
                    tableXSlKthInfoLink19.Tabela="XSlKthInfo";
                    tableXSlKthInfoLink19.GrupaInfo="Wymiana";
                    tableXSlKthInfoLink19.Info1War=parent.v_Grupa.RD_analityk_P+Language.Str(parent.v_Analityka.Konto_anal_,"#######P0Z0");
                    tableXSlKthInfoLink19.Info2War="";
                    tableXSlKthInfoLink19.Opis=parent.viewMagicSlowKthLink13.NzSkr;
                    tableXSlKthInfoLink19.Oper="CBM";
                    // The timestamp is set only when the row is created; an existing row keeps the
                    // DataCzas it was read with.
                    tableXSlKthInfoLink19.DataCzas=DateTime.Now;
               }
          }
          // Never cancels, so whether a record was found or not, the row always loads.
          return true;
     }
     
     public virtual bool ProcessKeys(bool sendKeyBack)
     {
          return false;
     }
     
}
}

namespace Zapotrz.Sl_Anality_Lacznik_PR
{
     /// <summary>
     /// Loops over the group codes in the great-grandparent's v_Wykaz_GRUP and starts a Sprw
     /// subtask for each. v_MAM is the stop flag that can end the loop early.
     /// </summary>
     public class Podpowiedz
   {
     private const string format_v_MAM = "X";
     private const string format_v_POM_Gr = "U";
     /// <summary>
     /// Starts as the empty string normalised through ZeroStr with the same "U" format the setter
     /// applies, so the first assignment compares like with like.
     /// </summary>
     public string field_v_POM_Gr = Language.ZeroStr("", "U");
     
     public ExecutionControl executionControl;
     public FieldStack reflect;
     public bool field_v_MAM;
     public bool isDirty_v_MAM;
     public bool isDirty_v_POM_Gr;
     [ParentProgram(false, true)]
     public Zapotrz.Sl_Anality_Lacznik_PR.Polacz parent;
     /// <summary>
     /// Holds only the Sprw created most recently: each RowInitialize replaces it, and Terminate,
     /// CloseForm and ProcessKeys act on that latest instance.
     /// </summary>
     public Zapotrz.Sl_Anality_Lacznik_PR.Sprw TaskSprw;
     
     public Podpowiedz()
     {
          RegisterFields();
     }
     
     public Podpowiedz(Zapotrz.Sl_Anality_Lacznik_PR.Polacz parentControl)
     {
          this.parent = parentControl;
          RegisterFields();
     }
     
     public virtual string Formatv_MAM
     {
          get { return format_v_MAM; }
     }
     
     /// <summary>
     /// The setter marks the field dirty and raises eventUpdate_v_MAM only when the value actually
     /// changes, so assigning the same value again is silent.
     /// </summary>
     public virtual bool v_MAM
     {
          get { return field_v_MAM; }
          set
          {
               if (field_v_MAM != value)
               {
                    field_v_MAM = value;
                    isDirty_v_MAM = true;
                    if (eventUpdate_v_MAM != null)
                         eventUpdate_v_MAM(this, null);
               }
          }
     }
     
     
     /// <summary>
     /// String view of v_MAM: the getter formats with format_v_MAM, and the setter parses through
     /// Language.ValBool with the same format before going through the v_MAM setter.
     /// </summary>
     public virtual string v_MAM_String
     {
          get { return Language.Str(v_MAM, format_v_MAM); }
          set { v_MAM = Language.ValBool(value, format_v_MAM, null, false); }
     }
     
     public virtual string Formatv_POM_Gr
     {
          get { return format_v_POM_Gr; }
     }
     
     /// <summary>
     /// The incoming value is normalised with ZeroStr and format "U" before the comparison. If it
     /// normalises to the current value, nothing is marked dirty and no event is raised.
     /// </summary>
     public virtual string v_POM_Gr
     {
          get { return field_v_POM_Gr; }
          set
          {
               if (field_v_POM_Gr != Language.ZeroStr(value, format_v_POM_Gr))
               {
                    field_v_POM_Gr = Language.ZeroStr(value, format_v_POM_Gr);
                    isDirty_v_POM_Gr = true;
                    if (eventUpdate_v_POM_Gr != null)
                         eventUpdate_v_POM_Gr(this, null);
               }
          }
     }
     
     public event EventHandler eventUpdate_v_MAM;
     public event EventHandler eventUpdate_v_POM_Gr;
     
     /// <summary>
     /// Each field is registered with four delegates: a getter, a setter that goes through the
     /// property (dirty flag plus event), a raw setter that writes the backing field directly, and
     /// a dirty check. They are registered under the names "v-MAM" and "v-POM Gr".
     /// </summary>
     private void RegisterFields()
     {
          reflect = new FieldStack(this, false);
          reflect.Register("v-MAM", null, typeof(bool), new FieldStack.GetValue(delegate { return v_MAM; }), new FieldStack.SetValue(delegate(object val) { v_MAM = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_MAM = (bool)val; }), new FieldStack.IsDirty(delegate { return isDirty_v_MAM; }));
          reflect.Register("v-POM Gr", null, typeof(string), new FieldStack.GetValue(delegate { return v_POM_Gr; }), new FieldStack.SetValue(delegate(object val) { v_POM_Gr = (string)val; }), new FieldStack.SetValue(delegate(object val) { field_v_POM_Gr = (string)val; }), new FieldStack.IsDirty(delegate { return isDirty_v_POM_Gr; }));
     }
     
     private void ResetDirty()
     {
          isDirty_v_MAM = false;
          isDirty_v_POM_Gr = false;
     }
     
     public static Podpowiedz Provide(Zapotrz.Sl_Anality_Lacznik_PR.Polacz parentControl)
     {
          return (new Podpowiedz(parentControl));
     }
     
     /// <summary>
     /// Takes one character of the group list at position Runtime.IterCount(this, 0) as the current
     /// group code. It then creates and runs a Sprw subtask synchronously, so that subtask finishes
     /// before this row's events are pumped.
     /// </summary>
     private void RowInitialize()
     {
          v_POM_Gr=Strings.SSubstring(parent.parent.parent.v_Wykaz_GRUP,Runtime.IterCount(this, 0),1);
          TaskSprw = Zapotrz.Sl_Anality_Lacznik_PR.Sprw.Provide(this);
          TaskSprw.Run();
     }
     
     public virtual void Run()
     {
          // This class uses mode 'Q', whereas OK and Link use 'M'; the loop runs while RowLoadData
          // allows it.
          executionControl = new ExecutionControl('Q', true, true, true, true);
          KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
          for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
          {
               RowInitialize();
               executionControl.ApplicationEvents();
          }
          Terminate();
          KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
     }
     
     /// <summary>
     /// Terminate ends the latest Sprw before this subtask's own CloseForm, which also closes that
     /// Sprw's form.
     /// </summary>
     public virtual void Terminate()
     {
          if (TaskSprw != null) TaskSprw.Terminate();
          this.CloseForm();
     }
     
     public virtual void CloseForm()
     {
          if (TaskSprw != null) TaskSprw.CloseForm();
     }
     
     /// <summary>
     /// The loop stops when IterCount reaches the length of the right-trimmed group list, when
     /// v_MAM is true, or when Esc is polled. Esc is only checked if neither of the first two
     /// conditions has ended it. For example, with a list of "AB  " the trimmed length is 2, so
     /// IterCount values 0 and 1 continue and 2 stops. Done is ignored while CurrentDataRow is -1,
     /// so in that state the first row loads even when the list is empty.
     /// </summary>
     public virtual bool RowLoadData(int RowNumber)
     {
          executionControl.DisableKeys = true;
          bool NotCancelled;
          bool Done = Runtime.IterCount(this, 0) >= Strings.SLength(Strings.RightTrim(parent.parent.parent.v_Wykaz_GRUP)) || v_MAM;
          Done = Done || Keyboard.PoolEscKey();
          
          if (executionControl.CurrentDataRow != -1)
          {
               if (Done) {
               executionControl.DisableKeys = false;
               return false;
               }
          }
          NotCancelled = DataInitialize(RowNumber);
          // Recording the row number means that every later call checks Done.
          executionControl.CurrentDataRow = RowNumber;
          if (NotCancelled)
          {
               // Clearing the dirty flags here means v_MAM and v_POM_Gr report only the changes
               // made during the current row.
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
     
     private bool DataInitialize(int RowNumber)
     {
          return true;
     }
     
     /// <summary>
     /// Passes keys to the current Sprw and ignores its result; this subtask never handles a key
     /// itself.
     /// </summary>
     public virtual bool ProcessKeys(bool sendKeyBack)
     {
          if (TaskSprw != null)
          {
          TaskSprw.ProcessKeys(sendKeyBack);
          }
          return false;
     }
     
}
}

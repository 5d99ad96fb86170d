/*
 * Builds a per-operator INI file from table rows and starts an external menu program with it.
 * Pisz_INI_618.Run sets the program name and operator, then makes at most one row pass. In that
 * pass, Czy_jest_ini checks whether the operator already has lines. If not, Tworz_wzor fills them
 * from the "WZOR" rows. The file name comes from iNazwa_ROB_losowy and is moved under ..\temp.
 * Tworz_ini writes each of the operator's lines through Report_Tworz_ini_Linia, and qmenu.exe is
 * launched when present. The child tasks reach the shared operator, file path and existence flag
 * through their parent field.
 */
#pragma warning disable 109
#pragma warning disable 108
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using Zapotrz.Model;
namespace Zapotrz.Pisz_INI_618 {
   /// <summary>
   /// Top-level task: holds the program parameter and the shared values (operator, INI-exists flag,
   /// INI path) that the three child tasks and the naming program read or write through their
   /// parent reference.
   /// </summary>
   public class Pisz_INI_618 {
      private const string format_PAR_Program="XXXXXXXXXX";
      private const string format_v_jest_ini="X";
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Dirty flags are set by property setters and cleared by ResetDirty after each row load, so
      /// they report only changes made during the current row.
      /// </summary>
      public bool isDirty_PAR_Program;
      public bool field_v_jest_ini;
      public bool isDirty_v_jest_ini;
      [ParentProgram(true,true)]
      public Object parent;
      public Czy_jest_ini TaskCzy_jest_ini;
      public Tworz_wzor TaskTworz_wzor;
      public Tworz_ini TaskTworz_ini;
      public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
      /// <summary>
      /// Starts as the empty string normalised through the same mask that the setter and
      /// Run(String) use.
      /// </summary>
      public String field_PAR_Program=Language.ZeroStr("","XXXXXXXXXX");
      private DataOperator data_v_operator=new DataOperator();
      /// <summary>
      /// Holds the INI path; RowInitialize rewrites it, Tworz_ini opens it and qmenu.exe receives
      /// it.
      /// </summary>
      private DataPelny_plik data_v_plik_ini=new DataPelny_plik();
      public Pisz_INI_618() {
         RegisterFields();
      }
      public Pisz_INI_618(Object parentControl) {
         parent=parentControl;
         RegisterFields();
      }
      public virtual String FormatPAR_Program {
         get {
            return (format_PAR_Program);
         }
      }
      public virtual String PAR_Program {
         get {
            return (field_PAR_Program);
         }
         // The incoming value is normalised with Language.ZeroStr before the comparison, so a
         // value that normalises to the current one sets no dirty flag and fires no event.
         set {
            if ((field_PAR_Program!=Language.ZeroStr(value,format_PAR_Program))) {
               field_PAR_Program=Language.ZeroStr(value,format_PAR_Program);
               isDirty_PAR_Program=(true);
               if ((eventUpdate_PAR_Program!=null)) {
                  eventUpdate_PAR_Program(this,null);
               }
            }
         }
      }
      public virtual DataOperator v_operator {
         get {
            return (data_v_operator);
         }
      }
      public virtual String Formatv_jest_ini {
         get {
            return (format_v_jest_ini);
         }
      }
      public virtual Boolean v_jest_ini {
         get {
            return (field_v_jest_ini);
         }
         // The flag is set only by Czy_jest_ini.DataInitialize; RowInitialize reads it to decide
         // whether Tworz_wzor runs.
         set {
            if ((field_v_jest_ini!=value)) {
               field_v_jest_ini=value;
               isDirty_v_jest_ini=(true);
               if ((eventUpdate_v_jest_ini!=null)) {
                  eventUpdate_v_jest_ini(this,null);
               }
            }
         }
      }
      /// <summary>
      /// String view of v_jest_ini through its mask; the setter parses with Language.ValBool and
      /// falls back to false, then goes through the v_jest_ini setter so the dirty flag and event
      /// still apply.
      /// </summary>
      public virtual String v_jest_ini_String {
         get {
            return (Language.Str(v_jest_ini,format_v_jest_ini));
         }
         set {
            v_jest_ini=Language.ValBool(value,format_v_jest_ini,null,false);
         }
      }
      public virtual DataPelny_plik v_plik_ini {
         get {
            return (data_v_plik_ini);
         }
      }
      public event EventHandler eventUpdate_PAR_Program;
      public event EventHandler eventUpdate_v_jest_ini;
      /// <summary>
      /// Exposes each field to FieldStack by name with a getter, two setters and a dirty check; the
      /// data objects register their own sub-fields under the given names.
      /// </summary>
      private void RegisterFields() {
         reflect=new FieldStack(this,true);
         reflect.Register("PAR Program",null,typeof(String),new FieldStack.GetValue(delegate () {
   return (PAR_Program);
}),new FieldStack.SetValue(delegate (Object val) {
   PAR_Program=(String)val;
   return;
}),new FieldStack.SetValue(delegate (Object val) {
   field_PAR_Program=(String)val;
   return;
}),new FieldStack.IsDirty(delegate () {
   return (isDirty_PAR_Program);
}));
         data_v_operator.Register(reflect,"v-operator");
         reflect.Register("v-jest ini",null,typeof(Boolean),new FieldStack.GetValue(delegate () {
   return (v_jest_ini);
}),new FieldStack.SetValue(delegate (Object val) {
   v_jest_ini=(Boolean)val;
   return;
}),new FieldStack.SetValue(delegate (Object val) {
   field_v_jest_ini=(Boolean)val;
   return;
}),new FieldStack.IsDirty(delegate () {
   return (isDirty_v_jest_ini);
}));
         data_v_plik_ini.Register(reflect,"v-plik ini");
      }
      /// <summary>
      /// Clears the top-level flags and those inside the operator and file data objects, so after a
      /// row load nothing reads as changed.
      /// </summary>
      private void ResetDirty() {
         isDirty_PAR_Program=(false);
         v_operator.isDirty_Operator=(false);
         isDirty_v_jest_ini=(false);
         v_plik_ini.isDirty_Pelny_plik=(false);
      }
      public static Pisz_INI_618 Provide(Object parentControl) {
         Pisz_INI_618 retptr;
         retptr=new Pisz_INI_618(parentControl);
         return (retptr);
      }
      /// <summary>
      /// Runs once before the row loop; RowInitialize and the child tasks rely on the operator and
      /// program values set here.
      /// </summary>
      private void TaskInitialize() {
         // A blank or whitespace-only parameter is replaced by "AMOR", so qmenu.exe never gets an
         // empty /PRG.
         if (Strings.StrEquals(Strings.STrim(PAR_Program),"")) {
            PAR_Program="AMOR";
         }
         // The operator key is the upper-cased name of user 0; the child tasks match table rows
         // against this exact value.
         v_operator.Operator=KMPRuntime.Auth.Users.User(0).ToUpper();
         // The same user procedure runs four times in a fixed order, once for each queue name.
         External.ExecuteUserProc("'infra.KillQM'",new Object[] {
      "QM-KADRY"
});
         External.ExecuteUserProc("'infra.KillQM'",new Object[] {
      "QM-AMOR"
});
         External.ExecuteUserProc("'infra.KillQM'",new Object[] {
      "QM-MELVONIA"
});
         External.ExecuteUserProc("'infra.KillQM'",new Object[] {
      "QM-INFO"
});
      }
      /// <summary>
      /// Runs the whole job for the single row: check, optional template fill, naming, file write,
      /// then launch.
      /// </summary>
      private void RowInitialize() {
         // Czy_jest_ini must run first because it sets v_jest_ini, which the next condition reads.
         TaskCzy_jest_ini=Czy_jest_ini.Provide(this);
         TaskCzy_jest_ini.Run();
         // Template lines are copied only when the operator has no rows yet, so existing lines are
         // never rebuilt here.
         if (!(v_jest_ini)) {
            TaskTworz_wzor=Tworz_wzor.Provide(this);
            TaskTworz_wzor.Run();
         }
         // The current path value is passed in, and the working-file name it returns replaces the
         // path on the next line.
         ProgiNazwa_ROB_losowy=Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
         ProgiNazwa_ROB_losowy.Run(v_plik_ini.Pelny_plik);
         v_plik_ini.Pelny_plik=ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
         // Reversing the trimmed path brings the last path separator nearest the start, so the
         // next step can cut on the first separator found.
         v_plik_ini.Pelny_plik=Strings.Reverse(Strings.STrim(v_plik_ini.Pelny_plik));
         // Keeps the characters before the separator, which in the reversed string form the file
         // name; with one-based positions, "C:\work\a.ini" reversed is "ini.a\krow\:C", the
         // backslash is at 6, and 1..5 gives "ini.a".
         v_plik_ini.Pelny_plik=Strings.SSubstring(Strings.STrim(v_plik_ini.Pelny_plik),1,Numbers.Max(Strings.SIndexOf(Strings.STrim(v_plik_ini.Pelny_plik),"\\"),Strings.SIndexOf(Strings.STrim(v_plik_ini.Pelny_plik),"/"))-1);
         // Reversing back restores the name ("a.ini" in the example), which is then placed under
         // ..\temp\, so only the file name from the naming program is kept.
         v_plik_ini.Pelny_plik="..\\temp\\"+Strings.STrim(Strings.Reverse(v_plik_ini.Pelny_plik));
         // Tworz_ini must run after the path is rewritten because it opens its output file from
         // v_plik_ini when it starts.
         TaskTworz_ini=Tworz_ini.Provide(this);
         TaskTworz_ini.Run();
         // Launch and configuration happen only when the executable exists; otherwise the INI file
         // is still written but nothing is started.
         if (Files.Exists("..\\infra\\QM\\qmenu.exe")) {
            External.ExternalProgramCall("..\\infra\\QM\\qmenu.exe /INI="+Strings.STrim(v_plik_ini.Pelny_plik)+" /PRG="+Strings.STrim(PAR_Program));
            // Stores the INI path as a logical name so other programs can find it after the
            // launch.
            InitData.ConfigPut("[MAGIC_LOGICAL_NAMES]QMINI=*"+Strings.STrim(v_plik_ini.Pelny_plik),true);
         }
      }
      /// <summary>
      /// Pushes its execution control onto the form stack for the whole run and removes it only
      /// after Terminate.
      /// </summary>
      public virtual void Run() {
         executionControl=new ExecutionControl('M',true,true,true,true);
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         // RowLoadData returns true only while CurrentDataRow is -1 and then sets it to the row
         // number, so the body runs at most once.
         for (var iCount=0; RowLoadData(iCount); iCount=iCount+1) {
            RowInitialize();
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      /// <summary>
      /// Writes the backing field directly, so a value passed in sets no dirty flag and raises no
      /// update event.
      /// </summary>
      public virtual void Run(String ParamPAR_Program) {
         field_PAR_Program=Language.ZeroStr(ParamPAR_Program,FormatPAR_Program);
         Run();
      }
      /// <summary>
      /// Child tasks are created lazily (Tworz_wzor only when no rows exist), so each is checked
      /// for null before being terminated.
      /// </summary>
      public virtual void Terminate() {
         if ((TaskCzy_jest_ini!=null)) {
            TaskCzy_jest_ini.Terminate();
         }
         if ((TaskTworz_wzor!=null)) {
            TaskTworz_wzor.Terminate();
         }
         if ((TaskTworz_ini!=null)) {
            TaskTworz_ini.Terminate();
         }
         if ((ProgiNazwa_ROB_losowy!=null)) {
            ProgiNazwa_ROB_losowy.Terminate();
         }
      }
      public virtual void CloseForm() {
         if ((TaskCzy_jest_ini!=null)) {
            TaskCzy_jest_ini.CloseForm();
         }
         if ((TaskTworz_wzor!=null)) {
            TaskTworz_wzor.CloseForm();
         }
         if ((TaskTworz_ini!=null)) {
            TaskTworz_ini.CloseForm();
         }
         if ((ProgiNazwa_ROB_losowy!=null)) {
            ProgiNazwa_ROB_losowy.CloseForm();
         }
      }
      /// <summary>
      /// Keys are disabled while the row loads and re-enabled on every exit path.
      /// </summary>
      public virtual Boolean RowLoadData(Int32 RowNumber) {
         executionControl.DisableKeys=true;
         // A row number other than -1 means a row has already been loaded, which ends the loop.
         if ((executionControl.CurrentDataRow!=-1)&&(true)) {
            executionControl.DisableKeys=false;
            return (false);
         }
         var tmpSuccess=DataInitialize(RowNumber);
         // Row number 0 is stored here, so the check above stops the next call.
         executionControl.CurrentDataRow=RowNumber;
         if (tmpSuccess) {
            ResetDirty();
            executionControl.DisableKeys=false;
            return (true);
         } else {
            ResetDirty();
            executionControl.DisableKeys=false;
            return (false);
         }
      }
      /// <summary>
      /// No table is behind this task, so loading a row always succeeds.
      /// </summary>
      private Boolean DataInitialize(Int32 RowNumber) {
         return (true);
      }
      /// <summary>
      /// Forwards the key flag to each child that exists and ignores their results; the return
      /// value is false.
      /// </summary>
      public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
         if ((TaskCzy_jest_ini!=null)) {
            TaskCzy_jest_ini.ProcessKeys(sendKeyBack);
         }
         if ((TaskTworz_wzor!=null)) {
            TaskTworz_wzor.ProcessKeys(sendKeyBack);
         }
         if ((TaskTworz_ini!=null)) {
            TaskTworz_ini.ProcessKeys(sendKeyBack);
         }
         if ((ProgiNazwa_ROB_losowy!=null)) {
            ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
         }
         return (false);
      }
   }
   /// <summary>
   /// Looks for any row for the current operator and reports the answer through parent.v_jest_ini.
   /// </summary>
   public class Czy_jest_ini {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(false,true)]
      public Pisz_INI_618 parent;
      /// <summary>
      /// Set by InitDatabase; DataInitialize skips the lookup while it is null, which leaves
      /// v_jest_ini unchanged.
      /// </summary>
      private DataEngine DataSource0tableIniOper;
      public TableIniOper tableIniOperLink0=new TableIniOper();
      public Czy_jest_ini() {
         RegisterFields();
      }
      public Czy_jest_ini(Pisz_INI_618 parentControl) {
         parent=parentControl;
         RegisterFields();
      }
      private void RegisterFields() {
         reflect=new FieldStack(this,false);
         tableIniOperLink0.RegisterOperator(reflect);
      }
      private void ResetDirty() {
         tableIniOperLink0.ResetDirty();
      }
      public static Czy_jest_ini Provide(Pisz_INI_618 parentControl) {
         Czy_jest_ini retptr;
         retptr=new Czy_jest_ini(parentControl);
         return (retptr);
      }
      /// <summary>
      /// Only Operator and NrLinii are requested, since the task needs only to know whether a row
      /// exists.
      /// </summary>
      private void InitDatabase() {
         tableIniOperLink0.SetFields("Operator,NrLinii");
         tableIniOperLink0.CreateTable();
         tableIniOperLink0.SetWhereFilter("(Operator = @OperatorMin)");
         tableIniOperLink0.SetOrder(tableIniOperLink0.GetKey(1,true));
         DataSource0tableIniOper=tableIniOperLink0.GetSource();
      }
      /// <summary>
      /// Like the parent, the loop runs at most once because RowLoadData stops once CurrentDataRow
      /// is no longer -1.
      /// </summary>
      public virtual void Run() {
         executionControl=new ExecutionControl('M',true,true,true,true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         for (var iCount=0; RowLoadData(iCount); iCount=iCount+1) {
            if ((executionControl.IsCreateMode)) {
               tableIniOperLink0.Update();
            }
            if ((executionControl.IsUpdateMode)) {
               tableIniOperLink0.Update();
            }
            if ((executionControl.IsDeleteMode)) {
               tableIniOperLink0.Update();
            }
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      public virtual void Terminate() {
      }
      public virtual void CloseForm() {
      }
      public virtual Boolean RowLoadData(Int32 RowNumber) {
         executionControl.DisableKeys=true;
         if ((executionControl.CurrentDataRow!=-1)&&(true)) {
            executionControl.DisableKeys=false;
            return (false);
         }
         var tmpSuccess=DataInitialize(RowNumber);
         executionControl.CurrentDataRow=RowNumber;
         if (tmpSuccess) {
            ResetDirty();
            executionControl.DisableKeys=false;
            return (true);
         } else {
            ResetDirty();
            executionControl.DisableKeys=false;
            return (false);
         }
      }
      /// <summary>
      /// The query bounds are rebound to the operator on every load, so the check follows the
      /// parent's current operator value.
      /// </summary>
      private Boolean DataInitialize(Int32 RowNumber) {
         tableIniOperLink0.ResetIdentity();
         if ((DataSource0tableIniOper!=null)) {
            DataSource0tableIniOper.AddQuery("OperatorMin",tableIniOperLink0.PrepareOperator(parent.v_operator.Operator));
            DataSource0tableIniOper.AddQuery("OperatorMax",tableIniOperLink0.PrepareOperator(parent.v_operator.Operator));
            DataSource0tableIniOper.ReinitSource();
         }
         if ((DataSource0tableIniOper!=null)) {
            // Row 0 existing is enough to decide; its operator fields are read into the link
            // record as well.
            if (DataSource0tableIniOper.HasRow(0)) {
               var TableRead=DataSource0tableIniOper.ReadRow(0);
               tableIniOperLink0.ReadIdentity(TableRead);
               tableIniOperLink0.ReadOperator(TableRead);
               parent.v_jest_ini=(true);
            } else {
               // With no match the record is cleared and the flag is set to false, which makes the
               // parent run Tworz_wzor.
               tableIniOperLink0.ResetIdentity();
               tableIniOperLink0.Operator.Operator="";
               parent.v_jest_ini=(false);
            }
         }
         return (true);
      }
      public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
         return (false);
      }
   }
   /// <summary>
   /// Walks the template rows selected by InitDatabase and, for each one, finds or prepares the
   /// operator's row with the same line number, then passes it to Write.
   /// </summary>
   public class Tworz_wzor {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(false,true)]
      public Pisz_INI_618 parent;
      /// <summary>
      /// Main source for the template rows, read by row number in DataInitialize.
      /// </summary>
      public DataEngine DataSourcetableIniOper;
      /// <summary>
      /// Lookup source for one row, keyed by operator and line number, rebuilt before each read.
      /// </summary>
      private DataEngine DataSource4tableIniOper;
      public TableIniOper tableIniOper=new TableIniOper();
      public TableIniOper tableIniOperLink4=new TableIniOper();
      public Tworz_wzor() {
         RegisterFields();
      }
      public Tworz_wzor(Pisz_INI_618 parentControl) {
         parent=parentControl;
         RegisterFields();
      }
      /// <summary>
      /// Reloads the lookup record whenever the main record's line number changes outside
      /// DataInitialize.
      /// </summary>
      private void Update_NrLiniiTableIniOper(Object sender,EventArgs e) {
         LoadTableRow4tableIniOper();
      }
      /// <summary>
      /// If the operator has no row for that number, the record is filled from the template row:
      /// operator from the parent, number and text from tableIniOper.
      /// </summary>
      private void LoadTableRow4tableIniOper() {
         if ((DataSource4tableIniOper!=null)) {
            DataSource4tableIniOper.AddQuery("OperatorMin",tableIniOperLink4.PrepareOperator(parent.v_operator.Operator));
            DataSource4tableIniOper.AddQuery("OperatorMax",tableIniOperLink4.PrepareOperator(parent.v_operator.Operator));
            DataSource4tableIniOper.AddQuery("NrLiniiMin",tableIniOperLink4.PrepareNrLinii(tableIniOper.NrLinii.Nr_kolejny));
            DataSource4tableIniOper.AddQuery("NrLiniiMax",tableIniOperLink4.PrepareNrLinii(tableIniOper.NrLinii.Nr_kolejny));
            DataSource4tableIniOper.ReinitSource();
         }
         if ((DataSource4tableIniOper!=null)) {
            if (DataSource4tableIniOper.HasRow(0)) {
               var TableRead=DataSource4tableIniOper.ReadRow(0);
               tableIniOperLink4.ReadIdentity(TableRead);
               tableIniOperLink4.ReadOperator(TableRead);
               tableIniOperLink4.ReadNrLinii(TableRead);
               tableIniOperLink4.ReadLinia(TableRead);
            } else {
               tableIniOperLink4.ResetIdentity();
               tableIniOperLink4.Operator.Operator=parent.v_operator.Operator;
               tableIniOperLink4.NrLinii.Nr_kolejny=tableIniOper.NrLinii.Nr_kolejny;
               tableIniOperLink4.Linia=tableIniOper.Linia;
            }
         }
      }
      /// <summary>
      /// Must be paired with UnregisterUpdateHandlers; DataInitialize and Terminate detach it so
      /// the handler is not added twice.
      /// </summary>
      private void RegisterUpdateHandlers() {
         tableIniOper.NrLinii.eventUpdate_Nr_kolejny+=Update_NrLiniiTableIniOper;
      }
      private void UnregisterUpdateHandlers() {
         tableIniOper.NrLinii.eventUpdate_Nr_kolejny-=Update_NrLiniiTableIniOper;
      }
      private void RegisterFields() {
         reflect=new FieldStack(this,false);
         tableIniOper.RegisterOperator(reflect);
         tableIniOper.RegisterNrLinii(reflect);
         tableIniOper.RegisterLinia(reflect);
         tableIniOperLink4.RegisterOperator(reflect);
         tableIniOperLink4.RegisterNrLinii(reflect);
         tableIniOperLink4.RegisterLinia(reflect);
      }
      private void ResetDirty() {
         tableIniOper.ResetDirty();
         tableIniOperLink4.ResetDirty();
      }
      public static Tworz_wzor Provide(Pisz_INI_618 parentControl) {
         Tworz_wzor retptr;
         retptr=new Tworz_wzor(parentControl);
         return (retptr);
      }
      /// <summary>
      /// The main filter binds OperatorMin to "WZOR" as an option, so the rows read are those whose
      /// Operator equals "WZOR", unless OperatorMinOption is 1.
      /// </summary>
      private void InitDatabase() {
         executionControl.RestoreCurrentMode();
         tableIniOper.SetFields("Operator,NrLinii,Linia");
         tableIniOper.CreateTable();
         tableIniOper.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin)))");
         // A custom sort from the execution control replaces the first key when one is set.
         tableIniOper.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableIniOper.GetKey(1,true)));
         DataSourcetableIniOper=tableIniOper.GetSource();
         if ((DataSourcetableIniOper!=null)) {
            DataSourcetableIniOper.AddOption("OperatorMin",tableIniOper.PrepareOperator("WZOR"));
            DataSourcetableIniOper.AddOption("OperatorMax",tableIniOper.PrepareOperator("WZOR"));
            DataSourcetableIniOper.InitSource();
         }
         tableIniOperLink4.SetFields("Operator,NrLinii,Linia");
         tableIniOperLink4.CreateTable();
         // The lookup filter uses only the Min parameters; the Max values bound with them are not
         // referenced in the filter.
         tableIniOperLink4.SetWhereFilter("(Operator = @OperatorMin) AND (NrLinii = @NrLiniiMin)");
         tableIniOperLink4.SetOrder(tableIniOperLink4.GetKey(1,true));
         DataSource4tableIniOper=tableIniOperLink4.GetSource();
      }
      /// <summary>
      /// Handlers are attached before the loop and detached in Terminate.
      /// </summary>
      public virtual void Run() {
         executionControl=new ExecutionControl('M',true,true,true,true);
         RegisterUpdateHandlers();
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // With no CurrentDataRow check here, the loop goes over every template row until
         // DataInitialize finds none at the row number.
         for (var iCount=0; RowLoadData(iCount); iCount=iCount+1) {
            if ((executionControl.IsCreateMode)) {
               tableIniOper.Insert();
               tableIniOperLink4.Write();
            }
            if ((executionControl.IsUpdateMode)) {
               tableIniOper.Update();
               tableIniOperLink4.Write();
            }
            if ((executionControl.IsSelectMode)) {
               // In select mode only the operator's row is written and the template row is left
               // untouched.
               tableIniOperLink4.Write();
            }
            if ((executionControl.IsDeleteMode)) {
               tableIniOper.Delete();
               tableIniOperLink4.Write();
            }
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      public virtual void Terminate() {
         UnregisterUpdateHandlers();
      }
      public virtual void CloseForm() {
      }
      /// <summary>
      /// Unlike the parent's version, this has no single-row guard, so the result depends only on
      /// DataInitialize.
      /// </summary>
      public virtual Boolean RowLoadData(Int32 RowNumber) {
         executionControl.DisableKeys=true;
         var tmpSuccess=DataInitialize(RowNumber);
         executionControl.CurrentDataRow=RowNumber;
         if (tmpSuccess&&!(false)) {
            ResetDirty();
            executionControl.DisableKeys=false;
            return (true);
         } else {
            ResetDirty();
            executionControl.DisableKeys=false;
            return (false);
         }
      }
      /// <summary>
      /// Returns false when the source is missing or the row number is past the end, which ends the
      /// Run loop.
      /// </summary>
      private Boolean DataInitialize(Int32 RowNumber) {
         // Detached while fields are loaded so that setting the line number does not trigger the
         // handler; the lookup is done explicitly below.
         UnregisterUpdateHandlers();
         if (!(executionControl.IsCreateMode)) {
            tableIniOper.ResetIdentity();
            tableIniOperLink4.ResetIdentity();
            if ((DataSourcetableIniOper==null)) {
               // Handlers are re-attached on each early return as well, so the record stays linked
               // for the next row.
               RegisterUpdateHandlers();
               return (false);
            }
            if (!(DataSourcetableIniOper.HasRow(RowNumber))) {
               RegisterUpdateHandlers();
               return (false);
            }
            var TableRead=DataSourcetableIniOper.ReadRow(RowNumber);
            tableIniOper.ReadIdentity(TableRead);
            tableIniOper.ReadOperator(TableRead);
            tableIniOper.ReadNrLinii(TableRead);
            tableIniOper.ReadLinia(TableRead);
            // Same lookup as LoadTableRow4tableIniOper, repeated inline while the handler is
            // detached.
            if ((DataSource4tableIniOper!=null)) {
               DataSource4tableIniOper.AddQuery("OperatorMin",tableIniOperLink4.PrepareOperator(parent.v_operator.Operator));
               DataSource4tableIniOper.AddQuery("OperatorMax",tableIniOperLink4.PrepareOperator(parent.v_operator.Operator));
               DataSource4tableIniOper.AddQuery("NrLiniiMin",tableIniOperLink4.PrepareNrLinii(tableIniOper.NrLinii.Nr_kolejny));
               DataSource4tableIniOper.AddQuery("NrLiniiMax",tableIniOperLink4.PrepareNrLinii(tableIniOper.NrLinii.Nr_kolejny));
               DataSource4tableIniOper.ReinitSource();
            }
            if ((DataSource4tableIniOper!=null)) {
               if (DataSource4tableIniOper.HasRow(0)) {
                  var TableRead1=DataSource4tableIniOper.ReadRow(0);
                  tableIniOperLink4.ReadIdentity(TableRead1);
                  tableIniOperLink4.ReadOperator(TableRead1);
                  tableIniOperLink4.ReadNrLinii(TableRead1);
                  tableIniOperLink4.ReadLinia(TableRead1);
               } else {
                  tableIniOperLink4.ResetIdentity();
                  tableIniOperLink4.Operator.Operator=parent.v_operator.Operator;
                  tableIniOperLink4.NrLinii.Nr_kolejny=tableIniOper.NrLinii.Nr_kolejny;
                  tableIniOperLink4.Linia=tableIniOper.Linia;
               }
            }
         } else {
            // Create mode starts from a blank template row with line number 0, so the lookup
            // searches for the operator's row numbered 0.
            tableIniOper.ResetIdentity();
            tableIniOperLink4.ResetIdentity();
            tableIniOper.Operator.Operator="";
            tableIniOper.NrLinii.Nr_kolejny=0;
            tableIniOper.Linia="";
            if ((DataSource4tableIniOper!=null)) {
               DataSource4tableIniOper.AddQuery("OperatorMin",tableIniOperLink4.PrepareOperator(parent.v_operator.Operator));
               DataSource4tableIniOper.AddQuery("OperatorMax",tableIniOperLink4.PrepareOperator(parent.v_operator.Operator));
               DataSource4tableIniOper.AddQuery("NrLiniiMin",tableIniOperLink4.PrepareNrLinii(tableIniOper.NrLinii.Nr_kolejny));
               DataSource4tableIniOper.AddQuery("NrLiniiMax",tableIniOperLink4.PrepareNrLinii(tableIniOper.NrLinii.Nr_kolejny));
               DataSource4tableIniOper.ReinitSource();
            }
            if ((DataSource4tableIniOper!=null)) {
               if (DataSource4tableIniOper.HasRow(0)) {
                  var TableRead2=DataSource4tableIniOper.ReadRow(0);
                  tableIniOperLink4.ReadIdentity(TableRead2);
                  tableIniOperLink4.ReadOperator(TableRead2);
                  tableIniOperLink4.ReadNrLinii(TableRead2);
                  tableIniOperLink4.ReadLinia(TableRead2);
               } else {
                  tableIniOperLink4.ResetIdentity();
                  tableIniOperLink4.Operator.Operator=parent.v_operator.Operator;
                  tableIniOperLink4.NrLinii.Nr_kolejny=tableIniOper.NrLinii.Nr_kolejny;
                  tableIniOperLink4.Linia=tableIniOper.Linia;
               }
            }
         }
         // Re-attached only after both records are filled, so later edits to the line number
         // refresh the lookup.
         RegisterUpdateHandlers();
         return (true);
      }
      public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
         return (false);
      }
   }
   /// <summary>
   /// Writes each of the operator's lines, in key order, to the text file at parent.v_plik_ini.
   /// </summary>
   public class Tworz_ini {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      public TextOutputEngine IOPlik_INI;
      [ParentProgram(false,true)]
      public Pisz_INI_618 parent;
      public DataEngine DataSourcetableIniOper;
      private Report_Tworz_ini_Linia textDataTworz_ini_Linia;
      public TableIniOper tableIniOper=new TableIniOper();
      public Tworz_ini() {
         RegisterFields();
      }
      public Tworz_ini(Pisz_INI_618 parentControl) {
         parent=parentControl;
         RegisterFields();
      }
      private void RegisterFields() {
         reflect=new FieldStack(this,false);
         tableIniOper.RegisterOperator(reflect);
         tableIniOper.RegisterNrLinii(reflect);
         tableIniOper.RegisterLinia(reflect);
      }
      private void ResetDirty() {
         tableIniOper.ResetDirty();
      }
      public static Tworz_ini Provide(Pisz_INI_618 parentControl) {
         Tworz_ini retptr;
         retptr=new Tworz_ini(parentControl);
         return (retptr);
      }
      /// <summary>
      /// Adds one output record with Linia formatted through a fixed-width mask;
      /// Report_Tworz_ini_Linia writes it as a single 100-character line.
      /// </summary>
      private void RowInitialize() {
         IOPlik_INI.Append(typeof(Report_Tworz_ini_Linia),new Object[] {
      Language.Str(tableIniOper.Linia,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}
,new Object[0],new Object[0]);
      }
      /// <summary>
      /// Unlike Tworz_wzor, OperatorMin is bound to the parent's operator, so the output holds the
      /// operator's own lines.
      /// </summary>
      private void InitDatabase() {
         executionControl.RestoreCurrentMode();
         tableIniOper.SetFields("Operator,NrLinii,Linia");
         tableIniOper.CreateTable();
         tableIniOper.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin)))");
         tableIniOper.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableIniOper.GetKey(1,true)));
         DataSourcetableIniOper=tableIniOper.GetSource();
         if ((DataSourcetableIniOper!=null)) {
            DataSourcetableIniOper.AddOption("OperatorMin",tableIniOper.PrepareOperator(parent.v_operator.Operator));
            DataSourcetableIniOper.AddOption("OperatorMax",tableIniOper.PrepareOperator(parent.v_operator.Operator));
            DataSourcetableIniOper.InitSource();
         }
      }
      /// <summary>
      /// The output file is opened before the loop and written by Generate only after the loop and
      /// Terminate finish.
      /// </summary>
      public virtual void Run() {
         executionControl=new ExecutionControl('M',true,true,true,true);
         // The path is read now, so RowInitialize in the parent must rewrite v_plik_ini before
         // this task runs.
         IOPlik_INI=new TextOutputEngine(this,Strings.STrim(parent.v_plik_ini.Pelny_plik),false,true);
         textDataTworz_ini_Linia=new Report_Tworz_ini_Linia(this);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Runs over the rows until DataInitialize finds none at the row number; each line is
         // queued before any mode-specific table call.
         for (var iCount=0; RowLoadData(iCount); iCount=iCount+1) {
            RowInitialize();
            if ((executionControl.IsCreateMode)) {
               tableIniOper.Insert();
            }
            if ((executionControl.IsUpdateMode)) {
               tableIniOper.Update();
            }
            if ((executionControl.IsDeleteMode)) {
               tableIniOper.Delete();
            }
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
         // The null check guards Generate; both references are then dropped so a later Run starts
         // from a new engine and form.
         if ((IOPlik_INI!=null)) {
            IOPlik_INI.Generate();
         }
         IOPlik_INI=null;
         textDataTworz_ini_Linia=null;
      }
      public virtual void Terminate() {
      }
      public virtual void CloseForm() {
      }
      public virtual Boolean RowLoadData(Int32 RowNumber) {
         executionControl.DisableKeys=true;
         var tmpSuccess=DataInitialize(RowNumber);
         executionControl.CurrentDataRow=RowNumber;
         if (tmpSuccess&&!(false)) {
            ResetDirty();
            executionControl.DisableKeys=false;
            return (true);
         } else {
            ResetDirty();
            executionControl.DisableKeys=false;
            return (false);
         }
      }
      /// <summary>
      /// A missing source or a row number past the end returns false and ends the loop; create mode
      /// instead yields one blank line.
      /// </summary>
      private Boolean DataInitialize(Int32 RowNumber) {
         if (!(executionControl.IsCreateMode)) {
            tableIniOper.ResetIdentity();
            if ((DataSourcetableIniOper==null)) {
               return (false);
            }
            if (!(DataSourcetableIniOper.HasRow(RowNumber))) {
               return (false);
            }
            var TableRead=DataSourcetableIniOper.ReadRow(RowNumber);
            tableIniOper.ReadIdentity(TableRead);
            tableIniOper.ReadOperator(TableRead);
            tableIniOper.ReadNrLinii(TableRead);
            tableIniOper.ReadLinia(TableRead);
         } else {
            tableIniOper.ResetIdentity();
            tableIniOper.Operator.Operator="";
            tableIniOper.NrLinii.Nr_kolejny=0;
            tableIniOper.Linia="";
         }
         return (true);
      }
      public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
         return (false);
      }
   }
   /// <summary>
   /// One-line text form, 100 characters wide and one row high, used to write and read a single INI
   /// line.
   /// </summary>
   public class Report_Tworz_ini_Linia : TextOutputForm {
      private Tworz_ini parent;
      public Report_Tworz_ini_Linia() {
      }
      public Report_Tworz_ini_Linia(Tworz_ini parent) {
         this.parent=parent;
      }
      /// <summary>
      /// Width 100 and height 1 match the field area used in Generate and Read.
      /// </summary>
      protected override Int32[] GetSize() {
         return (new Int32[] {
      100,1
});
      }
      /// <summary>
      /// Record data is the object array built in Tworz_ini.RowInitialize; its first element is the
      /// formatted line text.
      /// </summary>
      protected override void Generate(OutputRecord record) {
         TextField(0,0,100,1,((String)((Object[])record.Data)[0]));
      }
      /// <summary>
      /// Parses the 100-character field back into the parent's Linia using that field's format.
      /// </summary>
      public override void Read() {
         parent.tableIniOper.Linia=Language.ValStr(TextRead(0,0,100,1),parent.tableIniOper.FormatLinia);
      }
   }
}

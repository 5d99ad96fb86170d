/*
 * Reports to the parent program whether the BWWALUTY table holds at least one row whose Aktywny
 * column is true. Run registers an ExecutionControl on FormStack, prepares the table link and its
 * data source in InitDatabase, then loops on RowLoadData. Each pass runs DataInitialize, which
 * queries for an active row and sets v_Jest. RowInitialize then copies v_Jest into
 * parent.v_Sa_aktywne_waluty before the table link is updated. Terminate releases the data source,
 * and the control is taken off FormStack.
 */
namespace Zapotrz.FK_Daj_WALUTY
{
   using System;
   using System.Data;

   using Zapotrz.Model;

   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;

   public class SprwAktywne
   {
      /// <summary>
      /// Format used by both Language.Str and Language.ValBool, so v_Jest converts to and from text
      /// with the same format.
      /// </summary>
      private const string format_v_Jest = "X";

      public ExecutionControl executionControl = null; // executionControl
      public FieldStack reflect; // Field runtime stack
      public bool field_v_Jest; // member: v_Jest
      /// <summary>
      /// Set only by the v_Jest setter when the value actually changes; cleared by ResetDirty after
      /// every row load.
      /// </summary>
      public bool isDirty_v_Jest; // dirty flag

      /// <summary>
      /// Must be set before Run, because RowInitialize writes through it; the parameterless
      /// constructor leaves it null.
      /// </summary>
      [ParentProgram(false, true)] public FK_Daj_WALUTY parent;

      public TableBWWALUTY tableBWWALUTYLink0 = new TableBWWALUTY();

      DataEngine DataSource0tableBWWALUTY;
      public event EventHandler eventUpdate_v_Jest;

      public SprwAktywne() {
         RegisterFields();
      }

      public SprwAktywne(FK_Daj_WALUTY parentControl) {
         parent = parentControl;
         RegisterFields();
      }

      public virtual string Formatv_Jest {
         get {
            return format_v_Jest;
         }
      }

      /// <summary>
      /// The setter acts only on a change: going from false to true stores the value, marks it
      /// dirty and raises eventUpdate_v_Jest with null EventArgs, while assigning the current value
      /// does nothing.
      /// </summary>
      public virtual bool v_Jest {
         get {
            return field_v_Jest;
         }
         set {
            if (field_v_Jest != value) {
               field_v_Jest = value;
               isDirty_v_Jest = true;
               if (eventUpdate_v_Jest != null)
                  eventUpdate_v_Jest(this, null);
            }
         }
      }

      public virtual string v_Jest_String {
         get {
            return Language.Str(v_Jest, format_v_Jest);
         }
         set {
            v_Jest = Language.ValBool(value, format_v_Jest);
         }
      }

      /// <summary>
      /// The first SetValue goes through the property and so sets the dirty flag and raises the
      /// event; the second writes field_v_Jest directly and does neither.
      /// </summary>
      void RegisterFields() {
         reflect = new FieldStack(this, false);
         tableBWWALUTYLink0.RegisterAktywny(reflect);
         tableBWWALUTYLink0.RegisterSyWal(reflect);
         reflect.Register("v-Jest", null, typeof(bool), new FieldStack.GetValue(delegate {
            return (object)this.v_Jest;
         }), new FieldStack.SetValue(delegate(object val) {
            v_Jest = (bool)val;
         }), new FieldStack.SetValue(delegate(object val) {
            field_v_Jest = (bool)val;
         }), new FieldStack.IsDirty(delegate {
            return isDirty_v_Jest;
         }));
      }

      /// <summary>
      /// Called after each load so values just read from the database, or set as defaults, do not
      /// count as user changes.
      /// </summary>
      void ResetDirty() {
         isDirty_v_Jest = false;
         tableBWWALUTYLink0.ResetDirty();
      }

      public static SprwAktywne Provide(FK_Daj_WALUTY parentControl) {
         return new SprwAktywne(parentControl);
      }

      void RowInitialize() {
         parent.v_Sa_aktywne_waluty = v_Jest;
      }

      void InitDatabase() {
         tableBWWALUTYLink0.SetFields("Aktywny,SyWal");
         tableBWWALUTYLink0.CreateTable();
         // @AktywnyMin is only bound in DataInitialize, so the source must not be read before that
         // call.
         tableBWWALUTYLink0.SetWhereFilter("(Aktywny = @AktywnyMin)");
         tableBWWALUTYLink0.SetOrder(tableBWWALUTYLink0.GetKey(3));
         DataSource0tableBWWALUTY = tableBWWALUTYLink0.GetSource();
      }

      public virtual void Run() {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // DataInitialize always returns true, so how long this loop runs depends entirely on the
         // CurrentDataRow check in RowLoadData.
         for (int currentRow = 0; RowLoadData(currentRow); currentRow++) {
            RowInitialize();
            // update table tableBWWALUTYLink0
            if (executionControl.IsCreateMode) {
               tableBWWALUTYLink0.Update();
            }
            if (executionControl.IsUpdateMode) {
               tableBWWALUTYLink0.Update();
            }
            if (executionControl.IsDeleteMode) {
               tableBWWALUTYLink0.Update();
            }
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate() {
         CloseForm();
         DataSource0tableBWWALUTY = null;
         tableBWWALUTYLink0.ResetIdentity();
      }

      public virtual void CloseForm() {
      }

      /// <summary>
      /// noData starts true, so the OR short-circuits and Keyboard.PoolEscKey is never called. If
      /// CurrentDataRow is -1, data loads and CurrentDataRow becomes RowNumber (0 on the first
      /// pass). The next call then sees 0, not -1, and returns false, which ends the Run loop.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
         executionControl.DisableKeys = true;
         bool moreDataBefore;
         bool noData = true;

         // end of data
         noData = noData || Keyboard.PoolEscKey();
         if (executionControl.CurrentDataRow != -1) {
            if (noData) {
               executionControl.DisableKeys = false;
               return false;
            }
         }

         moreDataBefore = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (moreDataBefore) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         } else {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }

      /// <summary>
      /// Binds AktywnyMin to true and re-runs the query. If row 0 exists, it is read into the link
      /// and v_Jest becomes true. Otherwise the link is reset to an empty record and v_Jest becomes
      /// false. If the data source is null, nothing is loaded and v_Jest keeps its previous value.
      /// </summary>
      private bool DataInitialize(int RowNumber) {
         // Identity
         tableBWWALUTYLink0.ResetIdentity();

         // Prepare data query table BWWALUTY
         if (DataSource0tableBWWALUTY != null) {
            DataSource0tableBWWALUTY.AddQuery("AktywnyMin", tableBWWALUTYLink0.PrepareAktywny(true));
            DataSource0tableBWWALUTY.AddQuery("AktywnyMax", tableBWWALUTYLink0.PrepareAktywny(true));
            DataSource0tableBWWALUTY.ReinitSource();
         }

         // Load data tableBWWALUTYLink0
         if (DataSource0tableBWWALUTY != null) {
            if (DataSource0tableBWWALUTY.HasRow(0)) {
               DataRowView dataRowView0 = DataSource0tableBWWALUTY.ReadRow(0);
               tableBWWALUTYLink0.ReadIdentity(dataRowView0);
               tableBWWALUTYLink0.ReadAktywny(dataRowView0);
               tableBWWALUTYLink0.ReadSyWal(dataRowView0);
               v_Jest = true;
            } else {
               // new record
               tableBWWALUTYLink0.ResetIdentity();
               tableBWWALUTYLink0.Aktywny = false;
               tableBWWALUTYLink0.SyWal = "";
               v_Jest = false;
            }
         }

         return true;
      }

      /// <summary>
      /// Returns false for every input; sendKeyBack is not used.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         return false;
      }
   }
}

/*
 * Looks up two Plan_Zakupow records and hands their LpZapisu values to the owning Sumy. Run calls
 * InitDatabase to build two filtered sources, then loops on RowLoadData. RowLoadData calls
 * DataInitialize, which binds parameters taken from the chain of parent objects and reads the
 * first matching row of each source into tablePlan_ZakupowLink0 and tablePlan_ZakupowLink6.
 * RowInitialize then copies the found LpZapisu values into parent. v_Jest_Indeks records whether
 * the narrower lookup, which also filters on SyMat, found a row. InitDatabase must run before
 * DataInitialize, because DataInitialize skips any source that is still null.
 */
namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    using Zapotrz.Model;
    using Zapotrz.Plan_zakupowSUMY_PROC;
    /* "END OF KMP-DBD MAINTENANCE AREA" FUNCTION */  
    /*==========================================================================*/
    /* Program: Set_2                                                           */
    public class Set_2
    {
        /// <summary>
        /// Format handed to Language.Str and Language.ValBool whenever v_Jest_Indeks is converted
        /// to or from text.
        /// </summary>
        private const string format_v_Jest_Indeks = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_Jest_Indeks; the third delegate in RegisterFields writes it directly,
        /// with no dirty flag and no event.
        /// </summary>
        public bool field_v_Jest_Indeks;
        /// <summary>
        /// Set only by the v_Jest_Indeks setter when the value really changes; cleared by
        /// ResetDirty.
        /// </summary>
        public bool isDirty_v_Jest_Indeks;
        /// <summary>
        /// Set by the Sumy constructor or Provide. RowInitialize writes into it and DataInitialize
        /// reads through its parent chain, so an instance built with the parameterless constructor
        /// throws NullReferenceException in either method.
        /// </summary>
        [ParentProgram(false, true)]
        public Sumy parent;

        /// <summary>
        /// Assigned in InitDatabase and set back to null in Terminate; while it is null,
        /// DataInitialize skips this lookup.
        /// </summary>
        private DataEngine DataSource0tablePlan_Zakupow;
        private DataEngine DataSource6tablePlan_Zakupow;
        private EventHandler updateHandler_v_Jest_Indeks;
        /// <summary>
        /// Created by field initializers, which run before either constructor body, so
        /// RegisterFields can register the link's columns.
        /// </summary>
        public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();
        public TablePlan_Zakupow tablePlan_ZakupowLink6 = new TablePlan_Zakupow();
        public Set_2()
        {
            RegisterFields();
        }

        /// <summary>
        /// Only this constructor, or Provide, links the task to the Sumy it reports to.
        /// </summary>
        public Set_2(Sumy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Jest_Indeks
        {
            get
            {
                return format_v_Jest_Indeks;
            }
        }
        /*04U-CP02B 01*/
        public virtual bool v_Jest_Indeks
        {
            get
            {
                return field_v_Jest_Indeks;
            }
            // Assigning the current value does nothing; only a real change sets the dirty flag and
            // raises eventUpdate_v_Jest_Indeks with this as sender and null event arguments.
            set
            {
                if (field_v_Jest_Indeks != value)
                {
                    field_v_Jest_Indeks = value;
                    isDirty_v_Jest_Indeks = true;
                    if (updateHandler_v_Jest_Indeks != null)
                        updateHandler_v_Jest_Indeks(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_Jest_Indeks; setting it parses through Language.ValBool and then goes
        /// through the property setter, so the dirty and event rules apply.
        /// </summary>
        public virtual string v_Jest_Indeks_String
        {
            get
            {
//5/H3.0.2/04U-CP02B 01/get
                return Language.Str(v_Jest_Indeks, format_v_Jest_Indeks);
            }
            set
            {
//5/H3.0.2/04U-CP02B 01/set
                v_Jest_Indeks = Language.ValBool(value, format_v_Jest_Indeks);
            }
        }
        /// <summary>
        /// Explicit accessors keep subscribers in updateHandler_v_Jest_Indeks, the delegate the
        /// setter invokes.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_Indeks
        {
            add
            {
                updateHandler_v_Jest_Indeks += value;
            }
            remove
            {
                updateHandler_v_Jest_Indeks -= value;
            }
        }
        /// <summary>
        /// Builds a new FieldStack and registers the columns of both links, then v_Jest_Indeks.
        /// Link6 registers SyMat in addition to the four columns Link0 registers.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            tablePlan_ZakupowLink0.RegisterRok(reflect);
            tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink0.RegisterZaklad(reflect);
            tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
            tablePlan_ZakupowLink6.RegisterRok(reflect);
            tablePlan_ZakupowLink6.RegisterSyMat(reflect);
            tablePlan_ZakupowLink6.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink6.RegisterZaklad(reflect);
            tablePlan_ZakupowLink6.RegisterLpZapisu(reflect);
            // The four delegates are a getter, a setter through the property (dirty flag and
            // event), a raw setter on the backing field and a dirty-flag query.
            reflect.Register("v-Jest Indeks", null, typeof(bool), delegate()
            {
                return v_Jest_Indeks;
            }
            , delegate(object val)
            {
                v_Jest_Indeks = (bool)val;
            }
            , delegate(object val)
            {
                field_v_Jest_Indeks = (bool)val;
            }
            , delegate()
            {
                return isDirty_v_Jest_Indeks;
            }
            );
      }

      /// <summary>
      /// Clears this task's flag and both links' flags; RowLoadData calls it after DataInitialize,
      /// so values that were just loaded are not reported as changed.
      /// </summary>
      private void ResetDirty()
      {
        isDirty_v_Jest_Indeks = false;
        tablePlan_ZakupowLink0.ResetDirty();
        tablePlan_ZakupowLink6.ResetDirty();
      }

      /// <summary>
      /// Factory used by Sumy.RowInitialize; each call creates a fresh task, which registers its
      /// fields again.
      /// </summary>
      public static Set_2 Provide(
        Sumy parentControl)
      {
        return new Set_2(parentControl);
      }

      /// <summary>
      /// If Link6 found a row, parent.v_LpZapisu_Indeks takes its LpZapisu; if not, parent keeps
      /// its earlier value. v_LpZapisu_PozGL is always overwritten, and becomes 0 when Link0 found
      /// nothing.
      /// </summary>
      private void RowInitialize()
      {
//1rowInitialize
//1display/default-value-block
//3if-start/INST.0533;
        if (v_Jest_Indeks)
//3if-then/INST.0533;
        parent.v_LpZapisu_Indeks = tablePlan_ZakupowLink6.LpZapisu;
//3if-end/INST.0533;
        parent.v_LpZapisu_PozGL = tablePlan_ZakupowLink0.LpZapisu;
      }

      /// <summary>
      /// For each link, sets the columns, creates the table, sets a where filter on the @...Min
      /// parameters and an order, then keeps the resulting source. Link6's filter adds SyMat to
      /// Link0's three conditions.
      /// </summary>
      private void InitDatabase()
      {
//1databaseFilters
        tablePlan_ZakupowLink0.SetFields("Rok,LpPozycjiGl,Zaklad,LpZapisu");
        tablePlan_ZakupowLink0.CreateTable();
        tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
        tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(2, true));
        DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
        tablePlan_ZakupowLink6.SetFields("Rok,SyMat,LpPozycjiGl,Zaklad,LpZapisu");
        tablePlan_ZakupowLink6.CreateTable();
        tablePlan_ZakupowLink6.SetWhereFilter("(Rok = @RokMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
        tablePlan_ZakupowLink6.SetOrder(tablePlan_ZakupowLink6.GetKey(5, true));
        DataSource6tablePlan_Zakupow = tablePlan_ZakupowLink6.GetSource();
      }

      /// <summary>
      /// Builds an ExecutionControl with mode 'Q', opens the sources, and processes rows until
      /// RowLoadData returns false.
      /// </summary>
      public virtual void Run()
      {
//1executionControl
        executionControl = new ExecutionControl('Q', true, true, true, true);
        // The control stays on FormStack.Stack for the whole run and is removed only after
        // Terminate.
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
//3instruction.start
          RowInitialize();
          // Each mode flag is tested on its own, so both links are updated once for every flag
          // that is set.
          if (executionControl.IsCreateMode)
          {
            tablePlan_ZakupowLink0.Update();
            tablePlan_ZakupowLink6.Update();
          }
          if (executionControl.IsUpdateMode)
          {
            tablePlan_ZakupowLink0.Update();
            tablePlan_ZakupowLink6.Update();
          }
          if (executionControl.IsDeleteMode)
          {
            tablePlan_ZakupowLink0.Update();
            tablePlan_ZakupowLink6.Update();
          }
//3instruction.end
          executionControl.ApplicationEvents();
        }
        // Terminate runs while the control is still on FormStack.Stack.
        Terminate();
        FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Calls CloseForm, drops both sources and resets both identities. Any later DataInitialize
      /// then skips both lookups.
      /// </summary>
      public virtual void Terminate()
      {
        CloseForm();
        DataSource0tablePlan_Zakupow = null;
        tablePlan_ZakupowLink0.ResetIdentity();
        DataSource6tablePlan_Zakupow = null;
        tablePlan_ZakupowLink6.ResetIdentity();
      }

      public virtual void CloseForm()
      {
      }
      /*05B 01//FORK/DATA*/
      public virtual bool RowLoadData(int RowNumber)
      {
        // Returns true when a row is ready for RowInitialize. Keys are disabled on entry and
        // re-enabled on every return path.
        bool RowAvailable;
//1rowLoadData
//1grid-element-body
        executionControl.DisableKeys = true;
        // CurrentDataRow is -1 only before this method has stored a row number, so the first call
        // goes straight to loading.
        if (!(executionControl.CurrentDataRow == -1))
        {
          bool EscKeyPressed = true;
          // EscKeyPressed starts true, so the || short-circuits and Keyboard.PoolEscKey is never
          // called. After the first row this branch always returns false, which ends Run's loop
          // after one row.
          EscKeyPressed = EscKeyPressed || Keyboard.PoolEscKey();
//3ui-visit/F12.1.0
//3if-then (not continued from above or below)
          if (EscKeyPressed)
          {
            //3if-allow-instructions
            //!4if-allow-PROC-EXIT
            executionControl.DisableKeys = false;
            //4if-allow-transaction-request/non-final
            return false;
          }
        }
//1if-start/INST.0523;
        RowAvailable = DataInitialize(RowNumber);
//2if-then/INST.0523;
        executionControl.CurrentDataRow = RowNumber;
        // DataInitialize here always returns true, so whenever this point is reached this branch
        // is taken.
        if (RowAvailable)
        {
          ResetDirty();
          executionControl.DisableKeys = false;
          return true;
        }
//2else/INST.0523;
        ResetDirty();
//2if-end/INST.0523;
        executionControl.DisableKeys = false;
        return false;
      }

      /// <summary>
      /// Binds the parameters, then reads row 0 of each source into its link, or clears the link.
      /// Always returns true; RowNumber is not used.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
        // Identities are cleared first, so a lookup that finds nothing cannot keep the identity of
        // a row read earlier.
        tablePlan_ZakupowLink0.ResetIdentity();
        tablePlan_ZakupowLink6.ResetIdentity();
//1databaseInitialize
        if (DataSource0tablePlan_Zakupow != null)
        {
          // Rok and LpPozycjiGl come from the table four parents up and Zaklad from five parents
          // up. Each Max parameter gets the same value as its Min, and the where filter names only
          // the Min ones.
          DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.parent.tablePlan_Zakupow.Rok));
          DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.parent.tablePlan_Zakupow.Rok));
          DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
          DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
          DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.parent.parent.v_Zaklad_ukryty));
          DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.parent.parent.v_Zaklad_ukryty));
          // Called after all parameters are added and before HasRow, so the row check uses the
          // current parameter values.
          DataSource0tablePlan_Zakupow.ReinitSource();
        }
        if (DataSource0tablePlan_Zakupow != null)
        {
          // Only row 0 is read, even when more rows match.
          if (DataSource0tablePlan_Zakupow.HasRow(0))
          {
            DataRowView DataRow0tablePlan_Zakupow = DataSource0tablePlan_Zakupow.ReadRow(0);
            tablePlan_ZakupowLink0.ReadIdentity(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadRok(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadLpPozycjiGl(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadZaklad(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadLpZapisu(DataRow0tablePlan_Zakupow);
          }
          else
          {
            // With no match the link's columns are set to zero, so RowInitialize passes 0 as
            // v_LpZapisu_PozGL.
            tablePlan_ZakupowLink0.ResetIdentity();
            tablePlan_ZakupowLink0.Rok = 0;
            tablePlan_ZakupowLink0.LpPozycjiGl = 0;
            tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
            tablePlan_ZakupowLink0.LpZapisu = 0;
          }
        }
        if (DataSource6tablePlan_Zakupow != null)
        {
          DataSource6tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink6.PrepareRok(parent.parent.parent.parent.tablePlan_Zakupow.Rok));
          DataSource6tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink6.PrepareRok(parent.parent.parent.parent.tablePlan_Zakupow.Rok));
          // SyMat comes from v_Symat three parents up and narrows this lookup beyond Link0's.
          DataSource6tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink6.PrepareSyMat(parent.parent.parent.v_Symat.SY_asortymentu_Z));
          DataSource6tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink6.PrepareSyMat(parent.parent.parent.v_Symat.SY_asortymentu_Z));
          // Unlike Link0, LpPozycjiGl here comes from v_LpPozG_SUMY five parents up, not from the
          // table four parents up.
          DataSource6tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink6.PrepareLpPozycjiGl(parent.parent.parent.parent.parent.v_LpPozG_SUMY));
          DataSource6tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink6.PrepareLpPozycjiGl(parent.parent.parent.parent.parent.v_LpPozG_SUMY));
          DataSource6tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink6.PrepareZaklad(parent.parent.parent.parent.parent.v_Zaklad_ukryty));
          DataSource6tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink6.PrepareZaklad(parent.parent.parent.parent.parent.v_Zaklad_ukryty));
          DataSource6tablePlan_Zakupow.ReinitSource();
        }
        if (DataSource6tablePlan_Zakupow != null)
        {
          if (DataSource6tablePlan_Zakupow.HasRow(0))
          {
            DataRowView DataRow6tablePlan_Zakupow = DataSource6tablePlan_Zakupow.ReadRow(0);
            tablePlan_ZakupowLink6.ReadIdentity(DataRow6tablePlan_Zakupow);
            tablePlan_ZakupowLink6.ReadRok(DataRow6tablePlan_Zakupow);
            tablePlan_ZakupowLink6.ReadSyMat(DataRow6tablePlan_Zakupow);
            tablePlan_ZakupowLink6.ReadLpPozycjiGl(DataRow6tablePlan_Zakupow);
            tablePlan_ZakupowLink6.ReadZaklad(DataRow6tablePlan_Zakupow);
            tablePlan_ZakupowLink6.ReadLpZapisu(DataRow6tablePlan_Zakupow);
            // Goes through the property, so a change raises the update event; RowLoadData's
            // ResetDirty then clears the dirty flag.
            v_Jest_Indeks = true;
          }
          else
          {
            tablePlan_ZakupowLink6.ResetIdentity();
            tablePlan_ZakupowLink6.Rok = 0;
            tablePlan_ZakupowLink6.SyMat = "";
            tablePlan_ZakupowLink6.LpPozycjiGl = 0;
            tablePlan_ZakupowLink6.Zaklad.SY_zakladu_Z = 0;
            tablePlan_ZakupowLink6.LpZapisu = 0;
            // False makes RowInitialize leave parent.v_LpZapisu_Indeks unchanged.
            v_Jest_Indeks = false;
          }
        }
        // There is no failure path, so RowLoadData always treats a row as available.
        return true;
      }

      /// <summary>
      /// Handles no keys and always returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
//1processKeys
//1handleKeys
        return false;
      }
   }
}

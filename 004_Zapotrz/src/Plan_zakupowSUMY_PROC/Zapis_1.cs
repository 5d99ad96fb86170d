/*
 * Writes one Plan_Zakupow record, chosen by LpZapisu, from values held by its PiszProc parent and
 * that parent's ancestors. Run calls InitDatabase, which builds a source filtered on LpZapisu.
 * RowLoadData calls DataInitialize, which reads the matching row or clears the link. RowFinalize
 * then overwrites every column except LpZapisu, and Update is called for each active mode flag.
 * Terminate drops the source and the identity.
 */
namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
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
    /* Program: Zapis_1                                                         */
      public class Zapis_1
      {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set only through the PiszProc constructor or Provide; DataInitialize reads
        /// parent.v_POM_LpZapisu, and RowFinalize reads the rest of the values through this
        /// reference.
        /// </summary>
        [ParentProgram(false, true)]
        public PiszProc parent;

        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; while it is null, DataInitialize
        /// leaves the link as it was after ResetIdentity.
        /// </summary>
        private DataEngine DataSource0tablePlan_Zakupow;
        /// <summary>
        /// Created by a field initializer, so it already exists when a constructor calls
        /// RegisterFields.
        /// </summary>
        public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();

        public Zapis_1()
        {
            RegisterFields();
        }

        public Zapis_1(PiszProc parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the same sixteen columns, in the same order, that InitDatabase lists in
        /// SetFields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
            tablePlan_ZakupowLink0.RegisterRok(reflect);
            tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink0.RegisterGrAsort(reflect);
            tablePlan_ZakupowLink0.RegisterZaklad(reflect);
            tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect);
            tablePlan_ZakupowLink0.RegisterSyMat(reflect);
            tablePlan_ZakupowLink0.RegisterNazwa(reflect);
            tablePlan_ZakupowLink0.RegisterMiesiac(reflect);
            tablePlan_ZakupowLink0.RegisterJm(reflect);
            tablePlan_ZakupowLink0.RegisterIlosc(reflect);
            tablePlan_ZakupowLink0.RegisterCena(reflect);
            tablePlan_ZakupowLink0.RegisterDataCeny(reflect);
            tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
            tablePlan_ZakupowLink0.RegisterDataWprowadzenia(reflect);
            tablePlan_ZakupowLink0.RegisterN2(reflect);
      }

      /// <summary>
      /// Clears only the link's flags; RowLoadData calls it after loading, so changes made by
      /// RowFinalize are the ones that count as dirty.
      /// </summary>
      private void ResetDirty()
      {
        tablePlan_ZakupowLink0.ResetDirty();
      }

      public static Zapis_1 Provide(
        PiszProc parentControl)
      {
        return new Zapis_1(parentControl);
      }

      /// <summary>
      /// Copies parent values into every column except LpZapisu. DataCeny takes v_DataCeny.Data
      /// when v_CenaMelvonia equals v_Cena, and Users.LoggedUserDate otherwise. N2 takes
      /// StoVAT.marza_upust_VAT only when v_StopaVat is 0 and that margin is above 0. Example:
      /// StopaVat 0 and margin 23 give N2 = 23; StopaVat 8 gives N2 = 8 whatever the margin.
      /// </summary>
      private void RowFinalize()
      {
//1rowFinalize
//1grid-element-body
//1tables-element
        tablePlan_ZakupowLink0.Rok = parent.parent.parent.parent.P_Rok.Rok;
        // LpPozycjiGl and GrAsort come from the grandparent's link, Rok from P_Rok four parents
        // up, and Zaklad from v_Zaklad_ukryty four parents up.
        tablePlan_ZakupowLink0.LpPozycjiGl = parent.parent.tablePlan_ZakupowLink0.LpPozycjiGl;
        tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = parent.parent.tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z;
        tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = parent.parent.parent.parent.v_Zaklad_ukryty;
        tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = parent.parent.v_Wydzial.K_Kod_ze_slownika;
        tablePlan_ZakupowLink0.SyMat = parent.parent.v_Symat.SY_asortymentu_Z;
        tablePlan_ZakupowLink0.Nazwa = parent.parent.tableFenterenLink37.NaMat.NZ_asortymentu;
        tablePlan_ZakupowLink0.Miesiac = parent.P_Miesiac.Miesiac;
        // ToUpper uses the current culture and throws NullReferenceException if Jednostka_miary is
        // null.
        tablePlan_ZakupowLink0.Jm = parent.parent.tableFenterenLink37.Tordevex1.Jednostka_miary.ToUpper();
        tablePlan_ZakupowLink0.Ilosc = parent.P_Ilosc;
        // The DataCeny test that follows compares the grandparent's v_Cena, not this copied
        // column.
        tablePlan_ZakupowLink0.Cena.wartosc = parent.parent.v_Cena.wartosc;
//3/W4.1.2/calc-update/03
//3if-start/INST.0533;
        if (parent.parent.v_CenaMelvonia.wartosc == parent.parent.v_Cena.wartosc)
//3if-then/INST.0533;
          tablePlan_ZakupowLink0.DataCeny = parent.parent.v_DataCeny.Data;
        else
//3if-else/INST.0533;
          tablePlan_ZakupowLink0.DataCeny = Users.LoggedUserDate;
//3if-end/INST.0533;
        tablePlan_ZakupowLink0.WartoLc.wartosc = parent.P_Wartosc.wartosc;
//3expression.start
        tablePlan_ZakupowLink0.DataWprowadzenia = DateTime.Now;
//3expression.end
//3if-start/INST.0533;
        if (parent.parent.v_StopaVat.wartosc == 0 && parent.parent.tableFenterenLink37.StoVAT.marza_upust_VAT > 0)
//3if-then/INST.0533;
          tablePlan_ZakupowLink0.N2.wartosc = parent.parent.tableFenterenLink37.StoVAT.marza_upust_VAT;
        else
//3if-else/INST.0533;
          tablePlan_ZakupowLink0.N2.wartosc = parent.parent.v_StopaVat.wartosc;
//3if-end/INST.0533;
      }

      /// <summary>
      /// Sets the columns, creates the table, filters on LpZapisu alone, sets an order and keeps
      /// the source; DataInitialize needs this source.
      /// </summary>
      private void InitDatabase()
      {
//1databaseFilters
        tablePlan_ZakupowLink0.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Miesiac,Jm,Ilosc,Cena,DataCeny,WartoLc,DataWprowadzenia,N2");
        tablePlan_ZakupowLink0.CreateTable();
        tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
        tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1, true));
        DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
      }

      /// <summary>
      /// Uses mode 'M'. The control stays on FormStack.Stack until after Terminate.
      /// </summary>
      public virtual void Run()
      {
//1executionControl
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // Each pass finalizes the loaded row and then writes it.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
//3instruction.start
          RowFinalize();
          // Each flag is tested separately, so Update runs once for every mode flag that is set.
          if (executionControl.IsCreateMode)
          {
            tablePlan_ZakupowLink0.Update();
          }
          if (executionControl.IsUpdateMode)
          {
            tablePlan_ZakupowLink0.Update();
          }
          if (executionControl.IsDeleteMode)
          {
            tablePlan_ZakupowLink0.Update();
          }
//3instruction.end
          executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// After Terminate, DataInitialize skips the lookup because the source is null.
      /// </summary>
      public virtual void Terminate()
      {
        CloseForm();
        DataSource0tablePlan_Zakupow = null;
        tablePlan_ZakupowLink0.ResetIdentity();
      }

      public virtual void CloseForm()
      {
      }

      /// <summary>
      /// Disables keys while loading and re-enables them on every return path. Returns true when a
      /// row is ready for RowFinalize.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
        bool RowAvailable;
//1rowLoadData
//1grid-element-body
        executionControl.DisableKeys = true;
        if (!(executionControl.CurrentDataRow == -1))
        {
          bool EscKeyPressed = true;
          // The || short-circuits on true, so Keyboard.PoolEscKey is not called. Every call after
          // the first that stored a row number returns false, so Run makes at most one pass.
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
        // DataInitialize always returns true here, so this branch is taken whenever the key check
        // is passed.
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
      /// Resets the identity, binds LpZapisu and reads row 0, or clears every column. Always
      /// returns true, so a missing record still reaches RowFinalize.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
        tablePlan_ZakupowLink0.ResetIdentity();
//1databaseInitialize
        if (DataSource0tablePlan_Zakupow != null)
        {
          // The Max parameter gets the same value as the Min; the filter names only @LpZapisuMin.
          DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
          DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
          DataSource0tablePlan_Zakupow.ReinitSource();
        }
        if (DataSource0tablePlan_Zakupow != null)
        {
          // Only the first matching row is read.
          if (DataSource0tablePlan_Zakupow.HasRow(0))
          {
            DataRowView DataRow0tablePlan_Zakupow = DataSource0tablePlan_Zakupow.ReadRow(0);
            tablePlan_ZakupowLink0.ReadIdentity(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadLpZapisu(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadRok(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadLpPozycjiGl(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadGrAsort(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadZaklad(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadWYDZIAL(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadSyMat(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadNazwa(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadMiesiac(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadJm(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadIlosc(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadCena(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadDataCeny(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadWartoLc(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadDataWprowadzenia(DataRow0tablePlan_Zakupow);
            tablePlan_ZakupowLink0.ReadN2(DataRow0tablePlan_Zakupow);
          }
          else
          {
            // With no match, LpZapisu stays 0 and the identity stays reset. RowFinalize does not
            // set either of them before Update.
            tablePlan_ZakupowLink0.ResetIdentity();
            tablePlan_ZakupowLink0.LpZapisu = 0;
            tablePlan_ZakupowLink0.Rok = 0;
            tablePlan_ZakupowLink0.LpPozycjiGl = 0;
            tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = "";
            tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
            tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = "";
            tablePlan_ZakupowLink0.SyMat = "";
            tablePlan_ZakupowLink0.Nazwa = "";
            tablePlan_ZakupowLink0.Miesiac = 0;
            tablePlan_ZakupowLink0.Jm = "";
            tablePlan_ZakupowLink0.Ilosc = 0;
            tablePlan_ZakupowLink0.Cena.wartosc = 0;
            // Date columns are cleared to Dates.InitialDate rather than to a zero value.
            // RowFinalize overwrites both date columns anyway.
            tablePlan_ZakupowLink0.DataCeny = Dates.InitialDate;
            tablePlan_ZakupowLink0.WartoLc.wartosc = 0;
            tablePlan_ZakupowLink0.DataWprowadzenia = Dates.InitialDate;
            tablePlan_ZakupowLink0.N2.wartosc = 0;
          }
        }
        // There is no path that reports a missing row to RowLoadData.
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

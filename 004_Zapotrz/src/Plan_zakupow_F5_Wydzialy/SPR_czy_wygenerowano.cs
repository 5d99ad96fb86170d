/*
 * Scans Plan_Zakupow rows chosen by the parent Brows task's year, main position number and plant,
 * an optional department, and a month range from the grandparent's P_McOd and P_McDo. Run pushes a
 * new ExecutionControl onto FormStack and builds the filtered query in InitDatabase. It then loads
 * rows one by one through RowLoadData and DataInitialize until none remain or Esc is polled. For
 * each row that Range accepts, RowInitialize sets the parent's v_sa_niezrealizowane to true, and
 * the active mode may insert, update or delete the row. Terminate then drops the source and
 * identity, and Run removes the control from the stack.
 */
using System;
using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_F5_Wydzialy
{
    public class SPR_czy_wygenerowano
    {
        /// <summary>
        /// Created in Run. Before Run it is null, so InitDatabase, RowLoadData and DataInitialize
        /// all depend on Run having started.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// The query parameters are read from this parent and its own parent. The parameterless
        /// constructor leaves it null, so InitDatabase would throw in that case.
        /// </summary>
        [ParentProgram(false, true)]
        public Brows parent;

        public DataEngine DataSourcetablePlan_Zakupow;

        /// <summary>
        /// Holds the values of the row currently loaded. DataInitialize overwrites it for each row
        /// number.
        /// </summary>
        public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();

        public SPR_czy_wygenerowano()
        {
            RegisterFields();
        }

        public SPR_czy_wygenerowano(Brows parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #region

        /// <summary>
        /// Both constructors call this before anything else, so the table fields are registered
        /// before any read.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePlan_Zakupow.RegisterRok(reflect);
            tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
            tablePlan_Zakupow.RegisterZaklad(reflect);
            tablePlan_Zakupow.RegisterWYDZIAL(reflect);
            tablePlan_Zakupow.RegisterMiesiac(reflect);
            tablePlan_Zakupow.RegisterIlosc(reflect);
            tablePlan_Zakupow.RegisterWygnerowano(reflect);
            tablePlan_Zakupow.RegisterIloscPobrana(reflect);
            tablePlan_Zakupow.RegisterSyMat(reflect);
        }
        #endregion

        #region

        private void ResetDirty()
        {
            tablePlan_Zakupow.ResetDirty();
        }
        #endregion

        public static SPR_czy_wygenerowano Provide(Brows parentControl)
        {
            return new SPR_czy_wygenerowano(parentControl);
        }

        /// <summary>
        /// Nothing here sets the flag back to false. After Run it is true if at least one row
        /// passed Range; otherwise it keeps its earlier value.
        /// </summary>
        private void RowInitialize()
        {
            parent.v_sa_niezrealizowane = true;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,Miesiac,Ilosc,Wygnerowano,IloscPobrana,SyMat,LpZapisu");
            tablePlan_Zakupow.CreateTable();
            tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (Miesiac >= @MiesiacMin) AND (Miesiac <= @MiesiacMax)");
            tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true));
            DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
            if (DataSourcetablePlan_Zakupow != null)
            {
                DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.parent.P_Rok.Rok));
                DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.parent.P_Rok.Rok));
                DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.tablePlan_Zakupow.LpPozycjiGl));
                DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.tablePlan_Zakupow.LpPozycjiGl));
                DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad(parent.tablePlan_Zakupow.Zaklad.SY_zakladu_Z));
                DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad(parent.tablePlan_Zakupow.Zaklad.SY_zakladu_Z));
                DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_Zakupow.PrepareWYDZIAL(parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_Zakupow.PrepareWYDZIAL(parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                DataSourcetablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_Zakupow.PrepareMiesiac(parent.parent.P_McOd.Miesiac));
                DataSourcetablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_Zakupow.PrepareMiesiac(parent.parent.P_McDo.Miesiac));
                DataSourcetablePlan_Zakupow.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop stops at the first row number for which RowLoadData returns false. For
            // example, with three matching rows, rows 0, 1 and 2 are processed and the loop ends
            // at 3.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (Range())
                {
                    RowInitialize();
                    if (executionControl.IsCreateMode)
                    {
                        tablePlan_Zakupow.Insert();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                        tablePlan_Zakupow.Update();
                    }
                    if (executionControl.IsDeleteMode)
                    {
                        tablePlan_Zakupow.Delete();
                    }
                    executionControl.ApplicationEvents();
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetablePlan_Zakupow = null;
            tablePlan_Zakupow.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys stay disabled while the row loads. Both exits reset dirty flags and re-enable keys.
        /// The method returns false when no row exists or when Esc was polled, even if a row was
        /// available.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool isDataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isEscKeyPooled = false;
            isEscKeyPooled |= Keyboard.PoolEscKey();
            if (isDataAvailable && !isEscKeyPooled)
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
        /// Outside create mode this returns false when the source is null or the row is missing;
        /// otherwise it reads the identity and each registered field. In create mode it always
        /// returns true with zeroed and empty values. In that mode the Run loop therefore ends only
        /// when Esc is polled.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tablePlan_Zakupow.ResetIdentity();
                if (DataSourcetablePlan_Zakupow == null)
                {
                    return false;
                }
                if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView currentRow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
                tablePlan_Zakupow.ReadIdentity(currentRow);
                tablePlan_Zakupow.ReadRok(currentRow);
                tablePlan_Zakupow.ReadLpPozycjiGl(currentRow);
                tablePlan_Zakupow.ReadZaklad(currentRow);
                tablePlan_Zakupow.ReadWYDZIAL(currentRow);
                tablePlan_Zakupow.ReadMiesiac(currentRow);
                tablePlan_Zakupow.ReadIlosc(currentRow);
                tablePlan_Zakupow.ReadWygnerowano(currentRow);
                tablePlan_Zakupow.ReadIloscPobrana(currentRow);
                tablePlan_Zakupow.ReadSyMat(currentRow);
            }
            else
            {
                tablePlan_Zakupow.ResetIdentity();
                tablePlan_Zakupow.Rok = 0;
                tablePlan_Zakupow.LpPozycjiGl = 0;
                tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
                tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
                tablePlan_Zakupow.Miesiac = 0;
                tablePlan_Zakupow.Ilosc = 0M;
                tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
                tablePlan_Zakupow.IloscPobrana.wartosc = 0M;
                tablePlan_Zakupow.SyMat = "";
            }
            return true;
        }

        private bool Range()
        {
            // Rejects a row when it is generated but the collected quantity is not strictly
            // between 0 and Ilosc. It also rejects a row when SyMat compares at or above a string
            // of twenty '9' characters. For example, generated with Ilosc 10 and IloscPobrana 4 is
            // accepted, while IloscPobrana 0 or 10 is rejected. A row that is not generated passes
            // unless its SyMat is rejected.
            if ((tablePlan_Zakupow.Wygnerowano.Tak_Nie_P && !(tablePlan_Zakupow.IloscPobrana.wartosc > 0M && tablePlan_Zakupow.IloscPobrana.wartosc < tablePlan_Zakupow.Ilosc)) || Language.ObjCompare(tablePlan_Zakupow.SyMat, Strings.Repeat("9", 20)) >= 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

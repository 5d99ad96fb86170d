/*
 * Writes one record of the table link for the parent's current period year and symbol, taking
 * address and description values from the parent program. Run puts an execution control on the
 * form stack and configures the query in InitDatabase. It then loads the record through
 * RowLoadData and DataInitialize, which either read the first matching row or fill defaults.
 * RowInitialize then overwrites seven fields with parent values, and Write is called once for each
 * mode flag that is set. The year comes from parent.parent.parent, and the symbol and address
 * values come from parent itself.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Zaklady_MENU
{
    public class LW
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public DopMod parent;
        private DataEngine DataSource0tableSZaklBHP;
        public TableSZaklBHP tableSZaklBHPLink0 = new TableSZaklBHP();

        public LW()
        {
            RegisterFields();
        }

        /// <summary>
        /// Both constructors register the same fields. The parameterless one leaves parent null,
        /// and RowInitialize reads parent on every loaded row, so parent must be assigned before
        /// Run is called.
        /// </summary>
        public LW(DopMod parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Binds a field stack to this instance and registers all sixteen table fields on it, in
        /// the same order as the column list passed to SetFields in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSZaklBHPLink0.RegisterOkres(reflect);
            tableSZaklBHPLink0.RegisterSyZak(reflect);
            tableSZaklBHPLink0.RegisterGrZak(reflect);
            tableSZaklBHPLink0.RegisterNaZak(reflect);
            tableSZaklBHPLink0.RegisterKodPoczt(reflect);
            tableSZaklBHPLink0.RegisterPoczta(reflect);
            tableSZaklBHPLink0.RegisterMiasto(reflect);
            tableSZaklBHPLink0.RegisterUlica(reflect);
            tableSZaklBHPLink0.RegisterOpis1(reflect);
            tableSZaklBHPLink0.RegisterLog1(reflect);
            tableSZaklBHPLink0.RegisterLog2(reflect);
            tableSZaklBHPLink0.RegisterLog3(reflect);
            tableSZaklBHPLink0.RegisterOpis2(reflect);
            tableSZaklBHPLink0.RegisterNum1(reflect);
            tableSZaklBHPLink0.RegisterNum2(reflect);
            tableSZaklBHPLink0.RegisterNum3(reflect);
        }

        private void ResetDirty()
        {
            tableSZaklBHPLink0.ResetDirty();
        }

        public static LW Provide(DopMod parentControl)
        {
            return new LW(parentControl);
        }

        /// <summary>
        /// Runs after the record is loaded, so the stored or defaulted GrZak, NaZak, KodPoczt,
        /// Poczta, Miasto, Ulica and Opis1 are replaced by parent values. Okres, SyZak, Log1 to
        /// Log3, Opis2 and Num1 to Num3 keep what DataInitialize set.
        /// </summary>
        private void RowInitialize()
        {
            tableSZaklBHPLink0.GrZak.GrZakl = parent.v_GrZakl.RodzBHP;
            tableSZaklBHPLink0.NaZak.nazwa = parent.v_Nazwa.NZ_konta;
            tableSZaklBHPLink0.KodPoczt.Kod_pocztowy = parent.v_kod.Kod_pocztowy;
            tableSZaklBHPLink0.Poczta.Poczta = parent.v_poczta.Poczta;
            tableSZaklBHPLink0.Miasto.Miasto = parent.v_Miasto.Miasto;
            tableSZaklBHPLink0.Ulica.Ulica = parent.v_ul.Ulica;
            tableSZaklBHPLink0.Opis1.S_Opis = parent.v_Opis.S_Opis;
        }

        private void InitDatabase()
        {
            // Column list, where filter and order are all configured before GetSource, whose
            // result DataInitialize reuses. The filter names only OkresMin and SyZakMin, so the
            // Max parameters added later are not referenced by it.
            tableSZaklBHPLink0.SetFields("Okres,SyZak,GrZak,NaZak,KodPoczt,Poczta,Miasto,Ulica,Opis1,Log1,Log2,Log3,Opis2,Num1,Num2,Num3");
            tableSZaklBHPLink0.CreateTable();
            tableSZaklBHPLink0.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin)");
            tableSZaklBHPLink0.SetOrder(tableSZaklBHPLink0.GetKey(1, true));
            DataSource0tableSZaklBHP = tableSZaklBHPLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData ends the loop once CurrentDataRow is no longer -1. It sets
            // CurrentDataRow to 0 on the first pass, so a control that starts at -1 runs the body
            // exactly once.
            for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++)
            {
                RowInitialize();
                // The four checks are independent, so each mode flag that is set causes its own
                // Write of the same record.
                if (executionControl.IsCreateMode)
                {
                    tableSZaklBHPLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSZaklBHPLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableSZaklBHPLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSZaklBHPLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on the form stack. It is empty here but
            // virtual, so subclasses can hook in.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// DisableKeys is true only while loading and is cleared on every return path. A
        /// CurrentDataRow other than -1 means a row was already taken, so the method returns false.
        /// Otherwise it loads, records RowNumber and resets dirty state before returning
        /// DataInitialize's result, which is always true here.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loaded)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Binds year and symbol as both Min and Max parameters from the same values, reruns the
        /// query and reads only row 0. With no match it builds a blank record keyed by that year
        /// and symbol. With no data source, nothing is queried and the fields stay as ResetIdentity
        /// left them. Returns true in every case.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableSZaklBHPLink0.ResetIdentity();
            if (DataSource0tableSZaklBHP != null)
            {
                DataSource0tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink0.PrepareOkres((decimal)parent.parent.parent.v0_Okres.Rok));
                DataSource0tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink0.PrepareOkres((decimal)parent.parent.parent.v0_Okres.Rok));
                // Values are cast to decimal before being prepared. For example, a symbol of 12
                // binds both SyZakMin and SyZakMax to 12.
                DataSource0tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink0.PrepareSyZak((decimal)parent.v_Symbol_Zakl.SY_zakladu_Z));
                DataSource0tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink0.PrepareSyZak((decimal)parent.v_Symbol_Zakl.SY_zakladu_Z));
                DataSource0tableSZaklBHP.ReinitSource();
            }
            if (DataSource0tableSZaklBHP != null)
            {
                if (DataSource0tableSZaklBHP.HasRow(0))
                {
                    DataRowView row = DataSource0tableSZaklBHP.ReadRow(0);
                    tableSZaklBHPLink0.ReadIdentity(row);
                    tableSZaklBHPLink0.ReadOkres(row);
                    tableSZaklBHPLink0.ReadSyZak(row);
                    tableSZaklBHPLink0.ReadGrZak(row);
                    tableSZaklBHPLink0.ReadNaZak(row);
                    tableSZaklBHPLink0.ReadKodPoczt(row);
                    tableSZaklBHPLink0.ReadPoczta(row);
                    tableSZaklBHPLink0.ReadMiasto(row);
                    tableSZaklBHPLink0.ReadUlica(row);
                    tableSZaklBHPLink0.ReadOpis1(row);
                    tableSZaklBHPLink0.ReadLog1(row);
                    tableSZaklBHPLink0.ReadLog2(row);
                    tableSZaklBHPLink0.ReadLog3(row);
                    tableSZaklBHPLink0.ReadOpis2(row);
                    tableSZaklBHPLink0.ReadNum1(row);
                    tableSZaklBHPLink0.ReadNum2(row);
                    tableSZaklBHPLink0.ReadNum3(row);
                }
                else
                {
                    // The key fields are set equal to the query values, so the new record carries
                    // the same year and symbol that were looked up. All other fields are set to
                    // empty strings, false or zero.
                    tableSZaklBHPLink0.ResetIdentity();
                    tableSZaklBHPLink0.Okres.Rok = parent.parent.parent.v0_Okres.Rok;
                    tableSZaklBHPLink0.SyZak.SY_zakladu_Z = parent.v_Symbol_Zakl.SY_zakladu_Z;
                    tableSZaklBHPLink0.GrZak.GrZakl = "";
                    tableSZaklBHPLink0.NaZak.nazwa = "";
                    tableSZaklBHPLink0.KodPoczt.Kod_pocztowy = "";
                    tableSZaklBHPLink0.Poczta.Poczta = "";
                    tableSZaklBHPLink0.Miasto.Miasto = "";
                    tableSZaklBHPLink0.Ulica.Ulica = "";
                    tableSZaklBHPLink0.Opis1.S_Opis = "";
                    tableSZaklBHPLink0.Log1 = false;
                    tableSZaklBHPLink0.Log2 = false;
                    tableSZaklBHPLink0.Log3 = false;
                    tableSZaklBHPLink0.Opis2.S_Opis = "";
                    tableSZaklBHPLink0.Num1.wartosc = 0m;
                    tableSZaklBHPLink0.Num2.wartosc = 0m;
                    tableSZaklBHPLink0.Num3.wartosc = 0m;
                }
            }
            return true;
        }

        /// <summary>
        /// Always returns false, and no key is handled here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

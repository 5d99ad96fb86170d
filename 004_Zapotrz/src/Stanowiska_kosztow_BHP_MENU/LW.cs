/*
 * Keeps one TableRalvinixzBHP record in step with the position data held by the parent DopMod
 * program. Run puts an ExecutionControl on the form stack and builds a data source filtered on
 * year, plant symbol and position symbol. DataInitialize loads the matching row, or a blank record
 * carrying those key values when there is none. RowInitialize then overwrites the name, address,
 * organisational codes, both agreement flags and the first description with the parent's current
 * values, and the record is written back. Opis2, Opis3, Log1–3 and Num1–3 keep their loaded
 * values, or their defaults for a new record.
 */
using Zapotrz;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Stanowiska_kosztow_BHP_MENU
{
    public class LW
    {
        /// <summary>
        /// Created anew by each Run and kept on FormStack.Stack until Run ends; RowLoadData reads
        /// and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry that RegisterFields fills with the record's 19 columns, the same set and
        /// order as the SetFields list in InitDatabase.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public DopMod parent;
        /// <summary>
        /// Set by InitDatabase from GetSource; when it is null, DataInitialize skips both the query
        /// and the row read and leaves the buffer as ResetIdentity left it.
        /// </summary>
        private DataEngine DataSource0tableRalvinixzBHP;
        /// <summary>
        /// Record buffer for one position: DataInitialize fills it, RowInitialize edits it and Run
        /// writes it.
        /// </summary>
        public TableRalvinixzBHP tableRalvinixzBHPLink0 = new TableRalvinixzBHP();
        ////////////////////////////////
        // Class constructor: LW
        //
        public LW()
        {
            RegisterFields();
        }
        ////////////////////////////////
        // Class constructor: LW
        //
        public LW(DopMod parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers each column with the registry, one call per column of the record.
            tableRalvinixzBHPLink0.RegisterOkres(reflect);

            tableRalvinixzBHPLink0.RegisterSyZak(reflect);

            tableRalvinixzBHPLink0.RegisterSyRalviNixz(reflect);

            tableRalvinixzBHPLink0.RegisterNaRalviNixz(reflect);

            tableRalvinixzBHPLink0.RegisterAdRalviNixz(reflect);

            tableRalvinixzBHPLink0.RegisterSyPionKP(reflect);

            tableRalvinixzBHPLink0.RegisterSyKomKP(reflect);

            tableRalvinixzBHPLink0.RegisterNaKom(reflect);

            tableRalvinixzBHPLink0.RegisterZgodnyEM(reflect);

            tableRalvinixzBHPLink0.RegisterZgodnyKP(reflect);

            tableRalvinixzBHPLink0.RegisterOpis1(reflect);

            tableRalvinixzBHPLink0.RegisterOpis2(reflect);

            tableRalvinixzBHPLink0.RegisterOpis3(reflect);

            tableRalvinixzBHPLink0.RegisterLog1(reflect);

            tableRalvinixzBHPLink0.RegisterLog2(reflect);

            tableRalvinixzBHPLink0.RegisterLog3(reflect);

            tableRalvinixzBHPLink0.RegisterNum1(reflect);

            tableRalvinixzBHPLink0.RegisterNum2(reflect);

            tableRalvinixzBHPLink0.RegisterNum3(reflect);
        }

        /// <summary>
        /// Clears the change flags of every column, so freshly loaded values are not treated as
        /// edits.
        /// </summary>
        void ResetDirty()
        {
            tableRalvinixzBHPLink0.ResetDirty();
        }

        /// <summary>
        /// Factory that returns a new instance bound to the given parent, the same as calling the
        /// one-argument constructor.
        /// </summary>
        public static LW Provide(DopMod parentControl)
        {
            LW window;
            window = new LW(parentControl);
            return window;
        }

        /// <summary>
        /// Runs after the row is loaded. These assignments replace the stored values, so the
        /// written record always carries the parent's current name, address, division and cell
        /// codes, cell name, agreement flags and first description, whatever the table held before.
        /// </summary>
        void RowInitialize()
        {
            tableRalvinixzBHPLink0.NaRalviNixz.nazwa = parent.tableRalviNixzLink40.NaStan.nazwa;
            tableRalvinixzBHPLink0.AdRalviNixz.Ulica = parent.tableRalviNixzLink40.AdStan.Ulica;
            tableRalvinixzBHPLink0.SyPionKP.K_Kod_ze_slownika = parent.v_SyPion.K_Kod_ze_slownika;
            tableRalvinixzBHPLink0.SyKomKP.K_Kod_ze_slownika = parent.v_SyKom.K_Kod_ze_slownika;
            tableRalvinixzBHPLink0.NaKom.Nazwa_1 = parent.tableKP_SLOW_komorek_organizLink62.NAZWA.NZ_asortymentu;
            tableRalvinixzBHPLink0.ZgodnyEM = parent.parent.parent.v_jest_melvonia;
            tableRalvinixzBHPLink0.ZgodnyKP = parent.parent.parent.v_jest_kp;
            tableRalvinixzBHPLink0.Opis1.S_Opis = parent.v_Opis.S_Opis;
        }

        /// <summary>
        /// Must run before DataInitialize, because it creates the data source. The filter matches a
        /// single year, plant and position triple, and only the ...Min parameters appear in it.
        /// Rows are ordered by GetKey(1, true).
        /// </summary>
        void InitDatabase()
        {
            tableRalvinixzBHPLink0.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz,AdRalviNixz,SyPionKP,SyKomKP,NaKom,ZgodnyEM,ZgodnyKP,Opis1,Opis2,Opis3,Log1,Log2,Log3,Num1,Num2,Num3");
            tableRalvinixzBHPLink0.CreateTable();
            tableRalvinixzBHPLink0.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
            tableRalvinixzBHPLink0.SetOrder(tableRalvinixzBHPLink0.GetKey(1, true));
            DataSource0tableRalvinixzBHP = tableRalvinixzBHPLink0.GetSource();
        }


        public virtual void Run()
        {
            // The control is pushed here and removed only after Terminate, so it stays on the form
            // stack for the whole load, initialise and write cycle.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The body runs at most once. The first RowLoadData call sets CurrentDataRow to 0, and
            // the next call then returns false at its -1 check, unless CurrentDataRow has been set
            // back to -1 in between.
            for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
            {
                RowInitialize();
                // All four mode checks lead to the same Write, so the record is saved in create,
                // update, select and delete mode alike. If several flags are true, it is written
                // once for each of them.
                if (executionControl.IsCreateMode)
                {
                    tableRalvinixzBHPLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRalvinixzBHPLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableRalvinixzBHPLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRalvinixzBHPLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        ////////////////////////////////
        // Method:  Terminate
        //
        public virtual void Terminate()
        {
        }

        ////////////////////////////////
        // Method: CloseForm
        //
        public virtual void CloseForm()
        {
        }

        ////////////////////////////////
        // Method: RowLoadData
        //
        public virtual bool RowLoadData(int RowNumber)
        {
            bool DataFound;
            bool sendkey;
            // Keys stay disabled while the row loads, and every return path below enables them
            // again.
            executionControl.DisableKeys = true;
            sendkey = true;
            // sendkey is always true here, so once any row has been loaded this returns false and
            // ends the Run loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (sendkey)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // The DataInitialize in this class always returns true, so the false branch below is
            // reached only through the check above.
            DataFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataFound)
            {
                // Loaded or defaulted values start clean, so only assignments made later, as in
                // RowInitialize, count as changes.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {
            // The identity is cleared first, so a record with no matching row does not carry over
            // the previous row's identity.
            tableRalvinixzBHPLink0.ResetIdentity();
            if (DataSource0tableRalvinixzBHP != null)
            {
                // The parameters are added again from the parent's current values on every call,
                // and ReinitSource runs the query again, so the row always matches the parent's
                // present key. Only row 0 is read, whatever RowNumber is.
                DataSource0tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink0.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
                DataSource0tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink0.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
                DataSource0tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink0.PrepareSyZak(parent.v_SyZak.SY_zakladu_Z));
                DataSource0tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink0.PrepareSyZak(parent.v_SyZak.SY_zakladu_Z));
                DataSource0tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink0.PrepareSyRalviNixz(parent.v_SyStan.Konto_anal_));
                DataSource0tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink0.PrepareSyRalviNixz(parent.v_SyStan.Konto_anal_));
                DataSource0tableRalvinixzBHP.ReinitSource();
            }
            if (DataSource0tableRalvinixzBHP != null)
            {
                if (DataSource0tableRalvinixzBHP.HasRow(0))
                {
                    System.Data.DataRowView tnRes;
                    tnRes = DataSource0tableRalvinixzBHP.ReadRow(0);
                    tableRalvinixzBHPLink0.ReadIdentity(tnRes);
                    tableRalvinixzBHPLink0.ReadOkres(tnRes);
                    tableRalvinixzBHPLink0.ReadSyZak(tnRes);
                    tableRalvinixzBHPLink0.ReadSyRalviNixz(tnRes);
                    tableRalvinixzBHPLink0.ReadNaRalviNixz(tnRes);
                    tableRalvinixzBHPLink0.ReadAdRalviNixz(tnRes);
                    tableRalvinixzBHPLink0.ReadSyPionKP(tnRes);
                    tableRalvinixzBHPLink0.ReadSyKomKP(tnRes);
                    tableRalvinixzBHPLink0.ReadNaKom(tnRes);
                    tableRalvinixzBHPLink0.ReadZgodnyEM(tnRes);
                    tableRalvinixzBHPLink0.ReadZgodnyKP(tnRes);
                    tableRalvinixzBHPLink0.ReadOpis1(tnRes);
                    tableRalvinixzBHPLink0.ReadOpis2(tnRes);
                    tableRalvinixzBHPLink0.ReadOpis3(tnRes);
                    tableRalvinixzBHPLink0.ReadLog1(tnRes);
                    tableRalvinixzBHPLink0.ReadLog2(tnRes);
                    tableRalvinixzBHPLink0.ReadLog3(tnRes);
                    tableRalvinixzBHPLink0.ReadNum1(tnRes);
                    tableRalvinixzBHPLink0.ReadNum2(tnRes);
                    tableRalvinixzBHPLink0.ReadNum3(tnRes);
                }
                else
                {
                    // No stored row: the key is built from the parent values used as query
                    // parameters. Strings become empty, flags false and numbers 0. For example,
                    // year and plant come from the parent chain, while Opis2 is "" and
                    // Num1.wartosc is 0.
                    tableRalvinixzBHPLink0.ResetIdentity();
                    tableRalvinixzBHPLink0.Okres.Rok = parent.parent.parent.v0_Okres.Rok;
                    tableRalvinixzBHPLink0.SyZak.SY_zakladu_Z = parent.v_SyZak.SY_zakladu_Z;
                    tableRalvinixzBHPLink0.SyRalviNixz.Konto_anal_ = parent.v_SyStan.Konto_anal_;
                    tableRalvinixzBHPLink0.NaRalviNixz.nazwa = "";
                    tableRalvinixzBHPLink0.AdRalviNixz.Ulica = "";
                    tableRalvinixzBHPLink0.SyPionKP.K_Kod_ze_slownika = "";
                    tableRalvinixzBHPLink0.SyKomKP.K_Kod_ze_slownika = "";
                    tableRalvinixzBHPLink0.NaKom.Nazwa_1 = "";
                    tableRalvinixzBHPLink0.ZgodnyEM = false;
                    tableRalvinixzBHPLink0.ZgodnyKP = false;
                    tableRalvinixzBHPLink0.Opis1.S_Opis = "";
                    tableRalvinixzBHPLink0.Opis2.S_Opis = "";
                    tableRalvinixzBHPLink0.Opis3.S_Opis = "";
                    tableRalvinixzBHPLink0.Log1 = false;
                    tableRalvinixzBHPLink0.Log2 = false;
                    tableRalvinixzBHPLink0.Log3 = false;
                    tableRalvinixzBHPLink0.Num1.wartosc = 0;
                    tableRalvinixzBHPLink0.Num2.wartosc = 0;
                    tableRalvinixzBHPLink0.Num3.wartosc = 0;
                }
            }
            // Returns true even when no row was found or there is no data source, so Run always
            // goes on to initialise and write the record.
            return true;
        }

        ////////////////////////////////
        // Method: ProcessKeys
        //
        // Returns: bool, true unless there is an error
        //
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

/*
 * Looks up one Piony row for the parent Piony_MENU's period and starting code and stores its
 * SyPion code in the parent's v_loc_symbol. InitDatabase sets the fields, filter and order of
 * tablePionyLink1 and keeps its data source. DataInitialize then binds the query parameters from
 * the parent and re-reads. It either copies row 0 and sets v_jest, or blanks the table fields and
 * clears v_jest. Run makes one such pass, copies the code in RowInitialize and calls Update when
 * the control is in create, update or delete mode.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Piony_MENU
{
    public class Ustaw_link
    {
        private const string format_v_jest = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing delegate for eventUpdate_v_jest; the v_jest setter invokes it with null
        /// EventArgs after a real change.
        /// </summary>
        private EventHandler beep;
        public event EventHandler eventUpdate_v_jest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                beep += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                beep -= value;
            }
        }

        // Tabele danych
        public TablePiony tablePionyLink1 = new TablePiony();
        /// <summary>
        /// Obtained from tablePionyLink1.GetSource in InitDatabase; while it is null DataInitialize
        /// skips the query and leaves v_jest unchanged.
        /// </summary>
        private DataEngine DataSource1tablePiony;

        // Pola zmiennych globalnych
        public bool field_v_jest;
        /// <summary>
        /// Set by the v_jest setter on a change and cleared by ResetDirty right after each load.
        /// </summary>
        public bool isDirty_v_jest;

        /// <summary>
        /// Supplies the lookup inputs (v0_Okres.Rok, RET_Symbol) and receives the result in
        /// v_loc_symbol, so it must be set before Run.
        /// </summary>
        [ParentProgram(false)]
        public Piony_MENU parent;

        // Konstruktory

        public Ustaw_link()
        {
            RegisterFields();
        }

        public Ustaw_link(Piony_MENU parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        public virtual string Formatv_jest
        {
            get { return format_v_jest; }
        }

        // Własności zmiennych globalnych

        public virtual bool v_jest
        {
            get
            {
                return field_v_jest;
            }
            set
            {
                if (field_v_jest != value)
                {
                    field_v_jest = value;
                    isDirty_v_jest = true;

                    if (beep != null)
                    {
                        beep(this, null);
                    }

                }
            }
        }

        public virtual string v_jest_String
        {
            get
            {
                return Language.Str(v_jest, format_v_jest);
            }
            set
            {
                v_jest = Language.ValBool(value, format_v_jest);
            }
        }

        // Inicjalizacja rejestracji pól i tabel danych

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            reflect.Register("v-jest", null, typeof(bool),
                delegate()
                {
                    return v_jest;
                },
                delegate(object val)
                {
                    v_jest = (bool)val;
                },
                delegate(object val)
                {
                    field_v_jest = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_jest;
                }
            );
            // The table columns Okres and SyPion are registered in reflect next to v_jest.
            tablePionyLink1.RegisterOkres(reflect);
            tablePionyLink1.RegisterSyPion(reflect);
        }

        private void ResetDirty()
        {
            isDirty_v_jest = false;
            // Also clears the table's own change flags, so values just read from the database are
            // not treated as edits.
            tablePionyLink1.ResetDirty();
        }

        public static Ustaw_link Provide(Piony_MENU parentControl)
        {
            return (new Ustaw_link(parentControl));
        }

        // Wywołania zadań

        private void RowInitialize()
        {
            // When no row matched, DataInitialize set this code to "", so the parent's
            // v_loc_symbol code is emptied.
            parent.v_loc_symbol.K_Kod_ze_slownika = tablePionyLink1.SyPion.K_Kod_ze_slownika;
        }

        // Definicje baz danych

        private void InitDatabase()
        {
            // Must run before the first RowLoadData: it defines the @OkresMin and @SyPionMin
            // parameters that DataInitialize fills and the source it reads.
            tablePionyLink1.SetFields("Okres,SyPion");
            tablePionyLink1.CreateTable();
            tablePionyLink1.SetWhereFilter("(Okres = @OkresMin) AND (SyPion >= @SyPionMin)");
            // Rows come back in the order of key 1, so row 0 in DataInitialize is the first match
            // in that order.
            tablePionyLink1.SetOrder(tablePionyLink1.GetKey(1, true));
            DataSource1tablePiony = tablePionyLink1.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);

            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // Each of the three modes leads to the same Update call; with none active the row
                // is not written back.
                if (executionControl.IsCreateMode)
                {
                    tablePionyLink1.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tablePionyLink1.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tablePionyLink1.Update();
                }

                executionControl.ApplicationEvents();

            }

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /* Wczytaj pola zmiennych z bazy danych */

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool result;

            // Constant true, so the loop runs a single pass once a row is current.
            bool eofCondition = true;

            if (executionControl.CurrentDataRow != -1)
            {
                if (eofCondition)
                {
                    executionControl.DisableKeys = false;

                    return false;
                }
            }

            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (result)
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

        /* Przypisz pola niezależne od bazy danych */

        private bool DataInitialize(int RowNumber)
        {
            // Identity is reset before querying so an earlier row identity does not carry into an
            // empty or skipped lookup.
            tablePionyLink1.ResetIdentity();

            if (DataSource1tablePiony != null)
                {
                    // OkresMin comes from the parent's year and SyPionMin from the parent's
                    // RET_Symbol code; e.g. code "B01" matches rows of that period whose SyPion is
                    // "B01" or sorts after it.
                    DataSource1tablePiony.AddQuery("OkresMin", tablePionyLink1.PrepareOkres(parent.v0_Okres.Rok));
                    DataSource1tablePiony.AddQuery("OkresMax", tablePionyLink1.PrepareOkres(parent.v0_Okres.Rok));
                    DataSource1tablePiony.AddQuery("SyPionMin", tablePionyLink1.PrepareSyPion(parent.RET_Symbol.K_Kod_ze_slownika));
                    // Called after all parameters are added and before HasRow and ReadRow below.
                    DataSource1tablePiony.ReinitSource();
                }

                if (DataSource1tablePiony != null)
                {
                    if (DataSource1tablePiony.HasRow(0))
                    {
                        DataRowView LocalDataRow = DataSource1tablePiony.ReadRow(0);

                        tablePionyLink1.ReadIdentity(LocalDataRow);
                        tablePionyLink1.ReadOkres(LocalDataRow);
                        tablePionyLink1.ReadSyPion(LocalDataRow);

                        // Set through the setter, but ResetDirty in RowLoadData clears its flag
                        // right after this returns.
                        v_jest = true;
                    }
                    else
                    {
                        // No matching row: the table fields are blanked so RowInitialize hands an
                        // empty code to the parent.
                        tablePionyLink1.ResetIdentity();
                        tablePionyLink1.Okres.Rok = 0;
                        tablePionyLink1.SyPion.K_Kod_ze_slownika = "";

                        v_jest = false;
                    }
                }

            // Returns true even when nothing matched; the outcome is carried by v_jest, not by the
            // return value.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }
    }
}

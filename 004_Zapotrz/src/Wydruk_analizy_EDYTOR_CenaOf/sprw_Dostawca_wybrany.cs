/*
 * Checks whether the selected offer's supplier already has a link record for the current analysis
 * and adds one when it does not. DataInitialize queries TableAnalizyDostawcy by year, analysis
 * number and supplier account, without SyMat. It sets v_jest_w_Dostas from whether row 0 exists.
 * RowFinalize then runs Dopisz_Dostas_wybrany, which receives this object as its parent, only when
 * the flag is false. v_jest_w_Dostas raises its update event and marks itself dirty only when its
 * value actually changes. reflect also exposes a raw setter that skips both steps. Because
 * poolKeys starts as true, RowLoadData stops after the first row, so each Run checks and handles
 * one supplier.
 */
namespace Zapotrz.Wydruk_analizy_EDYTOR_CenaOf
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Zapotrz.iCentr;
    using Zapotrz.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class sprw_Dostawca_wybrany
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TableAnalizyDostawcy tableAnalizyDostawcyLink0 = new TableAnalizyDostawcy();
        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool when the flag is converted to
        /// or from text.
        /// </summary>
        private const string format_v_jest_w_Dostas = @"X";
        public bool field_v_jest_w_Dostas;
        /// <summary>
        /// Set by the property setter on a real change. ResetDirty clears it after each row load.
        /// </summary>
        public bool isDirty_v_jest_w_Dostas;
        [ParentProgram(false, true)]
        public Petla_OFERTY parent;
        private DataEngine DataSource0tableAnalizyDostawcy;
        /// <summary>
        /// Kept after RowFinalize so that Terminate, CloseForm and ProcessKeys can reach the child
        /// task.
        /// </summary>
        public Dopisz_Dostas_wybrany TaskDopisz_Dostas_wybrany;
        
        [NonSerialized()]
        private EventHandler updateHandler_v_jest_w_Dostas;

        public sprw_Dostawca_wybrany() 
        {
            this.RegisterFields();
        }

        public sprw_Dostawca_wybrany(Petla_OFERTY parentControl) 
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_jest_w_Dostas
        {
            get
            {
                return format_v_jest_w_Dostas;
            }
        }

        public virtual bool v_jest_w_Dostas
        {
            get
            {
                return this.field_v_jest_w_Dostas;
            }
            // Assigning the current value does nothing. A real change sets the dirty flag first
            // and then calls the handler with a null EventArgs.
            set
            {
                if ((this.field_v_jest_w_Dostas != value))
                {
                    this.field_v_jest_w_Dostas = value;
                    isDirty_v_jest_w_Dostas = true;
                    if ((this.updateHandler_v_jest_w_Dostas != null))
                    {
                        this.updateHandler_v_jest_w_Dostas(this, null);
                    }
                }
            }
        }

        public virtual string v_jest_w_Dostas_String
        {
            get
            {
                return Language.Str(this.v_jest_w_Dostas, format_v_jest_w_Dostas);
            }
            set
            {
                // Parses the text with the flag's format, passing null and false as the remaining
                // arguments, and assigns the result through the property. A changed value
                // therefore also raises the event.
                this.v_jest_w_Dostas = Language.ValBool(value, format_v_jest_w_Dostas, null, false);
            }
        }

        public event EventHandler eventUpdate_v_jest_w_Dostas
        {
            // Synchronized accessors lock on the instance while adding or removing, so concurrent
            // subscriptions are not lost.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_jest_w_Dostas = ((EventHandler)(System.Delegate.Combine(this.updateHandler_v_jest_w_Dostas, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_jest_w_Dostas = ((EventHandler)(System.Delegate.Remove(this.updateHandler_v_jest_w_Dostas, value)));
            }
        }

        /// <summary>
        /// The link table's four key fields are registered in the same order as InitDatabase lists
        /// them.
        /// </summary>
        private void RegisterFields() 
        {
            this.reflect = new FieldStack(this, false);
            this.tableAnalizyDostawcyLink0.RegisterRokAnalizy(this.reflect);
            this.tableAnalizyDostawcyLink0.RegisterNrAnalizy(this.reflect);
            this.tableAnalizyDostawcyLink0.RegisterDostawca(this.reflect);
            this.tableAnalizyDostawcyLink0.RegisterSymat(this.reflect);
            // reflect gets four delegates for the flag: a getter, a setter that goes through the
            // property, a raw setter that writes only the field, and a dirty-flag getter.
            this.reflect.Register("v jest w Dostas", null, typeof(bool), delegate 
            {
                return this.v_jest_w_Dostas;
            }, delegate (object val) 
            {
                this.v_jest_w_Dostas = ((bool)(val));
            }, delegate (object val) 
            {
                this.field_v_jest_w_Dostas = ((bool)(val));
            }, delegate 
            {
                return this.isDirty_v_jest_w_Dostas;
            });
        }

        private void ResetDirty() 
        {
            this.isDirty_v_jest_w_Dostas = false;
            this.tableAnalizyDostawcyLink0.ResetDirty();
        }

        public static sprw_Dostawca_wybrany Provide(Petla_OFERTY parentControl)
        {
            return new sprw_Dostawca_wybrany(parentControl);
        }

        /// <summary>
        /// Runs after the row is loaded. It starts the child only if DataInitialize found no link
        /// record for this year, number and supplier. A new child object is created each time.
        /// </summary>
        private void RowFinalize()
        {
            if ((v_jest_w_Dostas == false))
            {
                this.TaskDopisz_Dostas_wybrany = Dopisz_Dostas_wybrany.Provide(this);
                TaskDopisz_Dostas_wybrany.Run();
            }
        }

        private void InitDatabase()
        {
            tableAnalizyDostawcyLink0.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat");
            tableAnalizyDostawcyLink0.CreateTable();
            // SyMat is not part of the filter, so any record of this supplier in the analysis
            // counts as present.
            tableAnalizyDostawcyLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            // Records are ordered by key 2, and only row 0 is read.
            tableAnalizyDostawcyLink0.SetOrder(tableAnalizyDostawcyLink0.GetKey(2, true));
            DataSource0tableAnalizyDostawcy = tableAnalizyDostawcyLink0.GetSource();
        }

        /// <summary>
        /// Starts executionControl and InitDatabase before the loop. RowFinalize may add the
        /// missing link before the Update calls. Select mode has no table call.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            for (int RowNumber = 0;
                RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                if (this.executionControl.IsCreateMode)
                {
                    tableAnalizyDostawcyLink0.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    tableAnalizyDostawcyLink0.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    tableAnalizyDostawcyLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Ends the child task first, then drops the link source and resets the buffer identity.
        /// </summary>
        public virtual void Terminate()
        {
            if ((TaskDopisz_Dostas_wybrany != null))
            {
                TaskDopisz_Dostas_wybrany.Terminate();
            }
            CloseForm();
            DataSource0tableAnalizyDostawcy = null;
            this.tableAnalizyDostawcyLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if ((TaskDopisz_Dostas_wybrany != null))
            {
                TaskDopisz_Dostas_wybrany.CloseForm();
            }
        }

        /// <summary>
        /// poolKeys is already true, so PoolEscKey is never evaluated. Any call made when
        /// CurrentDataRow is not -1 returns false, which limits the loop to the first row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool rv;
            //  Obsługa klawiszy / Key handling
            bool poolKeys = true;
            poolKeys = poolKeys || Keyboard.PoolEscKey();
            //  Obsługa ekranu / Screen handling
            if ((executionControl.CurrentDataRow != -1))
            {
                if (poolKeys)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            rv = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (rv)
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
        /// Always returns true. Whether a record exists is reported only through v_jest_w_Dostas:
        /// true when row 0 exists, false otherwise. When the source is null, the flag keeps its
        /// previous value.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableAnalizyDostawcyLink0.ResetIdentity();
            if ((this.DataSource0tableAnalizyDostawcy != null))
            {
                // The year and number come from two levels up, and the supplier comes from the
                // parent offer table. Only the Min names appear in the where filter.
                this.DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMin", this.tableAnalizyDostawcyLink0.PrepareRokAnalizy(parent.parent.v_P_Rok_Analizy.Rok));
                this.DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMax", this.tableAnalizyDostawcyLink0.PrepareRokAnalizy(parent.parent.v_P_Rok_Analizy.Rok));
                this.DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMin", this.tableAnalizyDostawcyLink0.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
                this.DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMax", this.tableAnalizyDostawcyLink0.PrepareNrAnalizy(parent.parent.v_P_Nr_Analizy));
                this.DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMin", this.tableAnalizyDostawcyLink0.PrepareDostawca(parent.tableAnalizyOferty.Dostawca.Konto_anal_));
                this.DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMax", this.tableAnalizyDostawcyLink0.PrepareDostawca(parent.tableAnalizyOferty.Dostawca.Konto_anal_));
                this.DataSource0tableAnalizyDostawcy.ReinitSource();
            }
            if ((this.DataSource0tableAnalizyDostawcy != null))
            {
                if (this.DataSource0tableAnalizyDostawcy.HasRow(0))
                {
                    var row = this.DataSource0tableAnalizyDostawcy.ReadRow(0);
                    this.tableAnalizyDostawcyLink0.ReadIdentity(row);
                    this.tableAnalizyDostawcyLink0.ReadRokAnalizy(row);
                    this.tableAnalizyDostawcyLink0.ReadNrAnalizy(row);
                    this.tableAnalizyDostawcyLink0.ReadDostawca(row);
                    this.tableAnalizyDostawcyLink0.ReadSymat(row);
                    this.v_jest_w_Dostas = true;
                }
                else 
                {
                    // When no record is found, the buffer is cleared to zeros and an empty
                    // material code, so nothing from an earlier lookup remains.
                    this.tableAnalizyDostawcyLink0.ResetIdentity();
                    this.tableAnalizyDostawcyLink0.RokAnalizy.Rok = 0;
                    this.tableAnalizyDostawcyLink0.NrAnalizy = 0;
                    this.tableAnalizyDostawcyLink0.Dostawca.Konto_anal_ = 0;
                    this.tableAnalizyDostawcyLink0.Symat.SY_asortymentu_Z = "";
                    this.v_jest_w_Dostas = false;
                }
            }
            return true;
        }

        /// <summary>
        /// Forwards the keys to the child task when one exists and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.TaskDopisz_Dostas_wybrany != null))
            {
                TaskDopisz_Dostas_wybrany.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

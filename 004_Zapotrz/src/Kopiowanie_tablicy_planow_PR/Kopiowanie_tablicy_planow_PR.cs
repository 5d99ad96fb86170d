/*
 * Asks the user whether to create the budget plan table for the year after the latest one, and
 * runs the copy tasks on a yes. Kopiowanie_tablicy_planow_PR.Run first runs SprwRok. SprwRok reads
 * the first row of TablePlanFinansowy in key-2 order and writes its Rok into the parent's shared
 * v_Rok_biezacy. The parent's single row pass then shows a message when that year is 0. When it is
 * positive, it asks a yes/no question, stores the answer in v_POM_Log, and on yes runs
 * Kopiowanie_1 and then Kop_F160. Terminate, CloseForm and ProcessKeys are forwarded to whichever
 * child objects were actually created.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.Model;

namespace Zapotrz.Kopiowanie_tablicy_planow_PR 
{
    public class Kopiowanie_tablicy_planow_PR
    {
        /// <summary>
        /// Shared with SprwRok, which fills its Rok; RowInitialize then branches on that value.
        /// </summary>
        private DataRok data_v_Rok_biezacy = new DataRok();
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool so that v_POM_Log_String converts in
        /// both directions with the same pattern.
        /// </summary>
        private const string format_v_POM_Log = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        [ParentProgram(true, true)]
        public object parent;
        public SprwRok TaskSprwRok;
        public Kopiowanie_1 TaskKopiowanie_1;
        public Kop_F160 TaskKop_F160;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        /// <summary>
        /// Leaves parent null; Provide always uses the other constructor.
        /// </summary>
        public Kopiowanie_tablicy_planow_PR()
        {
            RegisterFields();
        }

        public Kopiowanie_tablicy_planow_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataRok v_Rok_biezacy
        {
            get
            {
                return data_v_Rok_biezacy;
            }
        }

        public virtual String Formatv_POM_Log
        {
            get
            {
                return format_v_POM_Log;
            }
        }

        /// <summary>
        /// The setter only acts on a real change: it sets the dirty flag and raises
        /// eventUpdate_v_POM_Log with null event args. Assigning the same value does neither.
        /// </summary>
        public virtual bool v_POM_Log
        {
            get
            {
                return field_v_POM_Log;
            }
            set
            {
                if (field_v_POM_Log != value)
                {
                    field_v_POM_Log = value;
                    isDirty_v_POM_Log = true;
                    if (anfh != null)
                        anfh(this, null);
                }
            }
        }

        public virtual String v_POM_Log_String
        {
            get
            {
                return Language.Str(v_POM_Log, format_v_POM_Log);
            }
            set
            {
                v_POM_Log = Language.ValBool(value, format_v_POM_Log);
            }
        }

        /// <summary>
        /// Backing delegate for eventUpdate_v_POM_Log; the setter of v_POM_Log reads it and invokes
        /// it only when it is non-null.
        /// </summary>
        private EventHandler anfh;
		public event EventHandler eventUpdate_v_POM_Log
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                anfh += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                anfh -= value;
            }
        }

        /// <summary>
        /// The four delegates given to the FieldStack are: a getter; a setter that goes through the
        /// property (dirty flag and event); a raw setter that writes field_v_POM_Log without
        /// either; and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_Rok_biezacy.Register(reflect, "v-Rok bieżący");
            reflect.Register("v-POM Log", null, typeof(bool), 
            	delegate() { 
            		return v_POM_Log;
            	}, delegate(object val)  { 
            		v_POM_Log = (bool) val;
            	}, delegate(object val)  { 
            		field_v_POM_Log = (bool) val;
            	}, delegate() { 
            		return isDirty_v_POM_Log;
            });
        }

        /// <summary>
        /// Called after every row load, so dirty flags only record changes made after the row was
        /// loaded.
        /// </summary>
        private void ResetDirty()
        {
            v_Rok_biezacy.isDirty_Rok = false;
            isDirty_v_POM_Log = false;
        }

        public static Kopiowanie_tablicy_planow_PR Provide(object parentControl)
        {
            return new Kopiowanie_tablicy_planow_PR(parentControl);
        }

        /// <summary>
        /// Runs SprwRok to completion before the row loop, so v_Rok_biezacy.Rok is set when
        /// RowInitialize reads it.
        /// </summary>
        private void TaskInitialize()
        {
            TaskSprwRok = SprwRok.Provide(this);
            TaskSprwRok.Run();
        }

        /// <summary>
        /// Rok 0 means SprwRok found no plan row. A negative Rok matches neither branch, so nothing
        /// happens.
        /// </summary>
        private void RowInitialize()
        {
			if (v_Rok_biezacy.Rok == 0) {
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak zdefiniowanej tablicy planów !!!");
			}
			if (v_Rok_biezacy.Rok > 0) {
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				// The question names the following year: if Rok holds N, the text shows N + 1
				// formatted with "####". The current v_POM_Log is passed in together with the
				// text.
				ProgiTN_decyzja.Run("Czy utworzyć tablicę planów budżetu na rok " + Language.Str(v_Rok_biezacy.Rok + 1, "####") + " ?", v_POM_Log);
				// The property setter is used, so a changed answer marks v_POM_Log dirty and
				// raises its update event.
				v_POM_Log = ProgiTN_decyzja.Odpowiedz;
				// Order matters on yes: Kopiowanie_1 runs and finishes before Kop_F160 is provided
				// and run.
				if (v_POM_Log) {
					TaskKopiowanie_1 = Kopiowanie_1.Provide(this);
					TaskKopiowanie_1.Run();
					TaskKop_F160 = Kop_F160.Provide(this);
					TaskKop_F160.Run();
				}
			}
        }

        /// <summary>
        /// The control is pushed onto FormStack for the whole run and removed only after Terminate
        /// has shut down all child tasks.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            

            // RowLoadData ends the loop on the second call, so RowInitialize runs at most once per
            // Run.
            for (int RowNumber = 0;
                 RowLoadData(RowNumber); 
                 RowNumber++)
            {
                RowInitialize();
                
                executionControl.ApplicationEvents();
                
            }
            
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Each child is terminated only if it was created; a no answer, for example, leaves
        /// TaskKopiowanie_1 and TaskKop_F160 null. CloseForm is called afterwards.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSprwRok != null)
            {
                TaskSprwRok.Terminate();
            }
            if (TaskKopiowanie_1 != null)
            {
                TaskKopiowanie_1.Terminate();
            }
            if (TaskKop_F160 != null)
            {
                TaskKop_F160.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskSprwRok != null)
            {
                TaskSprwRok.CloseForm();
            }
            if (TaskKopiowanie_1 != null)
            {
                TaskKopiowanie_1.CloseForm();
            }
            if (TaskKop_F160 != null)
            {
                TaskKop_F160.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// nextData is always true, and the || short-circuits, so Keyboard.PoolEscKey is never
        /// actually evaluated. The row is therefore loaded only while CurrentDataRow is -1. Once a
        /// call sets CurrentDataRow to RowNumber (0 on the first pass), the next call returns
        /// false. Keys are disabled during the load and re-enabled on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) 
        {
	        executionControl.DisableKeys = true;
	        
			bool res;
			bool nextData = true;
			nextData = nextData || Keyboard.PoolEscKey();
			
			if (executionControl.CurrentDataRow != -1)
			{
				if (nextData)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (res)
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
        /// No data to fetch at this level, so every row load succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the key to each existing child and ignores their results, so this method always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
		if (TaskSprwRok != null)
		{
			TaskSprwRok.ProcessKeys(sendKeyBack);
		}
		if (TaskKopiowanie_1 != null)
		{
			TaskKopiowanie_1.ProcessKeys(sendKeyBack);
		}
		if (TaskKop_F160 != null)
		{
			TaskKop_F160.ProcessKeys(sendKeyBack);
		}
		if (ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		}
		if (ProgiTN_decyzja != null)
		{
			ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		}
		            return false;
        }
        
    }
}

namespace Zapotrz.Kopiowanie_tablicy_planow_PR
{
    /// <summary>
    /// Reads the year of the first plan row for the parent. It needs the parent constructor or
    /// Provide, because RowInitialize dereferences parent.
    /// </summary>
    public class SprwRok
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Kopiowanie_tablicy_planow_PR parent;
        /// <summary>
        /// Holds the current row's Rok and NrPlanu; DataInitialize fills it from the data source
        /// obtained in InitDatabase.
        /// </summary>
        public TablePlanFinansowy tablePlanFinansowyLink0 = new TablePlanFinansowy();
        DataEngine DataSource0tablePlanFinansowy = null;

        public SprwRok()
        {
            RegisterFields();
        }

        public SprwRok(Kopiowanie_tablicy_planow_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePlanFinansowyLink0.RegisterRok(reflect);
            tablePlanFinansowyLink0.RegisterNrPlanu(reflect);
        }

        private void ResetDirty()
        {
            tablePlanFinansowyLink0.ResetDirty();
        }

        public static SprwRok Provide(Kopiowanie_tablicy_planow_PR parentControl)
        {
            return new SprwRok(parentControl);
        }

        /// <summary>
        /// Copies the row's year into the parent. When the table is empty, DataInitialize has set
        /// this year to 0, and that triggers the parent's message.
        /// </summary>
        private void RowInitialize()
        {
            parent.v_Rok_biezacy.Rok = tablePlanFinansowyLink0.Rok.Rok;
        }

        /// <summary>
        /// Must run before the row loop: it selects Rok, NrPlanu and LpZapisu with an empty filter
        /// and key-2 ordering, then keeps the data source that DataInitialize reads from.
        /// </summary>
        private void InitDatabase()
        {
            tablePlanFinansowyLink0.SetFields("Rok,NrPlanu,LpZapisu");
            tablePlanFinansowyLink0.CreateTable();
            tablePlanFinansowyLink0.SetWhereFilter("");
            tablePlanFinansowyLink0.SetOrder(tablePlanFinansowyLink0.GetKey(2, 
                false));
            DataSource0tablePlanFinansowy = tablePlanFinansowyLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowNumber = 0;
                 RowLoadData(RowNumber); 
                 RowNumber++)
            {
				RowInitialize();

				// Update is called in any of create, update or delete mode; in other modes the row
				// is left unwritten.
				if (executionControl.IsCreateMode)
				{
					tablePlanFinansowyLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tablePlanFinansowyLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tablePlanFinansowyLink0.Update();
				}
                
                executionControl.ApplicationEvents();
                
            }
            
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Drops the data source and clears the row identity after CloseForm, which does nothing
        /// here.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
			DataSource0tablePlanFinansowy = null;
			tablePlanFinansowyLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Same single-row control flow as the parent: one load while CurrentDataRow is -1, then
        /// false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) 
        {
	        executionControl.DisableKeys = true;
	        
			bool res;
			bool nextData = true;
			nextData = nextData || Keyboard.PoolEscKey();
			
			if (executionControl.CurrentDataRow != -1)
			{
				if (nextData)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (res)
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
        /// The source is re-initialised on every call, and only row 0 is ever read, whatever
        /// RowNumber is. With no rows, the identity is cleared, Rok is set to 0 and NrPlanu to an
        /// empty string. The method returns true in every case, even without a data source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
				tablePlanFinansowyLink0.ResetIdentity();
				if (DataSource0tablePlanFinansowy != null)
				{
					DataSource0tablePlanFinansowy.ReinitSource();
				}
				if (DataSource0tablePlanFinansowy != null)
				{
					if (DataSource0tablePlanFinansowy.HasRow(0))
					{
						DataRowView SourceRow = DataSource0tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink0.ReadIdentity(SourceRow);
						tablePlanFinansowyLink0.ReadRok(SourceRow);
						tablePlanFinansowyLink0.ReadNrPlanu(SourceRow);
					}
					else
					{
						tablePlanFinansowyLink0.ResetIdentity();
						tablePlanFinansowyLink0.Rok.Rok = 0;
						tablePlanFinansowyLink0.NrPlanu = "";
					}
				}
			return true;
        }

        /// <summary>
        /// Passes nothing on and always reports the key as unhandled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            return false;
        }
        
    }
}

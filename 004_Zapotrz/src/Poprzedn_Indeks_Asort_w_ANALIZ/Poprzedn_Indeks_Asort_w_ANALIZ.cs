/*
 * Looks up the SyMat of an ANALIZY row that comes before a given position and returns it through
 * v_R_Symat_nastepny. Run(params) seeds the backing fields, and Run pushes an ExecutionControl,
 * blanks v_nowy_symat and lets InitDatabase open tableAnalizy. The filter is on year and analysis
 * number, with LpAnaliz at most v_P_lp - 1. Each loaded row passes through RowLoadData and
 * DataInitialize into tableAnalizy, and RowInitialize copies its SyMat. TaskFinalize replaces the
 * caller's value only with a non-blank find.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Poprzedn_Indeks_Asort_w_ANALIZ
{
// Task name: Poprzedn Indeks Asort w ANALIZ

public class Poprzedn_Indeks_Asort_w_ANALIZ
{

    // Constants

    private const String format_v_P_Branza = "##P0Z0";
    private const String format_v_P_NrAnalizy = "######";
    private const String format_v_P_lp = "######";

    // Instance variables
    public ExecutionControl executionControl;

    // Data Buffers
    public FieldStack reflect;

    /// <summary>
    /// Backing store for v_P_Branza. Run(params) assigns it directly, so that write neither marks
    /// the field dirty nor raises eventUpdate_v_P_Branza.
    /// </summary>
    public int field_v_P_Branza;
    public bool isDirty_v_P_Branza;

     public virtual String Formatv_P_Branza
     {
       get { 
               return format_v_P_Branza;
             }
     }

     /// <summary>
     /// Only a changed value is stored; it then sets the dirty flag and invokes
     /// eventUpdate_v_P_Branza with null EventArgs. Repeating the current value has no effect.
     /// </summary>
     public virtual int v_P_Branza
     {
       get { 
           return field_v_P_Branza;
       }
       set {
               if (field_v_P_Branza != value)
               {
                 field_v_P_Branza = value;
                 isDirty_v_P_Branza = true;
                 if (eventUpdate_v_P_Branza != null)
                 {
                    EventArgs eventArgs = null;
                    eventUpdate_v_P_Branza(this,eventArgs);
                 }
               }
           }
     }

     /// <summary>
     /// Formatted text access to v_P_Branza through Language.Str and Language.ValInt with
     /// format_v_P_Branza. Writes go through the property, keeping its change-only dirty and event
     /// rules.
     /// </summary>
     public virtual String v_P_Branza_String
     {
       get { 
           return Language.Str(v_P_Branza,format_v_P_Branza);
       }
       set {
           v_P_Branza = Language.ValInt(value, format_v_P_Branza);
           }
     }
    /// <summary>
    /// Year holder. Its Rok becomes the RokAnal filter parameter, and Run(params) seeds it through
    /// field_Rok.
    /// </summary>
    private DataRok data_v_P_Rok = new DataRok();

    public virtual DataRok v_P_Rok
    {
      get { return data_v_P_Rok; }
    }



    public int field_v_P_NrAnalizy;
    public bool isDirty_v_P_NrAnalizy;

     public virtual String Formatv_P_NrAnalizy
     {
       get { 
               return format_v_P_NrAnalizy;
             }
     }

     /// <summary>
     /// Change-only setter with the dirty flag and eventUpdate_v_P_NrAnalizy. The value is bound as
     /// the NrAnalizy filter when InitDatabase runs, so later changes do not re-filter.
     /// </summary>
     public virtual int v_P_NrAnalizy
     {
       get { 
           return field_v_P_NrAnalizy;
       }
       set {
               if (field_v_P_NrAnalizy != value)
               {
                 field_v_P_NrAnalizy = value;
                 isDirty_v_P_NrAnalizy = true;
                 if (eventUpdate_v_P_NrAnalizy != null)
                 {
                    EventArgs eventArgs = null;
                    eventUpdate_v_P_NrAnalizy(this,eventArgs);
                 }
               }
           }
     }

     public virtual String v_P_NrAnalizy_String
     {
       get { 
           return Language.Str(v_P_NrAnalizy,format_v_P_NrAnalizy);
       }
       set {
           v_P_NrAnalizy = Language.ValInt(value, format_v_P_NrAnalizy);
           }
     }


    public int field_v_P_lp;
    public bool isDirty_v_P_lp;

     public virtual String Formatv_P_lp
     {
       get { 
               return format_v_P_lp;
             }
     }

     /// <summary>
     /// Upper edge of the search, which is exclusive. It is read once in InitDatabase to compute
     /// LpAnalizMax.
     /// </summary>
     public virtual int v_P_lp
     {
       get { 
           return field_v_P_lp;
       }
       set {
               if (field_v_P_lp != value)
               {
                 field_v_P_lp = value;
                 isDirty_v_P_lp = true;
                 if (eventUpdate_v_P_lp != null)
                 {
                    EventArgs eventArgs = null;
                    eventUpdate_v_P_lp(this,eventArgs);
                 }
               }
           }
     }

     public virtual String v_P_lp_String
     {
       get { 
           return Language.Str(v_P_lp,format_v_P_lp);
       }
       set {
           v_P_lp = Language.ValInt(value, format_v_P_lp);
           }
     }

    /// <summary>
    /// Carries the caller's value in and the found SyMat out. TaskFinalize leaves it untouched when
    /// nothing non-blank was read.
    /// </summary>
    private CalreVik_asortymentu_Z data_v_R_Symat_nastepny = new CalreVik_asortymentu_Z();

    public virtual CalreVik_asortymentu_Z v_R_Symat_nastepny
    {
      get { return data_v_R_Symat_nastepny; }
    }

    /// <summary>
    /// Holds the SyMat of the row just read. It starts blank from TaskInitialize, which is what
    /// lets TaskFinalize tell "nothing found" apart.
    /// </summary>
    private CalreVik_asortymentu_Z data_v_nowy_symat = new CalreVik_asortymentu_Z();

    public virtual CalreVik_asortymentu_Z v_nowy_symat
    {
      get { return data_v_nowy_symat; }
    }


    // Event handlers
    public event EventHandler eventUpdate_v_P_Branza;
    public event EventHandler eventUpdate_v_P_NrAnalizy;
    public event EventHandler eventUpdate_v_P_lp;


    [ParentProgram(true, true)]
    public Object parent;

    // Subtask Component Fields
    public TableAnalizy tableAnalizy = new TableAnalizy();

    public Poprzedn_Indeks_Asort_w_ANALIZ()
    {
        RegisterFields();
    }

    public Poprzedn_Indeks_Asort_w_ANALIZ(Object parentControl)
    {
        this.parent = parentControl;
        RegisterFields();
    }

    // Declare fields so they can be used in expressions
    private void RegisterFields()
    {
        // One FieldStack holds every variable by name. Each simple field gets a getter, a property
        // setter with dirty and event handling, a raw backing-field setter and a dirty reader;
        // holders and table columns add their own entries.
        reflect = new FieldStack(this, true);

        FieldStack.GetValue v_P_BranzaGet = delegate()
        {
            return v_P_Branza;
        };

        FieldStack.SetValue v_P_BranzaSetObj = delegate(Object val)
        {
            v_P_Branza = (int)val;
        };

        FieldStack.SetValue v_P_BranzaSet = delegate(Object val)
        {
            field_v_P_Branza = (int)val;
        };

        FieldStack.IsDirty v_P_BranzaDirty = delegate()
        {
            return isDirty_v_P_Branza;
        };

        reflect.Register("v-P Branza", null, typeof(Int32), v_P_BranzaGet, v_P_BranzaSetObj, v_P_BranzaSet, v_P_BranzaDirty);

        data_v_P_Rok.Register(reflect, "v-P Rok");

        FieldStack.GetValue v_P_NrAnalizyGet = delegate()
        {
            return v_P_NrAnalizy;
        };

        FieldStack.SetValue v_P_NrAnalizySetObj = delegate(Object val)
        {
            v_P_NrAnalizy = (int)val;
        };

        FieldStack.SetValue v_P_NrAnalizySet = delegate(Object val)
        {
            field_v_P_NrAnalizy = (int)val;
        };

        FieldStack.IsDirty v_P_NrAnalizyDirty = delegate()
        {
            return isDirty_v_P_NrAnalizy;
        };

        reflect.Register("v-P NrAnalizy", null, typeof(Int32), v_P_NrAnalizyGet, v_P_NrAnalizySetObj, v_P_NrAnalizySet, v_P_NrAnalizyDirty);

        FieldStack.GetValue v_P_lpGet = delegate()
        {
            return v_P_lp;
        };

        FieldStack.SetValue v_P_lpSetObj = delegate(Object val)
        {
            v_P_lp = (int)val;
        };

        FieldStack.SetValue v_P_lpSet = delegate(Object val)
        {
            field_v_P_lp = (int)val;
        };

        FieldStack.IsDirty v_P_lpDirty = delegate()
        {
            return isDirty_v_P_lp;
        };

        reflect.Register("v P lp", null, typeof(Int32), v_P_lpGet, v_P_lpSetObj, v_P_lpSet, v_P_lpDirty);

        data_v_R_Symat_nastepny.Register(reflect, "v-R Symat nastepny");

        data_v_nowy_symat.Register(reflect, "v nowy symat");

        tableAnalizy.RegisterRokAnal(reflect);
        tableAnalizy.RegisterNrAnalizy(reflect);
        tableAnalizy.RegisterLpAnaliz(reflect);
        tableAnalizy.RegisterSyMat(reflect);
        tableAnalizy.RegisterBranza(reflect);
    }

    // Reset internal dirty flag for each variable
    void ResetDirty()
    {
        // Runs after each row load on both the success and failure paths, so the dirty state
        // starts clean for every row.
        isDirty_v_P_Branza = false;
        v_P_Rok.isDirty_Rok = false;
        isDirty_v_P_NrAnalizy = false;
        isDirty_v_P_lp = false;
        v_R_Symat_nastepny.isDirty_SY_asortymentu_Z = false;
        v_nowy_symat.isDirty_SY_asortymentu_Z = false;

        tableAnalizy.ResetDirty();
    }

    /// <summary>
    /// Creates the task through the parent-taking constructor so that parent is set before
    /// registration.
    /// </summary>
    public static Poprzedn_Indeks_Asort_w_ANALIZ Provide(Object parentControl)
    {
        Poprzedn_Indeks_Asort_w_ANALIZ child;
        child = new Poprzedn_Indeks_Asort_w_ANALIZ(parentControl);
        return child;
    }

    private void TaskInitialize()
    {

        v_nowy_symat.SY_asortymentu_Z = "";

    }

    private void TaskFinalize()
    {
        // If the trimmed scratch value is blank, the incoming result stands; otherwise the found
        // SyMat, untrimmed, is returned. Example: incoming "C3" and found "" give "C3", while
        // found "D4 " gives "D4 ".
        v_R_Symat_nastepny.SY_asortymentu_Z = (Strings.StrEquals(Strings.STrim(v_nowy_symat.SY_asortymentu_Z),"")) ? v_R_Symat_nastepny.SY_asortymentu_Z : v_nowy_symat.SY_asortymentu_Z;
    }


    private void RowInitialize()
    {
        // Called once per loaded row, after tableAnalizy holds that row's columns.
        v_nowy_symat.SY_asortymentu_Z = tableAnalizy.SyMat;

    }
    // Database operations

    public DataEngine DataSourcetableAnalizy;

        private void InitDatabase()
        {
	
                executionControl.RestoreCurrentMode();

                tableAnalizy.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat,Branza");
    	
                tableAnalizy.CreateTable();
                // Only rows of the given year and analysis number with LpAnaliz no greater than
                // @LpAnalizMax qualify. Example: v_P_lp = 5 binds 4, so rows 1, 3 and 4 match and
                // 5 does not.
                tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (LpAnaliz <= @LpAnalizMax)");
                // A custom sort on the execution control takes precedence; otherwise key 2 is used
                // with flag false. Whatever comes first in this order is row 0, the only one read.
                tableAnalizy.SetOrder((executionControl.IsCustomSort) ? 
                                       executionControl.CustomSort : 
                                       tableAnalizy.GetKey(2, false));

                DataSourcetableAnalizy = tableAnalizy.GetSource();

                // With no source, nothing is bound, DataInitialize returns false outside create
                // mode and the result keeps its incoming value.
                if (DataSourcetableAnalizy != null)
                {
                    DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(v_P_Rok.Rok));
                    DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(v_P_Rok.Rok));
                    DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(v_P_NrAnalizy));
                    DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(v_P_NrAnalizy));
                    // The -1 excludes the current position. In the default unchecked context,
                    // v_P_lp = Int32.MinValue wraps to Int32.MaxValue, and then the bound admits
                    // every LpAnaliz.
                    DataSourcetableAnalizy.AddQuery("LpAnalizMax", tableAnalizy.PrepareLpAnaliz(v_P_lp-1));
                    DataSourcetableAnalizy.InitSource();
                }
        }


        // Main function

        public virtual void Run()
        {
              // A new ExecutionControl is created per run and kept on FormStack until after
              // Terminate. An exception earlier in Run skips the removal.
              executionControl = new ExecutionControl('M',true,true,true,true);

              FormStack.Stack.Add(executionControl);
              TaskInitialize();
              InitDatabase();

              // The loop condition does the loading: each RowLoadData call fills tableAnalizy or
              // reports that there is nothing left.
              for(int rowStep=0;RowLoadData(rowStep);)
              {
                RowInitialize();
                    // Create, update and delete are tested independently, so every flag that is
                    // set leads to its own operation on the current row.
                    if (executionControl.IsCreateMode) 
                    { 
                        tableAnalizy.Insert();
                    }
                    if (executionControl.IsUpdateMode) 
                    { 
                        tableAnalizy.Update();
                    }
                    if (executionControl.IsDeleteMode) 
                    { 
                        tableAnalizy.Delete();
                    }
                executionControl.ApplicationEvents();

                rowStep++;
              }
              // The result is published before Terminate releases the source and identity, and the
              // execution control is popped last.
              TaskFinalize();
              Terminate();
              FormStack.Stack.Remove(executionControl);
        }


        /// <summary>
        /// Non-null arguments go straight into the backing fields without dirty flags or events,
        /// and nulls keep the existing values. The result string is always stored after
        /// Language.ZeroStr with FormatSY_asortymentu_Z, and then Run() performs the lookup.
        /// </summary>
        public virtual void Run(Int32? Paramv_P_Branza, Int32? Paramv_P_Rok, Int32? Paramv_P_NrAnalizy, Int32? Paramv_P_lp, String Paramv_R_Symat_nastepny)
        {
              if (Paramv_P_Branza != null)
              {
                    field_v_P_Branza = Paramv_P_Branza.Value;
              }
              if (Paramv_P_Rok != null)
              {
                    v_P_Rok.field_Rok = Paramv_P_Rok.Value;
              }
              if (Paramv_P_NrAnalizy != null)
              {
                    field_v_P_NrAnalizy = Paramv_P_NrAnalizy.Value;
              }
              if (Paramv_P_lp != null)
              {
                    field_v_P_lp = Paramv_P_lp.Value;
              }
                v_R_Symat_nastepny.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_R_Symat_nastepny, v_R_Symat_nastepny.FormatSY_asortymentu_Z);
              Run();
        }


        /// <summary>
        /// CloseForm is a hook for subclasses. Dropping the source and resetting the identity means
        /// a new run must rebuild both through InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableAnalizy = null;
            tableAnalizy.ResetIdentity();
        }

        /// <summary>
        /// Override this function to close the form
        /// </summary>
        public virtual void CloseForm()
        {
            // default action is to not close the form
        }

        /// <summary>
        /// Must return true or false and load the buffers with row data
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            // Set the system state to wait
            executionControl.DisableKeys = true;

            // Loading requires CurrentDataRow to be -1. It is set to RowNumber right after the
            // read and not reset in this class, so the call after row 0 returns false and ends the
            // loop.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            Boolean ret;
            ret = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (ret)
            {
                ResetDirty();

                executionControl.DisableKeys = false;
                return true;
            }

            // Even when no row was loaded, the dirty flags are cleared and keys are re-enabled
            // before returning false.
            ResetDirty();

            // Set the system state to run
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Must handle any position event.
        /// </summary>
        private Boolean DataInitialize(int RowNumber)
        {
            // Outside create mode the values come from the source. A missing source or a missing
            // row at RowNumber yields false, which stops Run's loop.
            if (!(executionControl.IsCreateMode)) /* if not blank screen, get the old values */
            {
                // Resetting first guarantees that no identity from an earlier row survives a
                // failed read.
                tableAnalizy.ResetIdentity();

                if (DataSourcetableAnalizy == null)
                    return false;

                 if (!DataSourcetableAnalizy.HasRow(RowNumber))
                 {
                    return false;
                 }

                 DataRowView rowData;

                 rowData = DataSourcetableAnalizy.ReadRow(RowNumber);

                 // The identity is read before the columns, which follow the SetFields order.
                 tableAnalizy.ReadIdentity(rowData);

                 tableAnalizy.ReadRokAnal(rowData);

                 tableAnalizy.ReadNrAnalizy(rowData);

                 tableAnalizy.ReadLpAnaliz(rowData);

                 tableAnalizy.ReadSyMat(rowData);

                 tableAnalizy.ReadBranza(rowData);

            }
            else /* reset variables */
            {
                // Create mode reads nothing: every buffer is zeroed or blanked and true is
                // returned, so the loop body runs with an empty SyMat and then calls Insert.
                tableAnalizy.ResetIdentity();

                tableAnalizy.RokAnal.Rok = 0;

                tableAnalizy.NrAnalizy = 0;

                tableAnalizy.LpAnaliz = 0;

                tableAnalizy.SyMat = "";

                tableAnalizy.Branza = 0;

            }

            return true;
        }

        // Edit process the keyboard
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Never handles keys; it always returns false.
            return false;
        }
}

}

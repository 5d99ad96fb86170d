/*
 * Asks whether to delete the user row chosen in the parent Browse, and deletes the matching rows
 * if the answer is yes. TaskInitialize runs the yes/no dialog first and stores the answer in
 * v_odp. InitDatabase then opens a source filtered by the parent's user ID and year. In Run's
 * loop, RowLoadData admits a row only while data exists and v_odp is true, so a "no" answer
 * processes no rows at all. TaskFinalize posts a view refresh only after a "yes". Terminate,
 * CloseForm and ProcessKeys forward to the dialog task once it exists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Const;

namespace Zapotrz.Tablica_Uzytkownikow_mat
{
    using Zapotrz.bradeRio_decyzja;
///<summary>
///USUN - usuwanie tablica użytkowników
///</summary>
    public class Usun: ITerminate
    {
        //This task is AUTO GENERATED
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// This is the mask that v_odp_String passes to Language.Str and Language.ValBool to turn
        /// the answer into text and back.
        /// </summary>
        private const string format_v_odp="X";
        /// <summary>
        /// This holds the dialog answer. RowLoadData treats false as end of data, so this value
        /// alone decides whether any row is touched.
        /// </summary>
        public bool field_v_odp;
        public bool isDirty_v_odp;
        [ParentProgram(false, true)]
        public Browse parent;
        public KMPRuntime.Database.DataEngine DataSourcetableUzytkownicy_material;
        public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_material=new Zapotrz.Model.TableUzytkownicy_material();
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        public event System.EventHandler eventUpdate_v_odp
        {
            add
            {
                customUpdate_v_odp+=value;
            }
            remove
            {
                customUpdate_v_odp-=value;
            }
        }
        event System.EventHandler customUpdate_v_odp;

        #region "Constructor"
        //This task is AUTO GENERATED
        public Usun() 
        {
            RegisterFields();
        }

        public Usun(Browse parentControl) 
        {
            //This task is AUTO GENERATED
            parent=parentControl;
            RegisterFields();
        }
        #endregion
        public virtual string Formatv_odp
        {
            get 
            {
                //This task is AUTO GENERATED
                return format_v_odp;//"X"
            }
        }


        public virtual bool v_odp
        {
            get 
            {
                return field_v_odp;
            }
            // Only a real change sets the dirty flag and raises eventUpdate_v_odp. Assigning the
            // current value again does neither.
            set 
            {
                //This task is AUTO GENERATED
                if (field_v_odp!=value)
                {
                    field_v_odp=value;
                    isDirty_v_odp=true;
                    if (customUpdate_v_odp!=null) customUpdate_v_odp(this, null);
                }
            }
        }

        public virtual string v_odp_String
        {
            get 
            {
                //This task is AUTO GENERATED
                return Language.Str(v_odp,format_v_odp);
            }
            set 
            {
                //This task is AUTO GENERATED
                v_odp=Language.ValBool(value,format_v_odp);
            }
        }

        //This task is AUTO GENERATED
        void RegisterFields()
        {
            reflect=new KMPRuntime.Lang.FieldStack(this, false);
            tableUzytkownicy_material.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_material.RegisterRok(reflect);
            // There are four delegates: a getter; a setter that goes through the property (dirty
            // flag plus event); a raw setter that writes the field without marking dirty or firing
            // the event; and a dirty-flag reader.
            reflect.Register("v-odp", null,  typeof(bool), delegate()
            {
                return v_odp;
            },
            delegate(object val)
            {
                v_odp=(bool)val;
            },
            delegate(object val)
            {
                field_v_odp=(bool)val;
            },
            delegate()
            {
                return isDirty_v_odp;
            });
        }

        /// <summary>
        /// RowLoadData calls this on both of its return paths, so each row starts with clean dirty
        /// flags on v_odp and on the table record.
        /// </summary>
        void ResetDirty()
        {
            //This task is AUTO GENERATED
            isDirty_v_odp=false;
            tableUzytkownicy_material.ResetDirty();
        }

        public static Usun Provide(Browse parentControl)
        {
            //This task is AUTO GENERATED
            return new Usun(parentControl);
        }

        void TaskInitialize()
        {
            ProgiTN_decyzja=Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            // The question names the parent's current row by its trimmed operator ID and trimmed
            // name. The current v_odp is passed in as the dialog's starting answer.
            ProgiTN_decyzja.Run("Czy usunąć użytkownika "+Strings.STrim(parent.tableUzytkownicy_material.IDUzytkownika.Operator)+" "+Strings.STrim(parent.tableUzytkownicy_material.Nazwisko_i_imie), v_odp, false);
            // The answer must be stored before Run enters the row loop, because RowLoadData reads
            // v_odp to decide whether any row is processed.
            v_odp=ProgiTN_decyzja.Odpowiedz;
        }

        void TaskFinalize()
        {
            // The refresh is only requested after a confirmed deletion; a "no" leaves the view
            // untouched.
            if (v_odp)
            {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }

        //This task is AUTO GENERATED
        void InitDatabase()
        {
            // The mode is restored before the table is set up, so the create/update/delete tests
            // in Run see the restored mode.
            executionControl.RestoreCurrentMode();
            tableUzytkownicy_material.SetFields("IDUzytkownika,Rok,Wydzial");
            tableUzytkownicy_material.CreateTable();
            // A row matches when its year equals RokMin and either its ID equals IDUzytkownikaMin
            // or the IDUzytkownikaMinOption parameter equals 1. In the second case every user of
            // that year matches.
            tableUzytkownicy_material.SetWhereFilter("((@IDUzytkownikaMinOption = 1) OR ((IDUzytkownika = @IDUzytkownikaMin))) AND (Rok = @RokMin)");
            // A custom sort on the execution control takes priority; otherwise the table's key 1
            // orders the rows.
            tableUzytkownicy_material.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableUzytkownicy_material.GetKey(1, true));
            DataSourcetableUzytkownicy_material=tableUzytkownicy_material.GetSource();
            if (DataSourcetableUzytkownicy_material!=null)
            {
                // The user ID is passed with AddOption and the year with AddQuery. Each Min/Max
                // pair gets the same parent value, and only the Min names appear in the filter.
                DataSourcetableUzytkownicy_material.AddOption("IDUzytkownikaMin", tableUzytkownicy_material.PrepareIDUzytkownika(parent.tableUzytkownicy_material.IDUzytkownika.Operator));
                DataSourcetableUzytkownicy_material.AddOption("IDUzytkownikaMax", tableUzytkownicy_material.PrepareIDUzytkownika(parent.tableUzytkownicy_material.IDUzytkownika.Operator));
                DataSourcetableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_material.PrepareRok(parent.tableUzytkownicy_material.Rok));
                DataSourcetableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_material.PrepareRok(parent.tableUzytkownicy_material.Rok));
                DataSourcetableUzytkownicy_material.InitSource();
            }
        }

        #region ITerminate Members
        //This task is AUTO GENERATED
        public virtual void Run()
        {
            executionControl=new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // One pass runs per matching source row, starting at row 0, until HasRow fails or
            // v_odp is false.
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableUzytkownicy_material.Insert();
                }
                // Inside the loop v_odp is always true, because RowLoadData would have stopped
                // otherwise. In update mode the row is therefore updated and then deleted.
                if (executionControl.IsUpdateMode)
                {
                    tableUzytkownicy_material.Update();
                    if (v_odp)
                    {
                        tableUzytkownicy_material.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUzytkownicy_material.Delete();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            //This task is AUTO GENERATED
            if (ProgiTN_decyzja!=null) ProgiTN_decyzja.Terminate();
        }

        public virtual void CloseForm()
        {
            //This task is AUTO GENERATED
            if (ProgiTN_decyzja!=null) ProgiTN_decyzja.CloseForm();
        }
        #endregion
        #region IProgram Members
        //This task is AUTO GENERATED
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool DataAvailable=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            // The answer is turned into an end-of-data flag. Example: with "yes" and two matching
            // rows, rows 0 and 1 are processed, and the call for row 2 returns false because
            // HasRow fails. With "no", the call for row 0 already returns false.
            bool EOF=!v_odp;
            if (DataAvailable && !EOF)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }
        //This task is AUTO GENERATED

        bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row comes from the source. In create mode no read happens:
            // the key fields are blanked, Rok is set to 0, and the method returns true.
            if (!(executionControl.IsCreateMode))
            {
                tableUzytkownicy_material.ResetIdentity();
                if (DataSourcetableUzytkownicy_material==null)
                {
                    return false;
                }
                // Asking past the last row returns false, which ends Run's loop.
                if (!DataSourcetableUzytkownicy_material.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView row=DataSourcetableUzytkownicy_material.ReadRow(RowNumber);
                tableUzytkownicy_material.ReadIdentity(row);
                tableUzytkownicy_material.ReadIDUzytkownika(row);
                tableUzytkownicy_material.ReadRok(row);
            }
            else
            {
                tableUzytkownicy_material.ResetIdentity();
                tableUzytkownicy_material.IDUzytkownika.Operator="";
                tableUzytkownicy_material.Rok=0;
            }
            return true;
        }

        /// <summary>
        /// Keys are handed to the dialog when it exists; this task itself always reports the key as
        /// not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            //This task is AUTO GENERATED
            if (ProgiTN_decyzja!=null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion
        //This task is AUTO GENERATED
    }
}

/*
 * Saves one user record for the parent's v_symbol into the user-material table, and can also add
 * or update the matching entry in the operator table. InitDatabase prepares both table sources
 * once. DataInitialize queries both by the current year, cost account and symbol: it loads the
 * existing rows or fills defaults, and it sets v_jest_login according to whether an operator row
 * exists. RowInitialize then overwrites the user record with the parent form's values and a save
 * stamp. It may also run the yes/no dialog and the Zapis_TabOperator task. RowLoadData lets this
 * happen exactly once, after which Run writes the records according to the current mode.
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
///ZAPIS - tablica użytkowników
///</summary>
    public class Zapis: ITerminate
    {
        //This task is AUTO GENERATED
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        private const string format_v_jest_login="X";
        /// <summary>
        /// True when the operator table has a row for the parent's v_symbol. It is set in
        /// DataInitialize and read in RowInitialize.
        /// </summary>
        public bool field_v_jest_login;
        public bool isDirty_v_jest_login;
        private const string format_v_odp="X";
        /// <summary>
        /// This is the answer to the "also add to operators" question. It is only set when
        /// RowInitialize asks that question.
        /// </summary>
        public bool field_v_odp;
        public bool isDirty_v_odp;
        [ParentProgram(false, true)]
        public DopMod parent;
        private KMPRuntime.Database.DataEngine DataSource0tableUzytkownicy_material;
        /// <summary>
        /// There are two linked records: the user-material row being saved (Link0) and the operator
        /// row with the same symbol (Link14).
        /// </summary>
        public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink0=new Zapotrz.Model.TableUzytkownicy_material();
        private KMPRuntime.Database.DataEngine DataSource14tableOperator;
        public Zapotrz.Model.TableOperator tableOperatorLink14=new Zapotrz.Model.TableOperator();
        /// <summary>
        /// This is created only after an administrator confirms the question in RowInitialize;
        /// otherwise it stays null.
        /// </summary>
        public Zapis_TabOperator TaskZapis_TabOperator;
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        public event System.EventHandler eventUpdate_v_jest_login
        {
            add
            {
                customUpdate_v_jest_login+=value;
            }
            remove
            {
                customUpdate_v_jest_login-=value;
            }
        }
        event System.EventHandler customUpdate_v_jest_login;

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
        public Zapis() 
        {
            RegisterFields();
        }

        public Zapis(DopMod parentControl) 
        {
            //This task is AUTO GENERATED
            parent=parentControl;
            RegisterFields();
        }
        #endregion
        public virtual string Formatv_jest_login
        {
            get 
            {
                //This task is AUTO GENERATED
                return format_v_jest_login;//"X"
            }
        }


        public virtual bool v_jest_login
        {
            get 
            {
                return field_v_jest_login;
            }
            // Only a real change sets isDirty_v_jest_login and raises the update event; repeating
            // the same value does nothing.
            set 
            {
                //This task is AUTO GENERATED
                if (field_v_jest_login!=value)
                {
                    field_v_jest_login=value;
                    isDirty_v_jest_login=true;
                    if (customUpdate_v_jest_login!=null) customUpdate_v_jest_login(this, null);
                }
            }
        }

        public virtual string v_jest_login_String
        {
            get 
            {
                //This task is AUTO GENERATED
                return Language.Str(v_jest_login,format_v_jest_login);
            }
            set 
            {
                //This task is AUTO GENERATED
                v_jest_login=Language.ValBool(value,format_v_jest_login);
            }
        }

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
            // This follows the same rule as v_jest_login: dirty flag and event only on a real
            // change.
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
            // Table fields and the two variables are registered under their names with getter,
            // setter, raw setter (no dirty flag, no event) and dirty-reader delegates.
            reflect=new KMPRuntime.Lang.FieldStack(this, false);
            tableUzytkownicy_materialLink0.RegisterRok(reflect);
            tableUzytkownicy_materialLink0.RegisterWydzial(reflect);
            tableUzytkownicy_materialLink0.RegisterStanowisko_kosztow(reflect);
            tableUzytkownicy_materialLink0.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_materialLink0.RegisterNazwisko_i_imie(reflect);
            tableUzytkownicy_materialLink0.RegisterKontakt(reflect);
            tableUzytkownicy_materialLink0.RegisterAktywny(reflect);
            tableUzytkownicy_materialLink0.RegisterCzy_kierownik(reflect);
            tableUzytkownicy_materialLink0.RegisterDataZapisu(reflect);
            tableUzytkownicy_materialLink0.RegisterCzasZapisu(reflect);
            tableUzytkownicy_materialLink0.RegisterOperator(reflect);
            reflect.Register("v jest login", null,  typeof(bool), delegate()
            {
                return v_jest_login;
            },
            delegate(object val)
            {
                v_jest_login=(bool)val;
            },
            delegate(object val)
            {
                field_v_jest_login=(bool)val;
            },
            delegate()
            {
                return isDirty_v_jest_login;
            });
            tableOperatorLink14.RegisterOperator(reflect);
            tableOperatorLink14.RegisterNazwa(reflect);
            tableOperatorLink14.RegisterKontakt(reflect);
            reflect.Register("v odp", null,  typeof(bool), delegate()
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
        /// Clears the dirty state of both variables and both linked records. RowLoadData calls this
        /// on both of its exits.
        /// </summary>
        void ResetDirty()
        {
            //This task is AUTO GENERATED
            isDirty_v_jest_login=false;
            isDirty_v_odp=false;
            tableUzytkownicy_materialLink0.ResetDirty();
            tableOperatorLink14.ResetDirty();
        }

        public static Zapis Provide(DopMod parentControl)
        {
            //This task is AUTO GENERATED
            return new Zapis(parentControl);
        }

        /// <summary>
        /// Runs after DataInitialize in each pass and overwrites the loaded or default values with
        /// the parent form's data. IDUzytkownika is not touched here, so it keeps the value
        /// DataInitialize gave it, which is either read from the row or taken from v_symbol.
        /// </summary>
        void RowInitialize()
        {
            //This task is AUTO GENERATED
            tableUzytkownicy_materialLink0.Rok=parent.parent.parent.PAR_ROK;
            // The department code comes from the same cost account as Stanowisko_kosztow, passed
            // through the given mask, so the two fields are derived from one source value.
            tableUzytkownicy_materialLink0.Wydzial.K_Kod_ze_slownika=Language.Str(parent.parent.parent.PAR_STKOSZ.Konto_anal_, "#######P0Z0");
            tableUzytkownicy_materialLink0.Stanowisko_kosztow.Konto_anal_=parent.parent.parent.PAR_STKOSZ.Konto_anal_;
            tableUzytkownicy_materialLink0.Nazwisko_i_imie=parent.v_nazwa.Nazwa_1;
            tableUzytkownicy_materialLink0.Kontakt=parent.v_kontakt;
            tableUzytkownicy_materialLink0.Aktywny=parent.v_aktywny;
            tableUzytkownicy_materialLink0.Czy_kierownik=parent.v_kierownik;
            // The save stamp uses the logged user date as YYYYMMDD text, the current time from
            // Dates.Time, and the upper-cased result of Users.User(0) as the operator.
            tableUzytkownicy_materialLink0.DataZapisu.Data_string=Dates.DateToString(Users.LoggedUserDate, "YYYYMMDD");
            tableUzytkownicy_materialLink0.CzasZapisu=Dates.Time();
            tableUzytkownicy_materialLink0.Operator.Operator=Users.User(0).ToUpper();
            // Both conditions must hold: the parent is in modification mode and an operator row
            // already exists. Only then are its name and contact refreshed, to be stored by the
            // operator Update in Run.
            if (parent.PAR_Modyfikacja)
                if (v_jest_login)
                {
                    tableOperatorLink14.Nazwa=parent.v_nazwa.Nazwa_1;
                    tableOperatorLink14.Kontakt=parent.v_kontakt;
                }
            // Only a user with the ZP_ADMINZP right is asked, and only when no operator row
            // exists, whether to add this user to the operator table.
            if (Users.HasRight(AccessRights.ZP_ADMINZP))
                if (!v_jest_login)
                {
                    ProgiTN_decyzja=Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                    // The current v_odp is passed as the dialog's starting answer.
                    ProgiTN_decyzja.Run("Dopisać użytkownika także do tablicy operatorów ?", v_odp);
                    v_odp=ProgiTN_decyzja.Odpowiedz;
                    if (v_odp)
                    {
                        //This task is AUTO GENERATED
                        TaskZapis_TabOperator=Zapis_TabOperator.Provide(this);
                        // The child task looks up the operator for the same symbol and writes it
                        // using DopMod's name and contact.
                        TaskZapis_TabOperator.Run();
                    }
                }
        }

        //This task is AUTO GENERATED
        void InitDatabase()
        {
            // Only the source and its filter are set up here. The parameters are filled in and the
            // source is re-run in DataInitialize on each pass.
            tableUzytkownicy_materialLink0.SetFields("Rok,Wydzial,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Kontakt,Aktywny,Czy_kierownik,DataZapisu,CzasZapisu,Operator");
            tableUzytkownicy_materialLink0.CreateTable();
            // Each of the year, cost account and user ID must match exactly, and DataInitialize
            // reads only the first matching row.
            tableUzytkownicy_materialLink0.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
            // Rows are ordered by the table's key 4.
            tableUzytkownicy_materialLink0.SetOrder(tableUzytkownicy_materialLink0.GetKey(4, true));
            DataSource0tableUzytkownicy_material=tableUzytkownicy_materialLink0.GetSource();
            tableOperatorLink14.SetFields("Operator,Nazwa,Kontakt");
            tableOperatorLink14.CreateTable();
            tableOperatorLink14.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink14.SetOrder(tableOperatorLink14.GetKey(1, true));
            DataSource14tableOperator=tableOperatorLink14.GetSource();
        }

        #region ITerminate Members
        //This task is AUTO GENERATED
        public virtual void Run()
        {
            executionControl=new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            //This task is AUTO GENERATED
            InitDatabase();
            // One pass only; RowLoadData's gate ends the loop on the second call.
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                //This task is AUTO GENERATED
                RowInitialize();

                // In create, update and delete mode the user record is written and the operator
                // record is updated. In select mode only the user record is written.
                if (executionControl.IsCreateMode)
                {
                    //This task is AUTO GENERATED
                    tableUzytkownicy_materialLink0.Write();
                    tableOperatorLink14.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    //This task is AUTO GENERATED
                    tableUzytkownicy_materialLink0.Write();
                    tableOperatorLink14.Update();
                }
                if (executionControl.IsSelectMode)
                {
                    //This task is AUTO GENERATED
                    tableUzytkownicy_materialLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    //This task is AUTO GENERATED
                    tableUzytkownicy_materialLink0.Write();
                    tableOperatorLink14.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Child tasks are terminated before this control is removed from FormStack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Forwards to whichever of the child task and the dialog RowInitialize actually created.
        /// </summary>
        public virtual void Terminate()
        {
            //This task is AUTO GENERATED
            if (TaskZapis_TabOperator!=null) TaskZapis_TabOperator.Terminate();
            if (ProgiTN_decyzja!=null) ProgiTN_decyzja.Terminate();
        }

        public virtual void CloseForm()
        {
            //This task is AUTO GENERATED
            if (TaskZapis_TabOperator!=null) TaskZapis_TabOperator.CloseForm();
            if (ProgiTN_decyzja!=null) ProgiTN_decyzja.CloseForm();
        }
        #endregion
        #region IProgram Members
        //This task is AUTO GENERATED
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool DataAvailable;
            bool EOF=true;
            // This is the same one-pass gate as OK_1. The first call, with CurrentDataRow at -1,
            // loads data; the next finds CurrentDataRow set and returns false.
            if (executionControl.CurrentDataRow!=-1)
            {
                if (EOF)
                {
                    //EOF
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            DataAvailable=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if (DataAvailable)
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
            // Both identities are reset before the queries, so an identity from an earlier read
            // cannot remain when nothing is found.
            tableUzytkownicy_materialLink0.ResetIdentity();
            tableOperatorLink14.ResetIdentity();
            if (DataSource0tableUzytkownicy_material!=null)
            {
                // The year and cost account come from parent.parent.parent, and the user ID from
                // parent.v_symbol. Min and Max get the same value, and ReinitSource re-runs the
                // query with them.
                DataSource0tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink0.PrepareRok(parent.parent.parent.PAR_ROK));
                DataSource0tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink0.PrepareRok(parent.parent.parent.PAR_ROK));
                DataSource0tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink0.PrepareStanowisko_kosztow(parent.parent.parent.PAR_STKOSZ.Konto_anal_));
                DataSource0tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink0.PrepareStanowisko_kosztow(parent.parent.parent.PAR_STKOSZ.Konto_anal_));
                DataSource0tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink0.PrepareIDUzytkownika(parent.v_symbol.Operator));
                DataSource0tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink0.PrepareIDUzytkownika(parent.v_symbol.Operator));
                DataSource0tableUzytkownicy_material.ReinitSource();
            }
            if (DataSource0tableUzytkownicy_material!=null)
            {
                if (DataSource0tableUzytkownicy_material.HasRow(0))
                {
                    System.Data.DataRowView row0tableUzytkownicy_material=DataSource0tableUzytkownicy_material.ReadRow(0);
                    tableUzytkownicy_materialLink0.ReadIdentity(row0tableUzytkownicy_material);
                    tableUzytkownicy_materialLink0.ReadRok(row0tableUzytkownicy_material);
                    tableUzytkownicy_materialLink0.ReadWydzial(row0tableUzytkownicy_material);
                    tableUzytkownicy_materialLink0.ReadStanowisko_kosztow(row0tableUzytkownicy_material);
                    tableUzytkownicy_materialLink0.ReadIDUzytkownika(row0tableUzytkownicy_material);
                    tableUzytkownicy_materialLink0.ReadNazwisko_i_imie(row0tableUzytkownicy_material);
                    tableUzytkownicy_materialLink0.ReadKontakt(row0tableUzytkownicy_material);
                    tableUzytkownicy_materialLink0.ReadAktywny(row0tableUzytkownicy_material);
                    tableUzytkownicy_materialLink0.ReadCzy_kierownik(row0tableUzytkownicy_material);
                    tableUzytkownicy_materialLink0.ReadDataZapisu(row0tableUzytkownicy_material);
                    tableUzytkownicy_materialLink0.ReadCzasZapisu(row0tableUzytkownicy_material);
                    tableUzytkownicy_materialLink0.ReadOperator(row0tableUzytkownicy_material);
                }
                else
                {
                    // With no stored row, a new record is keyed to the same year, cost account and
                    // symbol, and every other field is blanked. RowInitialize then fills most of
                    // them.
                    tableUzytkownicy_materialLink0.ResetIdentity();
                    tableUzytkownicy_materialLink0.Rok=parent.parent.parent.PAR_ROK;
                tableUzytkownicy_materialLink0.Wydzial.K_Kod_ze_slownika=Language.Str(parent.parent.parent.PAR_STKOSZ.Konto_anal_, "#######P0Z0");
                    tableUzytkownicy_materialLink0.Stanowisko_kosztow.Konto_anal_=parent.parent.parent.PAR_STKOSZ.Konto_anal_;
                    tableUzytkownicy_materialLink0.IDUzytkownika.Operator=parent.v_symbol.Operator;
                    tableUzytkownicy_materialLink0.Nazwisko_i_imie="";
                    tableUzytkownicy_materialLink0.Kontakt="";
                    tableUzytkownicy_materialLink0.Aktywny=false;
                    tableUzytkownicy_materialLink0.Czy_kierownik=false;
                    tableUzytkownicy_materialLink0.DataZapisu.Data_string="";
                    tableUzytkownicy_materialLink0.CzasZapisu=new TimeSpan(0);
                    tableUzytkownicy_materialLink0.Operator.Operator="";
                }

            }
            if (DataSource14tableOperator!=null)
            {
                DataSource14tableOperator.AddQuery("OperatorMin", tableOperatorLink14.PrepareOperator(parent.v_symbol.Operator));
                DataSource14tableOperator.AddQuery("OperatorMax", tableOperatorLink14.PrepareOperator(parent.v_symbol.Operator));
                DataSource14tableOperator.ReinitSource();
            }
            if (DataSource14tableOperator!=null)
            {
                // An existing operator row sets v_jest_login to true and a missing one sets it to
                // false. RowInitialize depends on this having run first.
                if (DataSource14tableOperator.HasRow(0))
                {
                    System.Data.DataRowView row0tableOperator=DataSource14tableOperator.ReadRow(0);
                    tableOperatorLink14.ReadIdentity(row0tableOperator);
                    tableOperatorLink14.ReadOperator(row0tableOperator);
                    tableOperatorLink14.ReadNazwa(row0tableOperator);
                    tableOperatorLink14.ReadKontakt(row0tableOperator);
                    v_jest_login=true;
                }
                else
                {
                    tableOperatorLink14.ResetIdentity();
                    tableOperatorLink14.Operator.Operator="";
                    tableOperatorLink14.Nazwa="";
                    tableOperatorLink14.Kontakt="";
                    v_jest_login=false;
                }

            }
            // This always returns true, so the first pass always runs, whether or not rows were
            // found.
            return true;
        }

        /// <summary>
        /// Keys go to the child task and the dialog, in that order; the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            //This task is AUTO GENERATED
            if (TaskZapis_TabOperator!=null) TaskZapis_TabOperator.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja!=null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion
        //This task is AUTO GENERATED
    }
}

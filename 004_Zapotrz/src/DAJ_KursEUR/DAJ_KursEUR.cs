/*
 * Computes a EUR rate into RET_Liczba and its date into PRet_Data_OperacjiKursu for a caller that
 * usually passes both in through Run(decimal?, DateTime?). Run prepares two filtered tables.
 * RowLoadData then calls DataInitialize, which reads the KURS_EUR parameter row and the first EUR
 * rate row dated on or before the requested date (or today), and sets v_sa_kursy to whether such a
 * row exists. RowInitialize chooses between that rate and the parameter's own value, and the table
 * buffers are updated. While the handler is attached, any change of the date field reloads the
 * rate row through LoadTableRow8tableZP_Kursy_walut; DataInitialize detaches it while loading and
 * reattaches it afterwards.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.DAJ_KursEUR
{
    /// <summary>
    /// Each variable is kept as a public raw field plus a dirty flag and an update event; only the
    /// properties round values, set dirty flags and raise events, while writes to the raw fields do
    /// none of this.
    /// </summary>
    public class DAJ_KursEUR
    {
        #region Reflection
            /// <summary>
            /// Created anew on each Run and kept on FormStack only for that run; RowLoadData uses
            /// its CurrentDataRow to stop after the first row.
            /// </summary>
            public ExecutionControl executionControl;
            public FieldStack reflect;

            /// <summary>
            /// Builds the FieldStack that exposes each variable by display name through four
            /// delegates: read through the property, write through the property (rounding, dirty
            /// flag, event), write the raw field with no side effects, and read the dirty flag.
            /// Both constructors call it, so reflect exists before Run.
            /// </summary>
            private void RegisterFields()
            {
                this.reflect = new FieldStack(this, true);
                reflect.Register("RET Liczba", null, typeof(Decimal), 
                                              delegate()
                                              {
                                                  return RET_Liczba;
                                              }, 
                                              delegate(object val)
                                              {
                                                  RET_Liczba = (Decimal)val;
                                              }, 
                                              delegate(object val)
                                              {
                                                  this.field_RET_Liczba = (Decimal)val;
                                              }, 
                                              delegate()
                                              {
                                                  return this.isDirty_RET_Liczba;
                                              });
                // The date object and the table columns register themselves with their own
                // delegates under the names given.
                data_PRet_Data_OperacjiKursu.Register(reflect, "P/Ret Data Operacji/Kursu");
                tableParametryLink2.RegisterSymbol(reflect);
                tableParametryLink2.RegisterLiczba(reflect);
                tableParametryLink2.RegisterString100(reflect);
                reflect.Register("v są kursy", null, typeof(bool), 
                                              delegate()
                                              {
                                                  return v_sa_kursy;
                                              }, 
                                              delegate(object val)
                                              {
                                                  v_sa_kursy = (bool)val;
                                              }, 
                                              delegate(object val)
                                              {
                                                  this.field_v_sa_kursy = (bool)val;
                                              }, 
                                              delegate()
                                              {
                                                  return this.isDirty_v_sa_kursy;
                                              });
                tableZP_Kursy_walutLink8.RegisterWaluta(reflect);
                tableZP_Kursy_walutLink8.RegisterBank(reflect);
                tableZP_Kursy_walutLink8.RegisterDataKursu(reflect);
                tableZP_Kursy_walutLink8.RegisterKursSredni(reflect);
            }

            /// <summary>
            /// Called after every row load, so values that DataInitialize set while loading
            /// (v_sa_kursy in particular) do not count as edits.
            /// </summary>
            private void ResetDirty()
            {
                this.isDirty_RET_Liczba = false;
                PRet_Data_OperacjiKursu.isDirty_Data = false;
                this.isDirty_v_sa_kursy = false;
                tableParametryLink2.ResetDirty();
                tableZP_Kursy_walutLink8.ResetDirty();
            }
        #endregion

        #region Singleton Provider
            /// <summary>
            /// Returns a new instance on every call and stores parentControl in parent.
            /// </summary>
            public static DAJ_KursEUR Provide(object parentControl)
            {
                return new DAJ_KursEUR(parentControl);
            }
            
            /// <summary>
            /// Leaves parent null.
            /// </summary>
            public DAJ_KursEUR()
            {
                RegisterFields();
            }

            public DAJ_KursEUR(object parentControl)
            {
                this.parent = parentControl;
                RegisterFields();
            }
        #endregion

        #region Task Code
            /// <summary>
            /// Picks the result from one of two sources: the found rate row when a real date was
            /// requested, otherwise the KURS_EUR parameter. The test on year &gt; 2000 separates a
            /// real date from the cleared date of year 1.
            /// </summary>
            private void RowInitialize()
            {
                // This branch is empty. When a rate was found and the requested year is after
                // 2000, nothing is done here, and the rate is applied in the block below.
                if (this.v_sa_kursy == true && PRet_Data_OperacjiKursu.Data.Year > 2000)
                {
                }
                else
                {
                    // Fallback to the parameter row. If String100 evaluates to 0 under the mask,
                    // the numeric Liczba.Obroty is used. If it is positive, the parsed text is
                    // used, so "4.3" gives 4.3. A negative value sets nothing, and RET_Liczba
                    // keeps the value it was given.
                    if (Language.Val(tableParametryLink2.String100, "####.#####") == 0)
                        RET_Liczba = tableParametryLink2.Liczba.Obroty;
                    if (Language.Val(tableParametryLink2.String100, "####.#####") > 0)
                        RET_Liczba = Language.Val(tableParametryLink2.String100, "####.#####");
                    // Clearing the date to year 1 means no rate date applies, and it keeps the
                    // block below from running, because year 1 fails the > 2000 test. If the date
                    // object raises its update event here, the attached handler reloads the rate
                    // row with today as the bound and may change v_sa_kursy.
                    PRet_Data_OperacjiKursu.Data = new DateTime(0L);
                }
                // A year after 2000 can only be seen here when the first branch was taken. This
                // copies the found row's KursSredni and replaces the requested date with the row's
                // own date. For example, a request for day D with the best row dated two days
                // earlier returns that row's rate and the earlier date.
                if (this.v_sa_kursy == true)
                {
                    if (PRet_Data_OperacjiKursu.Data.Year > 2000)
                    {
                        RET_Liczba = tableZP_Kursy_walutLink8.KursSredni;
                        PRet_Data_OperacjiKursu.Data = tableZP_Kursy_walutLink8.DataKursu.Data;
                    }
                }
            }
        #endregion

        #region Data Storage
            /// <summary>
            /// Public buffers holding the current row of each table. The registered fields and
            /// callers read them, and the loaders fill them from row 0.
            /// </summary>
            public Model.TableParametry tableParametryLink2 = new Model.TableParametry();

            /// <summary>
            /// Set in InitDatabase and nulled in Terminate; every loader checks it for null before
            /// querying.
            /// </summary>
            private DataEngine DataSource2tableParametry;

            public Model.TableZP_Kursy_walut tableZP_Kursy_walutLink8 = new Model.TableZP_Kursy_walut();

            private DataEngine DataSource8tableZP_Kursy_walut;

            private void InitDatabase()
            {
                tableParametryLink2.SetFields("Symbol,Liczba,String100,STAN");
                tableParametryLink2.CreateTable();
                tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
                tableParametryLink2.SetOrder(tableParametryLink2.GetKey(2, true));
                DataSource2tableParametry = tableParametryLink2.GetSource();
                tableZP_Kursy_walutLink8.SetFields("Waluta,Bank,DataKursu,KursSredni");
                tableZP_Kursy_walutLink8.CreateTable();
                tableZP_Kursy_walutLink8.SetWhereFilter("(Waluta = @WalutaMin) AND (Bank = @BankMin) AND (DataKursu <= @DataKursuMax)");
                tableZP_Kursy_walutLink8.SetOrder(tableZP_Kursy_walutLink8.GetKey(1, false));
                DataSource8tableZP_Kursy_walut = tableZP_Kursy_walutLink8.GetSource();
            }
        #endregion
        
        #region Leader
            public virtual void Run()
            {
                // The handler is attached before InitDatabase. A date change before the sources
                // exist still does nothing, because LoadTableRow8tableZP_Kursy_walut skips its
                // work when the source is null.
                executionControl = new ExecutionControl('Q', true, true, true, true);
                RegisterUpdateHandlers();
                FormStack.Stack.Add(executionControl);

                InitDatabase();
                int RowNumber = 0;
                // The body runs at most once. The first RowLoadData call sets CurrentDataRow to 0,
                // and the next call sees a value other than -1 and returns false.
                while (RowLoadData(RowNumber))
                {
                    RowInitialize();
                    // The three mode checks run the same code. For each mode that is active, both
                    // table buffers get Update, which keeps whatever loading and RowInitialize
                    // changed.
                    if (executionControl.IsCreateMode)
                    {
                        tableParametryLink2.Update();
                        tableZP_Kursy_walutLink8.Update();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                        tableParametryLink2.Update();
                        tableZP_Kursy_walutLink8.Update();
                    }
                    if (executionControl.IsDeleteMode)
                    {
                        tableParametryLink2.Update();
                        tableZP_Kursy_walutLink8.Update();
                    }
                    executionControl.ApplicationEvents();
                    RowNumber++;
                }
                // Terminate runs before the control leaves FormStack, so the handlers are detached
                // while this run is still on the stack.
                Terminate();
                
                FormStack.Stack.Remove(executionControl);
            }

            /// <summary>
            /// A null argument keeps the current value. Non-null values go straight into the raw
            /// fields, so no rounding, dirty flag or reload happens. The passed date reaches the
            /// rate query only when DataInitialize reads it.
            /// </summary>
            public virtual void Run(decimal? ParamRET_Liczba, DateTime? ParamPRet_Data_OperacjiKursu)
            {
                if (ParamRET_Liczba != null)
                    field_RET_Liczba = (decimal)ParamRET_Liczba;
                if (ParamPRet_Data_OperacjiKursu != null)
                   PRet_Data_OperacjiKursu.field_Data = (DateTime)ParamPRet_Data_OperacjiKursu;
                Run();
            }

            /// <summary>
            /// Detaching the handler stops later date changes from reloading rates. Nulling the
            /// sources makes LoadTableRow8tableZP_Kursy_walut and DataInitialize skip their queries
            /// if they are called afterwards.
            /// </summary>
            public virtual void Terminate()
            {
                UnregisterUpdateHandlers();
                CloseForm();
                DataSource2tableParametry = null;
                tableParametryLink2.ResetIdentity();
                DataSource8tableZP_Kursy_walut = null;
                tableZP_Kursy_walutLink8.ResetIdentity();
            }
            
            /// <summary>
            /// Has no form of its own to close and is left empty.
            /// </summary>
            public virtual void CloseForm()
            {
            }

            /// <summary>
            /// Returns true only for the first row. If CurrentDataRow already differs from -1, it
            /// returns false at once; otherwise DataInitialize loads the data and CurrentDataRow
            /// becomes RowNumber. DisableKeys is set for the duration and cleared on every exit
            /// path.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber)
            {
                executionControl.DisableKeys = true;
                if (executionControl.CurrentDataRow != -1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }

                bool ret = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                if (ret == false)
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return false;
                }
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
        #endregion

        #region Editing Subtask
            /// <summary>
            /// Used by RET_Liczba_String both to format and to parse the text form.
            /// </summary>
            private const string format_RET_Liczba = "N##########.#####C";

            /// <summary>
            /// Raw value. Run and the reflection raw setter write here and bypass rounding, the
            /// dirty flag and the event.
            /// </summary>
            public decimal field_RET_Liczba;

            public bool isDirty_RET_Liczba;

            public event System.EventHandler eventUpdate_RET_Liczba;

            public virtual string FormatRET_Liczba
            {
                get
                {
                    return format_RET_Liczba;
                }
            }

            public virtual decimal RET_Liczba
            {
                get
                {
                    return field_RET_Liczba;
                }

                // The comparison uses the rounded value, so if the current value is 1.23456,
                // assigning 1.234561 rounds to 1.23456, is equal, and leaves the dirty flag and
                // the event untouched. Any real change is stored to 5 decimal places.
                set
                {
                    if (field_RET_Liczba != Numbers.Round(value, 5))
                    {
                        field_RET_Liczba = Numbers.Round(value, 5);
                        isDirty_RET_Liczba = true;
                        if (this.eventUpdate_RET_Liczba != null)
                            this.eventUpdate_RET_Liczba(this, null);
                    }
                }
            }

            /// <summary>
            /// Parsing goes through the RET_Liczba property, so assigned text is rounded and raises
            /// the event like a numeric assignment.
            /// </summary>
            public virtual string RET_Liczba_String
            {
                get
                {
                    return Language.Str(RET_Liczba, format_RET_Liczba);
                }
                
                set
                {
                    RET_Liczba = Language.ValDec(value, format_RET_Liczba, 0);
                }
            }

            /// <summary>
            /// The property always returns this same instance, so the handler attached to its
            /// eventUpdate_Data stays valid for the whole run.
            /// </summary>
            private Model.DataData data_PRet_Data_OperacjiKursu = new Model.DataData();

            public virtual Model.DataData PRet_Data_OperacjiKursu
            {
                get
                {
                    return data_PRet_Data_OperacjiKursu;
                }
            }

            /// <summary>
            /// True after a rate loader finds a row and false when none matches. RowInitialize uses
            /// it to decide whether the rate may be used.
            /// </summary>
            public bool field_v_sa_kursy;

            public bool isDirty_v_sa_kursy;

            public event System.EventHandler eventUpdate_v_sa_kursy;

            private const string format_v_sa_kursy = "X";

            public virtual string Formatv_sa_kursy
            {
                get
                {
                    return format_v_sa_kursy;
                }
            }

            public virtual bool v_sa_kursy
            {
                get
                {
                    return field_v_sa_kursy;
                }

                set
                {
                    // Raises the event and sets the dirty flag only when the value actually
                    // changes.
                    if (field_v_sa_kursy != value)
                    {
                        field_v_sa_kursy = value;
                        isDirty_v_sa_kursy = true;
                        if (this.eventUpdate_v_sa_kursy != null)
                            this.eventUpdate_v_sa_kursy(this, null);
                    }
                }
            }

            /// <summary>
            /// Converts the flag to and from text with the "X" format through Language.Str and
            /// Language.ValBool.
            /// </summary>
            public virtual string v_sa_kursy_String
            {
                get
                {
                    return Language.Str(v_sa_kursy, format_v_sa_kursy);
                }
                
                set
                {
                    v_sa_kursy = Language.ValBool(value, format_v_sa_kursy);
                }
            }
        #endregion

        #region Data Relations Update
            /// <summary>
            /// Set from parentControl by the second constructor; null with the parameterless
            /// constructor.
            /// </summary>
            [ParentProgram(true, true)]
            public object parent;

            /// <summary>
            /// Keeps the exact delegate instance so that UnregisterUpdateHandlers can remove the
            /// same handler it added.
            /// </summary>
            private System.EventHandler delegatePRet_Data_OperacjiKursu;

            private void RegisterUpdateHandlers()
            {
                PRet_Data_OperacjiKursu.eventUpdate_Data += delegatePRet_Data_OperacjiKursu = new System.EventHandler(this.Update_PRet_Data_OperacjiKursu);
            }

            private void UnregisterUpdateHandlers()
            {
                PRet_Data_OperacjiKursu.eventUpdate_Data -= delegatePRet_Data_OperacjiKursu;
            }

            /// <summary>
            /// Runs whenever the date object raises eventUpdate_Data while the handler is attached,
            /// and re-queries the rate for the new date.
            /// </summary>
            private void Update_PRet_Data_OperacjiKursu(object sender, EventArgs e)
            {
                LoadTableRow8tableZP_Kursy_walut();
            }

            /// <summary>
            /// Repeats the rate part of DataInitialize for a changed date. It binds currency and
            /// bank, uses the current date as the upper bound, reads row 0 into the buffer or
            /// clears it, and sets v_sa_kursy to match. It does nothing while the source is null,
            /// that is before InitDatabase or after Terminate.
            /// </summary>
            private void LoadTableRow8tableZP_Kursy_walut()
            {
                if (DataSource8tableZP_Kursy_walut != null)
                {
                    DataSource8tableZP_Kursy_walut.AddQuery("WalutaMin", tableZP_Kursy_walutLink8.PrepareWaluta("EUR"));
                    DataSource8tableZP_Kursy_walut.AddQuery("WalutaMax", tableZP_Kursy_walutLink8.PrepareWaluta("EUR"));
                    DataSource8tableZP_Kursy_walut.AddQuery("BankMin", tableZP_Kursy_walutLink8.PrepareBank("00000000"));
                    DataSource8tableZP_Kursy_walut.AddQuery("BankMax", tableZP_Kursy_walutLink8.PrepareBank("00000000"));
                    // A date with year 2000 or earlier, such as the year-1 value RowInitialize
                    // sets, is replaced by DateTime.Now, so the query then looks for the latest
                    // rate up to now.
                    DataSource8tableZP_Kursy_walut.AddQuery("DataKursuMax", tableZP_Kursy_walutLink8.PrepareDataKursu((PRet_Data_OperacjiKursu.Data.Year > 2000 ? PRet_Data_OperacjiKursu.Data : DateTime.Now)));
                    DataSource8tableZP_Kursy_walut.ReinitSource();
                }
                if (DataSource8tableZP_Kursy_walut != null)
                {
                    if (DataSource8tableZP_Kursy_walut.HasRow(0))
                    {
                        System.Data.DataRowView curRow = DataSource8tableZP_Kursy_walut.ReadRow(0);
                        tableZP_Kursy_walutLink8.ReadIdentity(curRow);
                        tableZP_Kursy_walutLink8.ReadWaluta(curRow);
                        tableZP_Kursy_walutLink8.ReadBank(curRow);
                        tableZP_Kursy_walutLink8.ReadDataKursu(curRow);
                        tableZP_Kursy_walutLink8.ReadKursSredni(curRow);
                        v_sa_kursy = true;
                    } else
                    {
                        // When no row matches, the buffer is cleared to empty strings,
                        // Dates.InitialDate and a rate of 0, so no stale rate from a previous
                        // query remains.
                        tableZP_Kursy_walutLink8.ResetIdentity();
                        tableZP_Kursy_walutLink8.Waluta = "";
                        tableZP_Kursy_walutLink8.Bank = "";
                        tableZP_Kursy_walutLink8.DataKursu.Data = Dates.InitialDate;
                        tableZP_Kursy_walutLink8.KursSredni = 0;
                        v_sa_kursy = false;
                    }
                }
                return;
            }
        #endregion
    
        #region Service
            /// <summary>
            /// Always returns true. It detaches the date handler, loads the KURS_EUR parameter row
            /// and the matching rate row, and then reattaches the handler.
            /// </summary>
            private bool DataInitialize(int RowNumber)
            {
                // Detached for the whole load and reattached just before returning.
                UnregisterUpdateHandlers();
                tableParametryLink2.ResetIdentity();
                tableZP_Kursy_walutLink8.ResetIdentity();
                if (DataSource2tableParametry != null)
                {
                    // Binds the symbol parameter so that only the KURS_EUR parameter row is
                    // selected.
                    DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("KURS_EUR"));
                    DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("KURS_EUR"));
                    DataSource2tableParametry.ReinitSource();
                }
                if (DataSource2tableParametry != null)
                {
                    if (DataSource2tableParametry.HasRow(0))
                    {
                        System.Data.DataRowView curRow = DataSource2tableParametry.ReadRow(0);
                        tableParametryLink2.ReadIdentity(curRow);
                        tableParametryLink2.ReadSymbol(curRow);
                        tableParametryLink2.ReadLiczba(curRow);
                        tableParametryLink2.ReadString100(curRow);
                    } else
                    {
                        tableParametryLink2.ResetIdentity();
                        tableParametryLink2.Symbol = "";
                        tableParametryLink2.Liczba.Obroty = 0;
                        tableParametryLink2.String100 = "";
                    }
                }
                if (DataSource8tableZP_Kursy_walut != null)
                {
                    DataSource8tableZP_Kursy_walut.AddQuery("WalutaMin", tableZP_Kursy_walutLink8.PrepareWaluta("EUR"));
                    DataSource8tableZP_Kursy_walut.AddQuery("WalutaMax", tableZP_Kursy_walutLink8.PrepareWaluta("EUR"));
                    DataSource8tableZP_Kursy_walut.AddQuery("BankMin", tableZP_Kursy_walutLink8.PrepareBank("00000000"));
                    DataSource8tableZP_Kursy_walut.AddQuery("BankMax", tableZP_Kursy_walutLink8.PrepareBank("00000000"));
                    // The bound comes from the date passed to Run when its year is after 2000, and
                    // from DataInitialize's current time otherwise.
                    DataSource8tableZP_Kursy_walut.AddQuery("DataKursuMax", tableZP_Kursy_walutLink8.PrepareDataKursu((PRet_Data_OperacjiKursu.Data.Year > 2000 ? PRet_Data_OperacjiKursu.Data : DateTime.Now)));
                    DataSource8tableZP_Kursy_walut.ReinitSource();
                }
                if (DataSource8tableZP_Kursy_walut != null)
                {
                    if (DataSource8tableZP_Kursy_walut.HasRow(0))
                    {
                        System.Data.DataRowView curRow = DataSource8tableZP_Kursy_walut.ReadRow(0);
                        tableZP_Kursy_walutLink8.ReadIdentity(curRow);
                        tableZP_Kursy_walutLink8.ReadWaluta(curRow);
                        tableZP_Kursy_walutLink8.ReadBank(curRow);
                        tableZP_Kursy_walutLink8.ReadDataKursu(curRow);
                        tableZP_Kursy_walutLink8.ReadKursSredni(curRow);
                        // Setting the flag here marks it dirty and may raise its event, but the
                        // ResetDirty call that follows in RowLoadData clears the flag.
                        v_sa_kursy = true;
                    } else
                    {
                        tableZP_Kursy_walutLink8.ResetIdentity();
                        tableZP_Kursy_walutLink8.Waluta = "";
                        tableZP_Kursy_walutLink8.Bank = "";
                        tableZP_Kursy_walutLink8.DataKursu.Data = Dates.InitialDate;
                        tableZP_Kursy_walutLink8.KursSredni = 0;
                        v_sa_kursy = false;
                    }
                }
                RegisterUpdateHandlers();
                return true;
            }
            
            /// <summary>
            /// Handles no keys and always returns false.
            /// </summary>
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                return false;
            }
        #endregion
    }
}

/*
 * Looks up v_P_Branza in the SLOW_Branze table, then checks it against v_P_Lista_uprawn_branz, and
 * leaves the verdict in v_R_Czy_znalez. A caller either sets the fields and calls Run(), or passes
 * every value to Run(int?, string, string, bool?), which writes the raw fields without raising
 * change events. Run builds the query in InitDatabase and performs the lookup through RowLoadData
 * and DataInitialize. It then writes the row back, and TaskFinalize shows a message through
 * iKomunikat_Plus_zabezp_ when the number is absent or not in the list. While the task runs,
 * changing v_P_Branza re-runs the lookup through its update event.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System.Windows.Forms;
using Zapotrz.Model;
namespace Zapotrz.Spr_branze
{
    public class Spr_branze
    {
        /// <summary>
        /// Created fresh in each Run call and pushed onto FormStack.Stack while the task runs;
        /// RowLoadData uses its CurrentDataRow to stop the row loop.
        /// </summary>
        public ExecutionControl executionControl;
    
        /// <summary>
        /// Gives name-based access to the task's variables and the NrBranzy column; both
        /// constructors fill it in RegisterFields.
        /// </summary>
        public FieldStack reflect;

        public int field_v_P_Branza;
        /// <summary>
        /// Only the v_P_Branza setter sets this, and only when the value actually changes;
        /// ResetDirty clears it after each row load. The other isDirty_ flags follow the same
        /// pattern.
        /// </summary>
        public bool isDirty_v_P_Branza;
        private Zapotrz.Model.DataOperator data_v_P_Operator = new Zapotrz.Model.DataOperator();
        /// <summary>
        /// Starts as the empty string normalized by Language.ZeroStr against the same format the
        /// setter uses, so the setter always compares like-normalized strings.
        /// </summary>
        public string field_v_P_Lista_uprawn_branz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_P_Lista_uprawn_branz;
        public bool field_v_R_Czy_znalez;
        public bool isDirty_v_R_Czy_znalez;
    
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; LoadTableRow5tableSLOW_Branze
        /// and DataInitialize skip all database work while it is null.
        /// </summary>
        private DataEngine DataSource5tableSLOW_Branze;
        /// <summary>
        /// Only TaskFinalize creates this, when a message has to be shown; Terminate, CloseForm and
        /// ProcessKeys check it for null before forwarding.
        /// </summary>
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink5 = new Zapotrz.Model.TableSLOW_Branze();
        /// <summary>
        /// Each event starts with an empty delegate, so it can be raised without a null check even
        /// when no handler is attached.
        /// </summary>
        public event System.EventHandler eventUpdate_v_P_Branza = delegate{};
        public event System.EventHandler eventUpdate_v_P_Lista_uprawn_branz = delegate{};
        public event System.EventHandler eventUpdate_v_R_Czy_znalez = delegate{};

        public Spr_branze()
        {
            RegisterFields();
        }
        public Spr_branze(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private const string format_v_P_Branza = "##";
        public virtual string Formatv_P_Branza
        {
            get
            {
                return format_v_P_Branza;
            }
        }
        public virtual int v_P_Branza
        {
            get
            {
                return field_v_P_Branza;
            }
            set
            {
                // Assigning the current value does nothing: no dirty flag, no event, and so no
                // extra table lookup through Update_v_P_Branza.
                if (field_v_P_Branza != value)
                {
                    field_v_P_Branza = value;
                    isDirty_v_P_Branza = true;
                    eventUpdate_v_P_Branza(this, null);
                }
            }
        }
        public virtual string v_P_Branza_String
        {
            get
            {
                return Language.Str(v_P_Branza, format_v_P_Branza);
            }
            set
            {
                // Goes through the v_P_Branza setter, so a parsed value that differs from the
                // current one marks it dirty and triggers a new lookup while handlers are
                // registered.
                v_P_Branza = Language.ValInt(value, format_v_P_Branza, null, 0);
            }
        }
        public virtual Zapotrz.Model.DataOperator v_P_Operator
        {
            get
            {
                return data_v_P_Operator;
            }
        }
        private const string format_v_P_Lista_uprawn_branz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string Formatv_P_Lista_uprawn_branz
        {
            get
            {
                return format_v_P_Lista_uprawn_branz;
            }
        }
        public virtual string v_P_Lista_uprawn_branz
        {
            get
            {
                return field_v_P_Lista_uprawn_branz;
            }
            set
            {
                // The incoming value is normalized with Language.ZeroStr before the comparison, so
                // a value that normalizes to the stored string changes nothing and raises no
                // event.
                if (field_v_P_Lista_uprawn_branz != Language.ZeroStr(value, format_v_P_Lista_uprawn_branz))
                {
                    field_v_P_Lista_uprawn_branz = Language.ZeroStr(value, format_v_P_Lista_uprawn_branz);
                    isDirty_v_P_Lista_uprawn_branz = true;
                    eventUpdate_v_P_Lista_uprawn_branz(this, null);
                }
            }
        }
        private const string format_v_R_Czy_znalez = "X";
        public virtual string Formatv_R_Czy_znalez
        {
            get
            {
                return format_v_R_Czy_znalez;
            }
        }
        public virtual bool v_R_Czy_znalez
        {
            get
            {
                return field_v_R_Czy_znalez;
            }
            set
            {
                if (field_v_R_Czy_znalez != value)
                {
                    field_v_R_Czy_znalez = value;
                    isDirty_v_R_Czy_znalez = true;
                    eventUpdate_v_R_Czy_znalez(this, null);
                }
            }
        }
        public virtual string v_R_Czy_znalez_String
        {
            get
            {
                return Language.Str(v_R_Czy_znalez, format_v_R_Czy_znalez);
            }
            set
            {
                v_R_Czy_znalez = Language.ValBool(value, format_v_R_Czy_znalez, null, false);
            }
        }
        /// <summary>
        /// Attached to eventUpdate_v_P_Branza only between RegisterUpdateHandlers and
        /// UnregisterUpdateHandlers, so a new number set during the task refreshes the lookup
        /// result at once.
        /// </summary>
        private void Update_v_P_Branza(object sender, System.EventArgs e)
        {
            LoadTableRow5tableSLOW_Branze();
        }
        /// <summary>
        /// Binds v_P_Branza to both query parameters, re-runs the source and inspects only the
        /// first row. A hit copies the row's identity and NrBranzy and sets v_R_Czy_znalez to true.
        /// A miss clears the identity, zeroes NrBranzy and sets it to false. DataInitialize repeats
        /// the same steps.
        /// </summary>
        private void LoadTableRow5tableSLOW_Branze()
        {
            if (DataSource5tableSLOW_Branze != null)
            {
                DataSource5tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink5.PrepareNrBranzy(v_P_Branza));
                DataSource5tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink5.PrepareNrBranzy(v_P_Branza));
                DataSource5tableSLOW_Branze.ReinitSource();
            }
            if (DataSource5tableSLOW_Branze != null)
            {
                if (DataSource5tableSLOW_Branze.HasRow(0))
                {
                    DataRowView DataRow = DataSource5tableSLOW_Branze.ReadRow(0);
                    tableSLOW_BranzeLink5.ReadIdentity(DataRow);
                    tableSLOW_BranzeLink5.ReadNrBranzy(DataRow);
                    v_R_Czy_znalez = true;
                }
                else
                {
                    tableSLOW_BranzeLink5.ResetIdentity();
                    tableSLOW_BranzeLink5.NrBranzy = 0;
                    v_R_Czy_znalez = false;
                }
            }
        }
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_P_Branza += Update_v_P_Branza;
        }
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_P_Branza -= Update_v_P_Branza;
        }
        /// <summary>
        /// Each variable is registered with four delegates: a getter, a setter that goes through
        /// the property (dirty flag and event), a raw setter that writes only the backing field,
        /// and a dirty-flag reader. The operator and the NrBranzy column register themselves into
        /// the same FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("v-P Branza", null, typeof(int),
                delegate
                {
                    return v_P_Branza;
                },
                delegate(object val)
                {
                    v_P_Branza = (int)val;
                },
                delegate(object val)
                {
                    field_v_P_Branza = (int)val;
                },
                delegate()
                {
                    return isDirty_v_P_Branza;
                });
            data_v_P_Operator.Register(reflect, "v-P Operator");
            reflect.Register("v-P Lista uprawn branz", null, typeof(string),
                delegate
                {
                    return v_P_Lista_uprawn_branz;
                },
                delegate(object val)
                {
                    v_P_Lista_uprawn_branz = (string)val;
                },
                delegate(object val)
                {
                    field_v_P_Lista_uprawn_branz = (string)val;
                },
                delegate()
                {
                    return isDirty_v_P_Lista_uprawn_branz;
                });
            reflect.Register("v-R Czy znalez", null, typeof(bool),
                delegate
                {
                    return v_R_Czy_znalez;
                },
                delegate(object val)
                {
                    v_R_Czy_znalez = (bool)val;
                },
                delegate(object val)
                {
                    field_v_R_Czy_znalez = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_R_Czy_znalez;
                });
            tableSLOW_BranzeLink5.RegisterNrBranzy(reflect);
        }
        /// <summary>
        /// Clears every flag the registered setters can set, including those inside v_P_Operator
        /// and the table link, so each row load starts clean.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_P_Branza = false;
            v_P_Operator.isDirty_Operator = false;
            isDirty_v_P_Lista_uprawn_branz = false;
            isDirty_v_R_Czy_znalez = false;
            tableSLOW_BranzeLink5.ResetDirty();
        }
        /// <summary>
        /// Factory for callers that hold only the parent control.
        /// </summary>
        public static Spr_branze Provide(object parentControl)
        {
            return new Spr_branze(parentControl);
        }
        /// <summary>
        /// Runs after the row loop so it sees the final lookup result. The list check runs only
        /// when the number was found, so at most one message appears. A miss gives the first
        /// message. A found number whose formatted text plus "~" gets an SIndexOf result below 1 in
        /// v_P_Lista_uprawn_branz gives the second message, which also clears v_R_Czy_znalez.
        /// </summary>
        private void TaskFinalize()
        {
            if (!v_R_Czy_znalez)
            {
                // Each message creates a new instance, held in ProgiKomunikat_Plus_zabezp_ so that
                // Terminate can shut it down afterwards.
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy numer branży.");
            }
            if (v_R_Czy_znalez && Strings.SIndexOf(v_P_Lista_uprawn_branz, Language.Str(v_P_Branza, "2P0Z0") + "~") < 1)
            {
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Operator " + Strings.STrim(v_P_Operator.Operator.ToUpper()) + " nie jest uprawniony do obsługi branży " + Language.Str(v_P_Branza, "2P0Z0") + ".");
                // Written through the setter, so the flag becomes dirty and the change event
                // fires.
                v_R_Czy_znalez = false;
            }
        }
        private void InitDatabase()
        {
            tableSLOW_BranzeLink5.SetFields("NrBranzy");
            tableSLOW_BranzeLink5.CreateTable();
            tableSLOW_BranzeLink5.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
            tableSLOW_BranzeLink5.SetOrder(tableSLOW_BranzeLink5.GetKey(1, true));
            DataSource5tableSLOW_Branze = tableSLOW_BranzeLink5.GetSource();
        }
        /// <summary>
        /// The order matters. Handlers are attached before the first load, TaskFinalize runs before
        /// Terminate releases the message program and detaches handlers, and the control is removed
        /// from FormStack.Stack last.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false once CurrentDataRow is no longer -1. So if it starts at
            // -1, the first call loads row 0 and the second ends the loop, giving at most one
            // pass.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode)
                {
                    // Every mode writes back with Update rather than Insert or Delete.
                    tableSLOW_BranzeLink5.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_BranzeLink5.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_BranzeLink5.Update();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Parameters go to the backing fields, not the properties, so no dirty flag or event is
        /// raised; since Run has not yet registered handlers, no lookup happens here either. A null
        /// Paramv_P_Branza or Paramv_R_Czy_znalez keeps the current value, while both strings are
        /// always replaced after ZeroStr normalization.
        /// </summary>
        public virtual void Run(int? Paramv_P_Branza, string Paramv_P_Operator, string Paramv_P_Lista_uprawn_branz, bool? Paramv_R_Czy_znalez)
        {
            if (Paramv_P_Branza != null)
            {
                field_v_P_Branza = ((int)Paramv_P_Branza);
            }
            v_P_Operator.field_Operator = Language.ZeroStr(Paramv_P_Operator, v_P_Operator.FormatOperator);
            field_v_P_Lista_uprawn_branz = Language.ZeroStr(Paramv_P_Lista_uprawn_branz, Formatv_P_Lista_uprawn_branz);
            if (Paramv_R_Czy_znalez != null)
            {
                field_v_R_Czy_znalez = ((bool)Paramv_R_Czy_znalez);
            }
            Run();
        }
        /// <summary>
        /// Setting the data source to null turns any later LoadTableRow5tableSLOW_Branze call into
        /// a no-op.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource5tableSLOW_Branze = null;
            tableSLOW_BranzeLink5.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }
        /// <summary>
        /// DisableKeys is set while loading and cleared on every return path. DataInitialize always
        /// returns true, so any call that gets past the CurrentDataRow check returns true and
        /// records RowNumber in CurrentDataRow.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retVal;
            if (!(executionControl.CurrentDataRow == -1))
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            if (DataInitialize(RowNumber))
            {
                executionControl.CurrentDataRow = RowNumber;
                if (true)
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }
            executionControl.CurrentDataRow = RowNumber;
            retVal = false;
            ResetDirty();
            executionControl.DisableKeys = false;
            return retVal;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Run has already attached one handler, so detaching first means the
            // RegisterUpdateHandlers call at the end leaves exactly one attached.
            UnregisterUpdateHandlers();
            {
                // Identity is cleared before the query so that a miss keeps no identity from an
                // earlier lookup.
                tableSLOW_BranzeLink5.ResetIdentity();
                if (DataSource5tableSLOW_Branze != null)
                {
                    DataSource5tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink5.PrepareNrBranzy(v_P_Branza));
                    DataSource5tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink5.PrepareNrBranzy(v_P_Branza));
                    DataSource5tableSLOW_Branze.ReinitSource();
                }
                if (DataSource5tableSLOW_Branze != null)
                {
                    if (DataSource5tableSLOW_Branze.HasRow(0))
                    {
                        DataRowView DataRow = DataSource5tableSLOW_Branze.ReadRow(0);
                        tableSLOW_BranzeLink5.ReadIdentity(DataRow);
                        tableSLOW_BranzeLink5.ReadNrBranzy(DataRow);
                        v_R_Czy_znalez = true;
                    }
                    else
                    {
                        tableSLOW_BranzeLink5.ResetIdentity();
                        tableSLOW_BranzeLink5.NrBranzy = 0;
                        v_R_Czy_znalez = false;
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Forwards keys to the message program when one exists, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

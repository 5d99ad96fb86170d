/*
 * Produces RET_OrgNrString from P_NrString. The result starts as a copy of the input and is
 * replaced by a reformatted Pusty48 column value when a matching view row is found. Run pushes an
 * ExecutionControl and calls TaskInitialize, which runs two reading programs and stores their
 * RD_analityk_P results in v_RD_SLP and v_RD_Melvonia_ORG. The row pass then creates and runs a
 * Link, which queries the view by v_RD_SLP and by the number parsed from P_NrString, and writes
 * the result back through the parent's RET_OrgNrString setter. Terminate and CloseForm cascade to
 * the link and to both reading programs before the control is removed.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Link = Zapotrz.Daj_Orginal_NrDost_STRING_PROC.Link;
using Zapotrz.Odczyt_RD_SLPolaczony;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Zapotrz.Daj_Orginal_NrDost_STRING_PROC
{
    public class Daj_Orginal_NrDost_STRING_PROC
    {
        /// <summary>
        /// Recreated on every Run and added to FormStack only for the length of that run;
        /// RowLoadData reads and sets its CurrentDataRow and toggles DisableKeys around each row
        /// load.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, it exposes both string fields and both record objects by name,
        /// each with a getter, a setter, a raw setter and a dirty-flag getter.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set by the P_NrString setter only when the normalized value actually changes; cleared by
        /// ResetDirty after every row load.
        /// </summary>
        public bool isDirty_P_NrString;
        public bool isDirty_RET_OrgNrString;

        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Created anew in each RowInitialize and null until the first row. It is kept so that
        /// Terminate, CloseForm and ProcessKeys can reach it.
        /// </summary>
        public Link TaskLink;
        /// <summary>
        /// Created in TaskInitialize and null before Run, which is why Terminate, CloseForm and
        /// ProcessKeys test for null before calling it.
        /// </summary>
        public Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony;
        public Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG ProgOdczyt_ParMelvonia_GR_Dostaw_ORG;
        /// <summary>
        /// The format constant can be used in this initializer although it is declared below,
        /// because it is a const.
        /// </summary>
        public string field_P_NrString = Language.ZeroStr("", format_P_NrString);
        private const string format_P_NrString = "XXXXXXX";
        public string field_RET_OrgNrString = Language.ZeroStr("", format_RET_OrgNrString);
        private const string format_RET_OrgNrString = "XXXXXXXXX";
        /// <summary>
        /// TaskInitialize fills it from the first reading program, and Link.DataInitialize reads it
        /// as the RdAnalityk query value, so TaskInitialize must run before any Link is created.
        /// </summary>
        private DataRD_analityk_P data_v_RD_SLP = new DataRD_analityk_P();
        /// <summary>
        /// Receives the RD_analityk_P value that TaskInitialize takes from the second reading
        /// program.
        /// </summary>
        private DataRD_analityk_P data_v_RD_Melvonia_ORG = new DataRD_analityk_P();
        /// <summary>
        /// This constructor leaves parent null; the other one stores the caller as parent.
        /// </summary>
        public Daj_Orginal_NrDost_STRING_PROC()
        {
            RegisterFields();
        }

        public Daj_Orginal_NrDost_STRING_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_NrString
        {
            get { return format_P_NrString; }
        }

        public virtual string P_NrString
        {
            get { return field_P_NrString; }
            // The incoming value is normalized with ZeroStr before the comparison. An assignment
            // that normalizes to the current value therefore sets no dirty flag and raises no
            // event.
            set
            {
                if (field_P_NrString != Language.ZeroStr(value, format_P_NrString))
                {
                    field_P_NrString = Language.ZeroStr(value, format_P_NrString);
                    isDirty_P_NrString = true;
                    if (eventUpdate_P_NrString != null)
                    {
                        eventUpdate_P_NrString(this, null);
                    }
                }
            }
        }

        public virtual string FormatRET_OrgNrString
        {
            get { return format_RET_OrgNrString; }
        }

        public virtual string RET_OrgNrString
        {
            get { return field_RET_OrgNrString; }
            // Link.RowInitialize assigns the result through this setter, so subscribers to
            // eventUpdate_RET_OrgNrString see the change only when the normalized result differs
            // from the current value.
            set
            {
                if (field_RET_OrgNrString != Language.ZeroStr(value, format_RET_OrgNrString))
                {
                    field_RET_OrgNrString = Language.ZeroStr(value, format_RET_OrgNrString);
                    isDirty_RET_OrgNrString = true;
                    if (eventUpdate_RET_OrgNrString != null)
                    {
                        eventUpdate_RET_OrgNrString(this, null);
                    }
                }
            }
        }

        public virtual DataRD_analityk_P v_RD_SLP
        {
            get { return data_v_RD_SLP; }
        }

        public virtual DataRD_analityk_P v_RD_Melvonia_ORG
        {
            get { return data_v_RD_Melvonia_ORG; }
        }

        public event EventHandler eventUpdate_P_NrString;
        public event EventHandler eventUpdate_RET_OrgNrString;
        /// <summary>
        /// The setter delegate goes through the property and so flags the field dirty and raises
        /// its event. The raw-setter delegate writes the backing field and does neither. The two
        /// record objects register their own members under the names given.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            reflect.Register("P NrString",
                             null,
                             typeof (String),
                             delegate { return P_NrString; },
                             delegate(object val) { P_NrString = (String) val; },
                             delegate(object val) { field_P_NrString = (String) val; },
                             delegate { return isDirty_P_NrString; });
            reflect.Register("RET OrgNrString",
                             null,
                             typeof (String),
                             delegate { return RET_OrgNrString; },
                             delegate(object val) { RET_OrgNrString = (String) val; },
                             delegate(object val) { field_RET_OrgNrString = (String) val; },
                             delegate { return isDirty_RET_OrgNrString; });
            data_v_RD_SLP.Register(reflect, "v-RD SLP");
            data_v_RD_Melvonia_ORG.Register(reflect, "v-RD Melvonia ORG");
        }

        /// <summary>
        /// RowLoadData calls this whether or not a row loads, so the flags only reflect changes
        /// made after the latest row load.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_NrString = false;
            isDirty_RET_OrgNrString = false;
            v_RD_SLP.isDirty_RD_analityk_P = false;
            v_RD_Melvonia_ORG.isDirty_RD_analityk_P = false;
        }

        public static Daj_Orginal_NrDost_STRING_PROC Provide(object parentControl)
        {
            return new Daj_Orginal_NrDost_STRING_PROC(parentControl);
        }

        #region Procedure Code


        private void TaskInitialize()
        {
            // The first program receives the current v_RD_SLP value, and its RET_RdAnalityk result
            // is copied back. Link's query depends on this copied value.
            ProgOdczyt_RD_SLPolaczony = Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide(this);
            ProgOdczyt_RD_SLPolaczony.Run(v_RD_SLP.RD_analityk_P);
            v_RD_SLP.RD_analityk_P = ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P;
            // The second program follows the same pattern, but its result is taken from its
            // v_R_GrAnalityk_DOSTAWCY record.
            ProgOdczyt_ParMelvonia_GR_Dostaw_ORG = Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG.Provide(this);
            ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.Run(v_RD_Melvonia_ORG.RD_analityk_P);
            v_RD_Melvonia_ORG.RD_analityk_P = ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
        }

        private void RowInitialize()
        {
            // Each row gets a fresh Link, which overwrites the previous reference. Link.Run loads
            // its row, computes the result and terminates itself before returning here.
            TaskLink = Link.Provide(this);
            TaskLink.Run();
        }


        #endregion

        #region Main Controls

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // Runs before the loop so that v_RD_SLP already holds the value read by the first
            // program when the link queries the view.
            TaskInitialize();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                executionControl.ApplicationEvents();
            }

            // Terminate runs while the control is still on FormStack; the control is removed only
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the backing fields directly, so the incoming parameters set no dirty flag and
        /// raise no update event. Both values are still normalized with their formats.
        /// </summary>
        public virtual void Run(string ParamP_NrString, string ParamRET_OrgNrString)
        {
            field_P_NrString = Language.ZeroStr(ParamP_NrString, FormatP_NrString);
            field_RET_OrgNrString = Language.ZeroStr(ParamRET_OrgNrString, FormatRET_OrgNrString);
            Run();
        }

        /// <summary>
        /// TaskLink already called Terminate at the end of its own Run, so this call repeats it.
        /// Link.Terminate only closes its form, drops its data source and resets the view identity.
        /// CloseForm then reaches each child once more after its Terminate.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskLink != null)
            {
                TaskLink.Terminate();
            }
            if (ProgOdczyt_RD_SLPolaczony != null)
            {
                ProgOdczyt_RD_SLPolaczony.Terminate();
            }
            if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null)
            {
                ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskLink != null)
            {
                TaskLink.CloseForm();
            }
            if (ProgOdczyt_RD_SLPolaczony != null)
            {
                ProgOdczyt_RD_SLPolaczony.CloseForm();
            }
            if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null)
            {
                ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Result;
            bool KeyBreak = true;
            // KeyBreak is already true before the ||, so the expression is always true and
            // Keyboard.PoolEscKey is not evaluated.
            KeyBreak = KeyBreak || Keyboard.PoolEscKey();
            // A call gets past this check only while CurrentDataRow is -1. The first such call
            // sets CurrentDataRow to RowNumber, so every later call returns false here and the
            // loop body runs at most once.
            if (executionControl.CurrentDataRow != -1)
            {
                if (KeyBreak)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true here, so once this point is reached the row
            // counts as loaded.
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the call to each child that exists and ignores what the children return; this
        /// method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskLink != null)
            {
                TaskLink.ProcessKeys(sendKeyBack);
            }
            if (ProgOdczyt_RD_SLPolaczony != null)
            {
                ProgOdczyt_RD_SLPolaczony.ProcessKeys(sendKeyBack);
            }
            if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null)
            {
                ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.ProcessKeys(sendKeyBack);
            }
            return false;
        }

        #endregion 
    }

    /// <summary>
    /// Looks up one view row for the parent's current values and rewrites the parent's
    /// RET_OrgNrString from that row's Pusty48 column.
    /// </summary>
    public class Link
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by DataInitialize: true when row 0 of the query exists and false when it does not.
        /// RowInitialize requires it before using Pusty48.
        /// </summary>
        public bool field_v_jest;
        public bool isDirty_v_jest;

        [ParentProgram(false, true)]
        public Daj_Orginal_NrDost_STRING_PROC parent;
        /// <summary>
        /// Assigned by InitDatabase and set to null by Terminate. While it is null, DataInitialize
        /// neither queries nor changes v_jest.
        /// </summary>
        private DataEngine DataSource0viewMagicSlowKth;
        private const string format_v_jest = "X";
        /// <summary>
        /// Holds the RdAnalityk, Anal and Pusty48 values and the identity of the row most recently
        /// read or cleared.
        /// </summary>
        public ViewMagicSlowKth viewMagicSlowKthLink0 = new ViewMagicSlowKth();
        public Link()
        {
            RegisterFields();
        }

        public Link(Daj_Orginal_NrDost_STRING_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_jest
        {
            get { return format_v_jest; }
        }

        public virtual bool v_jest
        {
            get { return field_v_jest; }
            set
            {
                if (field_v_jest != value)
                {
                    field_v_jest = value;
                    isDirty_v_jest = true;
                    if (eventUpdate_v_jest != null)
                    {
                        eventUpdate_v_jest(this, null);
                    }
                }
            }
        }

        public virtual string v_jest_String
        {
            get { return Language.Str(v_jest, format_v_jest); }
            set { v_jest = Language.ValBool(value, format_v_jest); }
        }

        public event EventHandler eventUpdate_v_jest;

        private void RegisterFields()
        {
            // Registers the view's three columns first and then v_jest.
            reflect = new FieldStack(this, false);
            viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink0.RegisterAnal(reflect);
            viewMagicSlowKthLink0.RegisterPusty48(reflect);
            reflect.Register("v-jest",
                             null,
                             typeof (Boolean),
                             delegate { return v_jest; },
                             delegate(object val) { v_jest = (Boolean) val; },
                             delegate(object val) { field_v_jest = (Boolean) val; },
                             delegate { return isDirty_v_jest; });
        }

        /// <summary>
        /// Clears this link's own flag and the view's dirty state together.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_jest = false;
            viewMagicSlowKthLink0.ResetDirty();
        }

        public static Link Provide(Daj_Orginal_NrDost_STRING_PROC parentControl)
        {
            return new Link(parentControl);
        }

        #region Procedure Code


        private void RowInitialize()
        {
            // The result defaults to the input unchanged. It stays that way when no row matched or
            // when Pusty48 is blank after trimming.
            parent.RET_OrgNrString = parent.P_NrString;
            if (v_jest && !Strings.StrEquals(Strings.STrim(viewMagicSlowKthLink0.Pusty48), ""))
            {
                // Builds the first character, then a space, then seven characters starting at the
                // second. For example, Pusty48 "A1234567" gives "A 1234567": nine characters,
                // matching the nine-X format of RET_OrgNrString.
                parent.RET_OrgNrString = Strings.SSubstring(viewMagicSlowKthLink0.Pusty48, 1, 1) + " " +
                                         Strings.SSubstring(viewMagicSlowKthLink0.Pusty48, 2, 7);
            }
        }

        private void InitDatabase()
        {
            // Reads only these three columns. The filter refers only to the Min parameters,
            // although DataInitialize also supplies Max values.
            viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,Pusty48");
            viewMagicSlowKthLink0.CreateTable();
            viewMagicSlowKthLink0.SetWhereFilter(
                "(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
            // The source is obtained once per Run; DataInitialize supplies new parameters and
            // reinitializes it for each row.
            DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
        }


        #endregion

        #region Main Controls

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // Must precede the loop; without it the source stays null, so DataInitialize runs no
            // query and v_jest keeps its previous value.
            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // Update is called when the control reports create, update or delete mode; all
                // three branches call the same method.
                if (executionControl.IsCreateMode)
                {
                    viewMagicSlowKthLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    viewMagicSlowKthLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    viewMagicSlowKthLink0.Update();
                }
                executionControl.ApplicationEvents();
            }

            // The link ends itself here, so the parent's later Terminate call on TaskLink repeats
            // this work.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0viewMagicSlowKth = null;
            viewMagicSlowKthLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Result;
            bool KeyBreak = true;
            // As in the parent, KeyBreak is always true, so at most one row is processed.
            KeyBreak = KeyBreak || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (KeyBreak)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // The identity is cleared before every query so that a lookup finding no row cannot
            // keep the identity of an earlier row.
            viewMagicSlowKthLink0.ResetIdentity();
            if (DataSource0viewMagicSlowKth != null)
            {
                // Min and Max receive the same value. The RdAnalityk value comes from the parent's
                // v_RD_SLP, which the parent's TaskInitialize filled.
                DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin",
                                                     viewMagicSlowKthLink0.PrepareRdAnalityk(parent.v_RD_SLP.RD_analityk_P));
                DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax",
                                                     viewMagicSlowKthLink0.PrepareRdAnalityk(parent.v_RD_SLP.RD_analityk_P));
                // The Anal value is the number obtained from P_NrString through Language.Val with
                // the format shown.
                DataSource0viewMagicSlowKth.AddQuery("AnalMin",
                                                     viewMagicSlowKthLink0.PrepareAnal(Language.Val(parent.P_NrString, "#######P0Z0")));
                DataSource0viewMagicSlowKth.AddQuery("AnalMax",
                                                     viewMagicSlowKthLink0.PrepareAnal(Language.Val(parent.P_NrString, "#######P0Z0")));
                // Reruns the query with the parameters just added, before HasRow is checked.
                DataSource0viewMagicSlowKth.ReinitSource();
            }
            if (DataSource0viewMagicSlowKth != null)
            {
                // Only row 0 is read. When several rows match, that is the first row in the key-1
                // order set by InitDatabase.
                if (DataSource0viewMagicSlowKth.HasRow(0))
                {
                    DataRowView DataRow0 = DataSource0viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink0.ReadIdentity(DataRow0);
                    viewMagicSlowKthLink0.ReadRdAnalityk(DataRow0);
                    viewMagicSlowKthLink0.ReadAnal(DataRow0);
                    viewMagicSlowKthLink0.ReadPusty48(DataRow0);
                    v_jest = true;
                }
                else
                {
                    // When nothing matches, the fields are cleared so that RowInitialize sees a
                    // blank Pusty48 and a false v_jest, and the input passes through unchanged.
                    viewMagicSlowKthLink0.ResetIdentity();
                    viewMagicSlowKthLink0.RdAnalityk = "";
                    viewMagicSlowKthLink0.Anal = 0;
                    viewMagicSlowKthLink0.Pusty48 = "";
                    v_jest = false;
                }
            }
            // Returns true whether or not a row matched, so RowInitialize always runs and decides
            // by v_jest.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        #endregion 
    }
}

/*
 * Looks up the analytic row whose RdAnalityk equals the parent's v_Rd_SLP code and, if the row
 * exists with a non-blank KgDl2Ks4J5, clears that field. DataInitialize runs the query and sets
 * v_Jest to whether a row was found. RowInitialize then decides whether to clear the field, and
 * Run calls Update in create, update and delete modes. Run builds its ExecutionControl and data
 * source before the row loop, which passes once when CurrentDataRow starts at -1.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Flow;

namespace Zapotrz.Synchronizacja_SLP_MILATRO
{
    public class WykazAnalityk
    {
        private const string format_v_Jest = "X";
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// True only when DataInitialize found a matching row; false when no row matched.
        /// </summary>
        public bool field_v_Jest;
        public bool isDirty_v_Jest;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Synchronizacja_SLP_MILATRO parent;

        /// <summary>
        /// Null until InitDatabase runs; while it is null, DataInitialize does no querying and
        /// v_Jest is left unchanged.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0viewMagicWykAnal = null;

        public Model.ViewMagicWykAnal viewMagicWykAnalLink0 = new global::Zapotrz.Model.ViewMagicWykAnal();

        public WykazAnalityk()
        {
            RegisterFields();
        }

        public WykazAnalityk(Zapotrz.Synchronizacja_SLP_MILATRO.Synchronizacja_SLP_MILATRO parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Jest { get { return format_v_Jest; } }

        /// <summary>
        /// DataInitialize assigns this property and so marks it dirty, but RowLoadData calls
        /// ResetDirty straight afterwards, so RowInitialize starts with the flag clear.
        /// </summary>
        public virtual bool v_Jest
        {
            get
            {
                return field_v_Jest;
            }
            set
            {
                if (field_v_Jest != value)
                {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if (eventUpdate_v_Jest != null)
                        eventUpdate_v_Jest(this, null);
                }
            }
        }

        public virtual string v_Jest_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Jest, format_v_Jest);
            }
            set
            {
                v_Jest = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest);
            }
        }

        public event EventHandler eventUpdate_v_Jest;

        /// <summary>
        /// Publishes RdAnalityk, KgDl2Ks4J5 and v-Jest; the raw setter for v-Jest writes the field
        /// without marking it dirty or raising the event.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
            viewMagicWykAnalLink0.RegisterRdAnalityk(reflect);
            viewMagicWykAnalLink0.RegisterKgDl2Ks4J5(reflect);
            reflect.Register("v-Jest", null, typeof(bool), () => { return v_Jest; }, (val) => { v_Jest = (bool)val; }, (val) => { field_v_Jest = (bool)val; }, () => { return isDirty_v_Jest; });
        }

        private void ResetDirty()
        {
            isDirty_v_Jest = false;
            viewMagicWykAnalLink0.ResetDirty();
        }

        public static Zapotrz.Synchronizacja_SLP_MILATRO.WykazAnalityk Provide(Zapotrz.Synchronizacja_SLP_MILATRO.Synchronizacja_SLP_MILATRO parentControl)
        {
            return new Zapotrz.Synchronizacja_SLP_MILATRO.WykazAnalityk(parentControl);
        }

        /// <summary>
        /// Clears the field only when all three conditions hold: a row was found, its trimmed
        /// KgDl2Ks4J5 is non-empty, and the trimmed parent code is non-empty. Example: a stored
        /// KgDl2Ks4J5 of two spaces trims to empty, so it is left as is.
        /// </summary>
        private void RowInitialize()
        {
            if (v_Jest && !(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(viewMagicWykAnalLink0.KgDl2Ks4J5), "")) &&  !(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_Rd_SLP.RD_analityk_P), "")) )
            {
viewMagicWykAnalLink0.KgDl2Ks4J5 = "";
            } 
}

        private void InitDatabase()
        {
// Limits the view to two columns and filters on the RdAnalitykMin parameter that DataInitialize
// binds.
viewMagicWykAnalLink0.SetFields("RdAnalityk,KgDl2Ks4J5");
viewMagicWykAnalLink0.CreateTable();
viewMagicWykAnalLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
viewMagicWykAnalLink0.SetOrder(viewMagicWykAnalLink0.GetKey(1, true));
DataSource0viewMagicWykAnal = viewMagicWykAnalLink0.GetSource(); }

        public virtual void Run()
        {
executionControl = new ExecutionControl('M', true, true, true, true); 
FormStack.Stack.Add(executionControl); 
InitDatabase(); 

// RowInitialize runs before Update, so a cleared value is the one that gets saved; select mode
// calls no Update.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize(); 
if (executionControl.IsCreateMode) 
{ viewMagicWykAnalLink0.Update(); 
 
}
if (executionControl.IsUpdateMode) 
{
viewMagicWykAnalLink0.Update(); 
 
}
if (executionControl.IsDeleteMode) 
{
viewMagicWykAnalLink0.Update(); 
 
}
executionControl.ApplicationEvents(); 
} 
 
Terminate(); 
FormStack.Stack.Remove(executionControl); }

        public virtual void Terminate()
        { CloseForm();DataSource0viewMagicWykAnal = null;viewMagicWykAnalLink0.ResetIdentity(); }

        public virtual void CloseForm()
        { }

        /// <summary>
        /// FormCloseKey is always true because the || short-circuits and PoolEscKey is never
        /// called, so this returns false once CurrentDataRow has been set by an earlier call.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool rc;
            bool FormCloseKey = true;
            FormCloseKey = FormCloseKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (FormCloseKey)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            rc = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (rc)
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
viewMagicWykAnalLink0.ResetIdentity(); 
if (DataSource0viewMagicWykAnal != null)
{
// Both parameters receive the same code, and the filter uses only RdAnalitykMin.
DataSource0viewMagicWykAnal.AddQuery("RdAnalitykMin", viewMagicWykAnalLink0.PrepareRdAnalityk(parent.v_Rd_SLP.RD_analityk_P));
DataSource0viewMagicWykAnal.AddQuery("RdAnalitykMax", viewMagicWykAnalLink0.PrepareRdAnalityk(parent.v_Rd_SLP.RD_analityk_P));
DataSource0viewMagicWykAnal.ReinitSource();
}
if (DataSource0viewMagicWykAnal != null)
{
// Only row 0 is read; finding it sets v_Jest true, which allows RowInitialize to clear the field.
if (DataSource0viewMagicWykAnal.HasRow(0))
{
System.Data.DataRowView viewMagicWykAnalRow = DataSource0viewMagicWykAnal.ReadRow(0); 
viewMagicWykAnalLink0.ReadIdentity(viewMagicWykAnalRow); 
viewMagicWykAnalLink0.ReadRdAnalityk(viewMagicWykAnalRow); 
viewMagicWykAnalLink0.ReadKgDl2Ks4J5(viewMagicWykAnalRow); 
v_Jest = true; 
} else
{
// No match blanks both fields and sets v_Jest false, so RowInitialize leaves the row unchanged.
viewMagicWykAnalLink0.ResetIdentity(); 
viewMagicWykAnalLink0.RdAnalityk = ""; 
viewMagicWykAnalLink0.KgDl2Ks4J5 = ""; 
v_Jest = false; 
}
}
 return true; }

        public virtual bool ProcessKeys(bool sendKeyBack)
        { return false; }
}
}

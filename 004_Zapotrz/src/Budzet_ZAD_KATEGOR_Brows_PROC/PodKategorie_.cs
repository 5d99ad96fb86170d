/*
 * Checks whether the task table has a row for the parent's plan, contract and scope, and reports
 * the result to the parent. InitDatabase builds a filtered, ordered source once per Run. Each
 * DataInitialize binds the parent's current values as query parameters and rereads the source. It
 * then either loads the first matching row into tableBudzetZadWykonanieLink0 and sets v_Jest_
 * true, or blanks those fields and sets it false. RowInitialize copies v_Jest_ into
 * parent.v_Czy_sa_podkategorie_, the link is written back in create, update and delete modes, and
 * Terminate drops the source and the link's identity.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.Budzet_ZAD_KATEGOR_Brows_PROC
{
    public class PodKategorie_
    {

        /// <summary>
        /// The same format is passed to both Language.Str and Language.ValBool, so text written
        /// through v_Jest__String reads back in the same form.
        /// </summary>
        private const string format_v_Jest_ = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        public bool field_v_Jest_;
        /// <summary>
        /// Set only by the v_Jest_ setter when the value really changes; ResetDirty clears it.
        /// </summary>
        public bool isDirty_v_Jest_;
        [ParentProgram(false, true)]
        public Budzet_ZAD_KATEGOR_Brows_PROC parent;

        private DataEngine DataSource0tableBudzetZadWykonanie;
        public TableBudzetZadWykonanie tableBudzetZadWykonanieLink0 = new TableBudzetZadWykonanie();

        public PodKategorie_()
        {
            RegisterFields();
        }

        public PodKategorie_(Budzet_ZAD_KATEGOR_Brows_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Jest_
        {
            get
            {
                return format_v_Jest_;
            }
        }

        public virtual bool v_Jest_
        {
            get
            {
                return field_v_Jest_;
            }
            set
            {
                // Assigning the value the field already holds does nothing: no dirty flag is set
                // and no eventUpdate_v_Jest_ is raised, so handlers see only real changes.
                if(field_v_Jest_ != value)
                {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;
                    if(eventUpdate_v_Jest_ != null)
                    {
                        eventUpdate_v_Jest_(this, null);
                    }
                }
            }
        }

        [AdditionalInfoType(typeof(string))]
        public virtual string v_Jest__String
        {
            get
            {
                return Language.Str(v_Jest_, format_v_Jest_);
            }
            set
            {
                // Parsing goes through the v_Jest_ setter, so the dirty flag and the event follow
                // the same change-only rule.
                v_Jest_ = Language.ValBool(value, format_v_Jest_, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Jest_;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableBudzetZadWykonanieLink0.RegisterNrPlanu(reflect);
            tableBudzetZadWykonanieLink0.RegisterNrUmowyUE(reflect);
            tableBudzetZadWykonanieLink0.RegisterZakres_komorka(reflect);
            tableBudzetZadWykonanieLink0.RegisterRok_Okres(reflect);
            tableBudzetZadWykonanieLink0.RegisterKategoria(reflect);
            tableBudzetZadWykonanieLink0.RegisterPodKategoria(reflect);
            tableBudzetZadWykonanieLink0.RegisterZadanie(reflect);
            tableBudzetZadWykonanieLink0.RegisterPodZadanie(reflect);
            // The four delegates give FieldStack a read and a write through the property, which
            // marks the value dirty and raises the event. They also give a raw write straight into
            // field_v_Jest_, which bypasses both, and a dirty query.
            reflect.Register("v-Jest ?", null, typeof(bool), delegate
            {
                return v_Jest_;
            }, delegate(object val)
            {
                v_Jest_ = (bool)val;
            }, delegate(object val)
            {
                field_v_Jest_ = (bool)val;
            }, delegate
            {
                return isDirty_v_Jest_;
            }
            );
        }
        /// <summary>
        /// Clears this task's flag and the link's flags together. RowLoadData calls it after
        /// DataInitialize, so values just loaded from the table do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest_ = false;
            tableBudzetZadWykonanieLink0.ResetDirty();
        }

        public static PodKategorie_ Provide(Budzet_ZAD_KATEGOR_Brows_PROC parentControl)
        {
            return new PodKategorie_(parentControl);
        }

        #region Row Task

        private void RowInitialize()
        {
            #region v-Jest

            // Hands the lookup result to the parent; when no row matched, this is false.
            parent.v_Czy_sa_podkategorie_ = v_Jest_;

            #endregion
        }

        #endregion

        private void InitDatabase()
        {
             // The column list holds the same eight columns that RegisterFields registers and
             // DataInitialize reads, in the same order.
             tableBudzetZadWykonanieLink0.SetFields("NrPlanu,NrUmowyUE,Zakres_komorka,Rok_Okres,Kategoria,PodKategoria,Zadanie,PodZadanie");
            tableBudzetZadWykonanieLink0.CreateTable();
         // Plan, contract and scope must equal the bound values. Category and subcategory only
         // need to compare at or above their bounds.
         tableBudzetZadWykonanieLink0.SetWhereFilter("(NrPlanu = @NrPlanuMin) AND (NrUmowyUE = @NrUmowyUEMin) AND (Zakres_komorka = @Zakres_komorkaMin) AND (Kategoria >= @KategoriaMin) AND (PodKategoria >= @PodKategoriaMin)");
            // The key chosen here fixes the row order, and so decides which matching row
            // DataInitialize treats as row 0.
            tableBudzetZadWykonanieLink0.SetOrder(tableBudzetZadWykonanieLink0.GetKey(3, true));
            // The source is kept in a field because DataInitialize rebinds its parameters and
            // rereads it for each row.
            DataSource0tableBudzetZadWykonanie = tableBudzetZadWykonanieLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // Must run before the loop. Otherwise DataInitialize finds a null source, skips both
            // the query and the read, and leaves v_Jest_ and the link untouched.
            InitDatabase();

            for (int rowLoadDataResult = 0; RowLoadData(rowLoadDataResult); rowLoadDataResult++)
            {
                RowInitialize();
                // All three mode checks lead to the same Update call, so a row in any of these
                // modes writes back whatever the link currently holds.
                if(executionControl.IsCreateMode)
                {
                    tableBudzetZadWykonanieLink0.Update();
                }
                if(executionControl.IsUpdateMode)
                {
                    tableBudzetZadWykonanieLink0.Update();
                }
                if(executionControl.IsDeleteMode)
                {
                    tableBudzetZadWykonanieLink0.Update();
                }
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();

            // Once the source is null, DataInitialize skips the query and the read until
            // InitDatabase runs again.
            DataSource0tableBudzetZadWykonanie = null;
            tableBudzetZadWykonanieLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loadResult;

            bool escCondition = true;
            // escCondition is already true, so PoolEscKey is not called. A second call, once
            // CurrentDataRow is no longer -1, returns false.
            escCondition = escCondition || Keyboard.PoolEscKey();

            if(executionControl.CurrentDataRow != -1)
            {
                if(escCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            loadResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            {
                if(loadResult)
                {
                    // Dirty flags are cleared whether or not the load succeeded, so the row always
                    // starts with nothing marked as changed.
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Identity is cleared before the query, so an empty result cannot leave the previous
            // row's identity on the link.
            tableBudzetZadWykonanieLink0.ResetIdentity();
            if(DataSource0tableBudzetZadWykonanie != null)
            {
                // Each parameter is run through the link's matching Prepare method before binding,
                // so it takes the form the table column expects.
                DataSource0tableBudzetZadWykonanie.AddQuery("NrPlanuMin", tableBudzetZadWykonanieLink0.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
                DataSource0tableBudzetZadWykonanie.AddQuery("NrPlanuMax", tableBudzetZadWykonanieLink0.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
                DataSource0tableBudzetZadWykonanie.AddQuery("NrUmowyUEMin", tableBudzetZadWykonanieLink0.PrepareNrUmowyUE(parent.P_NrUmowy));
                DataSource0tableBudzetZadWykonanie.AddQuery("NrUmowyUEMax", tableBudzetZadWykonanieLink0.PrepareNrUmowyUE(parent.P_NrUmowy));
                DataSource0tableBudzetZadWykonanie.AddQuery("Zakres_komorkaMin", tableBudzetZadWykonanieLink0.PrepareZakres_komorka(parent.P_Zakres.K_Kod_ze_slownika));
                DataSource0tableBudzetZadWykonanie.AddQuery("Zakres_komorkaMax", tableBudzetZadWykonanieLink0.PrepareZakres_komorka(parent.P_Zakres.K_Kod_ze_slownika));
                // "!" serves as the lower bound for both the category and the subcategory column.
                DataSource0tableBudzetZadWykonanie.AddQuery("KategoriaMin", tableBudzetZadWykonanieLink0.PrepareKategoria("!"));
                DataSource0tableBudzetZadWykonanie.AddQuery("PodKategoriaMin", tableBudzetZadWykonanieLink0.PreparePodKategoria("!"));
                // The source is requeried only after all parameters are bound, so the read below
                // sees the current parent values.
                DataSource0tableBudzetZadWykonanie.ReinitSource();
            }
            if(DataSource0tableBudzetZadWykonanie != null)
            {
                // Only row 0 is read. When several rows match, the one first in the key order
                // fills the link.
                if(DataSource0tableBudzetZadWykonanie.HasRow(0))
                {
                    DataRowView sourceData;
                    sourceData = DataSource0tableBudzetZadWykonanie.ReadRow(0);
                    tableBudzetZadWykonanieLink0.ReadIdentity(sourceData);
                    tableBudzetZadWykonanieLink0.ReadNrPlanu(sourceData);
                    tableBudzetZadWykonanieLink0.ReadNrUmowyUE(sourceData);
                    tableBudzetZadWykonanieLink0.ReadZakres_komorka(sourceData);
                    tableBudzetZadWykonanieLink0.ReadRok_Okres(sourceData);
                    tableBudzetZadWykonanieLink0.ReadKategoria(sourceData);
                    tableBudzetZadWykonanieLink0.ReadPodKategoria(sourceData);
                    tableBudzetZadWykonanieLink0.ReadZadanie(sourceData);
                    tableBudzetZadWykonanieLink0.ReadPodZadanie(sourceData);
                    // Set after all reads, so parent code reading v_Jest_ through RowInitialize
                    // sees true only with a fully loaded row.
                    v_Jest_ = true;
                }
                else
                {
                    // With no match, the text keys are set to "" and Rok_Okres to 0, so nothing
                    // from an earlier row remains on the link.
                    tableBudzetZadWykonanieLink0.ResetIdentity();
                    tableBudzetZadWykonanieLink0.NrPlanu.K_Kod_ze_slownika = "";
                    tableBudzetZadWykonanieLink0.NrUmowyUE = "";
                    tableBudzetZadWykonanieLink0.Zakres_komorka.K_Kod_ze_slownika = "";
                    tableBudzetZadWykonanieLink0.Rok_Okres = 0;
                    tableBudzetZadWykonanieLink0.Kategoria.K_Kod_ze_slownika = "";
                    tableBudzetZadWykonanieLink0.PodKategoria.K_Kod_ze_slownika = "";
                    tableBudzetZadWykonanieLink0.Zadanie.K_Kod_ze_slownika = "";
                    tableBudzetZadWykonanieLink0.PodZadanie.K_Kod_ze_slownika = "";
                    v_Jest_ = false;
                }
            }

            // Returns true whether or not a row was found; the outcome is carried only by v_Jest_.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

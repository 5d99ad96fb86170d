/*
 * Rewrites the own invoice number on supplier delivery rows. It queries TableDostawyBrutto for
 * rows whose NrFakturyNasz equals the parent's previous own number and whose Dostawca equals the
 * parent's supplier account. For each loaded row it puts the parent's new number into
 * NrFakturyNasz and calls Update. The flag v_zn_nr_fakt records whether the last query found a
 * row, and RowLoadData uses it to end the loop. InitDatabase must run before the loop because
 * DataInitialize depends on the source it creates.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using Zapotrz.Model;

namespace Zapotrz.Zmiana_NrFakt_i_NrWlasnyFakt
{
    public class Zapis_NR_FAKT_WLASNY
    {
        /// <summary>
        /// This format is passed to Language.Str and Language.ValBool whenever the flag is
        /// converted to or from text.
        /// </summary>
        private const string format_v_zn_nr_fakt = "X";
        public ExecutionControl executionControl = null;
        public FieldStack reflect;
        public bool field_v_zn_nr_fakt;
        /// <summary>
        /// The property setter sets this only on a real change, and ResetDirty clears it after
        /// every row load. The raw setter registered on reflect writes the field without touching
        /// it.
        /// </summary>
        public bool isDirty_v_zn_nr_fakt;
        /// <summary>Parent program overlaid</summary>
        [ParentProgram(false, true)]
        public Zmiana_NrFakt_i_NrWlasnyFakt parent;
        /// <summary>Table source</summary>
        private DataEngine DataSource1tableDostawyBrutto = null;

        /// <summary>
        /// Row buffer for TableDostawyBrutto. DataInitialize reads the found row into it, and
        /// RowFinalize writes the new number into it before Update.
        /// </summary>
        public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink1 = new Zapotrz.Model.TableDostawyBrutto();
        
        /// <summary>Constructor without parent</summary>
        public Zapis_NR_FAKT_WLASNY()
        {
            RegisterFields();
        }

        /// <summary>Constructor with parent set</summary>
        public Zapis_NR_FAKT_WLASNY(Zmiana_NrFakt_i_NrWlasnyFakt parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #region Formats
        public virtual string Formatv_zn_nr_fakt
        {
            get
            {
                return format_v_zn_nr_fakt;
            }
        }
        #endregion
        #region Data and separate events
        /// <summary>Update handling</summary>
        private System.EventHandler bylh;
        
        /// <summary>Data: outputFlag</summary>
        public virtual bool v_zn_nr_fakt
        {
            get
            {
                return field_v_zn_nr_fakt;
            }
            set
            {
                // Only a changed value marks the field dirty and raises eventUpdate_v_zn_nr_fakt;
                // assigning the same value does nothing.
                if (field_v_zn_nr_fakt != value)
                {
                    field_v_zn_nr_fakt = value;
                    isDirty_v_zn_nr_fakt = true;
                    if (bylh != null)
                    {
                        bylh(this, null);
                    }
                }
            }
        }
        /// <summary>Data: outputFlag</summary>
        public virtual string v_zn_nr_fakt_String
        {
            get
            {
                return Language.Str(v_zn_nr_fakt, format_v_zn_nr_fakt);
            }
            set
            {
                v_zn_nr_fakt = Language.ValBool(value, format_v_zn_nr_fakt);
            }
        }
        #endregion
        #region Events
        /// <summary>Event Update handling</summary>
        public event System.EventHandler eventUpdate_v_zn_nr_fakt
        {
            // Add and remove are synchronized, so handlers attached or detached from several
            // threads do not overwrite each other's change to bylh.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                bylh += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                bylh -= value;
            }
        }
        #endregion
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // Registers four delegates in order. The first is a getter, and the second is a setter
            // that goes through the property, so it sets the dirty flag and raises the event. The
            // third is a raw setter that writes only the backing field, and the fourth is a dirty
            // check.
            reflect.Register("v zn nr fakt", null, typeof(bool), delegate()
            {
                return v_zn_nr_fakt;
            }
            , delegate(object val)
            {
                v_zn_nr_fakt = (bool) val;
            }, delegate(object val)
            {
                field_v_zn_nr_fakt = (bool) val;
            }, delegate()
            {
                return isDirty_v_zn_nr_fakt;
            });
            // Declare KONTEXT mappings:
            tableDostawyBruttoLink1.RegisterNrFakturyNasz(reflect);
            tableDostawyBruttoLink1.RegisterDostawca(reflect);
        }

        /// <summary>Reset dirty</summary>
        private void ResetDirty()
        {
            isDirty_v_zn_nr_fakt = false;
            tableDostawyBruttoLink1.ResetDirty();
        }

        /// <summary>Provide init</summary>
        public static Zapis_NR_FAKT_WLASNY Provide(Zmiana_NrFakt_i_NrWlasnyFakt parentControl)
        {
            return new Zapis_NR_FAKT_WLASNY(parentControl);
        }

        private void RowFinalize()
        {
            // Only NrFakturyNasz is overwritten; the other columns keep the values DataInitialize
            // loaded.
            tableDostawyBruttoLink1.NrFakturyNasz = parent.v_nowy_nr_faktury_wlasny;
        }

        private void InitDatabase()
        {
            tableDostawyBruttoLink1.SetFields("NrFakturyNasz,Dostawca,RokZam,NrZam,Symat,NrFakturyDost");
            tableDostawyBruttoLink1.CreateTable();
            // Only the Min parameters appear in the filter, so a row must equal both the previous
            // number and the supplier account.
            tableDostawyBruttoLink1.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin) AND (Dostawca = @DostawcaMin)");
            tableDostawyBruttoLink1.SetOrder(tableDostawyBruttoLink1.GetKey(2, true));
            DataSource1tableDostawyBrutto = tableDostawyBruttoLink1.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // Create, update and delete modes all lead to the same Update call on the buffered
                // row.
                if (executionControl.IsCreateMode)
                {
                    tableDostawyBruttoLink1.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDostawyBruttoLink1.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDostawyBruttoLink1.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>Close resources</summary>
        public virtual void Terminate()
        {
            CloseForm();
            // With the source set to null, DataInitialize skips both its query and its read blocks
            // if it is called after Terminate.
            DataSource1tableDostawyBrutto = null;
            tableDostawyBruttoLink1.ResetIdentity();
        }

        /// <summary>Closing form and resources</summary>
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool returnValue;
            bool needLoad = false;
            
            //Warunek ta_2529
            needLoad |= ! v_zn_nr_fakt;
            // On a call where CurrentDataRow is not -1 and the last query found no row, the flag
            // is false and the loop ends here without querying again. While queries keep finding
            // rows, the flag stays true and loading continues.
            if (executionControl.CurrentDataRow != -1)
            {
                if (needLoad)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so past the check above the row is always
            // reported loaded, and dirty flags are reset on both paths.
            returnValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (returnValue)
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
            tableDostawyBruttoLink1.ResetIdentity();
            if (DataSource1tableDostawyBrutto != null)
            {
                // Min and Max parameters both get the previous own number and the supplier
                // account. ReinitSource then reruns the query with them.
                DataSource1tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink1.PrepareNrFakturyNasz(parent.v_P_Poprz_nr_wlasny_fakt));
                DataSource1tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink1.PrepareNrFakturyNasz(parent.v_P_Poprz_nr_wlasny_fakt));
                DataSource1tableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBruttoLink1.PrepareDostawca(parent.v_P_Dostawca.Konto_anal_));
                DataSource1tableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBruttoLink1.PrepareDostawca(parent.v_P_Dostawca.Konto_anal_));
                DataSource1tableDostawyBrutto.ReinitSource();
            }
            if (DataSource1tableDostawyBrutto != null)
            {
                // Only the first result row is read; v_zn_nr_fakt tells RowLoadData whether it
                // existed.
                if (DataSource1tableDostawyBrutto.HasRow(0))
                {
                    DataRowView currentRow = DataSource1tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink1.ReadIdentity(currentRow);
                    tableDostawyBruttoLink1.ReadNrFakturyNasz(currentRow);
                    tableDostawyBruttoLink1.ReadDostawca(currentRow);
                    v_zn_nr_fakt = true;
                }
                else
                {
                    // With no match, the buffer's identity, number and supplier account are
                    // cleared and the flag is set to false.
                    tableDostawyBruttoLink1.ResetIdentity();
                    tableDostawyBruttoLink1.NrFakturyNasz = "";
                    tableDostawyBruttoLink1.Dostawca.Konto_anal_ = 0;
                    v_zn_nr_fakt = false;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

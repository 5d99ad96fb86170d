/*
 * Looks up a plant/warehouse row in the SMag table for the parent's current plant and warehouse,
 * using two independent queries, and copies the codes it finds into the parent's v_loc_zak and
 * v_loc_mag. Run pushes an ExecutionControl onto FormStack, builds both queries in InitDatabase,
 * then drives the row loop. In that loop, RowLoadData calls DataInitialize, which binds parameters
 * from the parent and reads the first row of each query, and RowInitialize copies the result
 * across. Two boolean fields record whether each query found a row. Their property setters mark
 * them dirty and raise change events, and ResetDirty clears those marks after each load.
 */
using System;
using System.Data;
using System.Timers;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.Magazyny_MELVONIA
{
    public partial class Ustaw_link
    {
        /// <summary>
        /// Both events start with an empty delegate, so the setters can raise them without a null
        /// check even when no handler is attached.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_zak_i_mag = delegate { };
        public event EventHandler eventUpdate_v_jest_zak = delegate { };

        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        /// <summary>
        /// These are two separate TableSMag instances over the same table, and each keeps its own
        /// current row values. Link 1 is the exact-plant, warehouse-at-or-above lookup; link 7 is
        /// the plant-at-or-above lookup.
        /// </summary>
        public TableSMag tableSMagLink1 = new TableSMag();
        public TableSMag tableSMagLink7 = new TableSMag();

        /// <summary>
        /// This constructor leaves parent null, but DataInitialize and RowInitialize read parent,
        /// so Run needs an instance built through Provide or the other constructor.
        /// </summary>
        public Ustaw_link()
        {
            this.RegisterFields();
        }

        public Ustaw_link(Magazyny_MELVONIA parentControl)
        {
            parent = parentControl;
            this.RegisterFields();
        }

        public virtual String Formatv_jest_zak_i_mag
        {
            get { return format_v_jest_zak_i_mag; }
        }

        public virtual Boolean v_jest_zak_i_mag
        {
            get
            {
                return field_v_jest_zak_i_mag;
            }
            set
            {
                // Assigning the value the field already holds does nothing: there is no dirty mark
                // and no event, so listeners only see real changes.
                if (field_v_jest_zak_i_mag != value)
                {
                    field_v_jest_zak_i_mag = value;
                    isDirty_v_jest_zak_i_mag = true;
                    eventUpdate_v_jest_zak_i_mag(this, null);
                }
            }
        }

        public virtual String v_jest_zak_i_mag_String
        {
            get { return Language.Str(v_jest_zak_i_mag, @"X"); }
            // The text is parsed back through Language.ValBool and assigned through the property,
            // so a change made as text still marks the field dirty and fires the event.
            set { v_jest_zak_i_mag = Language.ValBool(value, @"X", null, false); }
        }

        public virtual String Formatv_jest_zak
        {
            get { return format_v_jest_zak; }
        }

        public virtual Boolean v_jest_zak
        {
            get
            {
                return field_v_jest_zak;
            }
            set
            {
                // This uses the same change-only rule as v_jest_zak_i_mag.
                if (field_v_jest_zak != value)
                {
                    field_v_jest_zak = value;
                    isDirty_v_jest_zak = true;
                    eventUpdate_v_jest_zak(this, null);
                }
            }
        }

        public virtual String v_jest_zak_String
        {
            get { return Language.Str(v_jest_zak, @"X"); }
            set { v_jest_zak = Language.ValBool(value, @"X", null, false); }
        }

        private void RegisterFields()
        {
            // Each flag registers a getter, a setter that goes through the property (dirty mark
            // and event), a setter that writes the backing field directly, and a dirty-flag
            // reader.
            reflect = new FieldStack(this, false);
            reflect.Register(
                "v-jest zak i mag",
                null,
                typeof(Boolean),
                delegate() { return this.v_jest_zak_i_mag; },
                delegate(Object val) { this.v_jest_zak_i_mag = (Boolean)val; },
                delegate(Object val) { this.field_v_jest_zak_i_mag = (Boolean)val; },
                delegate() { return isDirty_v_jest_zak_i_mag; });

            // Each link table adds its SyZak and SyMag columns to the same FieldStack, right after
            // the flag that reports whether that link found a row.
            tableSMagLink1.RegisterSyZak(reflect);
            tableSMagLink1.RegisterSyMag(reflect);

            reflect.Register(
                "v-jest zak",
                null,
                typeof(Boolean),
                delegate() { return this.v_jest_zak; },
                delegate(Object val) { this.v_jest_zak = (Boolean)val; },
                delegate(Object val) { this.field_v_jest_zak = (Boolean)val; },
                delegate() { return isDirty_v_jest_zak; });

            tableSMagLink7.RegisterSyZak(reflect);
            tableSMagLink7.RegisterSyMag(reflect);
        }

        private void ResetDirty()
        {
            // This runs after every load, so values just read from the database do not count as
            // changes; it also clears the table-level marks.
            this.isDirty_v_jest_zak_i_mag = false;
            this.isDirty_v_jest_zak = false;

            tableSMagLink1.ResetDirty();
            tableSMagLink7.ResetDirty();
        }

        public static Ustaw_link Provide(Magazyny_MELVONIA parentControl)
        {
            return new Ustaw_link(parentControl);
        }

        private void RowInitialize()
        {
            // Link 7 is copied first and link 1 second, so when both found a row the link 1 result
            // wins. Example: with parent plant 5 and warehouse 3, if link 7 reads (6, 1) and link
            // 1 reads (5, 4), the parent ends with plant 5 and warehouse 4. If neither flag is
            // set, the parent's values stay unchanged.
            if (v_jest_zak == true)
            {
                parent.v_loc_zak.SY_zakladu_Z = tableSMagLink7.SyZak.SY_zakladu_Z;
                parent.v_loc_mag.SY_magazynu_Z = tableSMagLink7.SyMag.SY_magazynu_Z;
            }

            if (v_jest_zak_i_mag == true)
            {
                parent.v_loc_zak.SY_zakladu_Z = tableSMagLink1.SyZak.SY_zakladu_Z;
                parent.v_loc_mag.SY_magazynu_Z = tableSMagLink1.SyMag.SY_magazynu_Z;
            }
        }

        private void InitDatabase()
        {
            // Both links read only SyZak and SyMag. Their filters use named parameters that
            // DataInitialize binds before each read, and rows are ordered by key 1.
            tableSMagLink1.SetFields(
                "SyZak,SyMag");
            tableSMagLink1.CreateTable();

            tableSMagLink1.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyMag >= @SyMagMin)");
            tableSMagLink1.SetOrder(tableSMagLink1.GetKey(1, true));
            this.DataSource1tableSMag = tableSMagLink1.GetSource();
            tableSMagLink7.SetFields(
                "SyZak,SyMag");
            tableSMagLink7.CreateTable();

            tableSMagLink7.SetWhereFilter(@"(SyZak >= @SyZakMin)");
            tableSMagLink7.SetOrder(tableSMagLink7.GetKey(1, true));
            this.DataSource7tableSMag = tableSMagLink7.GetSource();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack for the whole of Run and is removed after Terminate.
            FormStack.Stack.Add(this.executionControl);

            this.InitDatabase();

            // The loop ends when RowLoadData returns false. RowLoadData refuses once
            // CurrentDataRow is no longer -1 and then sets it to the row it loaded, so the body
            // runs at most once.
            for (Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // Whichever of the create, update or delete modes is on, both link tables are
                // written back through Update after RowInitialize has copied values to the parent.
                if (this.executionControl.IsCreateMode == true)
                {
                    tableSMagLink1.Update();
                    tableSMagLink7.Update();
                }
                if (this.executionControl.IsUpdateMode == true)
                {
                    tableSMagLink1.Update();
                    tableSMagLink7.Update();
                }
                if (this.executionControl.IsDeleteMode == true)
                {
                    tableSMagLink1.Update();
                    tableSMagLink7.Update();
                }

                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            // Keys stay disabled while loading and are re-enabled on every return path.
            this.executionControl.DisableKeys = true;

            Boolean res = false;
            Boolean exit = true;

            // Because exit is set to true, this test depends only on CurrentDataRow. Example: a
            // first call with CurrentDataRow at -1 loads row 0 and sets it to 0, so the next call,
            // for row 1, returns false.
            if ((exit == true) && (this.executionControl.CurrentDataRow != -1))
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            // DataInitialize always returns true, so any call that reaches this point returns
            // true.
            res = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            if (res == true)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private Boolean DataInitialize(Int32 RowNumber)
        {
            // Identities are cleared first, so a lookup that finds nothing leaves no key from an
            // earlier read.
            tableSMagLink1.ResetIdentity();
            tableSMagLink7.ResetIdentity();

            if (this.DataSource1tableSMag != null)
            {
                // The parent's plant is bound as SyZakMin and its warehouse as SyMagMin, the two
                // parameters the link 1 filter uses; ReinitSource then reruns the query.
                this.DataSource1tableSMag.AddQuery("SyZakMin", tableSMagLink1.PrepareSyZak((Decimal)parent.PAR_Zaklad.SY_zakladu_Z));
                this.DataSource1tableSMag.AddQuery("SyZakMax", tableSMagLink1.PrepareSyZak((Decimal)parent.PAR_Zaklad.SY_zakladu_Z));
                this.DataSource1tableSMag.AddQuery("SyMagMin", tableSMagLink1.PrepareSyMag((Decimal)parent.RET_Maazyn.SY_magazynu_Z));

                this.DataSource1tableSMag.ReinitSource();
            }
            if (this.DataSource1tableSMag != null)
            {
                // Only the first result row is used. When there is no row, the identity and both
                // codes are zeroed and the flag is set false, so RowInitialize skips this link.
                if (this.DataSource1tableSMag.HasRow(0) == true)
                {
                    DataRowView viewRow = this.DataSource1tableSMag.ReadRow(0);
                    tableSMagLink1.ReadIdentity(viewRow);
                    tableSMagLink1.ReadSyZak(viewRow);
                    tableSMagLink1.ReadSyMag(viewRow);
                    v_jest_zak_i_mag = true;
                }
                else
                {
                    tableSMagLink1.ResetIdentity();
                    tableSMagLink1.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink1.SyMag.SY_magazynu_Z = 0;
                    v_jest_zak_i_mag = false;
                }
            }
            if (this.DataSource7tableSMag != null)
            {
                // Only the plant is bound here, so link 7 matches any row whose plant code is at
                // or above the parent's.
                this.DataSource7tableSMag.AddQuery("SyZakMin", tableSMagLink7.PrepareSyZak((Decimal)parent.PAR_Zaklad.SY_zakladu_Z));

                this.DataSource7tableSMag.ReinitSource();
            }
            if (this.DataSource7tableSMag != null)
            {
                if (this.DataSource7tableSMag.HasRow(0) == true)
                {
                    DataRowView viewRow = this.DataSource7tableSMag.ReadRow(0);
                    tableSMagLink7.ReadIdentity(viewRow);
                    tableSMagLink7.ReadSyZak(viewRow);
                    tableSMagLink7.ReadSyMag(viewRow);
                    v_jest_zak = true;
                }
                else
                {
                    tableSMagLink7.ResetIdentity();
                    tableSMagLink7.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink7.SyMag.SY_magazynu_Z = 0;
                    v_jest_zak = false;
                }
            }
            return true;
        }

        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            return false;
        }
    }
}

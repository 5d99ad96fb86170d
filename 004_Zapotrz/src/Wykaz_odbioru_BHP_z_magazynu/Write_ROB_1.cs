/*
 * Writes one record into the ROB_Zapotrzeb_z_Mag_Kom table, keyed by the current
 * parent.tableRejestr_zapotrzebowan row and the parent.parent.tableDostawyBrutto row. Run points
 * the table type's static source at the working file held by parent.parent.parent. It then sets
 * the columns, a filter over nine key columns and an order, and loads at most one row through
 * RowLoadData and DataInitialize. DataInitialize binds the key values as query parameters. It then
 * either reads the matching stored row into the table link or, when none matches, copies those key
 * values into it, and Run then calls Write. Afterwards Run sets the top ancestor's
 * v_czy_wydruk_prot_bhp flag, releases its state and resets the static source.
 */
namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu
{
    using System;
    using System.Collections.Generic;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Write_ROB_1
    {
        
        /// <summary>
        /// Created anew by each Run and kept on FormStack for that run; RowLoadData reads and sets
        /// its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry bound to this instance; RegisterFields adds the nine data columns of the
        /// table link to it.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// DataInitialize reads from parent and parent.parent, and InitDatabaseNames and
        /// TaskFinalize reach parent.parent.parent. With the parameterless constructor parent stays
        /// null, so Run throws a NullReferenceException at InitDatabaseNames.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Wykaz_odbioru_BHP_z_magazynu.REJZAP_1 parent;
        
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize skips
        /// both the query and the copy of key values.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableROB_Zapotrzeb_z_Mag_Kom;
        
        /// <summary>
        /// Holds the one record being handled: filled from the matching stored row or from the
        /// parent tables, then written by Run.
        /// </summary>
        public Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom tableROB_Zapotrzeb_z_Mag_KomLink0 = new Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom();
        
        public Write_ROB_1()
        {
            RegisterFields();
        }
        
        public Write_ROB_1(Zapotrz.Wykaz_odbioru_BHP_z_magazynu.REJZAP_1 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            // Registers the nine data columns; id_num appears in the SetFields list but is not
            // registered here.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterSyZak(reflect);
            this.tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterSyMag(reflect);
            this.tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterRalviNixzt(reflect);
            this.tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterSyMat(reflect);
            this.tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterRokZap(reflect);
            this.tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterNrZap(reflect);
            this.tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterLpZap(reflect);
            this.tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterNrFaktDost(reflect);
            this.tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterNrFaktNasz(reflect);
        }
        
        private void ResetDirty()
        {
            // RowLoadData calls this after every load, whether a row was found or the keys were
            // copied.
            this.tableROB_Zapotrzeb_z_Mag_KomLink0.ResetDirty();
        }
        
        public static Zapotrz.Wykaz_odbioru_BHP_z_magazynu.Write_ROB_1 Provide(Zapotrz.Wykaz_odbioru_BHP_z_magazynu.REJZAP_1 parentControl)
        {
            // Same as calling the parent-taking constructor directly.
            return new Zapotrz.Wykaz_odbioru_BHP_z_magazynu.Write_ROB_1(parentControl);
        }
        
        private void TaskFinalize()
        {
            // Runs after the row loop and sets the flag whether or not any row was written.
            this.parent.parent.parent.v_czy_wydruk_prot_bhp = true;
        }
        
        private void InitDatabaseNames()
        {
            // SetSource is static, so this path applies to every instance of the table type until
            // Run calls ResetSource.
            Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom.SetSource(parent.parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
        }
        
        private void InitDatabase()
        {
            // id_num is listed alongside the nine key columns.
            this.tableROB_Zapotrzeb_z_Mag_KomLink0.SetFields("id_num,SyZak,SyMag,RalviNixzt,SyMat,RokZap,NrZap,LpZap,NrFaktDost,NrFaktNasz");
            this.tableROB_Zapotrzeb_z_Mag_KomLink0.CreateTable();
            // Every column must equal its ...Min parameter, so a stored row matches only when all
            // nine values equal those DataInitialize binds.
            this.tableROB_Zapotrzeb_z_Mag_KomLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RalviNixzt = @RalviNixztMin) AN" +
                    "D (SyMat = @SyMatMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (L" +
                    "pZap = @LpZapMin) AND (NrFaktDost = @NrFaktDostMin) AND (NrFaktNasz = @NrFaktNa" +
                    "szMin)");
            this.tableROB_Zapotrzeb_z_Mag_KomLink0.SetOrder(this.tableROB_Zapotrzeb_z_Mag_KomLink0.GetKey(1, true));
            // Taken after fields, table, filter and order are set, so the engine is built on that
            // setup.
            this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom = this.tableROB_Zapotrzeb_z_Mag_KomLink0.GetSource();
        }
        
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.InitDatabase();
            // The first RowLoadData call sets CurrentDataRow to 0, and the next call then sees a
            // value other than -1 and returns false. The body therefore runs at most once per Run,
            // and not at all if the control does not start at -1.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1))
            {
                // All four mode checks call the same Write, so the record is written once for each
                // mode flag the control reports as set.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.Write();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.Write();
                }

                if (this.executionControl.IsSelectMode)
                {
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.Write();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.Write();
                }

                this.executionControl.ApplicationEvents();
            }
            // Order matters: the flag is set before Terminate drops the engine, and the static
            // source is reset only after the control leaves FormStack.
            this.TaskFinalize();
            this.Terminate();
            // Removes the control pushed at the start of this Run.
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom.ResetSource();
        }
        
        public virtual void Terminate()
        {
            this.CloseForm();
            // After this, a further DataInitialize call finds the engine null and does no query.
            this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom = null;
            this.tableROB_Zapotrzeb_z_Mag_KomLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while loading; every return path below turns them back on.
            this.executionControl.DisableKeys = true;
            bool result;
            // Always true, so the guard reduces to CurrentDataRow != -1.
            bool constantExpressionResult21 = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (constantExpressionResult21)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = this.DataInitialize(RowNumber);
            // Recorded even when no stored row matched, because DataInitialize returns true in
            // that case too.
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // Both branches clear the dirty state, so values just read or copied start out
                // clean.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // Clears the identity first, so a row that does not match leaves no identity from an
            // earlier load.
            tableROB_Zapotrzeb_z_Mag_KomLink0.ResetIdentity();
            if ((this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom != null))
            {
                // Each key is bound twice, as Min and Max, from the same source value; the filter
                // refers only to the Min names.
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyZakMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyZak(parent.parent.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyZakMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyZak(parent.parent.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMagMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyMag(parent.parent.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMagMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyMag(parent.parent.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RalviNixztMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareRalviNixzt(parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RalviNixztMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareRalviNixzt(parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMatMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMatMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RokZapMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareRokZap(parent.tableRejestr_zapotrzebowan.Rok));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RokZapMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareRokZap(parent.tableRejestr_zapotrzebowan.Rok));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrZapMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareNrZap(parent.tableRejestr_zapotrzebowan.NrZap));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrZapMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareNrZap(parent.tableRejestr_zapotrzebowan.NrZap));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("LpZapMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareLpZap(parent.tableRejestr_zapotrzebowan.LpZap));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("LpZapMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareLpZap(parent.tableRejestr_zapotrzebowan.LpZap));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktDostMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareNrFaktDost(parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktDostMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareNrFaktDost(parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktNaszMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareNrFaktNasz(parent.parent.tableDostawyBrutto.NrFakturyNasz));
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktNaszMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareNrFaktNasz(parent.parent.tableDostawyBrutto.NrFakturyNasz));
                // Re-runs the query with the parameters just bound, so HasRow(0) below reflects
                // the current parent rows.
                this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.ReinitSource();
            }

            if ((this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom != null))
            {
                if (this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.HasRow(0))
                {
                    // A match exists: its identity and all nine columns replace the link's values,
                    // and Write then sends them back.
                    System.Data.DataRowView DataSource0 = this.DataSource0tableROB_Zapotrzeb_z_Mag_Kom.ReadRow(0);
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.ReadIdentity(DataSource0);
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.ReadSyZak(DataSource0);
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.ReadSyMag(DataSource0);
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.ReadRalviNixzt(DataSource0);
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.ReadSyMat(DataSource0);
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.ReadRokZap(DataSource0);
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.ReadNrZap(DataSource0);
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.ReadLpZap(DataSource0);
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.ReadNrFaktDost(DataSource0);
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.ReadNrFaktNasz(DataSource0);
                }

                else
                {
                    // No match: the link gets the same key values that were bound as parameters,
                    // so the written record carries the current parent keys.
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.ResetIdentity();
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.SyZak.SY_zakladu_Z = parent.parent.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z;
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.SyMag.SY_magazynu_Z = parent.parent.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z;
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.RalviNixzt.Konto_anal_ = parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.SyMat.SY_asortymentu_Z = parent.tableRejestr_zapotrzebowan.SyMat;
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.RokZap.Rok = parent.tableRejestr_zapotrzebowan.Rok;
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.NrZap.Lp_dziennika = parent.tableRejestr_zapotrzebowan.NrZap;
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.LpZap.Lp_dziennika = parent.tableRejestr_zapotrzebowan.LpZap;
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.NrFaktDost.Nr_dokumentu = parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu;
                    // Here the whole NrFaktNasz value is assigned, while the other columns set one
                    // member of their column object.
                    this.tableROB_Zapotrzeb_z_Mag_KomLink0.NrFaktNasz = parent.parent.tableDostawyBrutto.NrFakturyNasz;
                }
            }

            // Always true, so RowLoadData ends on its success path whenever its guard lets it call
            // this method.
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always returns false, whatever sendKeyBack is.
            return false;
        }
    }
}

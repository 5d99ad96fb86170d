/*
 * Finds the next BHP protocol number after a given previous one. It scans delivery rows whose
 * NrProtBHP is above that number and picks the first one whose linked register entry exists. For
 * each loaded delivery, DataInitialize looks up the matching Analizy row by order year, order
 * number, supplier and material. It then looks up the Rejestr_zapotrzebowan row by that analysis
 * plus the material, and sets v_zn_znakb to whether one was found. Run drives the sequence: create
 * executionControl, register field-change handlers, InitDatabase, the row loop with Range and
 * RowFinalize, then TaskFinalize and Terminate. The handlers keep both linked holders in step
 * whenever a key column of the delivery or the analysis changes.
 */
namespace Zapotrz.Nastepny_nr_prot_bhp
{
    using System;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using Zapotrz.Model;

    /// <summary>Next BHP protocol number</summary>
    public class Nastepny_nr_prot_bhp
    {
        /// <summary>
        /// Display/parse mask used by the string form of the previous-number property; the result
        /// number uses an identical mask.
        /// </summary>
        private const string format_v_P_Nr_prot_BHP_POPRZEDNI = "###############";
        private const string format_v_R_Nr_protokolu_BHP = "###############";
        /// <summary>
        /// Format passed to Language.ValBool and Language.Str when the flag is converted to and
        /// from text.
        /// </summary>
        private const string format_v_zn_znakb = "X";

        /// <summary>KMP controler for task runstate</summary>
        public ExecutionControl executionControl;

        /// <summary>Field reflection tool</summary>
        public FieldStack reflect;

        /// <summary>Previous rec no</summary>
        public long field_v_P_Nr_prot_BHP_POPRZEDNI;

        /// <summary>Previous rec no</summary>
        public bool isDirty_v_P_Nr_prot_BHP_POPRZEDNI;

        /// <summary>Next rec no</summary>
        public long field_v_R_Nr_protokolu_BHP;

        /// <summary>Next rec no</summary>
        public bool isDirty_v_R_Nr_protokolu_BHP;

        /// <summary>Flag znak</summary>
        public bool field_v_zn_znakb;

        /// <summary>Flag znak</summary>
        public bool isDirty_v_zn_znakb;

        /// <summary>Calling parent</summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>Empty data holder and patterned filter</summary>
        public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();

        /// <summary>
        /// Source for the delivery query built in InitDatabase. It stays null if GetSource returns
        /// null, and DataInitialize then reports no row. Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableDostawyBrutto;

        /// <summary>Link data holder by RokZamow,NrZamow,Dostawca,SyMat</summary>
        public Zapotrz.Model.TableAnalizy tableAnalizyLink9 = new Zapotrz.Model.TableAnalizy();

        /// <summary>
        /// Source for the Analizy lookup. It is created in InitDatabase but only given parameters
        /// and reinitialised when a delivery is loaded or a key handler fires. While it is null,
        /// every lookup against it is skipped.
        /// </summary>
        private DataEngine DataSource9tableAnalizy;

        /// <summary>Empty data holder and patterned filter</summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink18 = new Zapotrz.Model.TableRejestr_zapotrzebowan();

        /// <summary>
        /// Source for the register lookup. Its filter depends on link 9's RokAnal and NrAnalizy, so
        /// it must always be queried after link 9 has been refreshed.
        /// </summary>
        private DataEngine DataSource18tableRejestr_zapotrzebowan;

        /// <summary>Default constructor</summary>
        public Nastepny_nr_prot_bhp()
        {
            // Registration runs in both constructors, so reflect is populated before Run or any
            // caller touches it through FieldStack.
            RegisterFields();
        }

        /// <summary>Parameterized constructor with parent program</summary>
        /// <param name="parentControl">Calling parent</param>
        public Nastepny_nr_prot_bhp(object parentControl)
        {
            // Stored before RegisterFields, although registration itself does not read it.
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>Format of parameter Paramv_P_Nr_prot_BHP_POPRZEDNI</summary>
        /// <value>Returns format string</value>
        public virtual string Formatv_P_Nr_prot_BHP_POPRZEDNI
        {
            get
            {
                return format_v_P_Nr_prot_BHP_POPRZEDNI;
            }
        }

        /// <summary>Previous rec no (native number value)</summary>
        /// <value>Number value to assign</value>
        public virtual long v_P_Nr_prot_BHP_POPRZEDNI
        {
            set
            {
                // Assigning the current value again is a no-op: the dirty flag stays as it is and
                // no event is raised.
                if ((field_v_P_Nr_prot_BHP_POPRZEDNI != value))
                {
                    field_v_P_Nr_prot_BHP_POPRZEDNI = value;
                    isDirty_v_P_Nr_prot_BHP_POPRZEDNI = true;
                    // The event fires only after the field and dirty flag are updated, so a
                    // handler reading the property sees the new value.
                    if ((this.eventUpdate_v_P_Nr_prot_BHP_POPRZEDNI != null))
                    {
                        this.eventUpdate_v_P_Nr_prot_BHP_POPRZEDNI(this, null);
                    }
                }
            }
            get
            {
                return field_v_P_Nr_prot_BHP_POPRZEDNI;
            }
        }

        /// <summary>Previous rec no (string alphanumeric)</summary>
        /// <value>String alphanumeric to convert to number</value>
        public virtual string v_P_Nr_prot_BHP_POPRZEDNI_String
        {
            set
            {
                // Parses through the mask with 0L passed as the default argument, then goes
                // through the numeric setter so dirty tracking and the change event still apply.
                v_P_Nr_prot_BHP_POPRZEDNI = Language.ValLong(value, format_v_P_Nr_prot_BHP_POPRZEDNI, null, 0L);
            }
            get
            {
                // Formats the current numeric value with the same mask used for parsing.
                return Language.Str(v_P_Nr_prot_BHP_POPRZEDNI, format_v_P_Nr_prot_BHP_POPRZEDNI);
            }
        }
        /// <summary>Format of parameter Paramv_R_Nr_protokolu_BHP</summary>
        /// <value>Returns format string</value>
        public virtual string Formatv_R_Nr_protokolu_BHP
        {
            get
            {
                return format_v_R_Nr_protokolu_BHP;
            }
        }

        /// <summary>Next rec no (native number value)</summary>
        /// <value>Number value to assign</value>
        public virtual long v_R_Nr_protokolu_BHP
        {
            set
            {
                // Same change-only rule as the previous number: an unchanged value leaves
                // isDirty_v_R_Nr_protokolu_BHP and the event untouched.
                if ((field_v_R_Nr_protokolu_BHP != value))
                {
                    field_v_R_Nr_protokolu_BHP = value;
                    isDirty_v_R_Nr_protokolu_BHP = true;
                    if ((this.eventUpdate_v_R_Nr_protokolu_BHP != null))
                    {
                        this.eventUpdate_v_R_Nr_protokolu_BHP(this, null);
                    }
                }
            }
            get
            {
                return field_v_R_Nr_protokolu_BHP;
            }
        }

        /// <summary>Next rec no (string alphanumeric)</summary>
        /// <value>String alphanumeric to convert to number</value>
        public virtual string v_R_Nr_protokolu_BHP_String
        {
            set
            {
                // String input reaches the field only through the numeric setter, with 0L as the
                // default argument to ValLong.
                v_R_Nr_protokolu_BHP = Language.ValLong(value, format_v_R_Nr_protokolu_BHP, null, 0L);
            }
            get
            {
                return Language.Str(v_R_Nr_protokolu_BHP, format_v_R_Nr_protokolu_BHP);
            }
        }
        /// <summary>Format of parameter Paramv_zn_znakb</summary>
        /// <value>Returns format string</value>
        public virtual string Formatv_zn_znakb
        {
            get
            {
                // Returns the same text as format_v_zn_znakb.
                return "X";
            }
        }

        /// <summary>Flag znak (native boolean value)</summary>
        /// <value>Boolean value to assign</value>
        public virtual bool v_zn_znakb
        {
            set
            {
                // Only a real change marks the flag dirty and notifies listeners. DataInitialize
                // sets it on every loaded row, so repeated equal results stay silent.
                if ((field_v_zn_znakb != value))
                {
                    field_v_zn_znakb = value;
                    isDirty_v_zn_znakb = true;
                    if ((this.eventUpdate_v_zn_znakb != null))
                    {
                        this.eventUpdate_v_zn_znakb(this, null);
                    }
                }
            }
            get
            {
                return field_v_zn_znakb;
            }
        }

        /// <summary>Flag znak (string alphanumeric)</summary>
        /// <value>Alphanumeric expression to convert to boolean</value>
        public virtual string v_zn_znakb_String
        {
            set
            {
                // Converted with ValBool using the flag's format, with false as the default
                // argument, then assigned through the boolean setter.
                v_zn_znakb = Language.ValBool(value, format_v_zn_znakb, null, false);
            }
            get
            {
                // Boxed to object to select the Str overload that takes a value and a format.
                return Language.Str((object)v_zn_znakb, format_v_zn_znakb);
            }
        }
        /// <summary>Notify receiver if value of v_P_Nr_prot_BHP_POPRZEDNI was changed</summary>
        public event EventHandler eventUpdate_v_P_Nr_prot_BHP_POPRZEDNI;

        /// <summary>Notify receiver if value of v_R_Nr_protokolu_BHP was changed</summary>
        public event EventHandler eventUpdate_v_R_Nr_protokolu_BHP;

        /// <summary>Notify receiver if value of v_zn_znakb was changed</summary>
        public event EventHandler eventUpdate_v_zn_znakb;

        /// <summary>Cross-reference dependent variable update in table: DostawyBrutto</summary>
        /// <remarks>Handler Dostawca.Konto_anal_ update reaction. Handler references formula n#9 to column(s): RokAnal,NrAnalizy</remarks>
        private void Update_DostawcaTableDostawyBrutto(object sender, EventArgs e)
        {
            // A change of the supplier account alters one of link 9's four filter keys, so the
            // Analizy row is looked up again.
            LoadTableRow9tableAnalizy();
        }

        /// <summary>Cross-reference dependent variable update in table: DostawyBrutto</summary>
        /// <remarks>Handler RokZam.Rok update reaction. Handler references formula n#9 to column(s): RokAnal,NrAnalizy</remarks>
        private void Update_RokZamTableDostawyBrutto(object sender, EventArgs e)
        {
            // The order year is one of link 9's filter keys, so the analysis row is reloaded.
            LoadTableRow9tableAnalizy();
        }

        /// <summary>Cross-reference dependent variable update in table: DostawyBrutto</summary>
        /// <remarks>Handler NrZam update reaction. Handler references formula n#9 to column(s): RokAnal,NrAnalizy</remarks>
        private void Update_NrZamTableDostawyBrutto(object sender, EventArgs e)
        {
            // The order number is one of link 9's filter keys, so the analysis row is reloaded.
            LoadTableRow9tableAnalizy();
        }

        /// <summary>Cross-reference dependent variable update in table: DostawyBrutto</summary>
        /// <remarks>Handler Symat.SY_asortymentu_Z update reaction. Handler references formula n#9 to column(s): RokAnal,NrAnalizy Handler references formula n#18 to column(s): KodCertyfikatu</remarks>
        private void Update_SymatTableDostawyBrutto(object sender, EventArgs e)
        {
            // Material is a filter key for both links. Link 9 is reloaded first because link 18's
            // query reads link 9's RokAnal and NrAnalizy.
            LoadTableRow9tableAnalizy();
            // The register query also takes SyMat directly from the delivery, so it must be rerun
            // even if link 9's analysis keys did not change.
            LoadTableRow18tableRejestr_zapotrzebowan();
        }

        /// <summary>Cross-reference dependent variable update in table: Analizy</summary>
        /// <remarks>Handler RokAnal.Rok update reaction. Handler references formula n#18 to column(s): KodCertyfikatu</remarks>
        private void Update_RokAnalTableAnalizyLink9(object sender, EventArgs e)
        {
            // The analysis year is a register filter key, so the register row and v_zn_znakb are
            // recomputed.
            LoadTableRow18tableRejestr_zapotrzebowan();
        }

        /// <summary>Cross-reference dependent variable update in table: Analizy</summary>
        /// <remarks>Handler NrAnalizy update reaction. Handler references formula n#18 to column(s): KodCertyfikatu</remarks>
        private void Update_NrAnalizyTableAnalizyLink9(object sender, EventArgs e)
        {
            // The analysis number is a register filter key, so the register row and v_zn_znakb are
            // recomputed.
            LoadTableRow18tableRejestr_zapotrzebowan();
        }

        /// <summary>Reinitialize link data holder</summary>
        private void LoadTableRow9tableAnalizy()
        {
            // All parameters are set before ReinitSource so the requery sees one consistent key.
            // The where filter compares each column for equality with its Min parameter.
            if ((this.DataSource9tableAnalizy != null))
            {
                this.DataSource9tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink9.PrepareRokZamow((decimal)(this.tableDostawyBrutto.RokZam.Rok)));
                this.DataSource9tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink9.PrepareRokZamow((decimal)(this.tableDostawyBrutto.RokZam.Rok)));
                this.DataSource9tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink9.PrepareNrZamow((decimal)(this.tableDostawyBrutto.NrZam)));
                this.DataSource9tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink9.PrepareNrZamow((decimal)(this.tableDostawyBrutto.NrZam)));
                this.DataSource9tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink9.PrepareDostawca((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_)));
                this.DataSource9tableAnalizy.AddQuery("DostawcaMax", this.tableAnalizyLink9.PrepareDostawca((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_)));
                this.DataSource9tableAnalizy.AddQuery("SyMatMin", this.tableAnalizyLink9.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                this.DataSource9tableAnalizy.AddQuery("SyMatMax", this.tableAnalizyLink9.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                this.DataSource9tableAnalizy.ReinitSource();
            }
            if ((this.DataSource9tableAnalizy != null))
            {
                // Only the first row of the lookup is used, in the order given by GetKey(6, true)
                // in InitDatabase.
                if (this.DataSource9tableAnalizy.HasRow(0))
                {
                    System.Data.DataRowView dataRow = this.DataSource9tableAnalizy.ReadRow(0);
                    this.tableAnalizyLink9.ReadIdentity(dataRow);
                    this.tableAnalizyLink9.ReadRokZamow(dataRow);
                    this.tableAnalizyLink9.ReadNrZamow(dataRow);
                    this.tableAnalizyLink9.ReadDostawca(dataRow);
                    this.tableAnalizyLink9.ReadSyMat(dataRow);
                    this.tableAnalizyLink9.ReadRokAnal(dataRow);
                    this.tableAnalizyLink9.ReadNrAnalizy(dataRow);
                    return;
                }
                // With no match, the holder is zeroed so the register lookup that follows is keyed
                // on 0 and "" rather than on a previous delivery's analysis.
                this.tableAnalizyLink9.ResetIdentity();
                this.tableAnalizyLink9.RokZamow.Rok = 0;
                this.tableAnalizyLink9.NrZamow = 0;
                this.tableAnalizyLink9.Dostawca.Konto_anal_ = 0;
                this.tableAnalizyLink9.SyMat = "";
                this.tableAnalizyLink9.RokAnal.Rok = 0;
                this.tableAnalizyLink9.NrAnalizy = 0;
            }
        }

        /// <summary>Reinitialize link data holder</summary>
        private void LoadTableRow18tableRejestr_zapotrzebowan()
        {
            // Keys come from two places: the analysis year and number from link 9, and the
            // material from the delivery holder.
            if ((this.DataSource18tableRejestr_zapotrzebowan != null))
            {
                this.DataSource18tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", this.tableRejestr_zapotrzebowanLink18.PrepareRokAnalizy((decimal)(this.tableAnalizyLink9.RokAnal.Rok)));
                this.DataSource18tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", this.tableRejestr_zapotrzebowanLink18.PrepareRokAnalizy((decimal)(this.tableAnalizyLink9.RokAnal.Rok)));
                this.DataSource18tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", this.tableRejestr_zapotrzebowanLink18.PrepareNrAnalizy((decimal)(this.tableAnalizyLink9.NrAnalizy)));
                this.DataSource18tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", this.tableRejestr_zapotrzebowanLink18.PrepareNrAnalizy((decimal)(this.tableAnalizyLink9.NrAnalizy)));
                this.DataSource18tableRejestr_zapotrzebowan.AddQuery("SyMatMin", this.tableRejestr_zapotrzebowanLink18.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                this.DataSource18tableRejestr_zapotrzebowan.AddQuery("SyMatMax", this.tableRejestr_zapotrzebowanLink18.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                // KodCertyfikatu is bounded below by Language.ToOldChar(33), so register rows
                // whose code sorts below that bound do not count as a match.
                this.DataSource18tableRejestr_zapotrzebowan.AddQuery("KodCertyfikatuMin", this.tableRejestr_zapotrzebowanLink18.PrepareKodCertyfikatu(Language.ToOldChar(33)));
                this.DataSource18tableRejestr_zapotrzebowan.ReinitSource();
            }
            if ((this.DataSource18tableRejestr_zapotrzebowan != null))
            {
                // Finding any register row for this analysis and material is what makes the
                // current delivery qualify in Range.
                if (this.DataSource18tableRejestr_zapotrzebowan.HasRow(0))
                {
                    System.Data.DataRowView dataRow = this.DataSource18tableRejestr_zapotrzebowan.ReadRow(0);
                    this.tableRejestr_zapotrzebowanLink18.ReadIdentity(dataRow);
                    this.tableRejestr_zapotrzebowanLink18.ReadRokAnalizy(dataRow);
                    this.tableRejestr_zapotrzebowanLink18.ReadNrAnalizy(dataRow);
                    this.tableRejestr_zapotrzebowanLink18.ReadSyMat(dataRow);
                    this.tableRejestr_zapotrzebowanLink18.ReadKodCertyfikatu(dataRow);
                    // The flag goes through its setter, so a change marks it dirty and raises
                    // eventUpdate_v_zn_znakb.
                    v_zn_znakb = true;
                    return;
                }
                this.tableRejestr_zapotrzebowanLink18.ResetIdentity();
                this.tableRejestr_zapotrzebowanLink18.RokAnalizy.Rok = 0;
                this.tableRejestr_zapotrzebowanLink18.NrAnalizy = 0;
                this.tableRejestr_zapotrzebowanLink18.SyMat = "";
                this.tableRejestr_zapotrzebowanLink18.KodCertyfikatu = "";
                // No register row means the delivery is rejected by Range, and the holder is
                // cleared so no earlier row's values remain.
                v_zn_znakb = false;
            }
        }

        /// <summary>Register on update event cross-referencing records in tables</summary>
        private void RegisterUpdateHandlers()
        {
            // Links key-column change events to the lookup reloads. Run calls this once, and
            // DataInitialize removes and re-adds the handlers around every load, so each handler
            // stays attached at most once.
            this.tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableDostawyBrutto);
            this.tableDostawyBrutto.RokZam.eventUpdate_Rok += new EventHandler(Update_RokZamTableDostawyBrutto);
            this.tableDostawyBrutto.eventUpdate_NrZam += new EventHandler(Update_NrZamTableDostawyBrutto);
            this.tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SymatTableDostawyBrutto);
            this.tableAnalizyLink9.RokAnal.eventUpdate_Rok += new EventHandler(Update_RokAnalTableAnalizyLink9);
            this.tableAnalizyLink9.eventUpdate_NrAnalizy += new EventHandler(Update_NrAnalizyTableAnalizyLink9);
        }

        /// <summary>Unregister on update event cross-referencing records in tables</summary>
        private void UnregisterUpdateHandlers()
        {
            // Removal with a fresh delegate works because C# matches delegates by method and
            // target. Removing a handler that is not attached does nothing.
            this.tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableDostawyBrutto);
            this.tableDostawyBrutto.RokZam.eventUpdate_Rok -= new EventHandler(Update_RokZamTableDostawyBrutto);
            this.tableDostawyBrutto.eventUpdate_NrZam -= new EventHandler(Update_NrZamTableDostawyBrutto);
            this.tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SymatTableDostawyBrutto);
            this.tableAnalizyLink9.RokAnal.eventUpdate_Rok -= new EventHandler(Update_RokAnalTableAnalizyLink9);
            this.tableAnalizyLink9.eventUpdate_NrAnalizy -= new EventHandler(Update_NrAnalizyTableAnalizyLink9);
        }

        /// <summary>Fields reflection register</summary>
        private void RegisterFields()
        {
            // The FieldStack is built over this instance before any field is registered into it.
            this.reflect = new FieldStack(this, true);
            // Field Dialog Declarations
            this.reflect.Register("v-P Nr prot BHP POPRZEDNI", null, typeof(System.Int64), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                // Reads through the property, so FieldStack sees the same value as the code.
                return v_P_Nr_prot_BHP_POPRZEDNI;
            }), new KMPRuntime.Lang.FieldStack.SetValue((val) =>
            {
                // Assignment through the property keeps dirty tracking and the change event.
                v_P_Nr_prot_BHP_POPRZEDNI = (System.Int64)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((val) =>
            {
                // Writes the backing field directly: no dirty flag is set and no event is raised.
                field_v_P_Nr_prot_BHP_POPRZEDNI = (System.Int64)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                // Reports the flag that the property setter sets and ResetDirty clears.
                return isDirty_v_P_Nr_prot_BHP_POPRZEDNI;
            }));

            // Registered the same way as the previous number: property getter and setter, raw
            // field setter, and dirty flag.
            this.reflect.Register("v-R Nr protokolu BHP", null, typeof(System.Int64), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return v_R_Nr_protokolu_BHP;
            }), new KMPRuntime.Lang.FieldStack.SetValue((val) =>
            {
                v_R_Nr_protokolu_BHP = (System.Int64)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((val) =>
            {
                field_v_R_Nr_protokolu_BHP = (System.Int64)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                return isDirty_v_R_Nr_protokolu_BHP;
            }));
            // Each table holder registers its own columns into the shared FieldStack, alongside
            // this class's own variables.
            this.tableDostawyBrutto.RegisterNrProtBHP(reflect);
            this.tableDostawyBrutto.RegisterDostawca(reflect);
            this.tableDostawyBrutto.RegisterRokZam(reflect);
            this.tableDostawyBrutto.RegisterNrZam(reflect);
            this.tableDostawyBrutto.RegisterSymat(reflect);
            this.tableAnalizyLink9.RegisterRokZamow(reflect);
            this.tableAnalizyLink9.RegisterNrZamow(reflect);
            this.tableAnalizyLink9.RegisterDostawca(reflect);
            this.tableAnalizyLink9.RegisterSyMat(reflect);
            this.tableAnalizyLink9.RegisterRokAnal(reflect);
            this.tableAnalizyLink9.RegisterNrAnalizy(reflect);

            // Registers the match flag with Boolean casts in the setters. A value of another type
            // fails the cast when set through FieldStack.
            this.reflect.Register("v zn znakb", null, typeof(System.Boolean), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return v_zn_znakb;
            }), new KMPRuntime.Lang.FieldStack.SetValue((val) =>
            {
                v_zn_znakb = (System.Boolean)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((val) =>
            {
                field_v_zn_znakb = (System.Boolean)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                return isDirty_v_zn_znakb;
            }));
            // The register link's columns are registered after the flag that they determine.
            this.tableRejestr_zapotrzebowanLink18.RegisterRokAnalizy(reflect);
            this.tableRejestr_zapotrzebowanLink18.RegisterNrAnalizy(reflect);
            this.tableRejestr_zapotrzebowanLink18.RegisterSyMat(reflect);
            this.tableRejestr_zapotrzebowanLink18.RegisterKodCertyfikatu(reflect);
            }

        /// <summary>Reset all modification flags</summary>
        private void ResetDirty()
        {
            // Clears this class's flags and every holder's flags. RowLoadData calls it after each
            // load, so the dirty state only shows changes made after the row was read.
            isDirty_v_P_Nr_prot_BHP_POPRZEDNI = false;
            isDirty_v_R_Nr_protokolu_BHP = false;
            isDirty_v_zn_znakb = false;
            this.tableDostawyBrutto.ResetDirty();
            this.tableAnalizyLink9.ResetDirty();
            this.tableRejestr_zapotrzebowanLink18.ResetDirty();
        }

        /// <summary>Task dependency provider method</summary>
        /// <param name="parentControl">Calling parent</param>
        public static Nastepny_nr_prot_bhp Provide(object parentControl)
        {
            // Factory that only builds a new instance bound to the given parent; it does not run
            // it.
            return new Nastepny_nr_prot_bhp(parentControl);
        }

        /// <summary>Task postprocessing block</summary>
        private void TaskFinalize()
        {

            // Fallback when the loop found nothing. With a previous number of 120 and no
            // qualifying delivery, a result of 0 becomes 120. A result already at least 1, whether
            // found or passed into Run, is kept.
            if ((this.v_R_Nr_protokolu_BHP < 1))
            {
                this.v_R_Nr_protokolu_BHP = this.v_P_Nr_prot_BHP_POPRZEDNI;
            }
        }

        /// <summary>Post-processing of data before store</summary>
        private void RowFinalize()
        {
            // Runs only for the row that passed Range, so the result is the NrProtBHP of the
            // first qualifying delivery in the sort order.
            this.v_R_Nr_protokolu_BHP = this.tableDostawyBrutto.NrProtBHP;
        }

        /// <summary>Data sources initialization</summary>
        private void InitDatabase()
        {
            // Restores the run mode before sources are built; the mode checks in Run and
            // RowLoadData follow from it.
            this.executionControl.RestoreCurrentMode();

            // Fixes the column list read from the delivery table before its query object is
            // created.
            this.tableDostawyBrutto.SetFields("NrProtBHP,Dostawca,RokZam,NrZam,Symat,NrFakturyDost");
            this.tableDostawyBrutto.CreateTable();
            // With a previous number of 120, @NrProtBHPMin is set below to 121, so only deliveries
            // numbered above the previous one are read.
            this.tableDostawyBrutto.SetWhereFilter("(NrProtBHP >= @NrProtBHPMin)");
            // A custom sort replaces the key order. Because the loop ends at the first qualifying
            // row, the sort decides which protocol number is returned.
            this.tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :
                tableDostawyBrutto.GetKey(5, true));
            // GetSource can yield null. The parameter setup is then skipped, and DataInitialize
            // treats the missing source as no rows.
            this.DataSourcetableDostawyBrutto = this.tableDostawyBrutto.GetSource();
            if ((this.DataSourcetableDostawyBrutto != null))
            {
                // The +1 turns the >= filter into strictly greater than the previous number.
                this.DataSourcetableDostawyBrutto.AddQuery("NrProtBHPMin", this.tableDostawyBrutto.PrepareNrProtBHP((decimal)(v_P_Nr_prot_BHP_POPRZEDNI + 1)));
                // Passes the flag's value at the moment of initialisation, before any row has been
                // loaded.
                this.DataSourcetableDostawyBrutto.Add("v_zn_znakb", this.v_zn_znakb);
                // The delivery source is initialised once here; the link sources are only
                // reinitialised per lookup with fresh parameters.
                this.DataSourcetableDostawyBrutto.InitSource();
            }
            this.tableAnalizyLink9.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy");
            this.tableAnalizyLink9.CreateTable();
            // The analysis link is matched on all four order keys. Its source is built here but
            // not initialised until a delivery is loaded.
            this.tableAnalizyLink9.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin) AND (SyMat = @SyMatMin)");
            this.tableAnalizyLink9.SetOrder(tableAnalizyLink9.GetKey(6, true));
            this.DataSource9tableAnalizy = this.tableAnalizyLink9.GetSource();
            this.tableRejestr_zapotrzebowanLink18.SetFields("RokAnalizy,NrAnalizy,SyMat,KodCertyfikatu,Rok,NrZap,LpZap");
            this.tableRejestr_zapotrzebowanLink18.CreateTable();
            // The register link is matched on analysis year, analysis number and material, with
            // the certificate code bounded below.
            this.tableRejestr_zapotrzebowanLink18.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (KodCertyfikatu >= @KodCertyfikatuMin)");
            this.tableRejestr_zapotrzebowanLink18.SetOrder(tableRejestr_zapotrzebowanLink18.GetKey(6, true));
            this.DataSource18tableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowanLink18.GetSource();
            }

        /// <summary>Program start point implementation</summary>
        public virtual void Run()
        {
            // executionControl must exist before InitDatabase, RowLoadData and DataInitialize,
            // which all read it. Calling them before Run would dereference a null field.
            this.executionControl = new ExecutionControl('M', true, true, true, true);  // control of task run state
            // Handlers are attached before any data is read, so key changes during the run keep
            // the linked holders current.
            RegisterUpdateHandlers();   //Register on update event cross-referencing records in tables
            // Pushed onto FormStack for the duration of the run and removed after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowNumber++ passes the current index and then advances, so rows 0, 1, 2… are
            // requested in order.
            int RowNumber = 0;
            while (RowLoadData(RowNumber++)) // load a row and check if loaded
            {
                // Rows without a register match are skipped without being written. The loop then
                // asks RowLoadData for the next one.
                if (Range())    // this row is inside specified range
                {
                    // Sets the result to this delivery's NrProtBHP before any write, so a later
                    // RowLoadData sees Range true and stops the loop.
                    RowFinalize();
                    // Each mode is tested separately. The delivery is inserted, updated or
                    // deleted, while the two linked holders are only ever updated.
                    if (executionControl.IsCreateMode)
                    {
                        this.tableDostawyBrutto.Insert();
                        this.tableAnalizyLink9.Update();
                        this.tableRejestr_zapotrzebowanLink18.Update();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                        this.tableDostawyBrutto.Update();
                        this.tableAnalizyLink9.Update();
                        this.tableRejestr_zapotrzebowanLink18.Update();
                    }
                    if (executionControl.IsDeleteMode)
                    {
                        this.tableDostawyBrutto.Delete();
                        this.tableAnalizyLink9.Update();
                        this.tableRejestr_zapotrzebowanLink18.Update();
                    }
                    // Lets the runtime process pending application events after each accepted row.
                    executionControl.ApplicationEvents();
                }
            }
            // Runs after the loop whether or not any delivery qualified.
            TaskFinalize();
            // Terminate detaches the handlers and drops the sources before executionControl leaves
            // FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>Program start point parametrized implementation</summary>
        /// <param name="Paramv_P_Nr_prot_BHP_POPRZEDNI">Previous rec no</param>
        /// <param name="Paramv_R_Nr_protokolu_BHP">Next rec no</param>
        public virtual void Run(System.Nullable<long> Paramv_P_Nr_prot_BHP_POPRZEDNI, System.Nullable<long> Paramv_R_Nr_protokolu_BHP)
        {
            // A null argument leaves the current value in place.
            if ((Paramv_P_Nr_prot_BHP_POPRZEDNI.HasValue == true))
            {
                // Writes the backing field directly, so no dirty flag is set and no change event
                // is raised for the supplied value.
                this.field_v_P_Nr_prot_BHP_POPRZEDNI = Paramv_P_Nr_prot_BHP_POPRZEDNI.Value;
            }
            if ((Paramv_R_Nr_protokolu_BHP.HasValue == true))
            {
                // A preset result of at least 1 survives TaskFinalize when no delivery qualifies.
                this.field_v_R_Nr_protokolu_BHP = Paramv_R_Nr_protokolu_BHP.Value;
            }
            // Parameters must be stored before Run, because InitDatabase reads the previous number
            // to build the query.
            Run();
        }

        /// <summary>All data sources termination</summary>
        public virtual void Terminate()
        {
            // Handlers are removed first, so clearing the holders below does not trigger lookups.
            UnregisterUpdateHandlers();   //Unregister on update event cross-referencing records in tables
            // Empty virtual hook; subclasses can override it to close a form.
            CloseForm();
            // After the sources are set to null, LoadTableRow9tableAnalizy and
            // LoadTableRow18tableRejestr_zapotrzebowan skip all queries.
            this.DataSourcetableDostawyBrutto = null;
            this.tableDostawyBrutto.ResetIdentity();
            this.DataSource9tableAnalizy = null;
            this.tableAnalizyLink9.ResetIdentity();
            this.DataSource18tableRejestr_zapotrzebowan = null;
            this.tableRejestr_zapotrzebowanLink18.ResetIdentity();
        }

        /// <summary>
        /// Empty hook called by Terminate; derived classes can override it.
        /// </summary>
        public virtual void CloseForm()
        {
            
        }

        /// <summary>Load data on new row and execute protocol and conversion</summary>
        /// <param name="RowNumber">Record number to load data from it</param>
        /// <returns>True if a row was loaded, false otherwise</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads and re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool dataLoaded;
            // Once the loaded row has passed Range (in create mode, once any row has been loaded),
            // every later call returns false at once, so the first qualifying delivery decides.
            if ((this.executionControl.CurrentDataRow != -1) && (executionControl.IsCreateMode || Range()))
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // The current-row index is recorded even when nothing was loaded.
            dataLoaded = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if ((dataLoaded == false))
            {
                // Dirty flags are cleared on both outcomes, so reading or clearing the holders is
                // not counted as a change.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        /// <summary>Prepare all data for protocol execution</summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while the row and both links are read here, and reattached on
            // each exit path, including the no-row return.
            UnregisterUpdateHandlers();    //Unregister on update event cross-referencing records in tables
            // Outside create mode, real delivery rows are read. In create mode, the delivery
            // holder is zeroed instead, and the method always reports a row.
            if (executionControl.IsCreateMode == false)
            {
                // Identities are cleared before the row check, so a missing row leaves no earlier
                // identity in the holders.
                this.tableDostawyBrutto.ResetIdentity();
                this.tableAnalizyLink9.ResetIdentity();
                this.tableRejestr_zapotrzebowanLink18.ResetIdentity();
                // A null source and an index past the last row both end the scan.
                if ((DataSourcetableDostawyBrutto == null) || (this.DataSourcetableDostawyBrutto.HasRow(RowNumber) == false))
                {
                    RegisterUpdateHandlers();    //Register on update event cross-referencing records in tables
                    return false;
                }
                System.Data.DataRowView dataRow = this.DataSourcetableDostawyBrutto.ReadRow(RowNumber);
                // Identity and the five key columns are read; NrFakturyDost is selected in
                // InitDatabase but not read into the holder here.
                this.tableDostawyBrutto.ReadIdentity(dataRow);
                this.tableDostawyBrutto.ReadNrProtBHP(dataRow);
                this.tableDostawyBrutto.ReadDostawca(dataRow);
                this.tableDostawyBrutto.ReadRokZam(dataRow);
                this.tableDostawyBrutto.ReadNrZam(dataRow);
                this.tableDostawyBrutto.ReadSymat(dataRow);
                // This is the same lookup as LoadTableRow9tableAnalizy, done inline while the
                // handlers are detached.
                if ((this.DataSource9tableAnalizy != null))
                {
                    this.DataSource9tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink9.PrepareRokZamow((decimal)(this.tableDostawyBrutto.RokZam.Rok)));
                    this.DataSource9tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink9.PrepareRokZamow((decimal)(this.tableDostawyBrutto.RokZam.Rok)));
                    this.DataSource9tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink9.PrepareNrZamow((decimal)(this.tableDostawyBrutto.NrZam)));
                    this.DataSource9tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink9.PrepareNrZamow((decimal)(this.tableDostawyBrutto.NrZam)));
                    this.DataSource9tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink9.PrepareDostawca((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_)));
                    this.DataSource9tableAnalizy.AddQuery("DostawcaMax", this.tableAnalizyLink9.PrepareDostawca((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_)));
                    this.DataSource9tableAnalizy.AddQuery("SyMatMin", this.tableAnalizyLink9.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                    this.DataSource9tableAnalizy.AddQuery("SyMatMax", this.tableAnalizyLink9.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                    this.DataSource9tableAnalizy.ReinitSource();
                }
                if ((this.DataSource9tableAnalizy != null))
                {
                    if (this.DataSource9tableAnalizy.HasRow(0))
                    {
                        System.Data.DataRowView dataRow_df = this.DataSource9tableAnalizy.ReadRow(0);
                        this.tableAnalizyLink9.ReadIdentity(dataRow_df);
                        this.tableAnalizyLink9.ReadRokZamow(dataRow_df);
                        this.tableAnalizyLink9.ReadNrZamow(dataRow_df);
                        this.tableAnalizyLink9.ReadDostawca(dataRow_df);
                        this.tableAnalizyLink9.ReadSyMat(dataRow_df);
                        this.tableAnalizyLink9.ReadRokAnal(dataRow_df);
                        this.tableAnalizyLink9.ReadNrAnalizy(dataRow_df);
                    }
                    else
                    {
                        // With no analysis row, zeros are used so the register lookup below cannot
                        // match on a previous delivery's analysis.
                        this.tableAnalizyLink9.ResetIdentity();
                        this.tableAnalizyLink9.RokZamow.Rok = 0;
                        this.tableAnalizyLink9.NrZamow = 0;
                        this.tableAnalizyLink9.Dostawca.Konto_anal_ = 0;
                        this.tableAnalizyLink9.SyMat = "";
                        this.tableAnalizyLink9.RokAnal.Rok = 0;
                        this.tableAnalizyLink9.NrAnalizy = 0;
                    }
                }
                // The register lookup must follow the analysis lookup, because it is keyed on the
                // RokAnal and NrAnalizy just loaded.
                if ((this.DataSource18tableRejestr_zapotrzebowan != null))
                {
                    this.DataSource18tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", this.tableRejestr_zapotrzebowanLink18.PrepareRokAnalizy((decimal)(this.tableAnalizyLink9.RokAnal.Rok)));
                    this.DataSource18tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", this.tableRejestr_zapotrzebowanLink18.PrepareRokAnalizy((decimal)(this.tableAnalizyLink9.RokAnal.Rok)));
                    this.DataSource18tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", this.tableRejestr_zapotrzebowanLink18.PrepareNrAnalizy((decimal)(this.tableAnalizyLink9.NrAnalizy)));
                    this.DataSource18tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", this.tableRejestr_zapotrzebowanLink18.PrepareNrAnalizy((decimal)(this.tableAnalizyLink9.NrAnalizy)));
                    this.DataSource18tableRejestr_zapotrzebowan.AddQuery("SyMatMin", this.tableRejestr_zapotrzebowanLink18.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                    this.DataSource18tableRejestr_zapotrzebowan.AddQuery("SyMatMax", this.tableRejestr_zapotrzebowanLink18.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                    this.DataSource18tableRejestr_zapotrzebowan.AddQuery("KodCertyfikatuMin", this.tableRejestr_zapotrzebowanLink18.PrepareKodCertyfikatu(Language.ToOldChar(33)));
                    this.DataSource18tableRejestr_zapotrzebowan.ReinitSource();
                }
                if ((this.DataSource18tableRejestr_zapotrzebowan != null))
                {
                    if (this.DataSource18tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        System.Data.DataRowView dataRow_df = this.DataSource18tableRejestr_zapotrzebowan.ReadRow(0);
                        this.tableRejestr_zapotrzebowanLink18.ReadIdentity(dataRow_df);
                        this.tableRejestr_zapotrzebowanLink18.ReadRokAnalizy(dataRow_df);
                        this.tableRejestr_zapotrzebowanLink18.ReadNrAnalizy(dataRow_df);
                        this.tableRejestr_zapotrzebowanLink18.ReadSyMat(dataRow_df);
                        this.tableRejestr_zapotrzebowanLink18.ReadKodCertyfikatu(dataRow_df);
                        // The flag is the only per-row result Range checks. For example, a
                        // delivery numbered 121 without a register row sets it to false and is
                        // skipped.
                        v_zn_znakb = true;
                    }
                    else
                    {
                        this.tableRejestr_zapotrzebowanLink18.ResetIdentity();
                        this.tableRejestr_zapotrzebowanLink18.RokAnalizy.Rok = 0;
                        this.tableRejestr_zapotrzebowanLink18.NrAnalizy = 0;
                        this.tableRejestr_zapotrzebowanLink18.SyMat = "";
                        this.tableRejestr_zapotrzebowanLink18.KodCertyfikatu = "";
                        v_zn_znakb = false;
                    }
                }
                // Handlers are restored before returning, so later key changes again trigger the
                // lookups.
                RegisterUpdateHandlers();    //Register on update event cross-referencing records in tables
                return true;
            }
            // Create-mode path: the holders are cleared and the delivery keys zeroed, so the
            // lookups below run against 0 and "".
            this.tableDostawyBrutto.ResetIdentity();
            this.tableAnalizyLink9.ResetIdentity();
            this.tableRejestr_zapotrzebowanLink18.ResetIdentity();
            // Zeroed here and not read from a source, so in create mode RowFinalize copies 0 into
            // the result and TaskFinalize then falls back to the previous number.
            this.tableDostawyBrutto.NrProtBHP = 0;
            this.tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
            this.tableDostawyBrutto.RokZam.Rok = 0;
            this.tableDostawyBrutto.NrZam = 0;
            this.tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
            // The create-mode lookups repeat the same two-step order: the analysis link first,
            // then the register link keyed on its result.
            if ((this.DataSource9tableAnalizy != null))
            {
                this.DataSource9tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink9.PrepareRokZamow((decimal)(this.tableDostawyBrutto.RokZam.Rok)));
                this.DataSource9tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink9.PrepareRokZamow((decimal)(this.tableDostawyBrutto.RokZam.Rok)));
                this.DataSource9tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink9.PrepareNrZamow((decimal)(this.tableDostawyBrutto.NrZam)));
                this.DataSource9tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink9.PrepareNrZamow((decimal)(this.tableDostawyBrutto.NrZam)));
                this.DataSource9tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink9.PrepareDostawca((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_)));
                this.DataSource9tableAnalizy.AddQuery("DostawcaMax", this.tableAnalizyLink9.PrepareDostawca((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_)));
                this.DataSource9tableAnalizy.AddQuery("SyMatMin", this.tableAnalizyLink9.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                this.DataSource9tableAnalizy.AddQuery("SyMatMax", this.tableAnalizyLink9.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                this.DataSource9tableAnalizy.ReinitSource();
            }
            if ((this.DataSource9tableAnalizy != null))
            {
                if (this.DataSource9tableAnalizy.HasRow(0))
                {
                    System.Data.DataRowView dataRow = this.DataSource9tableAnalizy.ReadRow(0);
                    this.tableAnalizyLink9.ReadIdentity(dataRow);
                    this.tableAnalizyLink9.ReadRokZamow(dataRow);
                    this.tableAnalizyLink9.ReadNrZamow(dataRow);
                    this.tableAnalizyLink9.ReadDostawca(dataRow);
                    this.tableAnalizyLink9.ReadSyMat(dataRow);
                    this.tableAnalizyLink9.ReadRokAnal(dataRow);
                    this.tableAnalizyLink9.ReadNrAnalizy(dataRow);
                }
                else
                {
                    this.tableAnalizyLink9.ResetIdentity();
                    this.tableAnalizyLink9.RokZamow.Rok = 0;
                    this.tableAnalizyLink9.NrZamow = 0;
                    this.tableAnalizyLink9.Dostawca.Konto_anal_ = 0;
                    this.tableAnalizyLink9.SyMat = "";
                    this.tableAnalizyLink9.RokAnal.Rok = 0;
                    this.tableAnalizyLink9.NrAnalizy = 0;
                }
            }
            // Keyed on link 9's values just set above, which are zeros when no analysis row
            // matched.
            if ((this.DataSource18tableRejestr_zapotrzebowan != null))
            {
                this.DataSource18tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", this.tableRejestr_zapotrzebowanLink18.PrepareRokAnalizy((decimal)(this.tableAnalizyLink9.RokAnal.Rok)));
                this.DataSource18tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", this.tableRejestr_zapotrzebowanLink18.PrepareRokAnalizy((decimal)(this.tableAnalizyLink9.RokAnal.Rok)));
                this.DataSource18tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", this.tableRejestr_zapotrzebowanLink18.PrepareNrAnalizy((decimal)(this.tableAnalizyLink9.NrAnalizy)));
                this.DataSource18tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", this.tableRejestr_zapotrzebowanLink18.PrepareNrAnalizy((decimal)(this.tableAnalizyLink9.NrAnalizy)));
                this.DataSource18tableRejestr_zapotrzebowan.AddQuery("SyMatMin", this.tableRejestr_zapotrzebowanLink18.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                this.DataSource18tableRejestr_zapotrzebowan.AddQuery("SyMatMax", this.tableRejestr_zapotrzebowanLink18.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                this.DataSource18tableRejestr_zapotrzebowan.AddQuery("KodCertyfikatuMin", this.tableRejestr_zapotrzebowanLink18.PrepareKodCertyfikatu(Language.ToOldChar(33)));
                this.DataSource18tableRejestr_zapotrzebowan.ReinitSource();
            }
            // As in the other paths, finding a register row sets the flag that Range tests.
            if ((this.DataSource18tableRejestr_zapotrzebowan != null))
            {
                if (this.DataSource18tableRejestr_zapotrzebowan.HasRow(0))
                {
                    System.Data.DataRowView dataRow = this.DataSource18tableRejestr_zapotrzebowan.ReadRow(0);
                    this.tableRejestr_zapotrzebowanLink18.ReadIdentity(dataRow);
                    this.tableRejestr_zapotrzebowanLink18.ReadRokAnalizy(dataRow);
                    this.tableRejestr_zapotrzebowanLink18.ReadNrAnalizy(dataRow);
                    this.tableRejestr_zapotrzebowanLink18.ReadSyMat(dataRow);
                    this.tableRejestr_zapotrzebowanLink18.ReadKodCertyfikatu(dataRow);
                    v_zn_znakb = true;
                }
                else
                {
                    this.tableRejestr_zapotrzebowanLink18.ResetIdentity();
                    this.tableRejestr_zapotrzebowanLink18.RokAnalizy.Rok = 0;
                    this.tableRejestr_zapotrzebowanLink18.NrAnalizy = 0;
                    this.tableRejestr_zapotrzebowanLink18.SyMat = "";
                    this.tableRejestr_zapotrzebowanLink18.KodCertyfikatu = "";
                    v_zn_znakb = false;
                }
            }
            // Both paths end with the handlers attached again.
            RegisterUpdateHandlers();    //Register on update event cross-referencing records in tables
            // Create mode always reports a loaded row; RowLoadData stops it on the next call
            // instead.
            return true;
        }

        /// <summary>Range test if partial data is required</summary>
        /// <returns>True if range filter passed, false otherwise</returns>
        private bool Range()
        {
            // Only the register-match flag is tested; no other column limits the range.
            if ((this.v_zn_znakb == false))
            {
                return false;
            }
            return true;
        }

        /// <summary>Update data after key was hit</summary>
        /// <param name="sendKeyBack">Send back key and reload data</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always returns false; sendKeyBack is not used.
            return false;
        }
    }
}

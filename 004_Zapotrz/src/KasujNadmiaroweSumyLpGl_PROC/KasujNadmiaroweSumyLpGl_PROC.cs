/*
 * Walks the rows of tablePlan_Zakupow that match the year in P_Rok, the number in P_LpPozGl and
 * Zaklad 1, and for each row decides through v_Kasowac_ whether that row should be deleted. Run
 * builds the ExecutionControl and binds the queries in InitDatabase. It then loops RowLoadData,
 * RowInitialize and the Insert, Update or Delete calls for the current mode until RowLoadData
 * returns false. For every main row, two more queries on the same table (the Link11 and Link18
 * buffers) each fetch one matching row. Both match the main row's Rok, Zaklad and LpPozycjiGl;
 * Link11 also matches its SyMat and Link18 its WYDZIAL. Change events on the main buffer re-run
 * those link queries, so DataInitialize detaches the handlers while it fills the buffer and
 * reattaches them afterwards.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.KasujNadmiaroweSumyLpGl_PROC
{
    /// <summary>
    /// Holds the procedure's parameters, the deletion flag, three buffers on the same table and
    /// their data sources. Each instance registers its fields into its own FieldStack when it is
    /// built, so both constructors and Provide return an object ready for Run.
    /// </summary>
    public class KasujNadmiaroweSumyLpGl_PROC 
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValLong when P_LpPozGl is shown or parsed as
        /// text.
        /// </summary>
        private const string format_P_LpPozGl = "##########";
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_Kasowac_ is shown or parsed as
        /// text.
        /// </summary>
        private const string format_v_Kasowac_ = "X";

        /** begin declarations of PROCEDURE P Rok **/
        private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
        /** end declarations of PROCEDURE P Rok **/
        public ExecutionControl executionControl;
        /// <summary>
        /// FieldStack created in RegisterFields; each registered entry pairs a display name with a
        /// getter, a raising setter, a raw setter and a dirty check.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value of P_LpPozGl; Run(int?, long?) and the raw setter in RegisterFields write
        /// it directly, which skips the dirty flag and the change event.
        /// </summary>
        public long field_P_LpPozGl;
        /// <summary>
        /// Set by the P_LpPozGl setter on a real change and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_P_LpPozGl;
        /// <summary>
        /// Deletion flag, recomputed by RowInitialize for every row; Run deletes the main row in
        /// update mode when it is true.
        /// </summary>
        public bool field_v_Kasowac_;
        public bool isDirty_v_Kasowac_;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Source of the main row loop, bound once in InitDatabase with the Rok, LpPozycjiGl and
        /// Zaklad parameters and cleared by Terminate.
        /// </summary>
        public DataEngine DataSourcetablePlan_Zakupow;
        /// <summary>
        /// Source for the Link11 lookup; its parameters are rebound from the main buffer and the
        /// source is reinitialised for every main row.
        /// </summary>
        private DataEngine DataSource11tablePlan_Zakupow;
        /// <summary>
        /// Source for the Link18 lookup; it is rebound and reinitialised per main row in the same
        /// way as the Link11 source.
        /// </summary>
        private DataEngine DataSource18tablePlan_Zakupow;
        /// <summary>
        /// Buffer for the current main row; change events on its Rok, LpPozycjiGl, Zaklad, WYDZIAL
        /// and SyMat fields drive the link reloads.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
        /// <summary>
        /// Receives the first row matching the main row's Rok, Zaklad, SyMat and LpPozycjiGl, or
        /// zeros and empty strings when nothing matches.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink11 = new Zapotrz.Model.TablePlan_Zakupow();
        /// <summary>
        /// Receives the first row matching the main row's Rok, Zaklad, WYDZIAL and LpPozycjiGl, or
        /// zeros and empty strings when nothing matches.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink18 = new Zapotrz.Model.TablePlan_Zakupow();

        public KasujNadmiaroweSumyLpGl_PROC()
        {
            RegisterFields();
        }
        /// <summary>
        /// Stores the caller as parent before registering fields; the parameterless constructor
        /// leaves parent null.
        /// </summary>
        public KasujNadmiaroweSumyLpGl_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.DataRok P_Rok
        {
            get { return data_P_Rok; }
        }

        public virtual string FormatP_LpPozGl
        {
            get { return format_P_LpPozGl; }
        }
        public virtual long P_LpPozGl
        {
            get { return field_P_LpPozGl; }
            set {
                // Only a real change marks the field dirty and raises eventUpdate_P_LpPozGl, so
                // assigning the same value again is silent.
                if (field_P_LpPozGl != value) {
                    field_P_LpPozGl = value;
                    isDirty_P_LpPozGl = true;
                    if (cdts != null)
                        cdts(this, null);
                }
            }
        }
        /// <summary>
        /// The setter goes through P_LpPozGl, so a parsed value that differs from the current one
        /// also sets the dirty flag and fires the event.
        /// </summary>
        public virtual string P_LpPozGl_String
        {
            get { return Language.Str(P_LpPozGl, format_P_LpPozGl); }
            set { P_LpPozGl = Language.ValLong(value, format_P_LpPozGl); }
        }
        public virtual string Formatv_Kasowac_
        {
            get { return format_v_Kasowac_; }
        }
        public virtual bool v_Kasowac_
        {
            get { return field_v_Kasowac_; }
            set {
                // Same rule as P_LpPozGl: the flag is marked dirty and eventUpdate_v_Kasowac_
                // fires only when the value actually changes.
                if (field_v_Kasowac_ != value) {
                    field_v_Kasowac_ = value;
                    isDirty_v_Kasowac_ = true;
                    if (cdtt != null)
                        cdtt(this, null);
                }
            }
        }
        public virtual string v_Kasowac__String
        {
            get { return Language.Str(v_Kasowac_, format_v_Kasowac_); }
            set { v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_); }
        }
        /** Begin Event update handlers **/
        private System.EventHandler cdts;
        /// <summary>
        /// cdts holds the subscribers. The add and remove accessors only forward to it, and the
        /// P_LpPozGl setter invokes it with null EventArgs.
        /// </summary>
        public event System.EventHandler eventUpdate_P_LpPozGl {
            add { cdts += value; }
            remove { cdts -= value; }
        }
        private System.EventHandler cdtt;
        /// <summary>
        /// cdtt backs this event the same way and is invoked by the v_Kasowac_ setter.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Kasowac_ {
            add { cdtt += value; }
            remove { cdtt -= value; }
        }

        /// <summary>
        /// Rok, LpPozycjiGl and Zaklad appear in both link filters, so a change to any of them
        /// reloads both link buffers.
        /// </summary>
        private void Update_RokTablePlan_Zakupow(Object sender, EventArgs e)
        {
            LoadTableRow11tablePlan_Zakupow();
            LoadTableRow18tablePlan_Zakupow();
        }

        private void Update_LpPozycjiGlTablePlan_Zakupow(Object sender, EventArgs e)
        {
            LoadTableRow11tablePlan_Zakupow();
            LoadTableRow18tablePlan_Zakupow();
        }

        private void Update_ZakladTablePlan_Zakupow(Object sender, EventArgs e)
        {
            LoadTableRow11tablePlan_Zakupow();
            LoadTableRow18tablePlan_Zakupow();
        }

        /// <summary>
        /// WYDZIAL appears only in the Link18 filter, so only that buffer is reloaded.
        /// </summary>
        private void Update_WYDZIALTablePlan_Zakupow(Object sender, EventArgs e)
        {
            LoadTableRow18tablePlan_Zakupow();
        }

        /// <summary>
        /// SyMat appears only in the Link11 filter, so only that buffer is reloaded.
        /// </summary>
        private void Update_SyMatTablePlan_Zakupow(Object sender, EventArgs e)
        {
            LoadTableRow11tablePlan_Zakupow();
        }


        /// <summary>
        /// Rebinds the Link11 parameters from the current main buffer, re-runs the query and copies
        /// its first row into tablePlan_ZakupowLink11. Once Terminate has nulled the source, it
        /// does nothing.
        /// </summary>
        private void LoadTableRow11tablePlan_Zakupow() 
        {
            if (DataSource11tablePlan_Zakupow != null) 
            {
                DataSource11tablePlan_Zakupow.AddQuery ("RokMin",tablePlan_ZakupowLink11.PrepareRok(tablePlan_Zakupow.Rok));
                DataSource11tablePlan_Zakupow.AddQuery ("RokMax",tablePlan_ZakupowLink11.PrepareRok(tablePlan_Zakupow.Rok));
                DataSource11tablePlan_Zakupow.AddQuery ("ZakladMin",tablePlan_ZakupowLink11.PrepareZaklad(tablePlan_Zakupow.Zaklad.SY_zakladu_Z));
                DataSource11tablePlan_Zakupow.AddQuery ("ZakladMax",tablePlan_ZakupowLink11.PrepareZaklad(tablePlan_Zakupow.Zaklad.SY_zakladu_Z));
                DataSource11tablePlan_Zakupow.AddQuery ("SyMatMin",tablePlan_ZakupowLink11.PrepareSyMat(tablePlan_Zakupow.SyMat));
                DataSource11tablePlan_Zakupow.AddQuery ("SyMatMax",tablePlan_ZakupowLink11.PrepareSyMat(tablePlan_Zakupow.SyMat));
                DataSource11tablePlan_Zakupow.AddQuery ("LpPozycjiGlMin",tablePlan_ZakupowLink11.PrepareLpPozycjiGl(tablePlan_Zakupow.LpPozycjiGl));
                DataSource11tablePlan_Zakupow.AddQuery ("LpPozycjiGlMax",tablePlan_ZakupowLink11.PrepareLpPozycjiGl(tablePlan_Zakupow.LpPozycjiGl));
                DataSource11tablePlan_Zakupow.ReinitSource ();
            } 
            if (DataSource11tablePlan_Zakupow != null) 
            {
                if (DataSource11tablePlan_Zakupow.HasRow(0)) {
                    System.Data.DataRowView row11 = DataSource11tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink11.ReadIdentity(row11);
                   tablePlan_ZakupowLink11.ReadRok(row11);
                   tablePlan_ZakupowLink11.ReadZaklad(row11);
                   tablePlan_ZakupowLink11.ReadSyMat(row11);
                   tablePlan_ZakupowLink11.ReadLpPozycjiGl(row11);
                   tablePlan_ZakupowLink11.ReadWYDZIAL(row11);
                }
                else {
                    // With no match the buffer is cleared to zeros and empty strings.
                    // RowInitialize then sees Link11's WYDZIAL as blank, which satisfies the last
                    // clause of its first test.
                    tablePlan_ZakupowLink11.ResetIdentity();
                   tablePlan_ZakupowLink11.Rok= 0 ;
                   tablePlan_ZakupowLink11.Zaklad.SY_zakladu_Z= 0 ;
                   tablePlan_ZakupowLink11.SyMat= "";
                   tablePlan_ZakupowLink11.LpPozycjiGl= 0 ;
                   tablePlan_ZakupowLink11.WYDZIAL.K_Kod_ze_slownika= "";
                }
            }
        }

        /// <summary>
        /// Works like LoadTableRow11tablePlan_Zakupow but filters on WYDZIAL instead of SyMat. An
        /// empty result leaves Link18's SyMat empty, which satisfies the last clause of
        /// RowInitialize's second test.
        /// </summary>
        private void LoadTableRow18tablePlan_Zakupow() 
        {
            if (DataSource18tablePlan_Zakupow != null) 
            {
                DataSource18tablePlan_Zakupow.AddQuery ("RokMin",tablePlan_ZakupowLink18.PrepareRok(tablePlan_Zakupow.Rok));
                DataSource18tablePlan_Zakupow.AddQuery ("RokMax",tablePlan_ZakupowLink18.PrepareRok(tablePlan_Zakupow.Rok));
                DataSource18tablePlan_Zakupow.AddQuery ("ZakladMin",tablePlan_ZakupowLink18.PrepareZaklad(tablePlan_Zakupow.Zaklad.SY_zakladu_Z));
                DataSource18tablePlan_Zakupow.AddQuery ("ZakladMax",tablePlan_ZakupowLink18.PrepareZaklad(tablePlan_Zakupow.Zaklad.SY_zakladu_Z));
                DataSource18tablePlan_Zakupow.AddQuery ("WYDZIALMin",tablePlan_ZakupowLink18.PrepareWYDZIAL(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                DataSource18tablePlan_Zakupow.AddQuery ("WYDZIALMax",tablePlan_ZakupowLink18.PrepareWYDZIAL(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                DataSource18tablePlan_Zakupow.AddQuery ("LpPozycjiGlMin",tablePlan_ZakupowLink18.PrepareLpPozycjiGl(tablePlan_Zakupow.LpPozycjiGl));
                DataSource18tablePlan_Zakupow.AddQuery ("LpPozycjiGlMax",tablePlan_ZakupowLink18.PrepareLpPozycjiGl(tablePlan_Zakupow.LpPozycjiGl));
                DataSource18tablePlan_Zakupow.ReinitSource ();
            } 
            if (DataSource18tablePlan_Zakupow != null) 
            {
                if (DataSource18tablePlan_Zakupow.HasRow(0)) {
                    System.Data.DataRowView row18 = DataSource18tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink18.ReadIdentity(row18);
                   tablePlan_ZakupowLink18.ReadRok(row18);
                   tablePlan_ZakupowLink18.ReadZaklad(row18);
                   tablePlan_ZakupowLink18.ReadWYDZIAL(row18);
                   tablePlan_ZakupowLink18.ReadLpPozycjiGl(row18);
                   tablePlan_ZakupowLink18.ReadSyMat(row18);
                }
                else {
                    tablePlan_ZakupowLink18.ResetIdentity();
                   tablePlan_ZakupowLink18.Rok= 0 ;
                   tablePlan_ZakupowLink18.Zaklad.SY_zakladu_Z= 0 ;
                   tablePlan_ZakupowLink18.WYDZIAL.K_Kod_ze_slownika= "";
                   tablePlan_ZakupowLink18.LpPozycjiGl= 0 ;
                   tablePlan_ZakupowLink18.SyMat= "";
                }
            }
        }

        /// <summary>
        /// Attaches the five reload handlers. Run calls it once before the loop, and every
        /// DataInitialize detaches and reattaches them, so each event holds one registration
        /// between rows.
        /// </summary>
        private void RegisterUpdateHandlers() 
        {
            tablePlan_Zakupow.eventUpdate_Rok += new System.EventHandler(Update_RokTablePlan_Zakupow);
            tablePlan_Zakupow.eventUpdate_LpPozycjiGl += new System.EventHandler(Update_LpPozycjiGlTablePlan_Zakupow);
            tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_ZakladTablePlan_Zakupow);
            tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_WYDZIALTablePlan_Zakupow);
            tablePlan_Zakupow.eventUpdate_SyMat += new System.EventHandler(Update_SyMatTablePlan_Zakupow);
        }

        /// <summary>
        /// Removing a newly created delegate works because C# delegate equality compares target and
        /// method; each call removes one registration per event.
        /// </summary>
        private void UnregisterUpdateHandlers() 
        {
            tablePlan_Zakupow.eventUpdate_Rok -= new System.EventHandler(Update_RokTablePlan_Zakupow);
            tablePlan_Zakupow.eventUpdate_LpPozycjiGl -= new System.EventHandler(Update_LpPozycjiGlTablePlan_Zakupow);
            tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_ZakladTablePlan_Zakupow);
            tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_WYDZIALTablePlan_Zakupow);
            tablePlan_Zakupow.eventUpdate_SyMat -= new System.EventHandler(Update_SyMatTablePlan_Zakupow);
        }

        /** End  Event update Handlers **/
        private void RegisterFields()
        {
            // The stack is built around this instance before anything registers into it, so it
            // must come first in the method.
            reflect = new FieldStack(this, true);

            /** begin PROCEDURE P_Rok **/
            data_P_Rok.Register(reflect, "P Rok");
            /** end PROCEDURE P_Rok **/
            reflect.Register("P LpPozGl", null, typeof(long),
                delegate() { return P_LpPozGl; },
                delegate(Object val) { P_LpPozGl = (long)val; },
                delegate(Object val) { field_P_LpPozGl = (long)val; },
                delegate() { return isDirty_P_LpPozGl; }
            );
            /** begin PUBLIC FILE tablePlan_Zakupow **/
            tablePlan_Zakupow.RegisterRok(reflect);
            tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
            tablePlan_Zakupow.RegisterZaklad(reflect);
            tablePlan_Zakupow.RegisterWYDZIAL(reflect);
            tablePlan_Zakupow.RegisterSyMat(reflect);
            // Only the main buffer registers WartoLc, matching the one field the main query reads
            // beyond the link keys.
            tablePlan_Zakupow.RegisterWartoLc(reflect);
            /** end PUBLIC FILE tablePlan_Zakupow **/
            /** begin PRIVATE FILE tablePlan_ZakupowLink11 **/
            tablePlan_ZakupowLink11.RegisterRok(reflect);
            tablePlan_ZakupowLink11.RegisterZaklad(reflect);
            tablePlan_ZakupowLink11.RegisterSyMat(reflect);
            tablePlan_ZakupowLink11.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink11.RegisterWYDZIAL(reflect);
            /** end PRIVATE FILE tablePlan_ZakupowLink11 **/
            /** begin PRIVATE FILE tablePlan_ZakupowLink18 **/
            tablePlan_ZakupowLink18.RegisterRok(reflect);
            tablePlan_ZakupowLink18.RegisterZaklad(reflect);
            tablePlan_ZakupowLink18.RegisterWYDZIAL(reflect);
            tablePlan_ZakupowLink18.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink18.RegisterSyMat(reflect);
            /** end PRIVATE FILE tablePlan_ZakupowLink18 **/
            reflect.Register("v-Kasowac ?", null, typeof(bool),
                delegate() { return v_Kasowac_; },
                delegate(Object val) { v_Kasowac_ = (bool)val; },
                delegate(Object val) { field_v_Kasowac_ = (bool)val; },
                delegate() { return isDirty_v_Kasowac_; }
            );
        }
        
        /// <summary>
        /// Clears the dirty flags of the parameters, the deletion flag and all three buffers.
        /// RowLoadData calls it after each load, so the flags record only changes made while that
        /// row is processed.
        /// </summary>
        private void ResetDirty() 
        {
            P_Rok.isDirty_Rok = false;
            isDirty_P_LpPozGl = false;
            isDirty_v_Kasowac_ = false;
            tablePlan_Zakupow.ResetDirty();
            tablePlan_ZakupowLink11.ResetDirty();
            tablePlan_ZakupowLink18.ResetDirty();
        }
        
        /// <summary>
        /// Factory that builds the procedure for a given parent control; the result still needs Run
        /// to do any work.
        /// </summary>
        public static KasujNadmiaroweSumyLpGl_PROC Provide(Object parentControl)
        {
            return new KasujNadmiaroweSumyLpGl_PROC(parentControl);
        }
        private void RowInitialize ()  
         {  
        // The flag starts false for each row; either of the two tests below can set it, and
        // neither clears it.
        v_Kasowac_ = false ;  
        // First test. Example: main WYDZIAL "  " trims to empty, SyMat "A1" is not blank and is
        // not twenty '9' characters, and Link11 found no row so its WYDZIAL is "", so the flag
        // becomes true. SyMat is compared with the nine-string untrimmed, while the blank checks
        // trim first.
        if (Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika), "") && (!(Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), "")) && (!(Strings.StrEquals(tablePlan_Zakupow.SyMat, Strings.Repeat("9", 20))) && Strings.StrEquals(Strings.STrim(tablePlan_ZakupowLink11.WYDZIAL.K_Kod_ze_slownika), "")))) { v_Kasowac_ = true ;  }  
        // Second test: main WYDZIAL not blank, main SyMat blank, and Link18's SyMat blank, which
        // also holds when Link18 found no row. Example: WYDZIAL "W1", SyMat "" and no Link18 match
        // gives true.
        if ((!(Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika), ""))) && (Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), "") && Strings.StrEquals(Strings.STrim(tablePlan_ZakupowLink18.SyMat), ""))) { v_Kasowac_ = true ;  }  
         }  

        private void InitDatabase ()  
         {  
         // Uses the ExecutionControl created in Run, so InitDatabase must follow that assignment.
         executionControl . RestoreCurrentMode () ;  
         // SetFields, CreateTable, SetWhereFilter and SetOrder configure the buffer before
         // GetSource returns the data source bound to it.
         tablePlan_Zakupow . SetFields ( "Rok,LpPozycjiGl,Zaklad,WYDZIAL,SyMat,WartoLc,LpZapisu" ) ;  
         tablePlan_Zakupow . CreateTable () ;  
         tablePlan_Zakupow . SetWhereFilter ( "(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)" ) ;  
         // A custom sort from executionControl replaces the GetKey(2, true) order, and this order
         // sets the row numbering that RowLoadData walks.
         tablePlan_Zakupow . SetOrder ( ( executionControl . IsCustomSort ) ? executionControl . CustomSort : tablePlan_Zakupow . GetKey ( 2 , true )) ;  
         DataSourcetablePlan_Zakupow = tablePlan_Zakupow . GetSource () ;  
        if (DataSourcetablePlan_Zakupow != null) 
        {  
         // P_Rok.Rok and P_LpPozGl are read only here, so they must be set before Run, for example
         // through Run(int?, long?). Zaklad is fixed at 1.
         DataSourcetablePlan_Zakupow . AddQuery ( "RokMin" , tablePlan_Zakupow . PrepareRok ( P_Rok.Rok )) ;  
         DataSourcetablePlan_Zakupow . AddQuery ( "RokMax" , tablePlan_Zakupow . PrepareRok ( P_Rok.Rok )) ;  
         DataSourcetablePlan_Zakupow . AddQuery ( "LpPozycjiGlMin" , tablePlan_Zakupow . PrepareLpPozycjiGl ( P_LpPozGl )) ;  
         DataSourcetablePlan_Zakupow . AddQuery ( "LpPozycjiGlMax" , tablePlan_Zakupow . PrepareLpPozycjiGl ( P_LpPozGl )) ;  
         DataSourcetablePlan_Zakupow . AddQuery ( "ZakladMin" , tablePlan_Zakupow . PrepareZaklad ( 1 )) ;  
         DataSourcetablePlan_Zakupow . AddQuery ( "ZakladMax" , tablePlan_Zakupow . PrepareZaklad ( 1 )) ;  
         // InitSource runs the main query once; the link sources below are only configured here
         // and run per row through ReinitSource.
         DataSourcetablePlan_Zakupow . InitSource () ;  
        }  
         tablePlan_ZakupowLink11 . SetFields ( "Rok,Zaklad,SyMat,LpPozycjiGl,WYDZIAL,LpZapisu" ) ;  
         tablePlan_ZakupowLink11 . CreateTable () ;  
         tablePlan_ZakupowLink11 . SetWhereFilter ( "(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin)" ) ;  
         // Only the first row of each link source is ever read, so this GetKey order decides which
         // of several matching rows fills the link buffer.
         tablePlan_ZakupowLink11 . SetOrder ( tablePlan_ZakupowLink11 . GetKey ( 6 , false )) ;  
         DataSource11tablePlan_Zakupow = tablePlan_ZakupowLink11 . GetSource () ;  
         tablePlan_ZakupowLink18 . SetFields ( "Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,LpZapisu" ) ;  
         tablePlan_ZakupowLink18 . CreateTable () ;  
         tablePlan_ZakupowLink18 . SetWhereFilter ( "(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin)" ) ;  
         tablePlan_ZakupowLink18 . SetOrder ( tablePlan_ZakupowLink18 . GetKey ( 3 , false )) ;  
         DataSource18tablePlan_Zakupow = tablePlan_ZakupowLink18 . GetSource () ;  
         }  

        public virtual void  Run ()  
         {  
        // The control is created and pushed onto FormStack.Stack before InitDatabase, which reads
        // its mode and sort. It is removed only after Terminate.
        executionControl  = new ExecutionControl ( 'M', true, true, true, true )  ;
         RegisterUpdateHandlers ();  
         FormStack.Stack . Add ( executionControl ) ;  
         InitDatabase () ;  
        // RowLoadData both loads row currentRow and decides whether to continue. It returns false
        // when there is no further row or no main source, or when Keyboard.PoolEscKey returns
        // true.
        for (int currentRow = 0; RowLoadData(currentRow); currentRow++) 
        {  
         RowInitialize () ;  
        // The mode checks are separate ifs, so each branch whose mode flag is true runs for the
        // row.
        if (executionControl . IsCreateMode) 
        {  
         tablePlan_Zakupow . Insert () ;  
         // The link buffers are written back with Update in every mode; only the main buffer is
         // inserted or deleted.
         tablePlan_ZakupowLink11 . Update () ;  
         tablePlan_ZakupowLink18 . Update () ;  
        }  
        if (executionControl . IsUpdateMode) 
        {  
         tablePlan_Zakupow . Update () ;  
         tablePlan_ZakupowLink11 . Update () ;  
         tablePlan_ZakupowLink18 . Update () ;  
        // In update mode the row is first updated and then deleted when RowInitialize set
        // v_Kasowac_.
        if (v_Kasowac_) 
        {  
         tablePlan_Zakupow . Delete () ;  
        }  
        }  
        if (executionControl . IsDeleteMode) 
        {  
         tablePlan_Zakupow . Delete () ;  
         tablePlan_ZakupowLink11 . Update () ;  
         tablePlan_ZakupowLink18 . Update () ;  
        }  
         // Called once per row, after that row's writes.
         executionControl.ApplicationEvents() ;  
        }  
         // Terminate detaches the handlers and clears the sources before the control leaves
         // FormStack.
         Terminate () ;  
        FormStack.Stack.Remove(executionControl) ;
         }  

        public virtual void  Run (int?  ParamP_Rok , long?  ParamP_LpPozGl )  
         {  
        // Null arguments keep the current values. Non-null ones go straight to the backing fields,
        // so they cause no dirty flag and no change event.
        if ( ParamP_Rok != null ) { P_Rok.field_Rok = ParamP_Rok.Value ; }
        if ( ParamP_LpPozGl != null ) { field_P_LpPozGl = ParamP_LpPozGl.Value ; }
         Run () ;  
         }  
        public virtual void  Terminate ()  
         {  
         UnregisterUpdateHandlers () ;  
         CloseForm () ;  
         // With the sources nulled, later LoadTableRow calls caused by field changes do nothing.
         DataSourcetablePlan_Zakupow  = null ;  
         tablePlan_Zakupow . ResetIdentity () ;  
         DataSource11tablePlan_Zakupow  = null ;  
         tablePlan_ZakupowLink11 . ResetIdentity () ;  
         DataSource18tablePlan_Zakupow  = null ;  
         tablePlan_ZakupowLink18 . ResetIdentity () ;  
         }  
        /// <summary>
        /// Empty hook called from Terminate; a subclass can override it.
        /// </summary>
        public virtual void  CloseForm ()  
         {  
         }  
        public virtual bool  RowLoadData (int RowNumber )  
         {  
        // Keys are disabled while the row is loaded and re-enabled on both return paths.
        executionControl.DisableKeys = true;
        Boolean dataResult = DataInitialize (RowNumber) ;  
        executionControl.CurrentDataRow = RowNumber;
        Boolean keepLooping = false;
         // keepLooping starts false, so it ends up equal to PoolEscKey's result; a true result
         // stops the loop even when a row was loaded.
         keepLooping = keepLooping || Keyboard.PoolEscKey () ;  
        // ResetDirty runs on both paths so the values just loaded do not count as changes.
        if ((dataResult) && (!(keepLooping))) { ResetDirty () ; executionControl.DisableKeys = false ; return true ; }  
        else { ResetDirty () ; executionControl.DisableKeys = false ; return false ; }  
         }  

        private Boolean DataInitialize (int RowNumber) 
        {
        // Detaching first keeps changes to the main buffer's fields from firing the Update_
        // reloads. The link queries run explicitly below instead, and the handlers are reattached
        // on each of the three returns.
        UnregisterUpdateHandlers ();   
        if (!(executionControl.IsCreateMode)) 
        {  
         tablePlan_Zakupow . ResetIdentity () ;  
         tablePlan_ZakupowLink11 . ResetIdentity () ;  
         tablePlan_ZakupowLink18 . ResetIdentity () ;  
        // A null source or a row index past the end returns false, which ends the Run loop.
        if (DataSourcetablePlan_Zakupow == null) { RegisterUpdateHandlers () ; return false ; }  
        if (!(DataSourcetablePlan_Zakupow . HasRow ( RowNumber ))) { RegisterUpdateHandlers () ; return false ; }  
         System.Data.DataRowView mainRow = DataSourcetablePlan_Zakupow . ReadRow ( RowNumber );
                tablePlan_Zakupow . ReadIdentity ( mainRow );
               tablePlan_Zakupow . ReadRok ( mainRow );
               tablePlan_Zakupow . ReadLpPozycjiGl ( mainRow );
               tablePlan_Zakupow . ReadZaklad ( mainRow );
               tablePlan_Zakupow . ReadWYDZIAL ( mainRow );
               tablePlan_Zakupow . ReadSyMat ( mainRow );
               tablePlan_Zakupow . ReadWartoLc ( mainRow );
        // Link11 is queried with the Rok, Zaklad, SyMat and LpPozycjiGl just read, repeating
        // LoadTableRow11tablePlan_Zakupow inline while handlers are detached.
        if (DataSource11tablePlan_Zakupow != null) 
        {  
         DataSource11tablePlan_Zakupow . AddQuery ( "RokMin" , tablePlan_ZakupowLink11 . PrepareRok ( tablePlan_Zakupow.Rok )) ;  
         DataSource11tablePlan_Zakupow . AddQuery ( "RokMax" , tablePlan_ZakupowLink11 . PrepareRok ( tablePlan_Zakupow.Rok )) ;  
         DataSource11tablePlan_Zakupow . AddQuery ( "ZakladMin" , tablePlan_ZakupowLink11 . PrepareZaklad ( tablePlan_Zakupow.Zaklad.SY_zakladu_Z )) ;  
         DataSource11tablePlan_Zakupow . AddQuery ( "ZakladMax" , tablePlan_ZakupowLink11 . PrepareZaklad ( tablePlan_Zakupow.Zaklad.SY_zakladu_Z )) ;  
         DataSource11tablePlan_Zakupow . AddQuery ( "SyMatMin" , tablePlan_ZakupowLink11 . PrepareSyMat ( tablePlan_Zakupow.SyMat )) ;  
         DataSource11tablePlan_Zakupow . AddQuery ( "SyMatMax" , tablePlan_ZakupowLink11 . PrepareSyMat ( tablePlan_Zakupow.SyMat )) ;  
         DataSource11tablePlan_Zakupow . AddQuery ( "LpPozycjiGlMin" , tablePlan_ZakupowLink11 . PrepareLpPozycjiGl ( tablePlan_Zakupow.LpPozycjiGl )) ;  
         DataSource11tablePlan_Zakupow . AddQuery ( "LpPozycjiGlMax" , tablePlan_ZakupowLink11 . PrepareLpPozycjiGl ( tablePlan_Zakupow.LpPozycjiGl )) ;  
         DataSource11tablePlan_Zakupow . ReinitSource () ;  
        }  
        if (DataSource11tablePlan_Zakupow != null) 
        {  
        if (DataSource11tablePlan_Zakupow . HasRow ( 0 )) 
        {  
         System.Data.DataRowView row11 = DataSource11tablePlan_Zakupow . ReadRow ( 0 );
                tablePlan_ZakupowLink11 . ReadIdentity ( row11 );
               tablePlan_ZakupowLink11 . ReadRok ( row11 );
               tablePlan_ZakupowLink11 . ReadZaklad ( row11 );
               tablePlan_ZakupowLink11 . ReadSyMat ( row11 );
               tablePlan_ZakupowLink11 . ReadLpPozycjiGl ( row11 );
               tablePlan_ZakupowLink11 . ReadWYDZIAL ( row11 );
        }  
        else 
        {  
         tablePlan_ZakupowLink11 . ResetIdentity () ;  
        tablePlan_ZakupowLink11.Rok= 0 ;  
        tablePlan_ZakupowLink11.Zaklad.SY_zakladu_Z= 0 ;  
        tablePlan_ZakupowLink11.SyMat= "" ;  
        tablePlan_ZakupowLink11.LpPozycjiGl= 0 ;  
        tablePlan_ZakupowLink11.WYDZIAL.K_Kod_ze_slownika= "" ;  
        }  
        }  
        // Link18 is queried the same way, keyed on WYDZIAL instead of SyMat.
        if (DataSource18tablePlan_Zakupow != null) 
        {  
         DataSource18tablePlan_Zakupow . AddQuery ( "RokMin" , tablePlan_ZakupowLink18 . PrepareRok ( tablePlan_Zakupow.Rok )) ;  
         DataSource18tablePlan_Zakupow . AddQuery ( "RokMax" , tablePlan_ZakupowLink18 . PrepareRok ( tablePlan_Zakupow.Rok )) ;  
         DataSource18tablePlan_Zakupow . AddQuery ( "ZakladMin" , tablePlan_ZakupowLink18 . PrepareZaklad ( tablePlan_Zakupow.Zaklad.SY_zakladu_Z )) ;  
         DataSource18tablePlan_Zakupow . AddQuery ( "ZakladMax" , tablePlan_ZakupowLink18 . PrepareZaklad ( tablePlan_Zakupow.Zaklad.SY_zakladu_Z )) ;  
         DataSource18tablePlan_Zakupow . AddQuery ( "WYDZIALMin" , tablePlan_ZakupowLink18 . PrepareWYDZIAL ( tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika )) ;  
         DataSource18tablePlan_Zakupow . AddQuery ( "WYDZIALMax" , tablePlan_ZakupowLink18 . PrepareWYDZIAL ( tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika )) ;  
         DataSource18tablePlan_Zakupow . AddQuery ( "LpPozycjiGlMin" , tablePlan_ZakupowLink18 . PrepareLpPozycjiGl ( tablePlan_Zakupow.LpPozycjiGl )) ;  
         DataSource18tablePlan_Zakupow . AddQuery ( "LpPozycjiGlMax" , tablePlan_ZakupowLink18 . PrepareLpPozycjiGl ( tablePlan_Zakupow.LpPozycjiGl )) ;  
         DataSource18tablePlan_Zakupow . ReinitSource () ;  
        }  
        if (DataSource18tablePlan_Zakupow != null) 
        {  
        if (DataSource18tablePlan_Zakupow . HasRow ( 0 )) 
        {  
         System.Data.DataRowView row18 = DataSource18tablePlan_Zakupow . ReadRow ( 0 );
                tablePlan_ZakupowLink18 . ReadIdentity ( row18 );
               tablePlan_ZakupowLink18 . ReadRok ( row18 );
               tablePlan_ZakupowLink18 . ReadZaklad ( row18 );
               tablePlan_ZakupowLink18 . ReadWYDZIAL ( row18 );
               tablePlan_ZakupowLink18 . ReadLpPozycjiGl ( row18 );
               tablePlan_ZakupowLink18 . ReadSyMat ( row18 );
        }  
        else 
        {  
         tablePlan_ZakupowLink18 . ResetIdentity () ;  
        tablePlan_ZakupowLink18.Rok= 0 ;  
        tablePlan_ZakupowLink18.Zaklad.SY_zakladu_Z= 0 ;  
        tablePlan_ZakupowLink18.WYDZIAL.K_Kod_ze_slownika= "" ;  
        tablePlan_ZakupowLink18.LpPozycjiGl= 0 ;  
        tablePlan_ZakupowLink18.SyMat= "" ;  
        }  
        }  
        }  
        else 
        {  
         // In create mode no row is read. The main buffer is cleared to zeros and empty strings,
         // and the links are queried with those values. This branch always returns true, so in
         // create mode the Run loop ends only when PoolEscKey returns true.
         tablePlan_Zakupow . ResetIdentity () ;  
         tablePlan_ZakupowLink11 . ResetIdentity () ;  
         tablePlan_ZakupowLink18 . ResetIdentity () ;  
        tablePlan_Zakupow.Rok= 0 ;  
        tablePlan_Zakupow.LpPozycjiGl= 0 ;  
        tablePlan_Zakupow.Zaklad.SY_zakladu_Z= 0 ;  
        tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika= "" ;  
        tablePlan_Zakupow.SyMat= "" ;  
        tablePlan_Zakupow.WartoLc.wartosc= 0 ;  
        if (DataSource11tablePlan_Zakupow != null) 
        {  
         DataSource11tablePlan_Zakupow . AddQuery ( "RokMin" , tablePlan_ZakupowLink11 . PrepareRok ( tablePlan_Zakupow.Rok )) ;  
         DataSource11tablePlan_Zakupow . AddQuery ( "RokMax" , tablePlan_ZakupowLink11 . PrepareRok ( tablePlan_Zakupow.Rok )) ;  
         DataSource11tablePlan_Zakupow . AddQuery ( "ZakladMin" , tablePlan_ZakupowLink11 . PrepareZaklad ( tablePlan_Zakupow.Zaklad.SY_zakladu_Z )) ;  
         DataSource11tablePlan_Zakupow . AddQuery ( "ZakladMax" , tablePlan_ZakupowLink11 . PrepareZaklad ( tablePlan_Zakupow.Zaklad.SY_zakladu_Z )) ;  
         DataSource11tablePlan_Zakupow . AddQuery ( "SyMatMin" , tablePlan_ZakupowLink11 . PrepareSyMat ( tablePlan_Zakupow.SyMat )) ;  
         DataSource11tablePlan_Zakupow . AddQuery ( "SyMatMax" , tablePlan_ZakupowLink11 . PrepareSyMat ( tablePlan_Zakupow.SyMat )) ;  
         DataSource11tablePlan_Zakupow . AddQuery ( "LpPozycjiGlMin" , tablePlan_ZakupowLink11 . PrepareLpPozycjiGl ( tablePlan_Zakupow.LpPozycjiGl )) ;  
         DataSource11tablePlan_Zakupow . AddQuery ( "LpPozycjiGlMax" , tablePlan_ZakupowLink11 . PrepareLpPozycjiGl ( tablePlan_Zakupow.LpPozycjiGl )) ;  
         DataSource11tablePlan_Zakupow . ReinitSource () ;  
        }  
        if (DataSource11tablePlan_Zakupow != null) 
        {  
        if (DataSource11tablePlan_Zakupow . HasRow ( 0 )) 
        {  
         System.Data.DataRowView row11 = DataSource11tablePlan_Zakupow . ReadRow ( 0 );
                tablePlan_ZakupowLink11 . ReadIdentity ( row11 );
               tablePlan_ZakupowLink11 . ReadRok ( row11 );
               tablePlan_ZakupowLink11 . ReadZaklad ( row11 );
               tablePlan_ZakupowLink11 . ReadSyMat ( row11 );
               tablePlan_ZakupowLink11 . ReadLpPozycjiGl ( row11 );
               tablePlan_ZakupowLink11 . ReadWYDZIAL ( row11 );
        }  
        else 
        {  
         tablePlan_ZakupowLink11 . ResetIdentity () ;  
        tablePlan_ZakupowLink11.Rok= 0 ;  
        tablePlan_ZakupowLink11.Zaklad.SY_zakladu_Z= 0 ;  
        tablePlan_ZakupowLink11.SyMat= "" ;  
        tablePlan_ZakupowLink11.LpPozycjiGl= 0 ;  
        tablePlan_ZakupowLink11.WYDZIAL.K_Kod_ze_slownika= "" ;  
        }  
        }  
        if (DataSource18tablePlan_Zakupow != null) 
        {  
         DataSource18tablePlan_Zakupow . AddQuery ( "RokMin" , tablePlan_ZakupowLink18 . PrepareRok ( tablePlan_Zakupow.Rok )) ;  
         DataSource18tablePlan_Zakupow . AddQuery ( "RokMax" , tablePlan_ZakupowLink18 . PrepareRok ( tablePlan_Zakupow.Rok )) ;  
         DataSource18tablePlan_Zakupow . AddQuery ( "ZakladMin" , tablePlan_ZakupowLink18 . PrepareZaklad ( tablePlan_Zakupow.Zaklad.SY_zakladu_Z )) ;  
         DataSource18tablePlan_Zakupow . AddQuery ( "ZakladMax" , tablePlan_ZakupowLink18 . PrepareZaklad ( tablePlan_Zakupow.Zaklad.SY_zakladu_Z )) ;  
         DataSource18tablePlan_Zakupow . AddQuery ( "WYDZIALMin" , tablePlan_ZakupowLink18 . PrepareWYDZIAL ( tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika )) ;  
         DataSource18tablePlan_Zakupow . AddQuery ( "WYDZIALMax" , tablePlan_ZakupowLink18 . PrepareWYDZIAL ( tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika )) ;  
         DataSource18tablePlan_Zakupow . AddQuery ( "LpPozycjiGlMin" , tablePlan_ZakupowLink18 . PrepareLpPozycjiGl ( tablePlan_Zakupow.LpPozycjiGl )) ;  
         DataSource18tablePlan_Zakupow . AddQuery ( "LpPozycjiGlMax" , tablePlan_ZakupowLink18 . PrepareLpPozycjiGl ( tablePlan_Zakupow.LpPozycjiGl )) ;  
         DataSource18tablePlan_Zakupow . ReinitSource () ;  
        }  
        if (DataSource18tablePlan_Zakupow != null) 
        {  
        if (DataSource18tablePlan_Zakupow . HasRow ( 0 )) 
        {  
         System.Data.DataRowView row18 = DataSource18tablePlan_Zakupow . ReadRow ( 0 );
                tablePlan_ZakupowLink18 . ReadIdentity ( row18 );
               tablePlan_ZakupowLink18 . ReadRok ( row18 );
               tablePlan_ZakupowLink18 . ReadZaklad ( row18 );
               tablePlan_ZakupowLink18 . ReadWYDZIAL ( row18 );
               tablePlan_ZakupowLink18 . ReadLpPozycjiGl ( row18 );
               tablePlan_ZakupowLink18 . ReadSyMat ( row18 );
        }  
        else 
        {  
         tablePlan_ZakupowLink18 . ResetIdentity () ;  
        tablePlan_ZakupowLink18.Rok= 0 ;  
        tablePlan_ZakupowLink18.Zaklad.SY_zakladu_Z= 0 ;  
        tablePlan_ZakupowLink18.WYDZIAL.K_Kod_ze_slownika= "" ;  
        tablePlan_ZakupowLink18.LpPozycjiGl= 0 ;  
        tablePlan_ZakupowLink18.SyMat= "" ;  
        }  
        }  
        }  
        // Reattaching here means edits made later to this row, for example by RowInitialize
        // callers, again reload the links.
        RegisterUpdateHandlers ();  
         return true ;  
        }
          

        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool  ProcessKeys (bool sendKeyBack )  
         {  
         return false ;  
         }  
        } /** ends KasujNadmiaroweSumyLpGl_PROC data class **/
}

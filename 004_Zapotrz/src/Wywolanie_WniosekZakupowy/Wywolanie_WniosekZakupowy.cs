/*
 * Runs a fixed chain of called programs around Wniosek_zakupowy_edycja_PROC, carrying parameters
 * and a table name between them through this class's fields. Run pushes an ExecutionControl on
 * FormStack and calls TaskInitialize, which does all the work. TaskInitialize gets v_Czy_CSHARP
 * from CzyRUN_CSharp_PROC and a name from iNazwa_ROB_losowy, and drops any table already under
 * that name. It then runs the Wywolanie_WniosekZakupowy_1 subtask, passes the parameters to the
 * edit program and copies its outputs back, and finally hands the name to iKasuj_ROB. The Run
 * overloads only preset parameters before the same flow; Terminate and CloseForm reach every child
 * that was created.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System.Windows.Forms;
using KMPRuntime.Attribute;

namespace Zapotrz.Wywolanie_WniosekZakupowy {
    
    
    public class Wywolanie_WniosekZakupowy {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// The Run overloads write backing fields such as this one directly, which skips the dirty
        /// flag and the update event.
        /// </summary>
        public int field_PAR_Rok;

        public bool isDirty_PAR_Rok;

        /// <summary>
        /// Passed to Language.Str and Language.ValInt by PAR_Rok_String; PAR_NrWniosku uses
        /// "##########" the same way.
        /// </summary>
        private const string format_PAR_Rok = "####";

        public long field_PAR_NrWniosku;

        public bool isDirty_PAR_NrWniosku;

        private const string format_PAR_NrWniosku = "##########";

        public bool field_v_Czy_CSHARP;

        public bool isDirty_v_Czy_CSHARP;

        private const string format_v_Czy_CSHARP = "X";

        public bool field_vCzy_puste_uzasadnienie;

        public bool isDirty_vCzy_puste_uzasadnienie;

        private const string format_vCzy_puste_uzasadnienie = "X";

        /// <summary>
        /// Model objects holding their own value and dirty flag; each registers itself in
        /// RegisterFields, and ResetDirty clears its flag through the property.
        /// </summary>
        private Zapotrz.Model.DataTak_Nie_P data_PAR_Uprawnienie = new Zapotrz.Model.DataTak_Nie_P();

        private Zapotrz.Model.DataTak_Nie_P data_PAR_BezWydruku = new Zapotrz.Model.DataTak_Nie_P();

        private Zapotrz.Model.DataPelny_plik data_v_ROB_Plik_roboczy = new Zapotrz.Model.DataPelny_plik();

        /// <summary>
        /// Stored but never read in this class; the children are given this instance instead.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        public Wywolanie_WniosekZakupowy_1 TaskWywolanie_WniosekZakupowy_1;

        public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;

        public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

        public Zapotrz.Wniosek_zakupowy_edycja_PROC.Wniosek_zakupowy_edycja_PROC
            ProgWniosek_zakupowy_edycja_PROC;

        public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

        public Wywolanie_WniosekZakupowy() {
            this.RegisterFields();
        }

        public Wywolanie_WniosekZakupowy(object parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string FormatPAR_Rok {
            get {
                return format_PAR_Rok;
            }
        }

        public virtual int PAR_Rok {
            get {
                return this.field_PAR_Rok;
            }
            // Marks PAR_Rok dirty and raises eventUpdate_PAR_Rok only on a change; TaskInitialize
            // assigns through this setter when it copies results back.
            set {
                if ((this.field_PAR_Rok != value)) {
                    this.field_PAR_Rok = value;
                    this.isDirty_PAR_Rok = true;
                    if ((this.eventUpdate_PAR_Rok != null)) {
                        this.eventUpdate_PAR_Rok(this, null);
                    }
                }
            }
        }

        public virtual string PAR_Rok_String {
            get {
                return Language.Str(this.PAR_Rok, format_PAR_Rok);
            }
            set {
                // Parsed with the "####" format and assigned through the PAR_Rok setter, so the
                // dirty flag and event apply.
                this.PAR_Rok = Language.ValInt(value, format_PAR_Rok, ((string[])(null)), 0);
            }
        }

        public virtual string FormatPAR_NrWniosku {
            get {
                return format_PAR_NrWniosku;
            }
        }

        public virtual long PAR_NrWniosku {
            get {
                return this.field_PAR_NrWniosku;
            }
            set {
                // Same rule as PAR_Rok: only a different value sets isDirty_PAR_NrWniosku and
                // raises eventUpdate_PAR_NrWniosku.
                if ((this.field_PAR_NrWniosku != value)) {
                    this.field_PAR_NrWniosku = value;
                    this.isDirty_PAR_NrWniosku = true;
                    if ((this.eventUpdate_PAR_NrWniosku != null)) {
                        this.eventUpdate_PAR_NrWniosku(this, null);
                    }
                }
            }
        }

        public virtual string PAR_NrWniosku_String {
            get {
                return Language.Str(this.PAR_NrWniosku, format_PAR_NrWniosku);
            }
            set {
                this.PAR_NrWniosku = Language.ValLong(value, format_PAR_NrWniosku, ((string[])(null)), 0);
            }
        }

        public virtual Zapotrz.Model.DataTak_Nie_P PAR_Uprawnienie {
            get {
                return this.data_PAR_Uprawnienie;
            }
        }

        public virtual Zapotrz.Model.DataTak_Nie_P PAR_BezWydruku {
            get {
                return this.data_PAR_BezWydruku;
            }
        }

        public virtual Zapotrz.Model.DataPelny_plik v_ROB_Plik_roboczy {
            get {
                return this.data_v_ROB_Plik_roboczy;
            }
        }

        public virtual string Formatv_Czy_CSHARP {
            get {
                return format_v_Czy_CSHARP;
            }
        }

        public virtual bool v_Czy_CSHARP {
            get {
                return this.field_v_Czy_CSHARP;
            }
            set {
                // Set both from CzyRUN_CSharp_PROC and from the edit program's P_Czy_CSHarp_
                // output, each time through this change check.
                if ((this.field_v_Czy_CSHARP != value)) {
                    this.field_v_Czy_CSHARP = value;
                    this.isDirty_v_Czy_CSHARP = true;
                    if ((this.eventUpdate_v_Czy_CSHARP != null)) {
                        this.eventUpdate_v_Czy_CSHARP(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_CSHARP_String {
            get {
                return Language.Str(this.v_Czy_CSHARP, format_v_Czy_CSHARP);
            }
            set {
                this.v_Czy_CSHARP = Language.ValBool(value, format_v_Czy_CSHARP, ((string[])(null)), false);
            }
        }

        public virtual string FormatvCzy_puste_uzasadnienie {
            get {
                return format_vCzy_puste_uzasadnienie;
            }
        }

        public virtual bool vCzy_puste_uzasadnienie {
            get {
                return this.field_vCzy_puste_uzasadnienie;
            }
            set {
                if ((this.field_vCzy_puste_uzasadnienie != value)) {
                    this.field_vCzy_puste_uzasadnienie = value;
                    this.isDirty_vCzy_puste_uzasadnienie = true;
                    if ((this.eventUpdate_vCzy_puste_uzasadnienie != null)) {
                        this.eventUpdate_vCzy_puste_uzasadnienie(this, null);
                    }
                }
            }
        }

        public virtual string vCzy_puste_uzasadnienie_String {
            get {
                return Language.Str(this.vCzy_puste_uzasadnienie, format_vCzy_puste_uzasadnienie);
            }
            set {
                this.vCzy_puste_uzasadnienie = Language.ValBool(value, format_vCzy_puste_uzasadnienie, ((string[])(null)), false);
            }
        }

        public event System.EventHandler eventUpdate_PAR_Rok;

        public event System.EventHandler eventUpdate_PAR_NrWniosku;

        public event System.EventHandler eventUpdate_v_Czy_CSHARP;

        public event System.EventHandler eventUpdate_vCzy_puste_uzasadnienie;

        /// <summary>
        /// FieldStack is created with true here; scalar fields get the four delegates (getter,
        /// setter via property, raw field setter, dirty query) under names with spaces or hyphens,
        /// and the three model objects register themselves under theirs.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("PAR Rok", null, typeof(int), () => {
                return this.PAR_Rok;
            }, (object val) => {
                this.PAR_Rok = ((int)(val));
            }, (object val) => {
                this.field_PAR_Rok = ((int)(val));
            }, () => {
                return this.isDirty_PAR_Rok;
            });
            this.reflect.Register("PAR NrWniosku", null, typeof(long), () => {
                return this.PAR_NrWniosku;
            }, (object val) => {
                this.PAR_NrWniosku = ((long)(val));
            }, (object val) => {
                this.field_PAR_NrWniosku = ((long)(val));
            }, () => {
                return this.isDirty_PAR_NrWniosku;
            });
            this.data_PAR_Uprawnienie.Register(this.reflect, "PAR Uprawnienie");
            this.data_PAR_BezWydruku.Register(this.reflect, "PAR BezWydruku");
            this.data_v_ROB_Plik_roboczy.Register(this.reflect, "v-ROB Plik roboczy");
            this.reflect.Register("v-Czy CSHARP", null, typeof(bool), () => {
                return this.v_Czy_CSHARP;
            }, (object val) => {
                this.v_Czy_CSHARP = ((bool)(val));
            }, (object val) => {
                this.field_v_Czy_CSHARP = ((bool)(val));
            }, () => {
                return this.isDirty_v_Czy_CSHARP;
            });
            this.reflect.Register("vCzy puste uzasadnienie", null, typeof(bool), () => {
                return this.vCzy_puste_uzasadnienie;
            }, (object val) => {
                this.vCzy_puste_uzasadnienie = ((bool)(val));
            }, (object val) => {
                this.field_vCzy_puste_uzasadnienie = ((bool)(val));
            }, () => {
                return this.isDirty_vCzy_puste_uzasadnienie;
            });
        }

        /// <summary>
        /// Clears all seven dirty flags, the three inside the model objects included.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_PAR_Rok = false;
            this.isDirty_PAR_NrWniosku = false;
            this.PAR_Uprawnienie.isDirty_Tak_Nie_P = false;
            this.PAR_BezWydruku.isDirty_Tak_Nie_P = false;
            this.v_ROB_Plik_roboczy.isDirty_Pelny_plik = false;
            this.isDirty_v_Czy_CSHARP = false;
            this.isDirty_vCzy_puste_uzasadnienie = false;
        }

        public static Wywolanie_WniosekZakupowy Provide(object parentControl) {
            return new Wywolanie_WniosekZakupowy(parentControl);
        }

        /// <summary>
        /// Order matters: v_Czy_CSHARP and the table name must be known before the edit program
        /// runs, and iKasuj_ROB receives the name that program returned.
        /// </summary>
        private void TaskInitialize() {
			// Each called program gets the current value and its RET_ or P_ output is copied back,
			// so the result replaces the input.
			this.ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
			this.ProgCzyRUN_CSharp_PROC.Run(this.v_Czy_CSHARP);
			this.v_Czy_CSHARP = this.ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
			this.ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			this.ProgiNazwa_ROB_losowy.Run(this.v_ROB_Plik_roboczy.Pelny_plik);
			// The name comes back in RET_Plik_roboczy and replaces v_ROB_Plik_roboczy before the
			// table check uses it.
			this.v_ROB_Plik_roboczy.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			
			// A table that already exists under the new name is dropped first; both calls take 175
			// as first argument.
			if (Databases.TableExists(175, this.v_ROB_Plik_roboczy.Pelny_plik)) {
                Databases.TableDrop(175, this.v_ROB_Plik_roboczy.Pelny_plik);
            }
            // The subtask runs to completion before the edit program starts.
            this.TaskWywolanie_WniosekZakupowy_1 = Wywolanie_WniosekZakupowy_1.Provide(this);
            this.TaskWywolanie_WniosekZakupowy_1.Run();
			// An edit program still held in the field is terminated before a new one replaces it.
			if ( this.ProgWniosek_zakupowy_edycja_PROC != null ) {
				this.ProgWniosek_zakupowy_edycja_PROC.Terminate();
			}
			this.ProgWniosek_zakupowy_edycja_PROC = Zapotrz.Wniosek_zakupowy_edycja_PROC.Wniosek_zakupowy_edycja_PROC.Provide(this);
			// PAR_NrWniosku is a long but is cast to int here, so a number outside the int range
			// does not pass through intact; the returned P_NrWniosku is written back into the
			// long.
			this.ProgWniosek_zakupowy_edycja_PROC.Run(this.PAR_Rok, ((int)(this.PAR_NrWniosku)), this.PAR_Uprawnienie.Tak_Nie_P, this.v_ROB_Plik_roboczy.Pelny_plik, this.PAR_BezWydruku.Tak_Nie_P, this.v_Czy_CSHARP);
			// PAR_Rok, PAR_NrWniosku and v_Czy_CSHARP are written through their setters, so a
			// changed output marks its field dirty and raises its event.
			this.PAR_Rok = this.ProgWniosek_zakupowy_edycja_PROC.P_Rok;
			this.PAR_NrWniosku = this.ProgWniosek_zakupowy_edycja_PROC.P_NrWniosku;
			// PAR_Uprawnienie takes the edit program's P_Czy_edycja output.
			this.PAR_Uprawnienie.Tak_Nie_P = this.ProgWniosek_zakupowy_edycja_PROC.P_Czy_edycja;
			this.v_ROB_Plik_roboczy.Pelny_plik = this.ProgWniosek_zakupowy_edycja_PROC.P_PlikRoboczy.Pelny_plik;
			this.PAR_BezWydruku.Tak_Nie_P = this.ProgWniosek_zakupowy_edycja_PROC.P_BezWydruku;
			this.v_Czy_CSHARP = this.ProgWniosek_zakupowy_edycja_PROC.P_Czy_CSHarp_;
			
			// iKasuj_ROB runs last with the name the edit program returned, and its P_Plik_roboczy
			// replaces v_ROB_Plik_roboczy.
			this.ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			this.ProgiKasuj_ROB.Run(this.v_ROB_Plik_roboczy.Pelny_plik);
			this.v_ROB_Plik_roboczy.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;			
        }

        public virtual void Run() {
            // Mode 'Q' with four true flags; the control stays on FormStack until Terminate has
            // run.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            int RowNumber = 0;
            // DataInitialize always returns true, so how many passes run depends only on
            // RowLoadData's CurrentDataRow check; the loop does no data work and only lets
            // ApplicationEvents run.
            while (this.RowLoadData(RowNumber)) {
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Null arguments keep the current values; non-null ones go straight to the backing fields,
        /// so no dirty flag or event fires before Run. E.g. Run(null, 15) sets only PAR_NrWniosku
        /// to 15.
        /// </summary>
        public virtual void Run(
                    int? ParamPAR_Rok, 
                    long? ParamPAR_NrWniosku) {
            if ((ParamPAR_Rok != null)) {
                this.field_PAR_Rok = ((int)(ParamPAR_Rok));
            }
            if ((ParamPAR_NrWniosku != null)) {
                this.field_PAR_NrWniosku = ((long)(ParamPAR_NrWniosku));
            }
            this.Run();
        }

        /// <summary>
        /// Like the two-parameter form, plus PAR_Uprawnienie and PAR_BezWydruku written to their
        /// field_Tak_Nie_P directly.
        /// </summary>
        public virtual void Run(
                    int? ParamPAR_Rok, 
                    long? ParamPAR_NrWniosku, 
                    bool? ParamPAR_Uprawnienie, 
                    bool? ParamPAR_BezWydruku) {
            if ((ParamPAR_Rok != null)) {
                this.field_PAR_Rok = ((int)(ParamPAR_Rok));
            }
            if ((ParamPAR_NrWniosku != null)) {
                this.field_PAR_NrWniosku = ((long)(ParamPAR_NrWniosku));
            }
            if ((ParamPAR_Uprawnienie != null)) {
                this.PAR_Uprawnienie.field_Tak_Nie_P = ((bool)(ParamPAR_Uprawnienie));
            }
            if ((ParamPAR_BezWydruku != null)) {
                this.PAR_BezWydruku.field_Tak_Nie_P = ((bool)(ParamPAR_BezWydruku));
            }
            this.Run();
        }

        /// <summary>
        /// Three-parameter form: PAR_BezWydruku keeps whatever value it already held.
        /// </summary>
        public virtual void Run(
                    int? ParamPAR_Rok, 
                    long? ParamPAR_NrWniosku, 
                    bool? ParamPAR_Uprawnienie) {
            if ((ParamPAR_Rok != null)) {
                this.field_PAR_Rok = ((int)(ParamPAR_Rok));
            }
            if ((ParamPAR_NrWniosku != null)) {
                this.field_PAR_NrWniosku = ((long)(ParamPAR_NrWniosku));
            }
            if ((ParamPAR_Uprawnienie != null)) {
                this.PAR_Uprawnienie.field_Tak_Nie_P = ((bool)(ParamPAR_Uprawnienie));
            }
            this.Run();
        }

        /// <summary>
        /// Run calls this after its loop; each child field is null-checked, so a child that was
        /// never created is skipped, and no form is closed here.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskWywolanie_WniosekZakupowy_1 != null)) {
                this.TaskWywolanie_WniosekZakupowy_1.Terminate();
            }
            if ((this.ProgCzyRUN_CSharp_PROC != null)) {
                this.ProgCzyRUN_CSharp_PROC.Terminate();
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                this.ProgiNazwa_ROB_losowy.Terminate();
            }
			if ( this.ProgWniosek_zakupowy_edycja_PROC != null ) {
				this.ProgWniosek_zakupowy_edycja_PROC.Terminate();
			}
			
            if ((this.ProgiKasuj_ROB != null)) {
                this.ProgiKasuj_ROB.Terminate();
            }
        }

        /// <summary>
        /// Closes the form of each child that was created, the edit program included.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskWywolanie_WniosekZakupowy_1 != null)) {
                this.TaskWywolanie_WniosekZakupowy_1.CloseForm();
            }
            if ((this.ProgCzyRUN_CSharp_PROC != null)) {
                this.ProgCzyRUN_CSharp_PROC.CloseForm();
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                this.ProgiNazwa_ROB_losowy.CloseForm();
            }
            if ((this.ProgWniosek_zakupowy_edycja_PROC != null)) {
                this.ProgWniosek_zakupowy_edycja_PROC.CloseForm();
            }
            if ((this.ProgiKasuj_ROB != null)) {
                this.ProgiKasuj_ROB.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool Result;
            bool PoolError = true;
            PoolError = (PoolError || Keyboard.PoolEscKey());
            // PoolError is already true, so PoolEscKey is not evaluated and any call made once
            // CurrentDataRow holds a row number returns false; e.g. if the row 0 call loads, it
            // sets CurrentDataRow to 0 and the call for row 1 ends the loop.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (PoolError) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // ResetDirty runs on both outcomes, and DisableKeys is set back to false on every
            // return path.
            Result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (Result) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// This class has no data source, so no row is read.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Forwards keys to the subtask, ProgCzyRUN_CSharp_PROC, ProgiNazwa_ROB_losowy and
        /// ProgiKasuj_ROB where they exist; the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskWywolanie_WniosekZakupowy_1 != null)) {
                this.TaskWywolanie_WniosekZakupowy_1.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgCzyRUN_CSharp_PROC != null)) {
                this.ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKasuj_ROB != null)) {
                this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

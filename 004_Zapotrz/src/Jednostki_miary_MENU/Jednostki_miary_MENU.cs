/*
 * Runs a menu task built around a units-of-measure browse. Run puts its ExecutionControl on the
 * form stack and fills the working year and fiscal year through two sub-programs. If PAR_Slownik
 * is set and RET_Symbol is non-blank, it also starts Ustaw_link. It then reads a default flag and
 * three print-stamp lines, and loops over rows, starting a fresh Browse for each. Every scalar is
 * a change-tracked property with a dirty flag and an update event, and each one is registered by
 * display name in a FieldStack so the runtime can get or set it by name. Terminate and CloseForm
 * pass down to each child that exists.
 */
using System;
using System.Collections;
using Zapotrz.Daj_Rok_PROC;
using Zapotrz.Daj_Rok_Obrotowy_PROC;
using Zapotrz.WpiszDaj_domyslne_PROC;
using Zapotrz.Pieczatka_wydruku;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.Language;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;
using Zapotrz.Model;

namespace Zapotrz.Jednostki_miary_MENU
{
    public class Jednostki_miary_MENU
    {
        private const string format_PAR_Slownik = "X";
        private const string format_v_modyfikacja = "X";
        private const string format_v_klucz = "#";
        private const string format_v_jest_melvonia = "X";
        /// <summary>
        /// The three company-line masks are identical. Every value assigned to vfirma1..vfirma3
        /// goes through ZeroStr with this mask before it is compared and stored.
        /// </summary>
        private const string format_vfirma1 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_vfirma2 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_vfirma3 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Created only in Run. RowLoadData dereferences it without a null check, so Run must come
        /// before any row load.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call, so it is never null after
        /// construction.
        /// </summary>
        public FieldStack reflect;
        public bool field_PAR_Slownik;
        /// <summary>
        /// Set only by the property setter when the value really changes, and cleared by ResetDirty
        /// after every row load attempt.
        /// </summary>
        public bool isDirty_PAR_Slownik;
        public bool field_v_modyfikacja;
        public bool isDirty_v_modyfikacja;
        /// <summary>
        /// Composite values are exposed through read-only properties. Callers change their inner
        /// fields rather than replacing the objects, which stay registered in reflect.
        /// </summary>
        private DataJednostka_miary data_RET_Symbol = new DataJednostka_miary();
        private DataRok data_v0_Okres = new DataRok();
        private DataRok data_v0_rok = new DataRok();
        private DataJednostka_miary data_v_loc_symbol = new DataJednostka_miary();
        private DataNZ_konta data_v_loc_nazwa = new DataNZ_konta();
        public int field_v_klucz;
        public bool isDirty_v_klucz;
        public bool field_v_jest_melvonia;
        public bool isDirty_v_jest_melvonia;
        public string field_vfirma1 = ZeroStr("", format_vfirma1);
        public bool isDirty_vfirma1;
        public string field_vfirma2 = ZeroStr("", format_vfirma2);
        public bool isDirty_vfirma2;
        public string field_vfirma3 = ZeroStr("", format_vfirma3);
        public bool isDirty_vfirma3;
        /// <summary>
        /// Assigned only by the constructor that takes parentControl; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Replaced on every row by RowInitialize, which terminates the previous instance first.
        /// </summary>
        public Browse TaskBrowse;
        public Ustaw_link TaskUstaw_link;
        public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
        public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
        public Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku ProgPieczatka_wydruku;

        /// <summary>
        /// Registers all fields at once, so the FieldStack is ready before any other member runs.
        /// </summary>
        public Jednostki_miary_MENU()
        {
            RegisterFields();
        }

        public Jednostki_miary_MENU(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual DataJednostka_miary RET_Symbol { get { return data_RET_Symbol; } }
        public virtual string FormatPAR_Slownik { get { return format_PAR_Slownik; } }
        /// <summary>
        /// Assigning the value it already holds does nothing: no dirty flag and no event.
        /// Subscribers get this as sender and null event args.
        /// </summary>
        public virtual bool PAR_Slownik
        {
            get { return field_PAR_Slownik; }
            set
            {
                if (field_PAR_Slownik != value)
                {
                    field_PAR_Slownik = value;
                    isDirty_PAR_Slownik = true;
                    if (eventUpdate_PAR_Slownik != null)
                    {
                        eventUpdate_PAR_Slownik(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of PAR_Slownik using mask "X". Assigning through it goes through the main
        /// setter, so change detection and the event still apply.
        /// </summary>
        public virtual string PAR_Slownik_String { get { return PAR_Slownik.Str(format_PAR_Slownik); } set { PAR_Slownik = value.ValBool(format_PAR_Slownik); } }
        public virtual string Formatv_modyfikacja { get { return format_v_modyfikacja; } }
        public virtual bool v_modyfikacja
        {
            get { return field_v_modyfikacja; }
            set
            {
                if (field_v_modyfikacja != value)
                {
                    field_v_modyfikacja = value;
                    isDirty_v_modyfikacja = true;
                    if (eventUpdate_v_modyfikacja != null)
                    {
                        eventUpdate_v_modyfikacja(this, null);
                    }
                }
            }
        }
        public virtual string v_modyfikacja_String { get { return v_modyfikacja.Str(format_v_modyfikacja); } set { v_modyfikacja = value.ValBool(format_v_modyfikacja); } }
        public virtual DataRok v0_Okres { get { return data_v0_Okres; } }
        public virtual DataRok v0_rok { get { return data_v0_rok; } }
        public virtual DataJednostka_miary v_loc_symbol { get { return data_v_loc_symbol; } }
        public virtual DataNZ_konta v_loc_nazwa { get { return data_v_loc_nazwa; } }
        public virtual string Formatv_klucz { get { return format_v_klucz; } }
        public virtual int v_klucz
        {
            get { return field_v_klucz; }
            set
            {
                if (field_v_klucz != value)
                {
                    field_v_klucz = value;
                    isDirty_v_klucz = true;
                    if (eventUpdate_v_klucz != null)
                    {
                        eventUpdate_v_klucz(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Integer counterpart of the string views, parsed with ValInt and formatted with mask "#".
        /// </summary>
        public virtual string v_klucz_String { get { return v_klucz.Str(format_v_klucz); } set { v_klucz = value.ValInt(format_v_klucz); } }
        public virtual string Formatv_jest_melvonia { get { return format_v_jest_melvonia; } }
        public virtual bool v_jest_melvonia
        {
            get { return field_v_jest_melvonia; }
            set
            {
                if (field_v_jest_melvonia != value)
                {
                    field_v_jest_melvonia = value;
                    isDirty_v_jest_melvonia = true;
                    if (eventUpdate_v_jest_melvonia != null)
                    {
                        eventUpdate_v_jest_melvonia(this, null);
                    }
                }
            }
        }
        public virtual string v_jest_melvonia_String { get { return v_jest_melvonia.Str(format_v_jest_melvonia); } set { v_jest_melvonia = value.ValBool(format_v_jest_melvonia); } }
        public virtual string Formatvfirma1 { get { return format_vfirma1; } }
        /// <summary>
        /// The new value is compared in its ZeroStr-normalized form. Two inputs that normalize to
        /// the same string therefore count as no change and raise no event.
        /// </summary>
        public virtual string vfirma1
        {
            get { return field_vfirma1; }
            set
            {
                if (field_vfirma1 != ZeroStr(value, format_vfirma1))
                {
                    field_vfirma1 = ZeroStr(value, format_vfirma1);
                    isDirty_vfirma1 = true;
                    if (eventUpdate_vfirma1 != null)
                    {
                        eventUpdate_vfirma1(this, null);
                    }
                }
            }
        }
        public virtual string Formatvfirma2 { get { return format_vfirma2; } }
        public virtual string vfirma2
        {
            get { return field_vfirma2; }
            set
            {
                if (field_vfirma2 != ZeroStr(value, format_vfirma2))
                {
                    field_vfirma2 = ZeroStr(value, format_vfirma2);
                    isDirty_vfirma2 = true;
                    if (eventUpdate_vfirma2 != null)
                    {
                        eventUpdate_vfirma2(this, null);
                    }
                }
            }
        }
        public virtual string Formatvfirma3 { get { return format_vfirma3; } }
        public virtual string vfirma3
        {
            get { return field_vfirma3; }
            set
            {
                if (field_vfirma3 != ZeroStr(value, format_vfirma3))
                {
                    field_vfirma3 = ZeroStr(value, format_vfirma3);
                    isDirty_vfirma3 = true;
                    if (eventUpdate_vfirma3 != null)
                    {
                        eventUpdate_vfirma3(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_PAR_Slownik;
        public event EventHandler eventUpdate_v_modyfikacja;
        public event EventHandler eventUpdate_v_klucz;
        public event EventHandler eventUpdate_v_jest_melvonia;
        public event EventHandler eventUpdate_vfirma1;
        public event EventHandler eventUpdate_vfirma2;
        public event EventHandler eventUpdate_vfirma3;

        /// <summary>
        /// Each scalar is registered with four delegates: a getter, a setter through the property
        /// (dirty flag and event), a raw setter that writes the field directly with neither, and a
        /// dirty-flag reader. Registered names are display names with spaces and hyphens, not the
        /// C# names. The casts in the setters throw if the runtime passes a value of another type.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_RET_Symbol.Register(reflect, "RET Symbol");
            reflect.Register("PAR Słownik", null, typeof(bool), delegate () { return PAR_Slownik; }, delegate (object val) { PAR_Slownik = (bool)val; }, delegate (object val) { field_PAR_Slownik = (bool)val; }, delegate () { return isDirty_PAR_Slownik; });
            reflect.Register("v-modyfikacja", null, typeof(bool), delegate () { return v_modyfikacja; }, delegate (object val) { v_modyfikacja = (bool)val; }, delegate (object val) { field_v_modyfikacja = (bool)val; }, delegate () { return isDirty_v_modyfikacja; });
            data_v0_Okres.Register(reflect, "v0-Okres");
            data_v0_rok.Register(reflect, "v0-rok");
            data_v_loc_symbol.Register(reflect, "v-loc symbol");
            data_v_loc_nazwa.Register(reflect, "v-loc nazwa");
            reflect.Register("v-klucz", null, typeof(int), delegate () { return v_klucz; }, delegate (object val) { v_klucz = (int)val; }, delegate (object val) { field_v_klucz = (int)val; }, delegate () { return isDirty_v_klucz; });
            reflect.Register("v-jest melvonia", null, typeof(bool), delegate () { return v_jest_melvonia; }, delegate (object val) { v_jest_melvonia = (bool)val; }, delegate (object val) { field_v_jest_melvonia = (bool)val; }, delegate () { return isDirty_v_jest_melvonia; });
            reflect.Register("vfirma1", null, typeof(string), delegate () { return vfirma1; }, delegate (object val) { vfirma1 = (string)val; }, delegate (object val) { field_vfirma1 = (string)val; }, delegate () { return isDirty_vfirma1; });
            reflect.Register("vfirma2", null, typeof(string), delegate () { return vfirma2; }, delegate (object val) { vfirma2 = (string)val; }, delegate (object val) { field_vfirma2 = (string)val; }, delegate () { return isDirty_vfirma2; });
            reflect.Register("vfirma3", null, typeof(string), delegate () { return vfirma3; }, delegate (object val) { vfirma3 = (string)val; }, delegate (object val) { field_vfirma3 = (string)val; }, delegate () { return isDirty_vfirma3; });
        }

        /// <summary>
        /// Clears the composite objects' own dirty flags as well as this class's, so a freshly
        /// loaded row starts with nothing marked changed.
        /// </summary>
        private void ResetDirty()
        {
            RET_Symbol.isDirty_Jednostka_miary = false;
            isDirty_PAR_Slownik = false;
            isDirty_v_modyfikacja = false;
            v0_Okres.isDirty_Rok = false;
            v0_rok.isDirty_Rok = false;
            v_loc_symbol.isDirty_Jednostka_miary = false;
            v_loc_nazwa.isDirty_NZ_konta = false;
            isDirty_v_klucz = false;
            isDirty_v_jest_melvonia = false;
            isDirty_vfirma1 = false;
            isDirty_vfirma2 = false;
            isDirty_vfirma3 = false;
        }

        /// <summary>
        /// Factory used by parent programs; the same pattern creates every child program in this
        /// class.
        /// </summary>
        public static Jednostki_miary_MENU Provide(object parentControl)
        {
            return new Jednostki_miary_MENU(parentControl);
        }

        /// <summary>
        /// Order matters here. Daj_Rok's result is fed into Daj_Rok_Obrotowy, which may overwrite
        /// v0_Okres again. The defaults lookup then uses whatever year v0_Okres holds after both
        /// calls.
        /// </summary>
        private void TaskInitialize()
        {
            ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
            ProgDaj_Rok_PROC.Run(v0_Okres.Rok);
            v0_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
            ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
            ProgDaj_Rok_Obrotowy_PROC.Run(v0_Okres.Rok, v0_rok.Rok);
            v0_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
            v0_rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
            // Ustaw_link runs only when PAR_Slownik is true and RET_Symbol trimmed is non-empty.
            // An all-space symbol skips it.
            if (PAR_Slownik == true && !StrEquals((RET_Symbol.Jednostka_miary.STrim()), ""))
            {
                TaskUstaw_link = Ustaw_link.Provide(this);
                TaskUstaw_link.Run();
            }
            // Because of change detection, this raises eventUpdate_v_klucz only if v_klucz was not
            // already 1.
            v_klucz = 1;
            ProgWpiszDaj_domyslne_PROC = Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC.Provide(this);
            // The value passed for v_jest_melvonia is only the current one. The default read for the
            // year in v0_Okres replaces it on the next line.
            ProgWpiszDaj_domyslne_PROC.Run("ZP", v0_Okres.Rok, "CZY_MELVONIA", v_jest_melvonia);
            v_jest_melvonia = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProgPieczatka_wydruku = Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku.Provide(this);
            // The current company lines are passed in, and the three results are copied back
            // through the setters, so they are normalized with the 35-character mask.
            ProgPieczatka_wydruku.Run(vfirma1, vfirma2, vfirma3);
            vfirma1 = ProgPieczatka_wydruku.RET_firma1;
            vfirma2 = ProgPieczatka_wydruku.RET_firma2;
            vfirma3 = ProgPieczatka_wydruku.RET_firma3;
        }

        /// <summary>
        /// Clears v_modyfikacja for each row. The row loop keeps going only if something sets it
        /// back to true while the Browse or the event pump runs.
        /// </summary>
        private void RowInitialize()
        {
            v_modyfikacja = false;
            // Ends any Browse left from the previous row before creating a new one, so at most one
            // is live.
            if (TaskBrowse != null) { TaskBrowse.Terminate(); }
            TaskBrowse = Browse.Provide(this);
            TaskBrowse.Run();
        }

        /// <summary>
        /// Lifecycle: push control, one-time initialization, row loop, cleanup, pop control.
        /// Terminate runs while the control is still on the form stack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The loop runs while RowLoadData returns true. Each pass runs one Browse and then
            // pumps application events until control returns.
            for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each child that was created, then calls CloseForm, which closes the same
        /// children's forms.
        /// </summary>
        public virtual void Terminate()
        {

            if (TaskBrowse != null) { TaskBrowse.Terminate(); }
            if (TaskUstaw_link != null) { TaskUstaw_link.Terminate(); }
            if (ProgDaj_Rok_PROC != null) { ProgDaj_Rok_PROC.Terminate(); }
            if (ProgDaj_Rok_Obrotowy_PROC != null) { ProgDaj_Rok_Obrotowy_PROC.Terminate(); }
            if (ProgWpiszDaj_domyslne_PROC != null) { ProgWpiszDaj_domyslne_PROC.Terminate(); }
            if (ProgPieczatka_wydruku != null) { ProgPieczatka_wydruku.Terminate(); }
            CloseForm();
        }

        /// <summary>
        /// Null checks make this harmless for children that were never created, for example
        /// Ustaw_link when the symbol was blank.
        /// </summary>
        public virtual void CloseForm()
        {

            if (TaskBrowse != null) { TaskBrowse.CloseForm(); }
            if (TaskUstaw_link != null) { TaskUstaw_link.CloseForm(); }
            if (ProgDaj_Rok_PROC != null) { ProgDaj_Rok_PROC.CloseForm(); }
            if (ProgDaj_Rok_Obrotowy_PROC != null) { ProgDaj_Rok_Obrotowy_PROC.CloseForm(); }
            if (ProgWpiszDaj_domyslne_PROC != null) { ProgWpiszDaj_domyslne_PROC.CloseForm(); }
            if (ProgPieczatka_wydruku != null) { ProgPieczatka_wydruku.CloseForm(); }
        }

        /// <summary>
        /// Decides whether another row pass may start. Keys are disabled for the duration and
        /// re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ok;
            bool noAccess = !v_modyfikacja;
            // Because of short-circuiting, the Esc key is polled only when v_modyfikacja is true.
            // When it is false, no key is consumed.
            noAccess = noAccess || Keyboard.PoolEscKey();
            // When CurrentDataRow is -1 the access check is skipped and the row loads anyway.
            // Otherwise a false v_modyfikacja or a pending Esc stops the loop. Example: after row
            // 0's Browse ends with v_modyfikacja still false, RowLoadData(1) returns false and Run
            // moves on to Terminate.
            if (executionControl.CurrentDataRow != -1)
            {
                if (noAccess)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ok = DataInitialize(RowNumber);
            // The row number is recorded even if DataInitialize fails, so later calls always apply
            // the access check.
            executionControl.CurrentDataRow = RowNumber;
            if (ok)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always succeeds, so whether a row loads depends only on the access check in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the key to every existing child except TaskBrowse, ignores their results, and
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskUstaw_link != null) TaskUstaw_link.ProcessKeys(sendKeyBack);
            if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
            if (ProgDaj_Rok_Obrotowy_PROC != null) ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
            if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            if (ProgPieczatka_wydruku != null) ProgPieczatka_wydruku.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}

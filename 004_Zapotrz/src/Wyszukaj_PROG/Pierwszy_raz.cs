/*
 * Looks up the current user's W_Slowa row for the parent Wyszukaj_PROG's v_Rozic number. If that
 * row's Data differs from the logged-in user's date, it asks through bradeRio_decyzja whether to
 * keep it. DataInitialize binds the upper-cased first user name and v_Rozic as parameters, loads
 * the first match and sets v_jest_cos. RowInitialize stores the answer in v_tak_stare. It then
 * either restamps the row buffer with LoggedUserDate or runs Kasuj_slowo_PRAC on the row's
 * NumerRodzic and Operator, after which Run's mode-dependent Update calls follow.
 */
using System;

namespace Zapotrz.Wyszukaj_PROG
{

    public class Pierwszy_raz
    {
        /// <summary>
        /// Built by InitDatabase. When it is null, DataInitialize neither queries nor reads.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource1tableW_Slowa;
        /// <summary>
        /// Created only when the date prompt is shown, and null otherwise, hence the null checks in
        /// Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Created only when the prompt is answered false.
        /// </summary>
        public Zapotrz.Kasuj_slowo_PRAC.Kasuj_slowo_PRAC ProgKasuj_slowo_PRAC;
        public Zapotrz.Model.TableW_Slowa tableW_SlowaLink1 = new Zapotrz.Model.TableW_Slowa();
        public event System.EventHandler eventUpdate_v_jest_cos;
        public event System.EventHandler eventUpdate_v_tak_stare;
        private const string format_v_jest_cos = "X";
        private const string format_v_tak_stare = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// True when DataInitialize found a row. It gates the prompt, so a blank buffer from an
        /// empty result never triggers it.
        /// </summary>
        public bool field_v_jest_cos = false;
        public bool isDirty_v_jest_cos = false;
        /// <summary>
        /// Holds the prompt's answer. Its current value is also passed into the prompt.
        /// </summary>
        public bool field_v_tak_stare = false;
        public bool isDirty_v_tak_stare = false;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wyszukaj_PROG parent;

        public Pierwszy_raz()
        {
            RegisterFields();
        }

        public Pierwszy_raz(Wyszukaj_PROG parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        virtual public string Formatv_jest_cos
        {
            get { return format_v_jest_cos; }
        }
        virtual public bool v_jest_cos
        {
            get { return field_v_jest_cos; }
            // Only a change marks the value dirty and raises eventUpdate_v_jest_cos. Repeating the
            // current value does nothing.
            set
            {
                if (field_v_jest_cos != value)
                {
                    field_v_jest_cos = value;
                    isDirty_v_jest_cos = true;
                    if (eventUpdate_v_jest_cos != null)
                        eventUpdate_v_jest_cos(this, null);
                }
            }
        }
        virtual public string v_jest_cos_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_jest_cos, format_v_jest_cos); }
            set { v_jest_cos = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_cos, null, false); }
        }
        virtual public string Formatv_tak_stare
        {
            get { return format_v_tak_stare; }
        }
        virtual public bool v_tak_stare
        {
            get { return field_v_tak_stare; }
            // Same change-only rule. Assigning the prompt's answer raises eventUpdate_v_tak_stare
            // only when it differs from the current value.
            set
            {
                if (field_v_tak_stare != value)
                {
                    field_v_tak_stare = value;
                    isDirty_v_tak_stare = true;
                    if (eventUpdate_v_tak_stare != null)
                        eventUpdate_v_tak_stare(this, null);
                }
            }
        }
        virtual public string v_tak_stare_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_tak_stare, format_v_tak_stare); }
            set { v_tak_stare = KMPRuntime.Lang.Language.ValBool(value, format_v_tak_stare, null, false); }
        }
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Registers v_jest_cos as "v-jest cos" with a getter, an event-raising setter, a raw
            // field setter and a dirty check. The table fields follow, and v_tak_stare is
            // registered last as "v-tak stare".
            reflect.Register("v-jest cos", null, typeof(bool), () => { return v_jest_cos; }, val => { v_jest_cos = (bool)val; }, val => { field_v_jest_cos = (bool)val; }, () => { return isDirty_v_jest_cos; });
            tableW_SlowaLink1.RegisterOperator(reflect);
            tableW_SlowaLink1.RegisterNumerRodzic(reflect);
            tableW_SlowaLink1.RegisterSlowo(reflect);
            tableW_SlowaLink1.RegisterData(reflect);
            reflect.Register("v-tak stare", null, typeof(bool), () => { return v_tak_stare; }, val => { v_tak_stare = (bool)val; }, val => { field_v_tak_stare = (bool)val; }, () => { return isDirty_v_tak_stare; });
        }
        /// <summary>
        /// Called by RowLoadData after each load, so values that DataInitialize sets, v_jest_cos
        /// included, start out clean.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_jest_cos = false;
            isDirty_v_tak_stare = false;
            tableW_SlowaLink1.ResetDirty();
        }

        public static Pierwszy_raz Provide(Wyszukaj_PROG parentControl)
        {
            return new Pierwszy_raz(parentControl);
        }

        void RowInitialize()
        {
            // Both conditions must hold: a row was found, and its Data differs from
            // LoggedUserDate. A found row dated the previous day shows the prompt. A row dated
            // LoggedUserDate, or no row at all, skips it.
            if (tableW_SlowaLink1.Data != KMPRuntime.Auth.Users.LoggedUserDate && v_jest_cos == true)
            {
                ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                // The question text and the current v_tak_stare go in, and the boolean Odpowiedz
                // comes back and replaces v_tak_stare.
                ProgiTN_decyzja.Run("Wyniki poszukiwania słów nie powstały dzisiaj. Czy chcesz używać starych wyszukiwań?", v_tak_stare);
                v_tak_stare = ProgiTN_decyzja.Odpowiedz;
                // Keeping the old results copies LoggedUserDate into the buffer's Data. Run's
                // mode-dependent Update calls come after RowInitialize.
                if (v_tak_stare == true)
                    tableW_SlowaLink1.Data = KMPRuntime.Auth.Users.LoggedUserDate;
                if (v_tak_stare == false)
                {
                    // Declining hands the row's NumerRodzic and Operator to Kasuj_slowo_PRAC. Its
                    // PAR_Nr and PAR_Operator outputs are then copied back into the buffer.
                    ProgKasuj_slowo_PRAC = Zapotrz.Kasuj_slowo_PRAC.Kasuj_slowo_PRAC.Provide(this);
                    ProgKasuj_slowo_PRAC.Run(tableW_SlowaLink1.NumerRodzic.Konto_anal_, tableW_SlowaLink1.Operator.Operator);
                    tableW_SlowaLink1.NumerRodzic.Konto_anal_ = ProgKasuj_slowo_PRAC.PAR_Nr.Konto_anal_;
                    tableW_SlowaLink1.Operator.Operator = ProgKasuj_slowo_PRAC.PAR_Operator.Operator;
                }
            }
        }

        void InitDatabase()
        {
            tableW_SlowaLink1.SetFields("Operator,NumerRodzic,Slowo,Data");
            tableW_SlowaLink1.CreateTable();
            // The word column is not filtered, so any row for this operator and parent number
            // matches, and the first in GetKey(1, true) order is used.
            tableW_SlowaLink1.SetWhereFilter("(Operator = @OperatorMin) AND (NumerRodzic = @NumerRodzicMin)");
            tableW_SlowaLink1.SetOrder(tableW_SlowaLink1.GetKey(1, true));
            DataSource1tableW_Slowa = tableW_SlowaLink1.GetSource();
        }
        virtual public void Run()
        {
            // The task is pushed before InitDatabase and removed only after Terminate, so the
            // prompt and Kasuj_slowo_PRAC run while it is on FormStack.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The second RowLoadData call sees CurrentDataRow already set and returns false, so
            // the body runs at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // All three modes call the same Update, after RowInitialize may have changed Data,
                // NumerRodzic or Operator.
                if (executionControl.IsCreateMode)
                    tableW_SlowaLink1.Update();
                if (executionControl.IsUpdateMode)
                    tableW_SlowaLink1.Update();
                if (executionControl.IsDeleteMode)
                    tableW_SlowaLink1.Update();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        virtual public void Terminate()
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            if (ProgKasuj_slowo_PRAC != null)
                ProgKasuj_slowo_PRAC.Terminate();
        }
        virtual public void CloseForm()
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
            if (ProgKasuj_slowo_PRAC != null)
                ProgKasuj_slowo_PRAC.CloseForm();
        }
        virtual public bool RowLoadData(int RowNumber)
        {
            // DisableKeys is set while loading and cleared on both return paths.
            executionControl.DisableKeys = true;
            bool found = false;
            bool first = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (first)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (found)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Returns true in every case. Whether a row matched is reported through v_jest_cos
        /// instead.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            tableW_SlowaLink1.ResetIdentity();
            if (DataSource1tableW_Slowa != null)
            {
                // The operator comes from the logged-in user's name, upper-cased, not from the
                // parent. For example, "abc" and "ABC" both become the parameter "ABC".
                DataSource1tableW_Slowa.AddQuery("OperatorMin", tableW_SlowaLink1.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource1tableW_Slowa.AddQuery("OperatorMax", tableW_SlowaLink1.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                // The parent number is read from the parent's v_Rozic at call time.
                DataSource1tableW_Slowa.AddQuery("NumerRodzicMin", tableW_SlowaLink1.PrepareNumerRodzic(parent.v_Rozic.Konto_anal_));
                DataSource1tableW_Slowa.AddQuery("NumerRodzicMax", tableW_SlowaLink1.PrepareNumerRodzic(parent.v_Rozic.Konto_anal_));
                DataSource1tableW_Slowa.ReinitSource();
            }
            if (DataSource1tableW_Slowa != null)
            {
                // Only row 0 is read, whatever RowNumber is.
                if (DataSource1tableW_Slowa.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource1tableW_Slowa.ReadRow(0);
                    tableW_SlowaLink1.ReadIdentity(row);
                    tableW_SlowaLink1.ReadOperator(row);
                    tableW_SlowaLink1.ReadNumerRodzic(row);
                    tableW_SlowaLink1.ReadSlowo(row);
                    tableW_SlowaLink1.ReadData(row);
                    v_jest_cos = true;
                }
                else
                {
                    tableW_SlowaLink1.ResetIdentity();
                    tableW_SlowaLink1.Operator.Operator = "";
                    tableW_SlowaLink1.NumerRodzic.Konto_anal_ = 0;
                    tableW_SlowaLink1.Slowo.NZ_asortymentu = "";
                    // Data is reset to InitialDate. Because v_jest_cos is set false next,
                    // RowInitialize does not prompt, however this date compares.
                    tableW_SlowaLink1.Data = KMPRuntime.Lang.Dates.InitialDate;
                    v_jest_cos = false;
                }
            }
            return true;
        }
        /// <summary>
        /// Passes keys to whichever child tasks exist and always reports them as not handled.
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (ProgKasuj_slowo_PRAC != null)
                ProgKasuj_slowo_PRAC.ProcessKeys(sendKeyBack);
            return false;
        }
    }

}

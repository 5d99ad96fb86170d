/*
 * Moves the parent order-browsing screen to the next or previous order. The flag v0_P_Czy_nastepny
 * picks one of two sub-programs in TaskInitialize. The chosen sub-program gets the operator, the
 * year and the current order number from the parent chain. Its results are written back into those
 * same parent fields and into this program's order-number field. Run then calls RowLoadData, which
 * returns false, so no rows are processed; it posts a view-refresh event and shuts down the
 * sub-programs it created.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Przegladanie_zamowienia
{
    public class PoprzNast_Zamowienie
    {
        #region Fields

        /// <summary>
        /// Created anew by each Run and kept on FormStack only until Run finishes.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, once per constructor call. It lists both variables by display
        /// name, with a getter, a setter through the property (which raises events), a raw setter
        /// that skips events, and a dirty-flag reader.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        public bool field_v0_P_Czy_nastepny;
        /// <summary>
        /// Set by the property setter only when the value actually changes; ResetDirty clears it
        /// after each RowLoadData call.
        /// </summary>
        public bool isDirty_v0_P_Czy_nastepny;
        private const string format_v0_P_Czy_nastepny = "X";
        /// <summary>
        /// Holds the starting order number before TaskInitialize and the next or previous number
        /// after it.
        /// </summary>
        public int field_v0_P_Poprzednia_wartosc_zamowin;
        public bool isDirty_v0_P_Poprzednia_wartosc_zamowin;
        private const string format_v0_P_Poprzednia_wartosc_zamowin = "######";
        [ParentProgram(false, true)]
        public Zapotrz.Przegladanie_zamowienia.Wybor parent;
        /// <summary>
        /// Assigned only when TaskInitialize takes the next branch. Otherwise it stays null or
        /// keeps an instance from an earlier Run, hence the null checks in Terminate, CloseForm and
        /// ProcessKeys.
        /// </summary>
        public Zapotrz.Nast_NrZamowien_Branzysty.Nast_NrZamowien_Branzysty ProgNast_NrZamowien_Branzysty;
        public Zapotrz.Poprz_NrZamowien_Branzysty.Poprz_NrZamowien_Branzysty ProgPoprz_NrZamowien_Branzysty;

        #endregion

        #region Properties

        public virtual string Formatv0_P_Czy_nastepny
        {
            get { return format_v0_P_Czy_nastepny; }
        }

        public virtual bool v0_P_Czy_nastepny
        {
            get { return field_v0_P_Czy_nastepny; }
            set
            {
                // If the new value equals the old one, no dirty flag is set and no event fires.
                if (field_v0_P_Czy_nastepny != value)
                {
                    field_v0_P_Czy_nastepny = value;
                    isDirty_v0_P_Czy_nastepny = true;
                    if (eventUpdate_v0_P_Czy_nastepny != null) eventUpdate_v0_P_Czy_nastepny(this, null);
                }
            }
        }

        public virtual string v0_P_Czy_nastepny_String
        {
            // Converts through the runtime with the "X" format, both when reading and when
            // parsing.
            get { return KMPRuntime.Lang.Language.Str(v0_P_Czy_nastepny, format_v0_P_Czy_nastepny); }
            set { v0_P_Czy_nastepny = KMPRuntime.Lang.Language.ValBool(value, format_v0_P_Czy_nastepny); }
        }

        public virtual string Formatv0_P_Poprzednia_wartosc_zamowin
        {
            get { return format_v0_P_Poprzednia_wartosc_zamowin; }
        }

        public virtual int v0_P_Poprzednia_wartosc_zamowin
        {
            get { return field_v0_P_Poprzednia_wartosc_zamowin; }
            set
            {
                if (field_v0_P_Poprzednia_wartosc_zamowin != value)
                {
                    field_v0_P_Poprzednia_wartosc_zamowin = value;
                    isDirty_v0_P_Poprzednia_wartosc_zamowin = true;
                    if (eventUpdate_v0_P_Poprzednia_wartosc_zamowin != null) eventUpdate_v0_P_Poprzednia_wartosc_zamowin(this, null);
                }
            }
        }

        public virtual string v0_P_Poprzednia_wartosc_zamowin_String
        {
            // Uses the "######" format for text conversion in both directions.
            get { return KMPRuntime.Lang.Language.Str(v0_P_Poprzednia_wartosc_zamowin, format_v0_P_Poprzednia_wartosc_zamowin); }
            set { v0_P_Poprzednia_wartosc_zamowin = KMPRuntime.Lang.Language.ValInt(value, format_v0_P_Poprzednia_wartosc_zamowin); }
        }


        #endregion

        #region Events

        public event System.EventHandler eventUpdate_v0_P_Czy_nastepny;
        public event System.EventHandler eventUpdate_v0_P_Poprzednia_wartosc_zamowin;


        #endregion

        #region Methods

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // The third lambda writes the backing field directly, so values set that way raise no
            // event and leave the dirty flag unchanged.
            reflect.Register("v0-P Czy nastepny", null, typeof(bool), () => v0_P_Czy_nastepny, val => v0_P_Czy_nastepny = (bool) val, val => field_v0_P_Czy_nastepny = (bool) val, () => isDirty_v0_P_Czy_nastepny);
            reflect.Register("v0-P Poprzednia wartosc zamowin", null, typeof(int), () => v0_P_Poprzednia_wartosc_zamowin, val => v0_P_Poprzednia_wartosc_zamowin = (int) val, val => field_v0_P_Poprzednia_wartosc_zamowin = (int) val, () => isDirty_v0_P_Poprzednia_wartosc_zamowin);
        }

        private void ResetDirty()
        {
            isDirty_v0_P_Czy_nastepny = false;
            isDirty_v0_P_Poprzednia_wartosc_zamowin = false;
        }

        public PoprzNast_Zamowienie()
        {
            RegisterFields();
        }

        public PoprzNast_Zamowienie(Zapotrz.Przegladanie_zamowienia.Wybor parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        public static PoprzNast_Zamowienie Provide(Zapotrz.Przegladanie_zamowienia.Wybor parentControl)
        {
            return new PoprzNast_Zamowienie(parentControl);
        }

        private void TaskInitialize()
        {
            // The first branch does not assign the flag itself, so the two separate ifs run
            // exactly one branch per call.
            if (v0_P_Czy_nastepny)
            {
                ProgNast_NrZamowien_Branzysty = Zapotrz.Nast_NrZamowien_Branzysty.Nast_NrZamowien_Branzysty.Provide(this);
                // The current order number is passed twice. The last argument is the negation of
                // the grandparent's v_P_Czy_Zatwierdzanie.
                ProgNast_NrZamowien_Branzysty.Run(parent.parent.v_OPERATOR.Operator, parent.v_rok_zamowienia.Rok, v0_P_Poprzednia_wartosc_zamowin, v0_P_Poprzednia_wartosc_zamowin, 0, !parent.parent.v_P_Czy_Zatwierdzanie);
                // Copies the sub-program's operator and year back into the parent chain, so the
                // screen follows wherever the lookup landed.
                parent.parent.v_OPERATOR.Operator = ProgNast_NrZamowien_Branzysty.v_P_Branzysta.Operator;
                parent.v_rok_zamowienia.Rok = ProgNast_NrZamowien_Branzysty.v_P_Rok.Rok;
                // Goes through the property, so a changed number sets the dirty flag and raises
                // eventUpdate_v0_P_Poprzednia_wartosc_zamowin.
                v0_P_Poprzednia_wartosc_zamowin = ProgNast_NrZamowien_Branzysty.v_R_NrZamow_nastepny;
            }

            if (!v0_P_Czy_nastepny)
            {
                ProgPoprz_NrZamowien_Branzysty = Zapotrz.Poprz_NrZamowien_Branzysty.Poprz_NrZamowien_Branzysty.Provide(this);
                ProgPoprz_NrZamowien_Branzysty.Run(parent.parent.v_OPERATOR.Operator, parent.v_rok_zamowienia.Rok, v0_P_Poprzednia_wartosc_zamowin, v0_P_Poprzednia_wartosc_zamowin, 0, !parent.parent.v_P_Czy_Zatwierdzanie);
                parent.parent.v_OPERATOR.Operator = ProgPoprz_NrZamowien_Branzysty.v_P_Branzysta.Operator;
                parent.v_rok_zamowienia.Rok = ProgPoprz_NrZamowien_Branzysty.v_P_Rok.Rok;
                v0_P_Poprzednia_wartosc_zamowin = ProgPoprz_NrZamowien_Branzysty.v_R_NrZamow_poprzedni;
            }
        }

        private void TaskFinalize()
        {
            // Queues a refresh event so the parent view redraws with the new order.
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

            // Kept on the stack during the whole task and removed only after Terminate.
            FormStack.Stack.Add(executionControl);

            // Must come before the row loop and TaskFinalize, because the refresh event has to
            // follow the order-number change.
            TaskInitialize();
            var rowCount = 0;
            while (RowLoadData(rowCount))
            {
                executionControl.ApplicationEvents();
                rowCount++;
            }
            TaskFinalize();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(bool? Paramv0_P_Czy_nastepny, int? Paramv0_P_Poprzednia_wartosc_zamowin)
        {
            // Writes the backing fields directly, so input parameters raise no update events and
            // set no dirty flags. A null parameter keeps the field's current value.
            if (Paramv0_P_Czy_nastepny.HasValue) field_v0_P_Czy_nastepny = (bool)Paramv0_P_Czy_nastepny;
            if (Paramv0_P_Poprzednia_wartosc_zamowin.HasValue) field_v0_P_Poprzednia_wartosc_zamowin = (int)Paramv0_P_Poprzednia_wartosc_zamowin;

            Run();
        }

        public virtual void Terminate()
        {
            // Children are terminated before CloseForm, which then also closes their forms.
            if (ProgNast_NrZamowien_Branzysty != null) ProgNast_NrZamowien_Branzysty.Terminate();
            if (ProgPoprz_NrZamowien_Branzysty != null) ProgPoprz_NrZamowien_Branzysty.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgNast_NrZamowien_Branzysty != null) ProgNast_NrZamowien_Branzysty.CloseForm();
            if (ProgPoprz_NrZamowien_Branzysty != null) ProgPoprz_NrZamowien_Branzysty.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads; both return paths enable them again.
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // Because cancelOut is true, the condition below is always false. Each call clears the
            // dirty flags and returns false, so the loop body in Run never runs.
            var cancelOut = true;


            if (result && !cancelOut)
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

            // Reports success for every row number.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards keys to whichever sub-programs exist and ignores their results. This
            // program always reports the key as unhandled.
            if (ProgNast_NrZamowien_Branzysty != null) ProgNast_NrZamowien_Branzysty.ProcessKeys(sendKeyBack);
            if (ProgPoprz_NrZamowien_Branzysty != null) ProgPoprz_NrZamowien_Branzysty.ProcessKeys(sendKeyBack);

            return false;
        }

        #endregion
    }
}

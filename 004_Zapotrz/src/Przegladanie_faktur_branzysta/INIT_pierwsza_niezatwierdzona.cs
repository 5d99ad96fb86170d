/*
 * Finds the first invoice record whose Akceptacja matches the unaccepted value and copies its
 * NrFakturyNasz into the parent Wybor's v_nr_faktury_wlasny. Run pushes an ExecutionControl onto
 * the form stack and builds the query in InitDatabase. It then loops through RowLoadData,
 * RowInitialize and Update. RowLoadData stops on the call after the first load because
 * CurrentDataRow is already set by then, so there is at most one pass. Terminate drops the data
 * source and resets the record identity before Run pops the control off the stack.
 */
namespace Zapotrz.Przegladanie_faktur_branzysta
{
    using System;
    using System.Data;

    /// <summary>
    /// Początkowy wybór pierwszej niezatwierdzonej.
    /// </summary>
    public class INIT_pierwsza_niezatwierdzona
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        #pragma warning restore
        /// <summary>
        /// Must be supplied through the parameterised constructor or Provide before Run, because
        /// RowInitialize writes into it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Przegladanie_faktur_branzysta.Wybor parent;

        /// <summary>
        /// Obtained in InitDatabase and nulled in Terminate; while it is null, DataInitialize runs
        /// no query and only the identity is reset.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableDostawyBrutto = null;

        #pragma warning restore
        public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink0 = new Zapotrz.Model.TableDostawyBrutto();

        public INIT_pierwsza_niezatwierdzona()
        {
            this.RegisterFields();
        }

        public INIT_pierwsza_niezatwierdzona(Zapotrz.Przegladanie_faktur_branzysta.Wybor parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            // Only NrFakturyNasz and Akceptacja are registered, the same two columns
            // DataInitialize reads back from the row.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableDostawyBruttoLink0.RegisterNrFakturyNasz(this.reflect);
            this.tableDostawyBruttoLink0.RegisterAkceptacja(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableDostawyBruttoLink0.ResetDirty();
        }

        public static Zapotrz.Przegladanie_faktur_branzysta.INIT_pierwsza_niezatwierdzona Provide(Zapotrz.Przegladanie_faktur_branzysta.Wybor parentControl)
        {
            return new Zapotrz.Przegladanie_faktur_branzysta.INIT_pierwsza_niezatwierdzona(parentControl);
        }

        private void RowInitialize()
        {
            // Receives the value DataInitialize read, or the cleared value when no record matched.
            this.parent.v_nr_faktury_wlasny = this.tableDostawyBruttoLink0.NrFakturyNasz;
        }

        #pragma warning restore
        private void InitDatabase()
        {
            this.tableDostawyBruttoLink0.SetFields("NrFakturyNasz,Akceptacja,RokZam,NrZam,Symat,NrFakturyDost");
            this.tableDostawyBruttoLink0.CreateTable();
            // @AkceptacjaMin is not bound here; DataInitialize adds it on every load and then
            // reinitialises the source.
            this.tableDostawyBruttoLink0.SetWhereFilter("(Akceptacja = @AkceptacjaMin)");
            // The order decides which matching record becomes row 0, the only row DataInitialize
            // reads.
            this.tableDostawyBruttoLink0.SetOrder(this.tableDostawyBruttoLink0.GetKey(2, true));

            this.DataSource0tableDostawyBrutto = this.tableDostawyBruttoLink0.GetSource();
        }

        #pragma warning restore
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);

            this.InitDatabase();

            // DataInitialize always reports found, so the loop ends only through the
            // CurrentDataRow check in RowLoadData.
            for (int row = 0; this.RowLoadData(row); row++)
            {
                this.RowInitialize();
                // The three mode checks are independent, so Update runs once for each mode flag
                // that is set.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDostawyBruttoLink0.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDostawyBruttoLink0.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDostawyBruttoLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        #pragma warning restore
        public virtual void Terminate()
        {
            this.CloseForm();

            this.DataSource0tableDostawyBrutto = null;
            this.tableDostawyBruttoLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Wczytywanie danych wiersza.
        ///
        /// Zwraca true, gdy wiersz z określonego indeksu został wczytany, false gdy nie został znaleziony.
        /// </summary>
        #pragma warning restore
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool found;
            bool condBreak = false;

            if (this.executionControl.CurrentDataRow != -1)
            {
                // condBreak is forced true, so any call made once CurrentDataRow is no longer -1
                // returns false; with rows starting at 0, the call for row 1 ends the loop.
                condBreak = condBreak || true;
                if (condBreak)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            found = this.DataInitialize(RowNumber);
            // Set even when nothing was found, which is what makes the next call stop.
            this.executionControl.CurrentDataRow = RowNumber;

            if (found)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        #pragma warning restore
        private bool DataInitialize(int RowNumber)
        {
            this.tableDostawyBruttoLink0.ResetIdentity();

            if (this.DataSource0tableDostawyBrutto != null)
            {
                // Both parameters get PrepareAkceptacja(false); ReinitSource then reruns the query
                // with them.
                this.DataSource0tableDostawyBrutto.AddQuery("AkceptacjaMin", this.tableDostawyBruttoLink0.PrepareAkceptacja(false));
                this.DataSource0tableDostawyBrutto.AddQuery("AkceptacjaMax", this.tableDostawyBruttoLink0.PrepareAkceptacja(false));
                this.DataSource0tableDostawyBrutto.ReinitSource();
            }

            if (this.DataSource0tableDostawyBrutto != null)
            {
                // Only result row 0 is read, whatever RowNumber is.
                if (this.DataSource0tableDostawyBrutto.HasRow(0))
                {
                    DataRowView dataRow = this.DataSource0tableDostawyBrutto.ReadRow(0);

                    this.tableDostawyBruttoLink0.ReadIdentity(dataRow);
                    this.tableDostawyBruttoLink0.ReadNrFakturyNasz(dataRow);
                    this.tableDostawyBruttoLink0.ReadAkceptacja(dataRow);
                }
                else
                {
                    // With no match, the identity and both fields are cleared, so the parent
                    // receives a blank number and Akceptacja is false.
                    this.tableDostawyBruttoLink0.ResetIdentity();
                    this.tableDostawyBruttoLink0.NrFakturyNasz = "";
                    this.tableDostawyBruttoLink0.Akceptacja = false;
                }
            }
            // True even for an empty result, so "not found" is never reported from here.
            return true;
        }

        #pragma warning restore
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys.
            return false;
        }
    }
}

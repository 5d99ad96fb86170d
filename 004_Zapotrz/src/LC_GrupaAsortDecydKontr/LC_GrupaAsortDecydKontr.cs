/*
 * Looks up one record of a TableGrAsort_DecydKontr table by its LpZapisu number and then updates
 * or writes it through the KMPRuntime execution loop. Run sets up two data sources over the same
 * table. Link2 reads only LpZapisu from row 0 of an unfiltered, key-ordered source. Link5 is
 * filtered to a single LpZapisu: PRET_LpZapisu when it is nonzero, otherwise Link2's number plus
 * one. When no Link5 row matches, Link5 is filled with defaults for a new record, and changes to
 * PRET_LpZapisu or Link2.LpZapisu reload it through event handlers. After loading, RowFinalize
 * copies Link5's number back into PRET_LpZapisu, the mode flags pick which tables are written, and
 * Terminate detaches everything.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime;
using KMPRuntime.Report;
using Zapotrz.Model;

namespace Zapotrz.LC_GrupaAsortDecydKontr
{
    public class LC_GrupaAsortDecydKontr
    {
        /// <summary>
        /// Unfiltered source over Link2's columns; DataInitialize re-reads its row 0 on every row
        /// load. It is null before InitDatabase and after Terminate, and every use checks for null.
        /// </summary>
        private DataEngine DataSource2tableGrAsort_DecydKontr;
        private DataEngine DataSource5tableGrAsort_DecydKontr;
        /// <summary>
        /// Row buffer that holds only LpZapisu, read from row 0 of DataSource2. It supplies the
        /// base number for the next record when PRET_LpZapisu is 0.
        /// </summary>
        public TableGrAsort_DecydKontr tableGrAsort_DecydKontrLink2 = new TableGrAsort_DecydKontr();
        /// <summary>
        /// Row buffer for the full record that is read, defaulted and written. Its LpZapisu is
        /// copied into PRET_LpZapisu by RowFinalize.
        /// </summary>
        public TableGrAsort_DecydKontr tableGrAsort_DecydKontrLink5 = new TableGrAsort_DecydKontr();

        /// <summary>
        /// Display and parse pattern shared by both directions of PRET_LpZapisu_String.
        /// </summary>
        private const string format_PRET_LpZapisu = "##########";
        public long field_PRET_LpZapisu;
        /// <summary>
        /// Set by the property setter and cleared by ResetDirty after each row load. The raw setter
        /// registered in RegisterFields, and Run(Int64?), write the field without touching this
        /// flag.
        /// </summary>
        public bool isDirty_PRET_LpZapisu = false;

		public virtual string FormatPRET_LpZapisu { get { return format_PRET_LpZapisu; } }
		/// <summary>
		/// The setter stores the value, marks it dirty and raises eventUpdate_PRET_LpZapisu, but
		/// only when the value actually changes. Assigning the same number again neither reloads
		/// Link5 nor sets the flag.
		/// </summary>
		public virtual long PRET_LpZapisu { get { return field_PRET_LpZapisu; }
            set
            {
                if (field_PRET_LpZapisu != value)
                {
                    field_PRET_LpZapisu = value; isDirty_PRET_LpZapisu = true;
                    if (handlerUpdate_PRET_LpZapisu != null) handlerUpdate_PRET_LpZapisu(this, null);
                }
            }
		}
        /// <summary>
        /// Text form of PRET_LpZapisu. Reading formats with the ten-digit pattern; writing parses
        /// with the same pattern and goes through the property setter, so a changed value still
        /// raises the update event.
        /// </summary>
        public virtual string PRET_LpZapisu_String { get { return KMPRuntime.Lang.Language.Str(PRET_LpZapisu, format_PRET_LpZapisu); } set { PRET_LpZapisu = KMPRuntime.Lang.Language.ValLong(value, format_PRET_LpZapisu); } }


        private EventHandler handlerUpdate_PRET_LpZapisu;
        /// <summary>
        /// Custom accessors guard the delegate with MethodImplOptions.Synchronized, so adding and
        /// removing handlers lock on this instance.
        /// </summary>
        public event EventHandler eventUpdate_PRET_LpZapisu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_PRET_LpZapisu += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_PRET_LpZapisu -= value;
            }
        }

        /// <summary>
        /// Owner supplied by Provide or the one-argument constructor; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public Object parent;

        /// <summary>
        /// Created anew by each Run call and pushed onto FormStack for the duration of the run.
        /// RowLoadData reads and writes CurrentDataRow and DisableKeys on it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled by RegisterFields. It exposes PRET_LpZapisu and the table columns
        /// by name, with getter, setter, raw setter and dirty check.
        /// </summary>
        public FieldStack reflect;

        /*******************************************************************************
        CONSTUCTORS
        *******************************************************************************/
        public LC_GrupaAsortDecydKontr() 
        {
			// The table buffers are created by field initializers, which run before this body, so
			// RegisterFields can register their columns here.
			this.RegisterFields();
        }

        public LC_GrupaAsortDecydKontr(Object parentControl) 
        {
            this.parent = parentControl;
			this.RegisterFields();
        }

        /// <summary>
        /// Reloads Link5 whenever PRET_LpZapisu changes, so the buffer always reflects the current
        /// key.
        /// </summary>
        private void Update_PRET_LpZapisu(Object sender, EventArgs e)
        {
            LoadTableRow5tableGrAsort_DecydKontr();
        }




        /// <summary>
        /// Reloads Link5 whenever Link2's LpZapisu changes, because with PRET_LpZapisu at 0 the
        /// Link5 key is derived from it.
        /// </summary>
        private void Update_LpZapisuTableGrAsort_DecydKontrLink2(Object sender, EventArgs e)
        {
            LoadTableRow5tableGrAsort_DecydKontr();
        }



        


        /// <summary>
        /// Re-queries Link5 for the current key and either copies every column from the first match
        /// or fills defaults. It repeats the Link5 half of DataInitialize so the event handlers can
        /// refresh the record without reloading Link2.
        /// </summary>
        private void LoadTableRow5tableGrAsort_DecydKontr()
        {
            if (DataSource5tableGrAsort_DecydKontr != null)
            {
                // Key choice: a nonzero PRET_LpZapisu is used as is. At 0, Link2's number plus one
                // is used; for example, Link2 holding 41 gives 42. Both parameters receive the
                // same value.
                DataSource5tableGrAsort_DecydKontr.AddQuery("LpZapisuMin", tableGrAsort_DecydKontrLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableGrAsort_DecydKontrLink2.LpZapisu + 1 : PRET_LpZapisu));
                DataSource5tableGrAsort_DecydKontr.AddQuery("LpZapisuMax", tableGrAsort_DecydKontrLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableGrAsort_DecydKontrLink2.LpZapisu + 1 : PRET_LpZapisu));
				
                // The new parameter values take effect only after ReinitSource, so HasRow and
                // ReadRow below see the re-queried result.
                DataSource5tableGrAsort_DecydKontr.ReinitSource();
            }
            if (DataSource5tableGrAsort_DecydKontr != null)
            {
                // Only row 0 is read; the filter matches a single LpZapisu, so at most the first
                // match is used.
                if (DataSource5tableGrAsort_DecydKontr.HasRow(0))
                {
                    DataRowView rv = DataSource5tableGrAsort_DecydKontr.ReadRow(0);
                    tableGrAsort_DecydKontrLink5.ReadIdentity(rv);
                    tableGrAsort_DecydKontrLink5.ReadLpZapisu(rv);
                    tableGrAsort_DecydKontrLink5.ReadTYP(rv);
                    tableGrAsort_DecydKontrLink5.ReadIdDecKontr(rv);
                    tableGrAsort_DecydKontrLink5.ReadSyGrupyAsort(rv);
                    tableGrAsort_DecydKontrLink5.ReadOper(rv);
                    tableGrAsort_DecydKontrLink5.ReadDataCzas(rv);
                    tableGrAsort_DecydKontrLink5.ReadA1(rv);
                    tableGrAsort_DecydKontrLink5.ReadA2(rv);
                    tableGrAsort_DecydKontrLink5.ReadA3(rv);
                    tableGrAsort_DecydKontrLink5.ReadA4(rv);
                    tableGrAsort_DecydKontrLink5.ReadA5(rv);
                    tableGrAsort_DecydKontrLink5.ReadA5_1(rv);
                    tableGrAsort_DecydKontrLink5.ReadA5_2(rv);
                    tableGrAsort_DecydKontrLink5.ReadA5_3(rv);
                    tableGrAsort_DecydKontrLink5.ReadA5_4(rv);
                    tableGrAsort_DecydKontrLink5.ReadA5_5(rv);
                    tableGrAsort_DecydKontrLink5.ReadK1(rv);
                    tableGrAsort_DecydKontrLink5.ReadK2(rv);
                    tableGrAsort_DecydKontrLink5.ReadK3(rv);
                    tableGrAsort_DecydKontrLink5.ReadL1(rv);
                    tableGrAsort_DecydKontrLink5.ReadL2(rv);
                    tableGrAsort_DecydKontrLink5.ReadL3(rv);
                    tableGrAsort_DecydKontrLink5.ReadL4(rv);
                    tableGrAsort_DecydKontrLink5.ReadL5(rv);
                    tableGrAsort_DecydKontrLink5.ReadD1(rv);
                    tableGrAsort_DecydKontrLink5.ReadD2(rv);
                    tableGrAsort_DecydKontrLink5.ReadD3(rv);
                    tableGrAsort_DecydKontrLink5.ReadD4(rv);
                    tableGrAsort_DecydKontrLink5.ReadD5(rv);
                    tableGrAsort_DecydKontrLink5.ReadN1(rv);
                    tableGrAsort_DecydKontrLink5.ReadN2(rv);
                    tableGrAsort_DecydKontrLink5.ReadN3(rv);
                    tableGrAsort_DecydKontrLink5.ReadN4(rv);
                    tableGrAsort_DecydKontrLink5.ReadN5(rv);
                    tableGrAsort_DecydKontrLink5.ReadA30_1(rv);
                    tableGrAsort_DecydKontrLink5.ReadA30_2(rv);
                    tableGrAsort_DecydKontrLink5.ReadA50(rv);
                }
                else
                {
                    // With no match, the buffer becomes a new record. Its identity is reset, it
                    // takes the same computed LpZapisu, the current user in upper case and the
                    // current time, and every other column is cleared to empty, false or 0.
                    tableGrAsort_DecydKontrLink5.ResetIdentity();
                    tableGrAsort_DecydKontrLink5.LpZapisu = PRET_LpZapisu == 0 ? tableGrAsort_DecydKontrLink2.LpZapisu + 1 : PRET_LpZapisu;
                    tableGrAsort_DecydKontrLink5.TYP = "";
                    tableGrAsort_DecydKontrLink5.IdDecKontr.Operator = "";
                    tableGrAsort_DecydKontrLink5.SyGrupyAsort.SY_GR_asortymentu_Z = "";
                    tableGrAsort_DecydKontrLink5.Oper.Operator = Users.User(0).ToUpper();
                    tableGrAsort_DecydKontrLink5.DataCzas = DateTime.Now;
                    tableGrAsort_DecydKontrLink5.A1 = "";
                    tableGrAsort_DecydKontrLink5.A2 = "";
                    tableGrAsort_DecydKontrLink5.A3 = "";
                    tableGrAsort_DecydKontrLink5.A4 = "";
                    tableGrAsort_DecydKontrLink5.A5 = "";
                    tableGrAsort_DecydKontrLink5.A5_1 = "";
                    tableGrAsort_DecydKontrLink5.A5_2 = "";
                    tableGrAsort_DecydKontrLink5.A5_3 = "";
                    tableGrAsort_DecydKontrLink5.A5_4 = "";
                    tableGrAsort_DecydKontrLink5.A5_5 = "";
                    tableGrAsort_DecydKontrLink5.K1.K_Kod_ze_slownika = "";
                    tableGrAsort_DecydKontrLink5.K2.K_Kod_ze_slownika = "";
                    tableGrAsort_DecydKontrLink5.K3.K_Kod_ze_slownika = "";
                    tableGrAsort_DecydKontrLink5.L1.Tak_Nie_P = false;
                    tableGrAsort_DecydKontrLink5.L2.Tak_Nie_P = false;
                    tableGrAsort_DecydKontrLink5.L3.Tak_Nie_P = false;
                    tableGrAsort_DecydKontrLink5.L4.Tak_Nie_P = false;
                    tableGrAsort_DecydKontrLink5.L5.Tak_Nie_P = false;
                    tableGrAsort_DecydKontrLink5.D1.Data_string = "";
                    tableGrAsort_DecydKontrLink5.D2.Data_string = "";
                    tableGrAsort_DecydKontrLink5.D3.Data_string = "";
                    tableGrAsort_DecydKontrLink5.D4.Data_string = "";
                    tableGrAsort_DecydKontrLink5.D5.Data_string = "";
                    tableGrAsort_DecydKontrLink5.N1.wartosc = 0;
                    tableGrAsort_DecydKontrLink5.N2.wartosc = 0;
                    tableGrAsort_DecydKontrLink5.N3.wartosc = 0;
                    tableGrAsort_DecydKontrLink5.N4.wartosc = 0;
                    tableGrAsort_DecydKontrLink5.N5.wartosc = 0;
                    tableGrAsort_DecydKontrLink5.A30_1 = "";
                    tableGrAsort_DecydKontrLink5.A30_2 = "";
                    tableGrAsort_DecydKontrLink5.A50 = "";
                }
            }
        }



        /// <summary>
        /// Subscribes the two reload handlers. It must be paired with UnregisterUpdateHandlers,
        /// because a second registration without removal would reload Link5 twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.eventUpdate_PRET_LpZapisu += new EventHandler(Update_PRET_LpZapisu);
            tableGrAsort_DecydKontrLink2.eventUpdate_LpZapisu += new EventHandler(Update_LpZapisuTableGrAsort_DecydKontrLink2);
        }

        /// <summary>
        /// Removal works with new delegate instances because delegates for the same target and
        /// method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.eventUpdate_PRET_LpZapisu -= new EventHandler(Update_PRET_LpZapisu);
            tableGrAsort_DecydKontrLink2.eventUpdate_LpZapisu -= new EventHandler(Update_LpZapisuTableGrAsort_DecydKontrLink2);
        }

		/// <summary>
		/// Builds the field registry: this program's own PRET_LpZapisu first, then Link2's single
		/// LpZapisu column, then every column of Link5.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// The third lambda writes field_PRET_LpZapisu directly, skipping the dirty flag and
			// the reload event that the second lambda triggers through the property.
			reflect.Register("P/RET LpZapisu", null, typeof(Int64), () => { return this.PRET_LpZapisu; }, (object val) => { this.PRET_LpZapisu = (Int64)val; }, (object val) => { this.field_PRET_LpZapisu = (Int64)val; }, () => { return this.isDirty_PRET_LpZapisu; });


			// Link2 registers only LpZapisu, matching the single field it is given in
			// InitDatabase.
			tableGrAsort_DecydKontrLink2.RegisterLpZapisu(reflect);
			tableGrAsort_DecydKontrLink5.RegisterLpZapisu(reflect);
			tableGrAsort_DecydKontrLink5.RegisterTYP(reflect);
			tableGrAsort_DecydKontrLink5.RegisterIdDecKontr(reflect);
			tableGrAsort_DecydKontrLink5.RegisterSyGrupyAsort(reflect);
			tableGrAsort_DecydKontrLink5.RegisterOper(reflect);
			tableGrAsort_DecydKontrLink5.RegisterDataCzas(reflect);
			tableGrAsort_DecydKontrLink5.RegisterA1(reflect);
			tableGrAsort_DecydKontrLink5.RegisterA2(reflect);
			tableGrAsort_DecydKontrLink5.RegisterA3(reflect);
			tableGrAsort_DecydKontrLink5.RegisterA4(reflect);
			tableGrAsort_DecydKontrLink5.RegisterA5(reflect);
			tableGrAsort_DecydKontrLink5.RegisterA5_1(reflect);
			tableGrAsort_DecydKontrLink5.RegisterA5_2(reflect);
			tableGrAsort_DecydKontrLink5.RegisterA5_3(reflect);
			tableGrAsort_DecydKontrLink5.RegisterA5_4(reflect);
			tableGrAsort_DecydKontrLink5.RegisterA5_5(reflect);
			tableGrAsort_DecydKontrLink5.RegisterK1(reflect);
			tableGrAsort_DecydKontrLink5.RegisterK2(reflect);
			tableGrAsort_DecydKontrLink5.RegisterK3(reflect);
			tableGrAsort_DecydKontrLink5.RegisterL1(reflect);
			tableGrAsort_DecydKontrLink5.RegisterL2(reflect);
			tableGrAsort_DecydKontrLink5.RegisterL3(reflect);
			tableGrAsort_DecydKontrLink5.RegisterL4(reflect);
			tableGrAsort_DecydKontrLink5.RegisterL5(reflect);
			tableGrAsort_DecydKontrLink5.RegisterD1(reflect);
			tableGrAsort_DecydKontrLink5.RegisterD2(reflect);
			tableGrAsort_DecydKontrLink5.RegisterD3(reflect);
			tableGrAsort_DecydKontrLink5.RegisterD4(reflect);
			tableGrAsort_DecydKontrLink5.RegisterD5(reflect);
			tableGrAsort_DecydKontrLink5.RegisterN1(reflect);
			tableGrAsort_DecydKontrLink5.RegisterN2(reflect);
			tableGrAsort_DecydKontrLink5.RegisterN3(reflect);
			tableGrAsort_DecydKontrLink5.RegisterN4(reflect);
			tableGrAsort_DecydKontrLink5.RegisterN5(reflect);
			tableGrAsort_DecydKontrLink5.RegisterA30_1(reflect);
			tableGrAsort_DecydKontrLink5.RegisterA30_2(reflect);
			tableGrAsort_DecydKontrLink5.RegisterA50(reflect);
		}

		/// <summary>
		/// Clears change tracking on this program and both buffers. RowLoadData calls it after each
		/// load so that values set while loading or defaulting do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
            isDirty_PRET_LpZapisu = false;

			tableGrAsort_DecydKontrLink2.ResetDirty();
			tableGrAsort_DecydKontrLink5.ResetDirty();
		}

		/// <summary>
		/// Factory that creates an instance attached to the given parent control.
		/// </summary>
		public static LC_GrupaAsortDecydKontr Provide(Object parentControl) 
		{
			return new LC_GrupaAsortDecydKontr(parentControl);
		}



        /// <summary>
        /// Copies the loaded or defaulted record number into PRET_LpZapisu. With handlers attached,
        /// a changed value raises the event and Link5 is re-queried under that now nonzero key.
        /// Example: PRET 0 with Link2 41 gives a default record 42; PRET becomes 42 and the reload
        /// looks up 42 again.
        /// </summary>
        private void RowFinalize()
        {
			PRET_LpZapisu = tableGrAsort_DecydKontrLink5.LpZapisu;
        }



        /// <summary>
        /// Configures both buffers and takes their sources. It must run before DataInitialize,
        /// since until then both sources are null and nothing is read.
        /// </summary>
        private void InitDatabase()
        {
			tableGrAsort_DecydKontrLink2.SetFields("LpZapisu");
			tableGrAsort_DecydKontrLink2.CreateTable();
			tableGrAsort_DecydKontrLink2.SetWhereFilter("");
			// Link2 is ordered by GetKey(1, false) and Link5 by GetKey(1, true). DataInitialize
			// reads only row 0 of Link2, so this order decides which number becomes the base.
			tableGrAsort_DecydKontrLink2.SetOrder(tableGrAsort_DecydKontrLink2.GetKey(1, false));
			this.DataSource2tableGrAsort_DecydKontr = tableGrAsort_DecydKontrLink2.GetSource();

			tableGrAsort_DecydKontrLink5.SetFields("LpZapisu,TYP,IdDecKontr,SyGrupyAsort,Oper,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableGrAsort_DecydKontrLink5.CreateTable();
			// Only @LpZapisuMin appears in the filter, so the lookup is an exact match on one
			// record number.
			tableGrAsort_DecydKontrLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableGrAsort_DecydKontrLink5.SetOrder(tableGrAsort_DecydKontrLink5.GetKey(1, true));
			this.DataSource5tableGrAsort_DecydKontr = tableGrAsort_DecydKontrLink5.GetSource();
        }

        /*******************************************************************************
        RUN - główna pętla programu
        *******************************************************************************/
        public virtual void Run()
        {
            // A fresh control per run; the four true flags and 'M' are passed through to
            // ExecutionControl unchanged.
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            // Handlers are attached before InitDatabase, but they do nothing until the sources
            // exist. DataInitialize then detaches and reattaches them around each load.
            this.RegisterUpdateHandlers();
			FormStack.Stack.Add(this.executionControl);

			this.InitDatabase();

			// Each pass loads a row through RowLoadData, stops when it returns false, and
			// otherwise finalizes and writes before handing control to ApplicationEvents.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) 
			{ 
				this.RowFinalize();

                // The mode checks are independent ifs, so every mode the control reports as active
                // performs its writes in the same pass. Create, Update and Delete each update
                // Link2 and write Link5.
                if (this.executionControl.IsCreateMode)
                {
					tableGrAsort_DecydKontrLink2.Update();

					tableGrAsort_DecydKontrLink5.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
					tableGrAsort_DecydKontrLink2.Update();

					tableGrAsort_DecydKontrLink5.Write();
                }
                // In select mode only Link5 is written; Link2 is not updated.
                if (this.executionControl.IsSelectMode)
                {
					tableGrAsort_DecydKontrLink5.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
					tableGrAsort_DecydKontrLink2.Update();

					tableGrAsort_DecydKontrLink5.Write();
                }
				// Runs the runtime's event processing once per row, after that row's writes.
				this.executionControl.ApplicationEvents();
			}
            // Cleanup runs before the control is removed from FormStack, so the stack still holds
            // it while handlers are detached and sources released.
            this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
        }


        /// <summary>
        /// A non-null argument is stored directly in the backing field, without the dirty flag or
        /// the update event. It then acts as the fixed Link5 key; null keeps the current value,
        /// where 0 means the derived next number.
        /// </summary>
        public virtual void Run(Int64? ParamPRET_LpZapisu) 
        {
            if (ParamPRET_LpZapisu != null)
                this.field_PRET_LpZapisu = (Int64)ParamPRET_LpZapisu;

            this.Run();
        }
       

        /*******************************************************************************
        TERMINATE
        *******************************************************************************/
        public virtual void Terminate()
        {
            // Handlers are removed first, so the identity resets below cannot trigger reloads.
            this.UnregisterUpdateHandlers();
            this.CloseForm();

			// Nulling the sources makes any later reload or load a no-op until InitDatabase runs
			// again.
			DataSource2tableGrAsort_DecydKontr = null;
			tableGrAsort_DecydKontrLink2.ResetIdentity();

			DataSource5tableGrAsort_DecydKontr = null;
			tableGrAsort_DecydKontrLink5.ResetIdentity();
        }

        /*******************************************************************************
        CLOSE FORM
        *******************************************************************************/
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Loads row RowNumber and reports whether Run should process it. Keys are disabled during
        /// the load and re-enabled on every exit path.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            Boolean Ret;
            Boolean DisableEsc = true;
            // DisableEsc is already true here, so the check below depends only on CurrentDataRow.
            DisableEsc = DisableEsc || Keyboard.PoolEscKey();

            // Once a row has been recorded (CurrentDataRow not -1), every further call returns
            // false. Run therefore processes rows only while CurrentDataRow is still -1 on entry.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (DisableEsc)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize is called before CurrentDataRow is set, so the row number is recorded
            // even if the load reports failure.
            Ret = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            // Both branches reset dirty flags and re-enable keys; only the returned value differs.
            if (Ret == true)
            {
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

        /// <summary>
        /// Reloads both buffers from scratch: Link2 first, because the Link5 key may be derived
        /// from it. Always returns true.
        /// </summary>
        private Boolean DataInitialize(int RowNumber)
        {
            // Detached so that setting LpZapisu on the buffers during the load does not fire the
            // reload handlers and query Link5 before Link2 is settled.
            this.UnregisterUpdateHandlers();

			tableGrAsort_DecydKontrLink2.ResetIdentity();
			tableGrAsort_DecydKontrLink5.ResetIdentity();

            // Re-queries Link2 so each load sees the table's current first row, not a cached one.
            if (DataSource2tableGrAsort_DecydKontr != null)
            {
                DataSource2tableGrAsort_DecydKontr.ReinitSource();
            }

            //Read GrAsort_DecydKontrLink2
            if (DataSource2tableGrAsort_DecydKontr != null)
            {
                // Only row 0 of Link2 is used, which is the first row in the order set by
                // InitDatabase.
                if (DataSource2tableGrAsort_DecydKontr.HasRow(0))
                {
                    DataRowView rv = DataSource2tableGrAsort_DecydKontr.ReadRow(0);
                    tableGrAsort_DecydKontrLink2.ReadIdentity(rv);
                    tableGrAsort_DecydKontrLink2.ReadLpZapisu(rv);
                }
                else
                {
                    tableGrAsort_DecydKontrLink2.ResetIdentity();
                    // With Link2 empty, its number is forced to 0, so a PRET_LpZapisu of 0 makes
                    // Link5 look up and default to record 1.
                    tableGrAsort_DecydKontrLink2.LpZapisu = 0;
                }
            }

            // Same key rule as LoadTableRow5tableGrAsort_DecydKontr: a nonzero PRET_LpZapisu,
            // otherwise Link2's number plus one.
            if (DataSource5tableGrAsort_DecydKontr != null)
            {
                DataSource5tableGrAsort_DecydKontr.AddQuery("LpZapisuMin", tableGrAsort_DecydKontrLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableGrAsort_DecydKontrLink2.LpZapisu + 1 : PRET_LpZapisu));
                DataSource5tableGrAsort_DecydKontr.AddQuery("LpZapisuMax", tableGrAsort_DecydKontrLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableGrAsort_DecydKontrLink2.LpZapisu + 1 : PRET_LpZapisu));
				
                DataSource5tableGrAsort_DecydKontr.ReinitSource();
            }

            //Read GrAsort_DecydKontrLink5
            if (DataSource5tableGrAsort_DecydKontr != null)
            {
                if (DataSource5tableGrAsort_DecydKontr.HasRow(0))
                {
                    DataRowView rv = DataSource5tableGrAsort_DecydKontr.ReadRow(0);
                    tableGrAsort_DecydKontrLink5.ReadIdentity(rv);
                    tableGrAsort_DecydKontrLink5.ReadLpZapisu(rv);
                    tableGrAsort_DecydKontrLink5.ReadTYP(rv);
                    tableGrAsort_DecydKontrLink5.ReadIdDecKontr(rv);
                    tableGrAsort_DecydKontrLink5.ReadSyGrupyAsort(rv);
                    tableGrAsort_DecydKontrLink5.ReadOper(rv);
                    tableGrAsort_DecydKontrLink5.ReadDataCzas(rv);
                    tableGrAsort_DecydKontrLink5.ReadA1(rv);
                    tableGrAsort_DecydKontrLink5.ReadA2(rv);
                    tableGrAsort_DecydKontrLink5.ReadA3(rv);
                    tableGrAsort_DecydKontrLink5.ReadA4(rv);
                    tableGrAsort_DecydKontrLink5.ReadA5(rv);
                    tableGrAsort_DecydKontrLink5.ReadA5_1(rv);
                    tableGrAsort_DecydKontrLink5.ReadA5_2(rv);
                    tableGrAsort_DecydKontrLink5.ReadA5_3(rv);
                    tableGrAsort_DecydKontrLink5.ReadA5_4(rv);
                    tableGrAsort_DecydKontrLink5.ReadA5_5(rv);
                    tableGrAsort_DecydKontrLink5.ReadK1(rv);
                    tableGrAsort_DecydKontrLink5.ReadK2(rv);
                    tableGrAsort_DecydKontrLink5.ReadK3(rv);
                    tableGrAsort_DecydKontrLink5.ReadL1(rv);
                    tableGrAsort_DecydKontrLink5.ReadL2(rv);
                    tableGrAsort_DecydKontrLink5.ReadL3(rv);
                    tableGrAsort_DecydKontrLink5.ReadL4(rv);
                    tableGrAsort_DecydKontrLink5.ReadL5(rv);
                    tableGrAsort_DecydKontrLink5.ReadD1(rv);
                    tableGrAsort_DecydKontrLink5.ReadD2(rv);
                    tableGrAsort_DecydKontrLink5.ReadD3(rv);
                    tableGrAsort_DecydKontrLink5.ReadD4(rv);
                    tableGrAsort_DecydKontrLink5.ReadD5(rv);
                    tableGrAsort_DecydKontrLink5.ReadN1(rv);
                    tableGrAsort_DecydKontrLink5.ReadN2(rv);
                    tableGrAsort_DecydKontrLink5.ReadN3(rv);
                    tableGrAsort_DecydKontrLink5.ReadN4(rv);
                    tableGrAsort_DecydKontrLink5.ReadN5(rv);
                    tableGrAsort_DecydKontrLink5.ReadA30_1(rv);
                    tableGrAsort_DecydKontrLink5.ReadA30_2(rv);
                    tableGrAsort_DecydKontrLink5.ReadA50(rv);
                }
                else
                {
                    tableGrAsort_DecydKontrLink5.ResetIdentity();
                    // A default record carries the computed key, so RowFinalize copies it into
                    // PRET_LpZapisu and the following write uses that number.
                    tableGrAsort_DecydKontrLink5.LpZapisu = PRET_LpZapisu == 0 ? tableGrAsort_DecydKontrLink2.LpZapisu + 1 : PRET_LpZapisu;
                    tableGrAsort_DecydKontrLink5.TYP = "";
                    tableGrAsort_DecydKontrLink5.IdDecKontr.Operator = "";
                    tableGrAsort_DecydKontrLink5.SyGrupyAsort.SY_GR_asortymentu_Z = "";
                    // The operator is taken from Users.User(0) and stored in upper case, and the
                    // timestamp is the local time when the default is created.
                    tableGrAsort_DecydKontrLink5.Oper.Operator = Users.User(0).ToUpper();
                    tableGrAsort_DecydKontrLink5.DataCzas = DateTime.Now;
                    tableGrAsort_DecydKontrLink5.A1 = "";
                    tableGrAsort_DecydKontrLink5.A2 = "";
                    tableGrAsort_DecydKontrLink5.A3 = "";
                    tableGrAsort_DecydKontrLink5.A4 = "";
                    tableGrAsort_DecydKontrLink5.A5 = "";
                    tableGrAsort_DecydKontrLink5.A5_1 = "";
                    tableGrAsort_DecydKontrLink5.A5_2 = "";
                    tableGrAsort_DecydKontrLink5.A5_3 = "";
                    tableGrAsort_DecydKontrLink5.A5_4 = "";
                    tableGrAsort_DecydKontrLink5.A5_5 = "";
                    tableGrAsort_DecydKontrLink5.K1.K_Kod_ze_slownika = "";
                    tableGrAsort_DecydKontrLink5.K2.K_Kod_ze_slownika = "";
                    tableGrAsort_DecydKontrLink5.K3.K_Kod_ze_slownika = "";
                    tableGrAsort_DecydKontrLink5.L1.Tak_Nie_P = false;
                    tableGrAsort_DecydKontrLink5.L2.Tak_Nie_P = false;
                    tableGrAsort_DecydKontrLink5.L3.Tak_Nie_P = false;
                    tableGrAsort_DecydKontrLink5.L4.Tak_Nie_P = false;
                    tableGrAsort_DecydKontrLink5.L5.Tak_Nie_P = false;
                    tableGrAsort_DecydKontrLink5.D1.Data_string = "";
                    tableGrAsort_DecydKontrLink5.D2.Data_string = "";
                    tableGrAsort_DecydKontrLink5.D3.Data_string = "";
                    tableGrAsort_DecydKontrLink5.D4.Data_string = "";
                    tableGrAsort_DecydKontrLink5.D5.Data_string = "";
                    tableGrAsort_DecydKontrLink5.N1.wartosc = 0;
                    tableGrAsort_DecydKontrLink5.N2.wartosc = 0;
                    tableGrAsort_DecydKontrLink5.N3.wartosc = 0;
                    tableGrAsort_DecydKontrLink5.N4.wartosc = 0;
                    tableGrAsort_DecydKontrLink5.N5.wartosc = 0;
                    tableGrAsort_DecydKontrLink5.A30_1 = "";
                    tableGrAsort_DecydKontrLink5.A30_2 = "";
                    tableGrAsort_DecydKontrLink5.A50 = "";
                }
            }

            // Reattached only after both buffers are fully loaded, so from here on changes to
            // either key reload Link5.
            this.RegisterUpdateHandlers();
            return true;
        }

        /*******************************************************************************
        FUNCTIONAL KEYS
        *******************************************************************************/
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            // No function keys are handled; the method always returns false whatever sendKeyBack
            // is.
            Boolean Ret = false;
            return Ret;
        }
    }
}

/*
 * Shows a scrolling browse over the rows of the parent task's tableKP_SLOW_komorek_organiz source
 * (KOD and NAZWA) in a fixed pool of 13 row controls. For each loaded row it also looks up the
 * first tableStruk_organizacyjna record that matches the parent's Par_Zaklad and PAR_Pion values
 * and the row's KOD, and sets v_komorka_pionu to whether one was found. Range returns that flag to
 * TableHandler. InitializeTable must run first: it builds the data sources and the DataFilter,
 * registers fields and handlers, and then creates the TableHandler with this class's callbacks.
 * After that, scrolling, the mouse wheel and the navigation methods all move DataScroll.Value, and
 * SetupRowsPosition maps that value onto the visible rows and the parent's current row.
 */
namespace Zapotrz.Komorki_Pionu_KP
{
    using System;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using rpg = KMPRuntime.Attribute;

	public class BrowseTable_25 : UserControl
	{

        /// <summary>
        /// The same format string is passed to Language.Str and Language.ValBool, so the string
        /// property reads back the text it writes.
        /// </summary>
        private const string format_v_sa_rekordy = "X";
        /// <summary>
        /// LoadData writes this field directly, which skips the dirty flag and the update event.
        /// </summary>
        public bool field_v_sa_rekordy;
        /// <summary>
        /// Set only by the property setter on a real change, and nothing in this class clears it;
        /// RegisterFields exposes it through the dirty getter.
        /// </summary>
        public bool isDirty_v_sa_rekordy;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy
        {
            get
            {
                return field_v_sa_rekordy;
            }
            set
            {
                // Assigning the current value does nothing, so it neither marks the field dirty
                // nor raises the event.
                if (field_v_sa_rekordy != value)
                {
                    field_v_sa_rekordy = value;
                    isDirty_v_sa_rekordy = true;
                    // Handlers get null EventArgs, so they must not read e.
                    if (___v_sa_rekordy != null) ___v_sa_rekordy(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String
        {
            get
            {
                // Converts the flag with the shared format.
                return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
            }
            set
            {
                // Goes through the bool setter, so a parsed change also marks the field dirty and
                // raises the event.
                v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy);
            }
        }

        public virtual string Formatv_sa_rekordy
        {
            get
            {
                return format_v_sa_rekordy;
            }
        }

        private event EventHandler ___v_sa_rekordy;

        public event EventHandler eventUpdate_v_sa_rekordy
        {
            // Synchronized locks the instance while handlers are added or removed.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                ___v_sa_rekordy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                ___v_sa_rekordy -= value;
            }
        }

        private const string format_v_komorka_pionu = "X";
        /// <summary>
        /// Written by the structure lookup after each row load or KOD change; Range reads it to
        /// decide whether the row qualifies.
        /// </summary>
        public bool field_v_komorka_pionu;
        public bool isDirty_v_komorka_pionu;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_komorka_pionu
        {
            get
            {
                return field_v_komorka_pionu;
            }
            set
            {
                // Same rule as v_sa_rekordy: only a changed value marks the field dirty and
                // notifies.
                if (field_v_komorka_pionu != value)
                {
                    field_v_komorka_pionu = value;
                    isDirty_v_komorka_pionu = true;
                    if (___v_komorka_pionu != null) ___v_komorka_pionu(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_komorka_pionu_String
        {
            get
            {
                return Language.Str(v_komorka_pionu, format_v_komorka_pionu);
            }
            set
            {
                v_komorka_pionu = Language.ValBool(value, format_v_komorka_pionu);
            }
        }

        public virtual string Formatv_komorka_pionu
        {
            get
            {
                return format_v_komorka_pionu;
            }
        }

        private event EventHandler ___v_komorka_pionu;

        public event EventHandler eventUpdate_v_komorka_pionu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                ___v_komorka_pionu += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                ___v_komorka_pionu -= value;
            }
        }

        /// <summary>
        /// The model that holds the current row. InitializeData replaces this object when dbInit is
        /// set, so any outside reference to the old instance goes stale.
        /// </summary>
        public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organiz = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
        /// <summary>
        /// Holds the structure record found for the current row, or reset values when there is no
        /// match.
        /// </summary>
        public Zapotrz.Model.TableStruk_organizacyjna tableStruk_organizacyjnaLink5 = new Zapotrz.Model.TableStruk_organizacyjna();

        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// While true, the next InitializeData rebuilds both model objects and both data sources;
        /// ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        private DataFilter dataFilter;
        [rpg.ParentProgram(false, false)] public Browse parentTask;
        /// <summary>
        /// The source row now held in tableKP_SLOW_komorek_organiz. DataInitialize skips reading
        /// when asked for this same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public DataEngine DataSourcetableKP_SLOW_komorek_organiz;
        private DataEngine DataSource5tableStruk_organizacyjna;

		/// <summary>
		/// Runs when KOD changes, so the structure lookup and v_komorka_pionu follow an edited
		/// code.
		/// </summary>
		private void ___Wywolaj5tableKP_SLOW_komorek_organiz(Object sender, EventArgs e)
		{
			LoadTableRow5tableStruk_organizacyjna();
		}

		/// <summary>
		/// Each Min/Max pair gets the same value, and the where filter set in InitializeData
		/// compares against the Min parameters. ReinitSource then re-runs the query, and only row 0
		/// of the result is used. The same lookup is repeated twice inside DataInitialize, so a
		/// change here must be made in all three places.
		/// </summary>
		private void LoadTableRow5tableStruk_organizacyjna()
		{
			{
			if (DataSource5tableStruk_organizacyjna != null)
			{
				DataSource5tableStruk_organizacyjna.AddQuery("ZakladMin", tableStruk_organizacyjnaLink5.PrepareZaklad(parentTask.parent.Par_Zaklad.SY_zakladu_Z));
				DataSource5tableStruk_organizacyjna.AddQuery("ZakladMax", tableStruk_organizacyjnaLink5.PrepareZaklad(parentTask.parent.Par_Zaklad.SY_zakladu_Z));
				DataSource5tableStruk_organizacyjna.AddQuery("PionMin", tableStruk_organizacyjnaLink5.PreparePion(parentTask.parent.PAR_Pion.K_Kod_ze_slownika));
				DataSource5tableStruk_organizacyjna.AddQuery("PionMax", tableStruk_organizacyjnaLink5.PreparePion(parentTask.parent.PAR_Pion.K_Kod_ze_slownika));
				DataSource5tableStruk_organizacyjna.AddQuery("KomorkaMin", tableStruk_organizacyjnaLink5.PrepareKomorka(tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika));
				DataSource5tableStruk_organizacyjna.AddQuery("KomorkaMax", tableStruk_organizacyjnaLink5.PrepareKomorka(tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika));
				DataSource5tableStruk_organizacyjna.ReinitSource();
			}
			}
			if (DataSource5tableStruk_organizacyjna != null)
			{
				if (DataSource5tableStruk_organizacyjna.HasRow(0))
				{
					DataRowView row = DataSource5tableStruk_organizacyjna.ReadRow(0);
					tableStruk_organizacyjnaLink5.ReadIdentity(row);
					tableStruk_organizacyjnaLink5.ReadZaklad(row);
					tableStruk_organizacyjnaLink5.ReadPion(row);
					tableStruk_organizacyjnaLink5.ReadKomorka(row);
					tableStruk_organizacyjnaLink5.ReadStanowisko(row);
					v_komorka_pionu = true;
				}
				else
				{
					{
					// On no match the link model is cleared to 0 and empty codes, so no values
					// from an earlier row remain.
					tableStruk_organizacyjnaLink5.ResetIdentity();
					tableStruk_organizacyjnaLink5.Zaklad.SY_zakladu_Z = 0;
					tableStruk_organizacyjnaLink5.Pion.K_Kod_ze_slownika = "";
					tableStruk_organizacyjnaLink5.Komorka.K_Kod_ze_slownika = "";
					tableStruk_organizacyjnaLink5.Stanowisko.K_Kod_ze_slownika = "";
					}
					v_komorka_pionu = false;
				}
			}
		}

		/// <summary>
		/// Subscribes a fresh delegate each time, so callers must unregister first to avoid running
		/// the lookup twice per change; InitializeTable does this.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			{
			tableKP_SLOW_komorek_organiz.KOD.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(___Wywolaj5tableKP_SLOW_komorek_organiz);
            }
		}

		public virtual void UnregisterUpdateHandlers()
		{
            {
            // Removal works with a new delegate because delegates with the same target and method
            // compare equal.
            tableKP_SLOW_komorek_organiz.KOD.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(___Wywolaj5tableKP_SLOW_komorek_organiz);
            }
        }

		/// <summary>
		/// Does nothing without a parent task. Otherwise it builds a new FieldStack and registers
		/// the KOD, NAZWA and link fields plus both flags, each with a getter, a setter and a dirty
		/// getter.
		/// </summary>
		private void RegisterFields()
		{
			{
			if (parentTask == null) return;
				reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
				tableKP_SLOW_komorek_organiz.RegisterKOD(this.reflect);
				tableKP_SLOW_komorek_organiz.RegisterNAZWA(this.reflect);
				// The setter casts the boxed value, so only a Boolean may be written through this
				// entry.
				this.reflect.Register("v-sa rekordy", null, typeof(System.Boolean), delegate() { return this.v_sa_rekordy; }, delegate(System.Object val) { this.v_sa_rekordy = (System.Boolean)val; }, delegate() { return this.isDirty_v_sa_rekordy; });
				this.reflect.Register("v-komorka pionu", null, typeof(System.Boolean), delegate() { return this.v_komorka_pionu; }, delegate(System.Object val) { this.v_komorka_pionu = (System.Boolean)val; }, delegate() { return this.isDirty_v_komorka_pionu; });
				tableStruk_organizacyjnaLink5.RegisterZaklad(this.reflect);
				tableStruk_organizacyjnaLink5.RegisterPion(this.reflect);
				tableStruk_organizacyjnaLink5.RegisterKomorka(this.reflect);
				tableStruk_organizacyjnaLink5.RegisterStanowisko(this.reflect);
                }
		}

		/// <summary>
		/// TableHandler's row-load callback. Asking again for the loaded row returns true without
		/// reading, for example TableDataRow 4 with RowNumber 4. Any other row drops the loaded
		/// marker, detaches the KOD handler while the model is filled, runs the lookup explicitly,
		/// and then re-attaches the handler.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
		if (RowNumber == TableDataRow)
			{
				return true;
			}
		else
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				this.UnregisterUpdateHandlers();
			// Only row 0 in create mode is treated as a new record and filled with blanks; every
			// other case reads from the source.
			if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
				{
                    {
                        tableKP_SLOW_komorek_organiz.ResetIdentity();
                        tableStruk_organizacyjnaLink5.ResetIdentity();
					// Handlers are re-attached before each failing return. TableDataRow stays not
					// loaded, so a later call with the same row tries again.
					if (DataSourcetableKP_SLOW_komorek_organiz == null)
					{
						RegisterUpdateHandlers();
						return false;
					}
					if (!DataSourcetableKP_SLOW_komorek_organiz.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
					DataRowView row = DataSourcetableKP_SLOW_komorek_organiz.ReadRow(RowNumber);
					tableKP_SLOW_komorek_organiz.ReadIdentity(row);
					tableKP_SLOW_komorek_organiz.ReadKOD(row);
					tableKP_SLOW_komorek_organiz.ReadNAZWA(row);
					if (DataSource5tableStruk_organizacyjna != null)
					{
						DataSource5tableStruk_organizacyjna.AddQuery("ZakladMin", tableStruk_organizacyjnaLink5.PrepareZaklad(parentTask.parent.Par_Zaklad.SY_zakladu_Z));
						DataSource5tableStruk_organizacyjna.AddQuery("ZakladMax", tableStruk_organizacyjnaLink5.PrepareZaklad(parentTask.parent.Par_Zaklad.SY_zakladu_Z));
						DataSource5tableStruk_organizacyjna.AddQuery("PionMin", tableStruk_organizacyjnaLink5.PreparePion(parentTask.parent.PAR_Pion.K_Kod_ze_slownika));
						DataSource5tableStruk_organizacyjna.AddQuery("PionMax", tableStruk_organizacyjnaLink5.PreparePion(parentTask.parent.PAR_Pion.K_Kod_ze_slownika));
						DataSource5tableStruk_organizacyjna.AddQuery("KomorkaMin", tableStruk_organizacyjnaLink5.PrepareKomorka(tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika));
						DataSource5tableStruk_organizacyjna.AddQuery("KomorkaMax", tableStruk_organizacyjnaLink5.PrepareKomorka(tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika));
						DataSource5tableStruk_organizacyjna.ReinitSource();
					}
					if (DataSource5tableStruk_organizacyjna != null)
					{
						if (DataSource5tableStruk_organizacyjna.HasRow(0))
						{
							DataRowView row5 = DataSource5tableStruk_organizacyjna.ReadRow(0);
							tableStruk_organizacyjnaLink5.ReadIdentity(row5);
							tableStruk_organizacyjnaLink5.ReadZaklad(row5);
							tableStruk_organizacyjnaLink5.ReadPion(row5);
							tableStruk_organizacyjnaLink5.ReadKomorka(row5);
							tableStruk_organizacyjnaLink5.ReadStanowisko(row5);
							v_komorka_pionu = true;
						}
						else
						{
							{
							tableStruk_organizacyjnaLink5.ResetIdentity();
							tableStruk_organizacyjnaLink5.Zaklad.SY_zakladu_Z = 0;
							tableStruk_organizacyjnaLink5.Pion.K_Kod_ze_slownika = "";
							tableStruk_organizacyjnaLink5.Komorka.K_Kod_ze_slownika = "";
							tableStruk_organizacyjnaLink5.Stanowisko.K_Kod_ze_slownika = "";
							}
							v_komorka_pionu = false;
						}
					}
                    }
				}
			else
				{
                    {
                        // New-record branch: KOD and NAZWA are emptied, and the lookup then runs
                        // with an empty KOD.
                        tableKP_SLOW_komorek_organiz.ResetIdentity();
                        tableStruk_organizacyjnaLink5.ResetIdentity();
                        tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika = "";
						tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu = "";
					if (DataSource5tableStruk_organizacyjna != null)
					{
						DataSource5tableStruk_organizacyjna.AddQuery("ZakladMin", tableStruk_organizacyjnaLink5.PrepareZaklad(parentTask.parent.Par_Zaklad.SY_zakladu_Z));
						DataSource5tableStruk_organizacyjna.AddQuery("ZakladMax", tableStruk_organizacyjnaLink5.PrepareZaklad(parentTask.parent.Par_Zaklad.SY_zakladu_Z));
						DataSource5tableStruk_organizacyjna.AddQuery("PionMin", tableStruk_organizacyjnaLink5.PreparePion(parentTask.parent.PAR_Pion.K_Kod_ze_slownika));
						DataSource5tableStruk_organizacyjna.AddQuery("PionMax", tableStruk_organizacyjnaLink5.PreparePion(parentTask.parent.PAR_Pion.K_Kod_ze_slownika));
						DataSource5tableStruk_organizacyjna.AddQuery("KomorkaMin", tableStruk_organizacyjnaLink5.PrepareKomorka(tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika));
						DataSource5tableStruk_organizacyjna.AddQuery("KomorkaMax", tableStruk_organizacyjnaLink5.PrepareKomorka(tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika));
						DataSource5tableStruk_organizacyjna.ReinitSource();
					}
					if (DataSource5tableStruk_organizacyjna != null)
					{
						if (DataSource5tableStruk_organizacyjna.HasRow(0))
						{
							DataRowView row5 = DataSource5tableStruk_organizacyjna.ReadRow(0);
							tableStruk_organizacyjnaLink5.ReadIdentity(row5);
							tableStruk_organizacyjnaLink5.ReadZaklad(row5);
							tableStruk_organizacyjnaLink5.ReadPion(row5);
							tableStruk_organizacyjnaLink5.ReadKomorka(row5);
							tableStruk_organizacyjnaLink5.ReadStanowisko(row5);
							v_komorka_pionu = true;
						}
						else
						{
							{
							tableStruk_organizacyjnaLink5.ResetIdentity();
							tableStruk_organizacyjnaLink5.Zaklad.SY_zakladu_Z = 0;
							tableStruk_organizacyjnaLink5.Pion.K_Kod_ze_slownika = "";
							tableStruk_organizacyjnaLink5.Komorka.K_Kod_ze_slownika = "";
							tableStruk_organizacyjnaLink5.Stanowisko.K_Kod_ze_slownika = "";
							}
							v_komorka_pionu = false;
						}
					}
                    }
				}
				// The row is recorded as loaded only after a successful read.
				TableDataRow = RowNumber;
				this.RegisterUpdateHandlers();
				return true;
			}
		}

		/// <summary>
		/// Does nothing without a parent task. The main source is shared from parentTask, while the
		/// structure source is built here with its fields, filter and ordering.
		/// </summary>
		private void InitializeData()
		{
            {
            if (parentTask == null) return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableKP_SLOW_komorek_organiz = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
				tableStruk_organizacyjnaLink5 = new Zapotrz.Model.TableStruk_organizacyjna();
				DataSourcetableKP_SLOW_komorek_organiz = null;
				DataSource5tableStruk_organizacyjna = null;

				DataSourcetableKP_SLOW_komorek_organiz = parentTask.DataSourcetableKP_SLOW_komorek_organiz;
				tableStruk_organizacyjnaLink5.SetFields("id_num,Zaklad,Pion,Komorka,Stanowisko");
				tableStruk_organizacyjnaLink5.CreateTable();
            tableStruk_organizacyjnaLink5.SetWhereFilter("(Zaklad = @ZakladMin) AND (Pion = @PionMin) AND (Komorka = @KomorkaMin)");
				// Results are ordered by the table's key 1, so row 0 read by the lookup is the
				// first record in that order.
				tableStruk_organizacyjnaLink5.SetOrder(tableStruk_organizacyjnaLink5.GetKey(1, true));
				DataSource5tableStruk_organizacyjna = tableStruk_organizacyjnaLink5.GetSource();
				dbInit = false;
			}
			if (dataFilter == null)
			{
				// The filter is sized from the main source's row count. It survives until
				// ResetData nulls it, even when dbInit is false.
				dataFilter = new DataFilter(DataSourcetableKP_SLOW_komorek_organiz.RowCount());
			}
            }
		}

		/// <summary>
		/// False when the parent row load fails; otherwise true only when the filter index holds at
		/// least one row.
		/// </summary>
		public virtual bool FetchData()
		{
            {
            if (!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
            }
		}

		/// <summary>
		/// TableHandler's range test: a row passes only when the latest lookup found a matching
		/// structure record.
		/// </summary>
		private bool Range()
		{
            {
            if (!v_komorka_pionu)
			{
				return false;
			}
			return true;
            }
		}

		/// <summary>
		/// No locate condition, so every row is accepted.
		/// </summary>
		private bool Locate()
		{
		return true;
		}

		/// <summary>
		/// Ignored while keys are disabled or another wheel move holds TableWheelLock. A negative
		/// Delta (wheel down) moves one row forward, and a positive Delta moves one row back.
		/// </summary>
		private void BrowseTable_25_Wheel(Object sender, MouseEventArgs e)
		{
			{
				if ((parentTask.executionControl==null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
				// The lock is held across ChangeRow so wheel events arriving meanwhile are
				// dropped.
				parentTask.executionControl.TableWheelLock = true;
				ChangeRow((e.Delta < 0) ? 1 : -1);
				parentTask.executionControl.TableWheelLock = false;
            }
		}

		/// <summary>
		/// The order matters: the data sources and the filter must exist before the fields and the
		/// TableHandler use them. Unregistering before registering keeps a single KOD subscription.
		/// With no filter no handler is built and the method returns true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
            {
				InitializeData();
				RegisterFields();
				UnregisterUpdateHandlers();
				RegisterUpdateHandlers();
				RegisterSearchableControls();
				bool ok = true;
				if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKP_SLOW_komorek_organiz, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
					ok = tableHandler.InitializeView(findRow);
				// Takes back the scroll offset the handler chose for its first view.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
				return ok;
            }
		}

		public virtual void TerminateTable()
		{
		this.UnregisterUpdateHandlers();
		}

		/// <summary>
		/// TableHandler callback that passes a data index to a row control; -1 marks an empty slot,
		/// as SetupRowsPosition uses it.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
		Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Rebuilds data first in case ResetData ran. A failed parent row load ends the parent
		/// task.
		/// </summary>
		private void DataScroll_Scroll(Object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition())
			{
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}

        /// <summary>
        /// Moves the selection to visible row 'row'; an index past the filter or equal to the
        /// current value is ignored.
        /// </summary>
        public virtual void TaskRecordInitialize(Int32 row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                    }
                }
            }
        }

		/// <summary>
		/// The data index shown in Rows[0].
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// Keeps DataScroll.Value inside the 13-row window. With the window at 0 and a value of 15,
		/// 15 &gt;= 0 + 13, so the window moves to 15 - 13 + 1 = 3: rows 3..15 are shown and
		/// Rows[12] is selected. A value of 2 with the window at 3 moves the window to 2. Returns
		/// true when no filter exists.
		/// </summary>
		private bool SetupRowsPosition()
		{

			if (dataFilter == null)
			{
				return true;
			}
			bool isOK = true;
			int oldDataScrollPosition = dataScrollPosition;
			{
				if (DataScroll.Value < dataScrollPosition)
				{
					dataScrollPosition = DataScroll.Value;
				}
            
				if (DataScroll.Value >= dataScrollPosition + Rows.Length)
				{
					dataScrollPosition = DataScroll.Value - Rows.Length;
					dataScrollPosition++;
				}
                }
			for (int index = 0; index < Rows.Length; index++)
			{
                {
				if (index + dataScrollPosition == DataScroll.Value)
				{
					Rows[index].SelectRow(true);
					this.SelectedRow = Rows[index];
				}
			else
				{
					Rows[index].SelectRow(false);
				}
                }
            }

			if (parentTask != null)
			{
				// The parent reloads only when it is active and its current row differs from the
				// selected filtered row. Any pending row search is cancelled first.
				if (parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if (tableHandler != null)
					{
						tableHandler.CancelRowFind();
					}
					isOK = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
                }
			// When the window did not move, only the selected row is refreshed and slots whose
			// index is -1 are blanked. A moved window re-initializes every row.
			if (oldDataScrollPosition == dataScrollPosition)
			{
				{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int index = 0; index < Rows.Length; index++)
				{
					if (dataFilter.Index(index + dataScrollPosition) == -1)
					{
						Rows[index].InitializeData(-1);
					}
				}
            }
			}
			else
			{
				for (int index = 0; index < Rows.Length; index++)
				{
					Rows[index].InitializeData(dataFilter.Index(index + dataScrollPosition));
				}
			}
			return isOK;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange works out the target from the value, the step and Maximum.
			// Nothing happens when the result equals the current value.
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
				{
					{
						if (parentTask != null)
						{
							parentTask.Terminate();
						}
					}
				}
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The step is the distance to Maximum; FirstRow below uses the distance back to 0.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Copies the parent's flags into the backing fields, so no dirty flag or event is set.
		/// </summary>
		public virtual void LoadData()
		{
			field_v_sa_rekordy = parentTask.v_sa_rekordy;
			field_v_komorka_pionu = parentTask.v_komorka_pionu;
		}

		public BrowseTable_25()
		{
			InitializeComponent();
			// The designer gets an empty pool so no row controls are created at design time.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowseTable_25Row[0];
				return;
			}
			this.SuspendLayout();
			// 13 row controls stacked 23 pixels apart; only Rows[0] starts visible.
			Rows = new BrowseTable_25Row[(13 - 1) + 1];
			for (int index = 0; index <= (13 - 1); index++)
			{
	            {
				Rows[index] = new BrowseTable_25Row();
				Rows[index].Table = this;
				Rows[index].RowNumber = index;
				Rows[index].Location = new System.Drawing.Point(0, (index * 23));
				Rows[index].Visible = (index == 0);
				DataPanel.Controls.Add(Rows[index]);
	            }
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Forces the next InitializeData to rebuild the models, sources and filter.
		/// </summary>
		public virtual void ResetData()
		{
                LoadData();
				dataFilter = null;
				dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			this.ResetData();
			InitializeTable(false);
				// Setting -1 makes SetupRowsPosition see a different row and reload the parent's
				// data for the selected row.
				parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the parent's searchable values with KOD and NAZWA. The delegates read the field
		/// at search time, so they follow a model object that was replaced.
		/// </summary>
		private void RegisterSearchableControls()
		{
			{
				if (parentTask == null)
				{
					return;
				}
				parentTask.executionControl.ClearSearchableValues();
				parentTask.executionControl.AddSearchableValue( delegate() { return tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika; } );
				parentTask.executionControl.AddSearchableValue( delegate() { return tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu; } );
			}
		}

		/// <summary>
		/// Builds the header labels, the border labels, the row panel and the scroll bar docked on
		/// its right. It also wires the scroll and mouse wheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			{

			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(0, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 20);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);

			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(65, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 20);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(69, 3);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(45, 13);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(4, 3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(50, 13);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(304, 302);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(10, 13);
			this.Size = new System.Drawing.Size(308, 325);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowseTable_25_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

			}
		}

        /// <summary>
        /// A fixed pool of row controls reused as the window scrolls; SetupRowsPosition sets
        /// SelectedRow.
        /// </summary>
        private BrowseTable_25Row[] Rows;
        public BrowseTable_25Row SelectedRow;
        /// <summary>
        /// Created by InitializeTable only when a DataFilter exists; otherwise it stays null.
        /// </summary>
        public TableHandler tableHandler;

	#region ###### Windows Form Designer generated code ######
	private System.Windows.Forms.Panel DataPanel;
	private System.Windows.Forms.VScrollBar DataScroll;
    private System.Windows.Forms.Label borderLabel7;
    private System.Windows.Forms.Label borderLabel8;
    public KMPRuntime.UI.WideLabel LabelSymbol;
	public KMPRuntime.UI.WideLabel LabelNazwa;
	#endregion
}
}

/*
 * Shows a scrolling window of 14 reusable row controls over the records of the parent task's data
 * source, with one row selected at a time. InitializeTable binds the data source and builds the
 * data filter, registers fields and searchable values, and then hands row positioning to a
 * TableHandler through callbacks. Scrolling, the mouse wheel and the navigation methods all move
 * DataScroll.Value first and then call SetupRowsPosition. That method shifts the visible window,
 * marks the selected slot, asks the parent to load a record when the selection changed, and
 * refills the slots. DataInitialize copies one record into the shared tableROB_Ogolny_z_Typem
 * buffer, which the registered fields and search delegates read.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
	public class Brows_MCTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_Sa_rekordy is shown or parsed
		/// as a string.
		/// </summary>
		const string format_v_Sa_rekordy = "X";
		public bool field_v_Sa_rekordy;
		/// <summary>
		/// Set by the property setter on every real change; LoadData writes the backing field
		/// directly, so copying from the parent neither sets this flag nor raises the update event.
		/// </summary>
		public bool isDirty_v_Sa_rekordy;
		public FieldStack reflect;
		DataFilter dataFilter;
		[ParentProgram(false, false)]

		public Brows_MC parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed screen slots reused for whatever data rows are in view; slot i is placed at y = i
		/// * 23 inside DataPanel.
		/// </summary>
		private Brows_MCTableRow[] Rows;
		public Brows_MCTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Data position shown in slot 0; the selected slot is DataScroll.Value minus this value.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
		/// <summary>
		/// True means the next InitializeData call takes a fresh buffer and data source from the
		/// parent; ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		public Brows_MCTable()
		{
			InitializeComponent();
			// In the designer the table gets no row slots, so the loops over Rows do nothing
			// there.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Brows_MCTableRow[0];
				return;
			}

			this.SuspendLayout();
			Rows = new Brows_MCTableRow[14];
			for (int ia = 0; ia < Rows.Length; ia++)
			{
				Rows[ia] = new Brows_MCTableRow();
				Rows[ia].Table = this;
				Rows[ia].RowNumber = ia;
				Rows[ia].Location = new System.Drawing.Point(0, ia * 23);
				Rows[ia].Visible = (ia == 0);
				DataPanel.Controls.Add(Rows[ia]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public virtual String Formatv_Sa_rekordy
		{
			get
			{
				return format_v_Sa_rekordy;
			}

		}
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy
		{

			get
			{
				return this.field_v_Sa_rekordy;
			}

			set
			{

				// Assigning the current value is a no-op: no dirty flag and no event.
				if (this.field_v_Sa_rekordy != value)
				{
					this.field_v_Sa_rekordy = value;
					this.isDirty_v_Sa_rekordy = true;
					if (updateHandler_v_Sa_rekordy != null)
					{
						updateHandler_v_Sa_rekordy( this, null);
					}

				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual String v_Sa_rekordy_String
		{

			get
			{
				return Language.Str(this.v_Sa_rekordy, Formatv_Sa_rekordy);
			}

			set
			{
				this.v_Sa_rekordy = Language.ValBool(value, Formatv_Sa_rekordy, null, false);
			}
		}
		private EventHandler updateHandler_v_Sa_rekordy;
		public event EventHandler eventUpdate_v_Sa_rekordy
		{
			add
			{
				updateHandler_v_Sa_rekordy += value;
			}

			remove
			{
				updateHandler_v_Sa_rekordy -= value;
			}
		}
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Exposes the buffer's columns plus v-Sa rekordy through a FieldStack on the parent, each
		/// with getter, setter and dirty-check delegates; it does nothing without a parent.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}

			reflect = new FieldStack(parentTask, false);
			tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
			reflect.Register("v-Sa rekordy", null, typeof(Boolean), delegate
			{
				return this.v_Sa_rekordy;

			}


			, delegate(object val)
			{
				this.v_Sa_rekordy = (bool)val;
				return;

			}


			, delegate
			{
				return this.isDirty_v_Sa_rekordy;

			});
		}
		/// <summary>
		/// Data row currently held in the buffer; the NOT_LOADED sentinel forces the next
		/// DataInitialize to read again.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Returns true at once when the requested row is already loaded. Otherwise the cache is
		/// cleared first, so an early false leaves nothing marked as loaded. In create mode row 0
		/// is a blank new record: strings are empty and every Obroty is zero. Any other row is read
		/// from the data source, and the method returns false when there is no source or no such
		/// row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}

			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			if ((parentTask.executionControl.IsCreateMode ) && (RowNumber == 0))
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_2.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_3.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_4.Obroty = 0;
			}
			else
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();

				if (DataSourcetableROB_Ogolny_z_Typem == null)
				{
					return false;
				}

				if (!(DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)))
				{
					return false;
				}

				System.Data.DataRowView DataRow = (DataSourcetableROB_Ogolny_z_Typem).ReadRow(RowNumber);

				tableROB_Ogolny_z_Typem.ReadIdentity(DataRow);
				tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(DataRow);
				tableROB_Ogolny_z_Typem.ReadKl_1_1(DataRow);
				tableROB_Ogolny_z_Typem.ReadKl_1_2(DataRow);
				tableROB_Ogolny_z_Typem.ReadNum_1(DataRow);
				tableROB_Ogolny_z_Typem.ReadNum_2(DataRow);
				tableROB_Ogolny_z_Typem.ReadNum_3(DataRow);
				tableROB_Ogolny_z_Typem.ReadNum_4(DataRow);
			}
			TableDataRow = RowNumber;
			return true;
		}
		/// <summary>
		/// The filter is built only while it is null, sized from the source's current row count, so
		/// a new filter appears only after ResetData.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}

			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
				DataSourcetableROB_Ogolny_z_Typem = null;
				DataSourcetableROB_Ogolny_z_Typem = parentTask.DataSourcetableROB_Ogolny_z_Typem;
				dbInit = false;
			}

			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableROB_Ogolny_z_Typem.RowCount());
			}

		}
		/// <summary>
		/// True only if positioning succeeded and the filter holds at least one row.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!(SetupRowsPosition()))
			{
				return false;
			}

			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Range and Locate always return true and are only handed to TableHandler as callbacks.
		/// </summary>
		bool Range()
		{
			return true;
		}
		bool Locate()
		{
			return true;
		}
		
		
		/// <summary>
		/// Ignores the wheel while keys are disabled or another wheel step holds the lock. A
		/// negative Delta moves down one row, so -120 gives ChangeRow(1).
		/// </summary>
		private void Brows_MCTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if ((parentTask.executionControl == null) || (parentTask.executionControl.TableWheelLock) || (parentTask.executionControl.DisableKeys))
			{
				return;
			}

			parentTask.executionControl.TableWheelLock = true;
			
			ChangeRow(e.Delta<0?1: -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// InitializeData must run before the handler is built, because it supplies the filter and
		/// data source. The handler starts from the current dataScrollPosition, and its result is
		/// copied back. With no filter (no parent) the method returns true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool result = true;

			if (dataFilter != null)
			{
				tableHandler = new TableHandler(
					parentTask.executionControl, 
					DataScroll,
					dataFilter,
					DataSourcetableROB_Ogolny_z_Typem,
					Range,
					Locate,
					SetupRowsPosition,
					DataInitialize,
					InitializeRow,
					Rows.Length,
					dataScrollPosition);

				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;

		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// TableHandler callback: row is a screen slot and data is a data row index, with -1 used
		/// for slots past the end.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// Re-runs InitializeData so a filter dropped by ResetData is rebuilt before positioning; a
		/// failed positioning ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();

			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
				return;
			}
		}
		/// <summary>
		/// Selects screen slot row. It does nothing when that position lies beyond the filter or is
		/// already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
			}
			else
			{
				return;
			}

			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
				return;
			}
		}
		/// <summary>
		/// Keeps DataScroll.Value inside [dataScrollPosition, dataScrollPosition + 13]. With 14
		/// slots, position 0 and Value 14, the position becomes 14 - 14 + 1 = 1 and slot 13 is
		/// selected. With Value 3 and position 5, the position becomes 3 and slot 0 is selected.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}


			bool result = true;
			
			int lastScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}

			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - (Rows.Length);
				dataScrollPosition++;
			}


			for (int ia = 0; ia < Rows.Length; ia++)
			{
				if (ia + dataScrollPosition == DataScroll.Value)
				{
					Rows[ia].SelectRow(true);
					SelectedRow = Rows[ia];
				}
				else
				{
					Rows[ia].SelectRow(false);
				}
			}


			// Only an active parent whose current row differs from the selection reloads; any
			// pending row find is cancelled first, and a false load becomes this method's result.
			if ((parentTask != null && parentTask.executionControl.IsActive && (DataScroll.Value >= 0)) && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}

				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected slot and the slots mapped to -1 are
			// refreshed; if it moved, all 14 slots are refilled.
			if (lastScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int by = 0; by < Rows.Length; by++)
				{
					if (dataFilter.Index(by + dataScrollPosition) == -1)
					{
						Rows[by].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int to = 0; to < Rows.Length; to++)
				{
					Rows[to].InitializeData(dataFilter.Index(to + dataScrollPosition));
				}
			}
			return result;
		}
		/// <summary>
		/// Common.TableRowChange computes the new scroll value; if it equals the current one,
		/// nothing is repositioned.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			}
			else return;

			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
				return;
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
		/// The delta is the distance to Maximum: Value 3 and Maximum 20 give ChangeRow(17).
		/// FirstRow likewise passes -Value to aim at 0.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		
		
		public virtual void LoadData()
		{
			field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
		}
		/// <summary>
		/// Drops the filter and sets dbInit, so the next InitializeData rebinds the source,
		/// replaces the buffer and builds a new filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;

			dbInit = true;
		}
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// -1 makes the parent's current row differ from any filter index, so SetupRowsPosition
			// reloads the selected record when the parent is active.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Replaces the parent's search values with delegates that read the shared buffer, so they
		/// reflect whichever record DataInitialize loaded last.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}

			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate
			{
				return tableROB_Ogolny_z_Typem.Kl_1_2;

			});
			parentTask.executionControl.AddSearchableValue(delegate
			{
				return (tableROB_Ogolny_z_Typem.Num_4.Obroty_String);

			});
			parentTask.executionControl.AddSearchableValue(delegate
			{
				return (tableROB_Ogolny_z_Typem.Num_1.Obroty_String);

			});
			parentTask.executionControl.AddSearchableValue(delegate
			{
				return (tableROB_Ogolny_z_Typem.Num_2.Obroty_String);

			});
			parentTask.executionControl.AddSearchableValue(delegate
			{
				return (tableROB_Ogolny_z_Typem.Num_3.Obroty_String);

			});
			parentTask.executionControl.AddSearchableValue(delegate
			{
				// Remainder Num_4 - Num_2 - Num_3 as text: 100 - 30 - 20 gives "50".
				return (tableROB_Ogolny_z_Typem.Num_4.Obroty - tableROB_Ogolny_z_Typem.Num_2.Obroty - tableROB_Ogolny_z_Typem.Num_3.Obroty).ToString();

			});
		}
		#region WINFORM - DESIGNER
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		public KMPRuntime.UI.WideLabel LabelMiesiac;
		public KMPRuntime.UI.WideLabel LabelOgolem_wartosc_planu_na_mc;
		public KMPRuntime.UI.WideLabel LabelWartosc_wg_cen_orientacyj_;
		public KMPRuntime.UI.WideLabel LabelWartosc_realizacji_zapotrzebow_;
		public KMPRuntime.UI.WideLabel LabelDo_realizacji_w_planie_ilosciow_;
		public KMPRuntime.UI.WideLabel LabelPozostalo;
		/// <summary>
		/// Places the header labels and column border labels in the top 20 pixels, with DataPanel
		/// below at y 20 holding the rows and the scrollbar docked right. The scrollbar starts at
		/// Maximum 1 with LargeChange 1, and the scroll and mouse-wheel handlers are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelPozostalo = new KMPRuntime.UI.WideLabel();
			this.LabelDo_realizacji_w_planie_ilosciow_ = new KMPRuntime.UI.WideLabel();
			this.LabelWartosc_realizacji_zapotrzebow_ = new KMPRuntime.UI.WideLabel();
			this.LabelWartosc_wg_cen_orientacyj_ = new KMPRuntime.UI.WideLabel();
			this.LabelOgolem_wartosc_planu_na_mc = new KMPRuntime.UI.WideLabel();
			this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel17
			// 
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(0, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 20);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(51, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 20);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(210, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(371, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(535, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			// 
			// borderLabel22
			// 
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(695, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			// 
			// LabelPozostalo
			// 
			this.LabelPozostalo.AllowBreak = true;
			this.LabelPozostalo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPozostalo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPozostalo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPozostalo.Location = new System.Drawing.Point(701, 3);
			this.LabelPozostalo.Name = "LabelPozostalo";
			this.LabelPozostalo.Size = new System.Drawing.Size(68, 13);
			this.LabelPozostalo.TabIndex = 0;
			this.LabelPozostalo.TabStop = false;
			this.LabelPozostalo.Text = "Pozostało";
			// 
			// LabelDo_realizacji_w_planie_ilosciow_
			// 
			this.LabelDo_realizacji_w_planie_ilosciow_.AllowBreak = true;
			this.LabelDo_realizacji_w_planie_ilosciow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDo_realizacji_w_planie_ilosciow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDo_realizacji_w_planie_ilosciow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDo_realizacji_w_planie_ilosciow_.Location = new System.Drawing.Point(542, 3);
			this.LabelDo_realizacji_w_planie_ilosciow_.Name = "LabelDo_realizacji_w_planie_ilosciow_";
			this.LabelDo_realizacji_w_planie_ilosciow_.Size = new System.Drawing.Size(146, 13);
			this.LabelDo_realizacji_w_planie_ilosciow_.TabIndex = 0;
			this.LabelDo_realizacji_w_planie_ilosciow_.TabStop = false;
			this.LabelDo_realizacji_w_planie_ilosciow_.Text = "Do realizacji w planie ilościow.";
			// 
			// LabelWartosc_realizacji_zapotrzebow_
			// 
			this.LabelWartosc_realizacji_zapotrzebow_.AllowBreak = true;
			this.LabelWartosc_realizacji_zapotrzebow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_realizacji_zapotrzebow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWartosc_realizacji_zapotrzebow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_realizacji_zapotrzebow_.Location = new System.Drawing.Point(379, 3);
			this.LabelWartosc_realizacji_zapotrzebow_.Name = "LabelWartosc_realizacji_zapotrzebow_";
			this.LabelWartosc_realizacji_zapotrzebow_.Size = new System.Drawing.Size(150, 13);
			this.LabelWartosc_realizacji_zapotrzebow_.TabIndex = 0;
			this.LabelWartosc_realizacji_zapotrzebow_.TabStop = false;
			this.LabelWartosc_realizacji_zapotrzebow_.Text = "Wartość realizacji zapotrzebow.";
			// 
			// LabelWartosc_wg_cen_orientacyj_
			// 
			this.LabelWartosc_wg_cen_orientacyj_.AllowBreak = true;
			this.LabelWartosc_wg_cen_orientacyj_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_wg_cen_orientacyj_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWartosc_wg_cen_orientacyj_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_wg_cen_orientacyj_.Location = new System.Drawing.Point(218, 3);
			this.LabelWartosc_wg_cen_orientacyj_.Name = "LabelWartosc_wg_cen_orientacyj_";
			this.LabelWartosc_wg_cen_orientacyj_.Size = new System.Drawing.Size(150, 13);
			this.LabelWartosc_wg_cen_orientacyj_.TabIndex = 0;
			this.LabelWartosc_wg_cen_orientacyj_.TabStop = false;
			this.LabelWartosc_wg_cen_orientacyj_.Text = "Wartość  wg cen orientacyj.";
			// 
			// LabelOgolem_wartosc_planu_na_mc
			// 
			this.LabelOgolem_wartosc_planu_na_mc.AllowBreak = true;
			this.LabelOgolem_wartosc_planu_na_mc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOgolem_wartosc_planu_na_mc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelOgolem_wartosc_planu_na_mc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOgolem_wartosc_planu_na_mc.Location = new System.Drawing.Point(55, 3);
			this.LabelOgolem_wartosc_planu_na_mc.Name = "LabelOgolem_wartosc_planu_na_mc";
			this.LabelOgolem_wartosc_planu_na_mc.Size = new System.Drawing.Size(150, 13);
			this.LabelOgolem_wartosc_planu_na_mc.TabIndex = 0;
			this.LabelOgolem_wartosc_planu_na_mc.TabStop = false;
			this.LabelOgolem_wartosc_planu_na_mc.Text = "Ogółem wartość planu na mc";
			// 
			// LabelMiesiac
			// 
			this.LabelMiesiac.AllowBreak = true;
			this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac.Location = new System.Drawing.Point(4, 3);
			this.LabelMiesiac.Name = "LabelMiesiac";
			this.LabelMiesiac.Size = new System.Drawing.Size(45, 13);
			this.LabelMiesiac.TabIndex = 0;
			this.LabelMiesiac.TabStop = false;
			this.LabelMiesiac.Text = "Miesiąc";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(870, 328);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelMiesiac);
			this.Controls.Add(this.LabelOgolem_wartosc_planu_na_mc);
			this.Controls.Add(this.LabelWartosc_wg_cen_orientacyj_);
			this.Controls.Add(this.LabelWartosc_realizacji_zapotrzebow_);
			this.Controls.Add(this.LabelDo_realizacji_w_planie_ilosciow_);
			this.Controls.Add(this.LabelPozostalo);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(20, 39);
			this.Size = new System.Drawing.Size(874, 351);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Brows_MCTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

/*
 * Sums a quantity over the rows of tableRejestr_zapotrzebowan into RET_Ilosc, behind a small
 * borderless form that shows a single label. Run creates the execution control and shows the form
 * modally. The form's init method then zeroes the total, opens a filtered, ordered data source on
 * the table, and loads rows one at a time through RowLoadData, calling RowInitialize, RowContent
 * and RowFinalize for each row. RowInitialize does the summing, and every row hook also drains the
 * shared key buffer through ProcessKeys. When RowLoadData finds no further row, Terminate unhooks
 * the field-change handlers, closes the form and drops the data source.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.ObliczIloZam_IloDost_AF
{
	public class ObliczIloZam_IloDost_AF : Form
	{
		private IContainer components;

		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Registry of the data fields built in RegisterFields; each field is added to it under a
		/// display name or through the table's Register methods.
		/// </summary>
		public FieldStack reflect;

		public DataEngine DataSourcetableRejestr_zapotrzebowan;

		public WideLabel LabelObliczam_;

		/// <summary>
		/// Set only by the one-argument constructor; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Off-screen cursor park that marks the start of a record, with tab index 0; ProcessKeys
		/// passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen cursor park that marks the end of a record, with tab index 17; PerformGUI
		/// compares against its TabIndex.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

		private DataRok data_PAR_Rok = new DataRok();

		private CalreVik_asortymentu_Z data_PAR_SyMat = new CalreVik_asortymentu_Z();

		private Datailosc data_RET_Ilosc = new Datailosc();

		private DataData_string data_PAR_DataWysOd = new DataData_string();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok PAR_Rok => data_PAR_Rok;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_asortymentu_Z PAR_SyMat => data_PAR_SyMat;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc RET_Ilosc => data_RET_Ilosc;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData_string PAR_DataWysOd => data_PAR_DataWysOd;

		/// <summary>
		/// RegisterFields runs after InitializeComponent, so the controls exist before the fields
		/// are bound into reflect.
		/// </summary>
		public ObliczIloZam_IloDost_AF()
		{
			InitializeComponent();
			RegisterFields();
		}

		public ObliczIloZam_IloDost_AF(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Hooks every parameter field and table column to BindControls, so that any value change
		/// refreshes the active control; DataInitialize removes these hooks while it reads a row
		/// and adds them back afterwards.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			PAR_Rok.eventUpdate_Rok += BindControls;
			PAR_SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			RET_Ilosc.eventUpdate_ilosc += BindControls;
			PAR_DataWysOd.eventUpdate_Data_string += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Rok += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status_R += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscZam += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscDost += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_WyliczonaIlosc += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu += BindControls;
			tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator += BindControls;
			tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += BindControls;
		}

		/// <summary>
		/// Must remove exactly the handlers that RegisterUpdateHandlers adds. Otherwise the next
		/// registration would hook BindControls twice for the same event.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			PAR_Rok.eventUpdate_Rok -= BindControls;
			PAR_SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			RET_Ilosc.eventUpdate_ilosc -= BindControls;
			PAR_DataWysOd.eventUpdate_Data_string -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Rok -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status_R -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscZam -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscDost -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_WyliczonaIlosc -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu -= BindControls;
			tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_PAR_Rok.Register(reflect, "PAR Rok");
			data_PAR_SyMat.Register(reflect, "PAR SyMat");
			data_RET_Ilosc.Register(reflect, "RET Ilosc");
			data_PAR_DataWysOd.Register(reflect, "PAR DataWysOd");
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscZam(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscDost(reflect);
			tableRejestr_zapotrzebowan.RegisterWyliczonaIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscDoMagazynu(reflect);
			tableRejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
			tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
		}

		/// <summary>
		/// Clears the change flags after a row is loaded, so that values just read from the data
		/// source are not treated as user edits.
		/// </summary>
		private void ResetDirty()
		{
			PAR_Rok.isDirty_Rok = false;
			PAR_SyMat.isDirty_SY_asortymentu_Z = false;
			RET_Ilosc.isDirty_ilosc = false;
			PAR_DataWysOd.isDirty_Data_string = false;
			tableRejestr_zapotrzebowan.ResetDirty();
		}

		public static ObliczIloZam_IloDost_AF Provide(object parentControl)
		{
			return new ObliczIloZam_IloDost_AF(parentControl);
		}

		/// <summary>
		/// Binding is switched off around the reset, so zeroing the total does not trigger a
		/// control refresh. Any ilosc value passed to Run is replaced with 0 here, before any row
		/// is read.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			RET_Ilosc.ilosc = 0m;
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Adds a row to RET_Ilosc only when it has an empty operator, IloscDoMagazynu is true, and
		/// its DatWysZap compares at or after PAR_DataWysOd. The row's Rok must also be PAR_Rok or
		/// the year before. A status below 7 adds Ilosc; a status above 6 and below 9 adds IloscZam
		/// minus IloscDost. For example, with PAR_Rok 2020, a 2019 row with status 8, IloscZam 10
		/// and IloscDost 4 adds 6.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			if (Strings.StrEquals(tableRejestr_zapotrzebowan.IDUzytkownika.Operator, "") && tableRejestr_zapotrzebowan.IloscDoMagazynu && Language.ObjCompare(tableRejestr_zapotrzebowan.DatWysZap.Data_string, PAR_DataWysOd.Data_string) >= 0)
			{
				if (tableRejestr_zapotrzebowan.Rok == PAR_Rok.Rok || tableRejestr_zapotrzebowan.Rok == PAR_Rok.Rok - 1)
				{
					if (tableRejestr_zapotrzebowan.Status_R < 7)
					{
						RET_Ilosc.ilosc += tableRejestr_zapotrzebowan.Ilosc;
					}
				}
				if ((tableRejestr_zapotrzebowan.Rok == PAR_Rok.Rok || tableRejestr_zapotrzebowan.Rok == PAR_Rok.Rok - 1) && tableRejestr_zapotrzebowan.Status_R > 6 && tableRejestr_zapotrzebowan.Status_R < 9)
				{
					RET_Ilosc.ilosc = RET_Ilosc.ilosc + tableRejestr_zapotrzebowan.IloscZam - tableRejestr_zapotrzebowan.IloscDost;
				}
			}
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes finalization run once per record. RowInitialize clears it,
		/// and Terminate calls this again, which does nothing if the row was already finalized.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				ProcessKeys(sendKeyBack: true);
			}
		}

		/// <summary>
		/// Rebuilds the table query each time it is called, which happens at start-up and on cancel
		/// and refresh events. The field list is set first, and the source is created only after
		/// the filter and order are fixed. The query parameters are added only when a source
		/// exists.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("Rok,Status_R,IloscZam,Ilosc,SyMat,IloscDost,WyliczonaIlosc,IloscDoMagazynu,IDUzytkownika,DatWysZap,NrZap,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			// Limits rows to a status from 2 to 8. When @SyMatMinOption equals 1, the SyMat
			// condition is bypassed; otherwise only rows whose SyMat equals the SyMatMin value are
			// read.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Status_R >= @Status_RMin) AND (Status_R <= @Status_RMax) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(4, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R(2m));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(8m));
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}

		/// <summary>
		/// Handlers are registered before ShowDialog because the init method, which is called from
		/// the dialog, loads rows that fire field updates.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// A null year or ilosc leaves the current value as it is. The string arguments are always
		/// passed through Language.ZeroStr with the field's format before being stored.
		/// </summary>
		public virtual void Run(int? ParamPAR_Rok, string ParamPAR_SyMat, decimal? ParamRET_Ilosc, string ParamPAR_DataWysOd)
		{
			if (ParamPAR_Rok.HasValue)
			{
				PAR_Rok.field_Rok = ParamPAR_Rok.Value;
			}
			PAR_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_SyMat, PAR_SyMat.FormatSY_asortymentu_Z);
			if (ParamRET_Ilosc.HasValue)
			{
				RET_Ilosc.field_ilosc = ParamRET_Ilosc.Value;
			}
			PAR_DataWysOd.field_Data_string = Language.ZeroStr(ParamPAR_DataWysOd, PAR_DataWysOd.FormatData_string);
			Run();
		}

		public virtual void Run(int? ParamPAR_Rok, string ParamPAR_SyMat, decimal? ParamRET_Ilosc)
		{
			if (ParamPAR_Rok.HasValue)
			{
				PAR_Rok.field_Rok = ParamPAR_Rok.Value;
			}
			PAR_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_SyMat, PAR_SyMat.FormatSY_asortymentu_Z);
			if (ParamRET_Ilosc.HasValue)
			{
				RET_Ilosc.field_ilosc = ParamRET_Ilosc.Value;
			}
			Run();
		}

		/// <summary>
		/// IsTerminating makes this run once, even though it is reached from InitializeForm,
		/// ProcessKeys and OnClosed. The last row is finalized before the handlers are removed and
		/// the form is closed. Setting the data source to null makes any later DataInitialize
		/// return false.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableRejestr_zapotrzebowan = null;
				tableRejestr_zapotrzebowan.ResetIdentity();
			}
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so that CloseForm inside Terminate does not call
		/// Close again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void ObliczIloZam_IloDost_AF_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads a row with keys disabled and binding off, so reading the fields neither refreshes
		/// controls nor handles keys. On success the controls are refreshed, the dirty flags are
		/// cleared, keys are enabled again, and the controls are refreshed once more. On failure,
		/// which ends the loop in InitializeForm, only the flags and key state are reset.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool flag2 = false;
			executionControl.BindControls = true;
			if (flag && !flag2)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Every return path registers the update handlers again. In create mode no row is read,
		/// and all columns are set to zero, false or empty strings instead. Otherwise the method
		/// returns false when the source is missing or has no row at RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(dataRow);
				tableRejestr_zapotrzebowan.ReadRok(dataRow);
				tableRejestr_zapotrzebowan.ReadStatus_R(dataRow);
				tableRejestr_zapotrzebowan.ReadIloscZam(dataRow);
				tableRejestr_zapotrzebowan.ReadIlosc(dataRow);
				tableRejestr_zapotrzebowan.ReadSyMat(dataRow);
				tableRejestr_zapotrzebowan.ReadIloscDost(dataRow);
				tableRejestr_zapotrzebowan.ReadWyliczonaIlosc(dataRow);
				tableRejestr_zapotrzebowan.ReadIloscDoMagazynu(dataRow);
				tableRejestr_zapotrzebowan.ReadIDUzytkownika(dataRow);
				tableRejestr_zapotrzebowan.ReadDatWysZap(dataRow);
			}
			else
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.IloscZam = 0m;
				tableRejestr_zapotrzebowan.Ilosc = 0m;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.IloscDost = 0m;
				tableRejestr_zapotrzebowan.WyliczonaIlosc = false;
				tableRejestr_zapotrzebowan.IloscDoMagazynu = false;
				tableRejestr_zapotrzebowan.IDUzytkownika.Operator = "";
				tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer and tests it against each event in turn. A branch that
		/// handles the key sets it to null, so later tests and the resend are skipped. Unhandled
		/// keys go to the global handler and, if sendKeyBack is set, are sent back. The call at the
		/// end repeats this until the buffer is empty or keys cannot be accepted. Returns true only
		/// when a next-field key moved the focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted now, the whole buffer is discarded rather than kept
				// for later.
				if (executionControl.CanAcceptKeys(this, recordInitControl))
				{
					executionControl.DisableKeys = true;
					string e = Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(e))
					{
						return false;
					}
					e = Keyboard.PoolKeyBuffer();
					if (Main_Program.Main_Program.This.ProcessKeys(e, this))
					{
						e = null;
					}
					if (Keyboard.IsEventKey(e, EventDefs.EventClose))
					{
						Terminate();
						e = null;
					}
					if (Keyboard.IsEventKey(e, EventDefs.EventCancel))
					{
						// A cancel reloads from the first row, and if no row is left the form
						// terminates.
						InitDatabase();
						if (RowLoadData(0))
						{
							BindControls();
						}
						else
						{
							Terminate();
						}
						e = null;
					}
					if (Keyboard.IsEventKey(e, EventDefs.EventExit))
					{
						Terminate();
						e = null;
					}
					if (Keyboard.IsEventKey(e, EventDefs.EventViewRefresh))
					{
						InitDatabase();
						if (RowLoadData(0))
						{
							BindControls();
						}
						else
						{
							Terminate();
						}
						e = null;
					}
					if (Keyboard.IsEventKey(e, EventDefs.EventPreviousField))
					{
						if (!Keyboard.AcceptsKey(e, ActiveControl))
						{
							Keyboard.SendShiftTabKey();
						}
						e = null;
					}
					if (Keyboard.IsEventKey(e, EventDefs.EventNextField))
					{
						if (!Keyboard.AcceptsKey(e, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
						{
							return true;
						}
						e = null;
					}
					e = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(e);
					if (sendKeyBack && e != null)
					{
						Keyboard.SendKeys(e);
					}
				}
				else
				{
					Keyboard.KeyClear();
					return false;
				}
			}
			finally
			{
				// Runs on every exit, including the early returns, so keys are never left
				// disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The execution control is pushed onto the form stack for the whole run and removed after
		/// Terminate. Each loaded row then goes through the three row hooks and, depending on the
		/// current mode, an insert, update or delete. ApplicationEvents runs between rows.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableRejestr_zapotrzebowan.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowan.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejestr_zapotrzebowan.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void ObliczIloZam_IloDost_AF_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When the tab index reaches the end-of-record park (17), the recursive call with index 0
		/// returns true at once. The next tab stop is then selected with wrapping, which sends the
		/// focus back to the start of the form.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and handles it immediately without sending it back.
		/// </summary>
		private void ObliczIloZam_IloDost_AF_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes only when an execution control exists and binding is on; TaskInitialize and
		/// RowLoadData turn binding off while they change values.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				Runtime.UpdateActiveControl(this);
			}
		}

		/// <summary>
		/// Runs the flow only when the validated control differs from the last one recorded, so a
		/// repeated validation of the same control does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to standard processing. Every other key is
		/// recorded and handled, and it is consumed only when ProcessKeys reports that it moved the
		/// focus.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both cursor parks sit at (-500, -500), out of view, while tab indices 0 and 17 bracket
		/// the record. KeyPreview lets the form see keys before its controls do. The size is fixed
		/// at 139 by 52.
		/// </summary>
		private void InitializeComponent()
		{
			LabelObliczam_ = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			LabelObliczam_.AllowBreak = true;
			LabelObliczam_.BackColor = SystemColors.ButtonFace;
			LabelObliczam_.Font = new Font("Microsoft Sans Serif", 14f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelObliczam_.ForeColor = SystemColors.WindowText;
			LabelObliczam_.Location = new Point(10, 13);
			LabelObliczam_.Name = "LabelObliczam_";
			LabelObliczam_.Size = new Size(108, 24);
			LabelObliczam_.TabIndex = 0;
			LabelObliczam_.TabStop = false;
			LabelObliczam_.Text = "Obliczam ...";
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 17;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(139, 52);
			Controls.Add(LabelObliczam_);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.None;
			KeyPreview = true;
			Location = new Point(242, 112);
			MaximizeBox = false;
			MaximumSize = new Size(139, 52);
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "ObliczIloZam_IloDost_AF";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = " ";
			Click += ObliczIloZam_IloDost_AF_Click;
			Shown += ObliczIloZam_IloDost_AF_Shown;
			ResumeLayout(performLayout: false);
			PerformLayout();
		}
	}
}

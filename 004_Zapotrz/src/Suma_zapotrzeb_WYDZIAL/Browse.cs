/*
 * Shows a scrollable grid of rows from a working table whose file path comes from the parent
 * program. For the current row it also looks up a matching user-material record, keyed by the
 * parent's year, the parent's cost position and the row's user id. Run wires the flow callbacks
 * and subscribes field-change events to BindControls, which copies the two table buffers and the
 * parent's quantity total into the grid's selected row and the total editor. Loading a row reads
 * the database row into the buffers, re-runs the lookup and rebinds. Keys are queued in the
 * runtime keyboard buffer and ProcessKeys dispatches them to navigation, mode switches, sorting,
 * deletion and the print procedure. Terminate finalizes any pending edit, unsubscribes everything
 * and removes the control from its parent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Suma_zapotrzeb_WYDRUK_PROC;
using Zapotrz.Suma_zapotrzeb_WYDZIAL;

namespace Zapotrz.Suma_zapotrzeb_WYDZIAL
{
	public class Browse : UserControl
	{
		/// <summary>
		/// Buffer for the current grid row; its Read methods fill it from a DataRowView and its
		/// update events drive BindControls.
		/// </summary>
		public TableROB_DoBrowsa tableROB_DoBrowsa = new TableROB_DoBrowsa();

		/// <summary>
		/// Buffer for the looked-up user-material record; it is refilled whenever the current row
		/// or its user id changes.
		/// </summary>
		public TableUzytkownicy_material tableUzytkownicy_materialLink9 = new TableUzytkownicy_material();

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Suma_zapotrzeb_WYDZIAL parent;

		/// <summary>
		/// Data source of the grid table, set by InitDatabase and set to null by Terminate;
		/// DataInitialize returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableROB_DoBrowsa;

		/// <summary>
		/// Lookup source, created in InitDatabase with a parameterised filter; the parameters are
		/// supplied by AddQuery before each ReinitSource.
		/// </summary>
		private DataEngine DataSource9tableUzytkownicy_material;

		/// <summary>
		/// Print procedure, created on F6; while it exists, ProcessKeys forwards keys to it and
		/// Terminate and CloseForm shut it down with this control.
		/// </summary>
		public Zapotrz.Suma_zapotrzeb_WYDRUK_PROC.Suma_zapotrzeb_WYDRUK_PROC ProgSuma_zapotrzeb_WYDRUK_PROC;

		private BrowseTable_46 TableBrowse;

		public WideLabel LabelSuma_ilosci;

		public NumberEditor Editparent_v_SumaIlosc;

		public WideButton ButtonWydruk;

		/// <summary>
		/// Off-screen park control; RowInitialize hides it and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control with TabIndex 17; when PerformGUI is called with that tab index,
		/// it treats the record as finished.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Created in Run; BindControls returns early while it is still null.
		/// </summary>
		public ExecutionControl executionControl;

		private IContainer components;

		/// <summary>
		/// TableBrowse only exists after InitializeComponent, so parentTask can be set only at the
		/// end. This constructor leaves parent null, while Run, the lookups and BindControls all
		/// read parent.
		/// </summary>
		public Browse()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		/// <summary>
		/// Same setup as the parameterless constructor, but parent is assigned before
		/// RegisterFields.
		/// </summary>
		public Browse(Suma_zapotrzeb_WYDZIAL parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		/// <summary>
		/// A change of the row's user id makes the looked-up user-material record stale, so it is
		/// fetched again and then shown.
		/// </summary>
		private void Update_IdUzytkownikaTableROB_DoBrowsa(object sender, EventArgs e)
		{
			LoadTableRow9tableUzytkownicy_material();
			BindControls();
		}

		/// <summary>
		/// Fills the lookup parameters from the parent's year and cost position and from the
		/// current row's operator, then re-queries and keeps only the first row. If there is no
		/// match, the lookup buffer is cleared to zeros and empty strings, so the grid shows a
		/// blank name rather than one left over from an earlier row.
		/// </summary>
		private void LoadTableRow9tableUzytkownicy_material()
		{
			if (DataSource9tableUzytkownicy_material != null)
			{
				DataSource9tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink9.PrepareRok((decimal)parent.v_P_ROK.Rok));
				DataSource9tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink9.PrepareRok((decimal)parent.v_P_ROK.Rok));
				DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow((decimal)parent.v_P_STKOSZ.Konto_anal_));
				DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow((decimal)parent.v_P_STKOSZ.Konto_anal_));
				DataSource9tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink9.PrepareIDUzytkownika(tableROB_DoBrowsa.IdUzytkownika.Operator));
				DataSource9tableUzytkownicy_material.ReinitSource();
			}
			if (DataSource9tableUzytkownicy_material != null)
			{
				if (DataSource9tableUzytkownicy_material.HasRow(0))
				{
					DataRowView rv = DataSource9tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink9.ReadIdentity(rv);
					tableUzytkownicy_materialLink9.ReadRok(rv);
					tableUzytkownicy_materialLink9.ReadStanowisko_kosztow(rv);
					tableUzytkownicy_materialLink9.ReadIDUzytkownika(rv);
					tableUzytkownicy_materialLink9.ReadNazwisko_i_imie(rv);
				}
				else
				{
					tableUzytkownicy_materialLink9.ResetIdentity();
					tableUzytkownicy_materialLink9.Rok = 0;
					tableUzytkownicy_materialLink9.Stanowisko_kosztow.Konto_anal_ = 0;
					tableUzytkownicy_materialLink9.IDUzytkownika.Operator = "";
					tableUzytkownicy_materialLink9.Nazwisko_i_imie = "";
				}
			}
		}

		/// <summary>
		/// Adding the same delegate twice makes it run twice, so every call here must be matched by
		/// UnregisterUpdateHandlers; DataInitialize removes the handlers before reading and adds
		/// them back on each exit path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Most field changes only refresh the display. The user id (see below) also triggers a
			// new lookup.
			tableROB_DoBrowsa.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableROB_DoBrowsa.eventUpdate_NrZap += BindControls;
			tableROB_DoBrowsa.eventUpdate_LpZap += BindControls;
			tableROB_DoBrowsa.DatWysZap.eventUpdate_Data_string += BindControls;
			tableROB_DoBrowsa.eventUpdate_StatusR += BindControls;
			tableROB_DoBrowsa.eventUpdate_StatusOpis += BindControls;
			tableROB_DoBrowsa.IdUzytkownika.eventUpdate_Operator += Update_IdUzytkownikaTableROB_DoBrowsa;
			tableROB_DoBrowsa.eventUpdate_Ilosc += BindControls;
			tableUzytkownicy_materialLink9.eventUpdate_Rok += BindControls;
			tableUzytkownicy_materialLink9.Stanowisko_kosztow.eventUpdate_Konto_anal_ += BindControls;
			tableUzytkownicy_materialLink9.IDUzytkownika.eventUpdate_Operator += BindControls;
			tableUzytkownicy_materialLink9.eventUpdate_Nazwisko_i_imie += BindControls;
			// The parent's total is shown in Editparent_v_SumaIlosc, so a change in the parent
			// also rebinds.
			parent.eventUpdate_v_SumaIlosc += BindControls;
		}

		/// <summary>
		/// Must remove exactly the handlers added by RegisterUpdateHandlers, including the lookup
		/// handler on the user id and the subscription on the parent.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_DoBrowsa.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableROB_DoBrowsa.eventUpdate_NrZap -= BindControls;
			tableROB_DoBrowsa.eventUpdate_LpZap -= BindControls;
			tableROB_DoBrowsa.DatWysZap.eventUpdate_Data_string -= BindControls;
			tableROB_DoBrowsa.eventUpdate_StatusR -= BindControls;
			tableROB_DoBrowsa.eventUpdate_StatusOpis -= BindControls;
			tableROB_DoBrowsa.IdUzytkownika.eventUpdate_Operator -= Update_IdUzytkownikaTableROB_DoBrowsa;
			tableROB_DoBrowsa.eventUpdate_Ilosc -= BindControls;
			tableUzytkownicy_materialLink9.eventUpdate_Rok -= BindControls;
			tableUzytkownicy_materialLink9.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= BindControls;
			tableUzytkownicy_materialLink9.IDUzytkownika.eventUpdate_Operator -= BindControls;
			tableUzytkownicy_materialLink9.eventUpdate_Nazwisko_i_imie -= BindControls;
			parent.eventUpdate_v_SumaIlosc -= BindControls;
		}

		/// <summary>
		/// Registers the displayed fields of both buffers with a new FieldStack bound to this
		/// control.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_DoBrowsa.RegisterSyMat(reflect);
			tableROB_DoBrowsa.RegisterNrZap(reflect);
			tableROB_DoBrowsa.RegisterLpZap(reflect);
			tableROB_DoBrowsa.RegisterDatWysZap(reflect);
			tableROB_DoBrowsa.RegisterStatusR(reflect);
			tableROB_DoBrowsa.RegisterStatusOpis(reflect);
			tableROB_DoBrowsa.RegisterIdUzytkownika(reflect);
			tableROB_DoBrowsa.RegisterIlosc(reflect);
			tableUzytkownicy_materialLink9.RegisterRok(reflect);
			tableUzytkownicy_materialLink9.RegisterStanowisko_kosztow(reflect);
			tableUzytkownicy_materialLink9.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_materialLink9.RegisterNazwisko_i_imie(reflect);
		}

		private void ResetDirty()
		{
			tableROB_DoBrowsa.ResetDirty();
			tableUzytkownicy_materialLink9.ResetDirty();
		}

		/// <summary>
		/// True when either buffer has changed since the last ResetDirty; RowLoadData and Terminate
		/// use it to decide whether to finalize the row.
		/// </summary>
		private bool IsDirty()
		{
			bool b = false;
			b = (b || tableROB_DoBrowsa.IsDirty());
			return b || tableUzytkownicy_materialLink9.IsDirty();
		}

		/// <summary>
		/// Factory used by callers to create the browse for a given parent program.
		/// </summary>
		public static Browse Provide(Suma_zapotrzeb_WYDZIAL parentControl)
		{
			Browse Browse1 = new Browse(parentControl);
			return Browse1;
		}

		/// <summary>
		/// Only clears IsActive, so calling it more than once has no further effect.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row, then queued keys
		/// are processed.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this run at most once per loaded row, even when
		/// RowLoadData, Terminate and PerformGUI all reach it. In update mode both buffers are
		/// saved. In create mode the grid row is inserted and the lookup record updated. If
		/// RestoreCurrentMode then reports that the temporary insert mode was left, the sources are
		/// rebuilt and the grid refreshed to show the new row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				ProcessKeys(sendKeyBack: true);
				if (executionControl.IsUpdateMode)
				{
					tableROB_DoBrowsa.Update();
					tableUzytkownicy_materialLink9.Update();
				}
				if (executionControl.IsCreateMode)
				{
					tableROB_DoBrowsa.Insert();
					tableUzytkownicy_materialLink9.Update();
					if (executionControl.RestoreCurrentMode())
					{
						InitDatabase();
						TableBrowse.ViewRefresh();
					}
				}
			}
		}

		/// <summary>
		/// Runs the print procedure with the parent's plant, cost position, year and material
		/// symbol. The title is the quoted trimmed symbol followed by the trimmed material name and
		/// description, for example symbol "AB " gives a title starting with Zapotrzebowanie "AB".
		/// The procedure's possibly changed parameters are then copied back into the parent.
		/// </summary>
		public virtual void EventCustomKeyF6()
		{
			ProgSuma_zapotrzeb_WYDRUK_PROC = Zapotrz.Suma_zapotrzeb_WYDRUK_PROC.Suma_zapotrzeb_WYDRUK_PROC.Provide(this);
			ProgSuma_zapotrzeb_WYDRUK_PROC.Run(parent.v_P_ZAKLAD.SY_zakladu_Z, parent.v_P_STKOSZ.Konto_anal_, parent.v_P_ROK.Rok, parent.v_P_SYMAT.SY_asortymentu_Z, "Zapotrzebowanie \"" + Strings.STrim(parent.v_P_SYMAT.SY_asortymentu_Z) + "\" " + Strings.STrim(parent.tableFenterenLink8.NaMat.NZ_asortymentu) + " " + Strings.STrim(parent.tableFenterenLink8.Opis));
			parent.v_P_ZAKLAD.SY_zakladu_Z = ProgSuma_zapotrzeb_WYDRUK_PROC.P_Zaklad.SY_zakladu_Z;
			parent.v_P_STKOSZ.Konto_anal_ = ProgSuma_zapotrzeb_WYDRUK_PROC.P_RalviNixzt.Konto_anal_;
			parent.v_P_ROK.Rok = ProgSuma_zapotrzeb_WYDRUK_PROC.P_Rok.Rok;
			parent.v_P_SYMAT.SY_asortymentu_Z = ProgSuma_zapotrzeb_WYDRUK_PROC.P_Symat.SY_asortymentu_Z;
			ProcessKeys(sendKeyBack: true);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Points the grid table type at the full file path held by the parent; InitializeForm
		/// calls this before InitDatabase so the source is built on that path.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_DoBrowsa.SetSource(parent.v_NAZWA_PLIK_ROB.Pelny_plik);
		}

		/// <summary>
		/// Rebuilds both data sources. The grid uses no filter and is ordered by the custom sort
		/// when one is active, otherwise by key 1. The lookup is filtered on year, cost position
		/// and user id, but it is not queried here: LoadTableRow9 and DataInitialize supply the
		/// parameters and query it.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_DoBrowsa.SetFields("SyMat,NrZap,LpZap,DatWysZap,StatusR,StatusOpis,IdUzytkownika,Ilosc");
			tableROB_DoBrowsa.CreateTable();
			tableROB_DoBrowsa.SetWhereFilter("");
			tableROB_DoBrowsa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DoBrowsa.GetKey(1, true));
			DataSourcetableROB_DoBrowsa = tableROB_DoBrowsa.GetSource();
			if (DataSourcetableROB_DoBrowsa != null)
			{
				DataSourcetableROB_DoBrowsa.InitSource();
			}
			tableUzytkownicy_materialLink9.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Wydzial");
			tableUzytkownicy_materialLink9.CreateTable();
			tableUzytkownicy_materialLink9.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
			tableUzytkownicy_materialLink9.SetOrder(tableUzytkownicy_materialLink9.GetKey(4, true));
			DataSource9tableUzytkownicy_material = tableUzytkownicy_materialLink9.GetSource();
		}

		/// <summary>
		/// Sets PerformGUI as the flow callback, InitializeForm as the form initializer and
		/// Terminate as the terminate method. Handlers are subscribed before ShowControl so that
		/// field changes during start-up already reach BindControls.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
			TableROB_DoBrowsa.ResetSource();
		}

		/// <summary>
		/// The IsTerminating flag makes repeated calls do nothing. This matters because CloseForm
		/// removes the control from its parent, which raises OnParentChanged, which calls Terminate
		/// again. A dirty row being edited is saved before handlers are removed and the sources are
		/// dropped.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				if (executionControl.IsEditing && IsDirty())
				{
					RowFinalize();
				}
				TaskFinalize();
				if (ProgSuma_zapotrzeb_WYDRUK_PROC != null)
				{
					ProgSuma_zapotrzeb_WYDRUK_PROC.Terminate();
				}
				TableBrowse.UnregisterUpdateHandlers();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableROB_DoBrowsa = null;
				tableROB_DoBrowsa.ResetIdentity();
				DataSource9tableUzytkownicy_material = null;
				tableUzytkownicy_materialLink9.ResetIdentity();
			}
		}

		/// <summary>
		/// Removing the control from its container by any route ends the task; Terminate's guard
		/// stops this from looping when Terminate itself does the removal.
		/// </summary>
		protected override void OnParentChanged(EventArgs e)
		{
			if (Parent == null)
			{
				Terminate();
			}
			base.OnParentChanged(e);
		}

		/// <summary>
		/// Closes the print procedure first, then hides this control and removes it from its
		/// parent, if it has one.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgSuma_zapotrzeb_WYDRUK_PROC != null)
			{
				ProgSuma_zapotrzeb_WYDRUK_PROC.CloseForm();
			}
			if (Parent != null)
			{
				Visible = false;
				Parent.Controls.Remove(this);
			}
		}

		/// <summary>
		/// Clicking the empty area puts focus back on the control that the execution control
		/// considers current.
		/// </summary>
		private void Browse_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys are disabled while the row is switched. A dirty row is saved only if a row was
		/// loaded before (CurrentDataRow of -1 means none). Leaving a new record for any row other
		/// than 0 ends the temporary insert, and the view is rebuilt instead. Binding is turned off
		/// during DataInitialize so the Read calls do not push half-filled values into controls. On
		/// success the controls are bound, the dirty flags are cleared, the row is initialized and
		/// the controls are bound again to reflect any changes made by initialization.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse.ViewRefresh();
				return true;
			}
			executionControl.BindControls = false;
			bool rowExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool readError = false;
			executionControl.BindControls = true;
			if (rowExists && !readError)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Row 0 in create mode is the blank new row, so it gets default values instead of a
		/// database read. Any other row is read from the grid source, and false is returned when
		/// the source is missing or the row does not exist. In both branches the lookup is
		/// re-queried with the row's operator.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are removed so that each Read or assignment below does not trigger
			// BindControls or a second lookup.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableROB_DoBrowsa.ResetIdentity();
				tableUzytkownicy_materialLink9.ResetIdentity();
				if (DataSourcetableROB_DoBrowsa == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_DoBrowsa.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rv = DataSourcetableROB_DoBrowsa.ReadRow(RowNumber);
				tableROB_DoBrowsa.ReadIdentity(rv);
				tableROB_DoBrowsa.ReadSyMat(rv);
				tableROB_DoBrowsa.ReadNrZap(rv);
				tableROB_DoBrowsa.ReadLpZap(rv);
				tableROB_DoBrowsa.ReadDatWysZap(rv);
				tableROB_DoBrowsa.ReadStatusR(rv);
				tableROB_DoBrowsa.ReadStatusOpis(rv);
				tableROB_DoBrowsa.ReadIdUzytkownika(rv);
				tableROB_DoBrowsa.ReadIlosc(rv);
				// Same lookup as LoadTableRow9, repeated here because the handlers that would
				// trigger it are not subscribed during the read.
				if (DataSource9tableUzytkownicy_material != null)
				{
					DataSource9tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink9.PrepareRok((decimal)parent.v_P_ROK.Rok));
					DataSource9tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink9.PrepareRok((decimal)parent.v_P_ROK.Rok));
					DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow((decimal)parent.v_P_STKOSZ.Konto_anal_));
					DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow((decimal)parent.v_P_STKOSZ.Konto_anal_));
					DataSource9tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink9.PrepareIDUzytkownika(tableROB_DoBrowsa.IdUzytkownika.Operator));
					DataSource9tableUzytkownicy_material.ReinitSource();
				}
				if (DataSource9tableUzytkownicy_material != null)
				{
					if (DataSource9tableUzytkownicy_material.HasRow(0))
					{
						DataRowView rv2 = DataSource9tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink9.ReadIdentity(rv2);
						tableUzytkownicy_materialLink9.ReadRok(rv2);
						tableUzytkownicy_materialLink9.ReadStanowisko_kosztow(rv2);
						tableUzytkownicy_materialLink9.ReadIDUzytkownika(rv2);
						tableUzytkownicy_materialLink9.ReadNazwisko_i_imie(rv2);
					}
					else
					{
						tableUzytkownicy_materialLink9.ResetIdentity();
						tableUzytkownicy_materialLink9.Rok = 0;
						tableUzytkownicy_materialLink9.Stanowisko_kosztow.Konto_anal_ = 0;
						tableUzytkownicy_materialLink9.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink9.Nazwisko_i_imie = "";
					}
				}
			}
			else
			{
				tableROB_DoBrowsa.ResetIdentity();
				tableUzytkownicy_materialLink9.ResetIdentity();
				tableROB_DoBrowsa.SyMat.SY_asortymentu_Z = "";
				tableROB_DoBrowsa.NrZap = 0;
				tableROB_DoBrowsa.LpZap = 0;
				tableROB_DoBrowsa.DatWysZap.Data_string = "";
				tableROB_DoBrowsa.StatusR = 0;
				tableROB_DoBrowsa.StatusOpis = "";
				tableROB_DoBrowsa.IdUzytkownika.Operator = "";
				tableROB_DoBrowsa.Ilosc = 0m;
				if (DataSource9tableUzytkownicy_material != null)
				{
					DataSource9tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink9.PrepareRok((decimal)parent.v_P_ROK.Rok));
					DataSource9tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink9.PrepareRok((decimal)parent.v_P_ROK.Rok));
					DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow((decimal)parent.v_P_STKOSZ.Konto_anal_));
					DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow((decimal)parent.v_P_STKOSZ.Konto_anal_));
					DataSource9tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink9.PrepareIDUzytkownika(tableROB_DoBrowsa.IdUzytkownika.Operator));
					DataSource9tableUzytkownicy_material.ReinitSource();
				}
				if (DataSource9tableUzytkownicy_material != null)
				{
					if (DataSource9tableUzytkownicy_material.HasRow(0))
					{
						DataRowView rv3 = DataSource9tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink9.ReadIdentity(rv3);
						tableUzytkownicy_materialLink9.ReadRok(rv3);
						tableUzytkownicy_materialLink9.ReadStanowisko_kosztow(rv3);
						tableUzytkownicy_materialLink9.ReadIDUzytkownika(rv3);
						tableUzytkownicy_materialLink9.ReadNazwisko_i_imie(rv3);
					}
					else
					{
						tableUzytkownicy_materialLink9.ResetIdentity();
						tableUzytkownicy_materialLink9.Rok = 0;
						tableUzytkownicy_materialLink9.Stanowisko_kosztow.Konto_anal_ = 0;
						tableUzytkownicy_materialLink9.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink9.Nazwisko_i_imie = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the runtime buffer and then calls itself, so the buffer is drained
		/// one key per call. It returns false once no key is waiting or keys cannot be accepted.
		/// Each branch sets passKey to null after handling it, so later branches skip the key. Keys
		/// that nothing consumes go to the global handler and, when sendKeyBack is true, are sent
		/// on to Windows. DisableKeys is reset in finally even when a handler throws.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The print procedure gets the first chance at the keys while it exists.
				if (ProgSuma_zapotrzeb_WYDRUK_PROC != null)
				{
					ProgSuma_zapotrzeb_WYDRUK_PROC.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					return false;
				}
				executionControl.DisableKeys = true;
				// The buffer is peeked first so an empty buffer returns without consuming
				// anything; PoolKeyBuffer then takes the key.
				string passKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(passKey))
				{
					return false;
				}
				passKey = Keyboard.PoolKeyBuffer();
				if (passKey == EventDefs.KeyF6)
				{
					EventCustomKeyF6();
					passKey = null;
				}
				// The main program may consume application-wide keys before the local events are
				// checked.
				if (Main_Program.Main_Program.This.ProcessKeys(passKey, this))
				{
					passKey = null;
				}
				if (Keyboard.IsEventKey(passKey, EventDefs.EventClose))
				{
					Terminate();
					passKey = null;
				}
				// Cancel discards the view by rebuilding the sources; if the refreshed view cannot
				// be shown, the task ends.
				if (Keyboard.IsEventKey(passKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse.ViewRefresh())
					{
						Terminate();
					}
					passKey = null;
				}
				if (Keyboard.IsEventKey(passKey, EventDefs.EventExit))
				{
					Terminate();
					passKey = null;
				}
				if (Keyboard.IsEventKey(passKey, EventDefs.EventNextRow))
				{
					TableBrowse.NextRow();
					passKey = null;
				}
				if (Keyboard.IsEventKey(passKey, EventDefs.EventNextScreen))
				{
					TableBrowse.NextScreen();
					passKey = null;
				}
				if (Keyboard.IsEventKey(passKey, EventDefs.EventEndTable))
				{
					TableBrowse.LastRow();
					passKey = null;
				}
				if (Keyboard.IsEventKey(passKey, EventDefs.EventPreviousRow))
				{
					TableBrowse.PreviousRow();
					passKey = null;
				}
				if (Keyboard.IsEventKey(passKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse.PreviousScreen();
					passKey = null;
				}
				if (Keyboard.IsEventKey(passKey, EventDefs.EventBeginTable))
				{
					TableBrowse.FirstRow();
					passKey = null;
				}
				// A successful search queues a view refresh and processes it right away so the
				// grid moves to the found record.
				if (Keyboard.IsEventKey(passKey, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					passKey = null;
				}
				if (Keyboard.IsEventKey(passKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					passKey = null;
				}
				// Deletion is allowed only in update mode and after the user confirms; the refresh
				// then removes the row from view.
				if (Keyboard.IsEventKey(passKey, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableROB_DoBrowsa.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					passKey = null;
				}
				if (Keyboard.IsEventKey(passKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse.ViewRefresh())
					{
						Terminate();
					}
					passKey = null;
				}
				if (Keyboard.IsEventKey(passKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(passKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					passKey = null;
				}
				// If the active control does not take the key, next-field moves to the next row
				// and returns true at once, without the recursive drain.
				if (Keyboard.IsEventKey(passKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(passKey, ActiveControl))
					{
						TableBrowse.NextRow();
						return true;
					}
					passKey = null;
				}
				// Starts a new record by switching to temporary insert and adding a blank row
				// shown at the top; a second create while already inserting is ignored.
				if (Keyboard.IsEventKey(passKey, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableROB_DoBrowsa.CreateNewRow();
						TableBrowse.FirstRow();
						TableBrowse.ViewRefresh();
						BindControls();
					}
					passKey = null;
				}
				if (Keyboard.IsEventKey(passKey, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					passKey = null;
				}
				if (Keyboard.IsEventKey(passKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					passKey = null;
				}
				// The sort choices are columns 0, 2, 3, 5, 9, 11, 10 and 12 of the table
				// structure, in that order, so the structure must have at least 13 columns.
				if (Keyboard.IsEventKey(passKey, EventDefs.EventSortRecords))
				{
					List<SqlColumn> v = tableROB_DoBrowsa.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(v[0]);
					executionControl.AddSortColumn(v[2]);
					executionControl.AddSortColumn(v[3]);
					executionControl.AddSortColumn(v[5]);
					executionControl.AddSortColumn(v[9]);
					executionControl.AddSortColumn(v[11]);
					executionControl.AddSortColumn(v[10]);
					executionControl.AddSortColumn(v[12]);
					executionControl.SortByCols(tableROB_DoBrowsa);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					passKey = null;
				}
				if (Keyboard.IsEventKey(passKey, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableROB_DoBrowsa);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					passKey = null;
				}
				passKey = GlobalEventHandler.HandleGlobalEvents(passKey);
				if (sendKeyBack && passKey != null)
				{
					Keyboard.SendKeys(passKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs once when the form is shown. An empty table gets a blank row and temporary insert
		/// mode, so the user starts on a new record. If loading, initializing or fetching the grid
		/// fails, the flow still runs once and then the task is terminated.
		/// </summary>
		private void InitializeForm()
		{
			InitDatabaseNames();
			bool ok = true;
			InitDatabase();
			if (DataSourcetableROB_DoBrowsa.RowCount() == 0)
			{
				DataSourcetableROB_DoBrowsa.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse.LoadData();
			ok = (ok && TableBrowse.InitializeTable(true));
			ok = (ok && TableBrowse.FetchData());
			executionControl.ExecuteFlow(this, null, ActiveControl);
			PerformGUI(0, direction: true, keyboard: true);
			BindControls();
			if (!ok)
			{
				Terminate();
			}
		}

		private void Browse_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called by the flow with the tab index being reached. Reaching recordFinalizeControl
		/// (TabIndex 17) means the record is done. In create mode with exactly one row, the new row
		/// is saved; then focus wraps to the next tab stop. The inner call with index 0 does not
		/// match 17, so it just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableROB_DoBrowsa.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// The key is queued and processed, but not sent back, because it came from this control.
		/// </summary>
		private void Browse_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. Each editor in
		/// the selected grid row is made read-only in select mode and updated only when its value
		/// differs. The status cell combines the status number formatted with the two-digit
		/// picture, a space and the trimmed status description.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			if (TableBrowse.SelectedRow != null)
			{
				TableBrowse.SelectedRow.EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.ReadOnly = executionControl.IsSelectMode;
				string _tmpVar2 = tableUzytkownicy_materialLink9.Nazwisko_i_imie;
				TableBrowse.SelectedRow.EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.SetTextIfDifferent(_tmpVar2);
				TableBrowse.SelectedRow.EdittableROB_DoBrowsa_Ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal _tmpVar3 = tableROB_DoBrowsa.Ilosc;
				TableBrowse.SelectedRow.EdittableROB_DoBrowsa_Ilosc.SetValueIfDifferent(_tmpVar3);
				string _tmpVar0 = Language.Str(tableROB_DoBrowsa.StatusR, "##") + " " + Strings.STrim(tableROB_DoBrowsa.StatusOpis);
				TableBrowse.SelectedRow.EditEmpty_Name.SetTextIfDifferent(_tmpVar0);
				TableBrowse.SelectedRow.EdittableROB_DoBrowsa_DatWysZap_Data_string.ReadOnly = executionControl.IsSelectMode;
				string _tmpVar4 = tableROB_DoBrowsa.DatWysZap.Data_string;
				TableBrowse.SelectedRow.EdittableROB_DoBrowsa_DatWysZap_Data_string.SetTextIfDifferent(_tmpVar4);
				TableBrowse.SelectedRow.EdittableROB_DoBrowsa_NrZap.ReadOnly = executionControl.IsSelectMode;
				decimal _tmpVar5 = (decimal)tableROB_DoBrowsa.NrZap;
				TableBrowse.SelectedRow.EdittableROB_DoBrowsa_NrZap.SetValueIfDifferent(_tmpVar5);
				TableBrowse.SelectedRow.EdittableROB_DoBrowsa_LpZap.ReadOnly = executionControl.IsSelectMode;
				decimal _tmpVar6 = (decimal)tableROB_DoBrowsa.LpZap;
				TableBrowse.SelectedRow.EdittableROB_DoBrowsa_LpZap.SetValueIfDifferent(_tmpVar6);
			}
			Editparent_v_SumaIlosc.ReadOnly = executionControl.IsSelectMode;
			decimal _tmpVar7 = parent.v_SumaIlosc;
			Editparent_v_SumaIlosc.SetValueIfDifferent(_tmpVar7);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Clears the status message when focus arrives from a different control.
		/// </summary>
		private void Editparent_v_SumaIlosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The parent's total is overwritten only when bindings are active, the editor is enabled
		/// and writable, and the user changed it; after that, the flow advances from this control.
		/// </summary>
		private void Editparent_v_SumaIlosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_v_SumaIlosc.Enabled && !Editparent_v_SumaIlosc.ReadOnly && Editparent_v_SumaIlosc.IsUserModified)
			{
				parent.v_SumaIlosc = Editparent_v_SumaIlosc.Value;
			}
			executionControl.PreviousControl = Editparent_v_SumaIlosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonWydruk_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonWydruk_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonWydruk;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus returns to the previously active control before the user-action event is queued
		/// and processed as if it were a typed key.
		/// </summary>
		private void ButtonWydruk_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// The flow runs only when focus comes from a different control, so a repeated validation
		/// of this park control does not run it twice.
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
		/// Disposes the designer container when disposing, then defers to the base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			TableBrowse = new BrowseTable_46();
			LabelSuma_ilosci = new WideLabel();
			Editparent_v_SumaIlosc = new NumberEditor();
			ButtonWydruk = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrowse.BackColor = SystemColors.ButtonFace;
			TableBrowse.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse.ForeColor = SystemColors.WindowText;
			TableBrowse.Location = new Point(5, 0);
			TableBrowse.Name = "TableBrowse";
			TableBrowse.Size = new Size(778, 299);
			LabelSuma_ilosci.AllowBreak = true;
			LabelSuma_ilosci.BackColor = SystemColors.ButtonFace;
			LabelSuma_ilosci.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			LabelSuma_ilosci.ForeColor = SystemColors.WindowText;
			LabelSuma_ilosci.Location = new Point(170, 299);
			LabelSuma_ilosci.Name = "LabelSuma_ilosci";
			LabelSuma_ilosci.Size = new Size(58, 13);
			LabelSuma_ilosci.TabIndex = 0;
			LabelSuma_ilosci.TabStop = false;
			LabelSuma_ilosci.Text = "Suma ilości";
			Editparent_v_SumaIlosc.BackColor = SystemColors.ButtonFace;
			Editparent_v_SumaIlosc.Border3DStyle = Border3DStyle.SunkenOuter;
			Editparent_v_SumaIlosc.DecimalPlaces = 3;
			Editparent_v_SumaIlosc.Enabled = false;
			Editparent_v_SumaIlosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			Editparent_v_SumaIlosc.ForeColor = SystemColors.WindowText;
			Editparent_v_SumaIlosc.Location = new Point(235, 299);
			Editparent_v_SumaIlosc.Maximum = new decimal(new int[4] { 1215752191, 23, 0, 196608 });
			Editparent_v_SumaIlosc.Minimum = new decimal(new int[4] { 1215752191, 23, 0, -2147287040 });
			Editparent_v_SumaIlosc.Name = "Editparent_v_SumaIlosc";
			Editparent_v_SumaIlosc.ReadOnly = true;
			Editparent_v_SumaIlosc.Size = new Size(96, 16);
			Editparent_v_SumaIlosc.TabStop = false;
			Editparent_v_SumaIlosc.TextAlign = ContentAlignment.MiddleRight;
			Editparent_v_SumaIlosc.Enter += Editparent_v_SumaIlosc_Enter;
			Editparent_v_SumaIlosc.Validated += Editparent_v_SumaIlosc_Validated;
			ButtonWydruk.BackColor = SystemColors.Control;
			ButtonWydruk.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			ButtonWydruk.ForeColor = SystemColors.ControlText;
			ButtonWydruk.Location = new Point(10, 306);
			ButtonWydruk.Name = "ButtonWydruk";
			ButtonWydruk.Size = new Size(96, 23);
			ButtonWydruk.TabIndex = 0;
			ButtonWydruk.TabStop = false;
			ButtonWydruk.Text = "Wydruk";
			ButtonWydruk.Click += ButtonWydruk_Click;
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
			ClientSize = new Size(796, 340);
			Controls.Add(ButtonWydruk);
			Controls.Add(Editparent_v_SumaIlosc);
			Controls.Add(LabelSuma_ilosci);
			Controls.Add(TableBrowse);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			Location = new Point(15, 32);
			MinimumSize = new Size(1, 1);
			Name = "Browse";
			Text = "Browse";
			base.Click += Browse_Click;
			Load += Browse_Load;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

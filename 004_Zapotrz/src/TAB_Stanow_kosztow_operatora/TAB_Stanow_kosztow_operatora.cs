/*
 * Shows, in a grid, the Uprawnienia_OPERATORA rows for one operator with plant above zero, each
 * with a cost-centre name looked up per row. On exit it writes the chosen row's RalviNixzt into
 * v_R_Stanow_kosztow unless the last key was Esc. Run(string, int?, int?) seeds the parameters and
 * Run() opens the dialog; InitializeForm then runs the year and stamp subprograms, builds the
 * sources in InitDatabase and loads the grid. For each row, RowLoadData calls DataInitialize,
 * which reads the row and re-queries the RalvinixzBHP and Operator lookups with handlers detached,
 * and then calls RowInitialize. Every key and button action passes through ProcessKeys, and
 * Terminate saves a dirty row, runs TaskFinalize, ends child tasks and drops the sources, with a
 * guard against re-entry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Runtime = KMPRuntime.Lang.Runtime;

namespace Zapotrz.TAB_Stanow_kosztow_operatora
{
	public class TAB_Stanow_kosztow_operatora : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so it is null until then. BindControls checks for null, but the other
		/// members that read it assume Run has already been called.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		/* table Uprawnienia_OPERATORA */
		public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
		
		/* table RalvinixzBHP */
		public TableRalvinixzBHP tableRalvinixzBHPLink8 = new TableRalvinixzBHP();
		
		/* table Operator */
		public TableOperator tableOperatorLink18 = new TableOperator();
		
		/// <summary>
		/// Registry of named fields built by RegisterFields. Each entry pairs a display name such
		/// as "vfirma1" with getter, setter, raw setter and dirty-flag delegates.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Main source for the grid rows, built in InitDatabase with the operator option.
		/// DataInitialize reads the row with the requested number from it.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableUprawnienia_OPERATORA;
		/// <summary>
		/// Lookup source for the name column. It is re-queried for each row with that row's Zaklad
		/// and RalviNixzt, and only its first row is read.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource8tableRalvinixzBHP;
		/// <summary>
		/// Lookup source for the operator record. It is queried with v_P_Operator, not with the
		/// row's own Operator, so every grid row gets the same lookup result.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource18tableOperator;
		
		/// <summary>
		/// Operator passed in by Run(string, int?, int?). A later change to its Operator fires
		/// Update_v_P_Operator, which repeats the operator lookup.
		/// </summary>
		private DataOperator data_v_P_Operator = new DataOperator();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataOperator v_P_Operator
		{
			get
			{
				return data_v_P_Operator;
			}
		}
		
		/// <summary>
		/// Plant passed to Run. A change to it only triggers a rebind of the controls.
		/// </summary>
		private CalreVik_zakladu_Z data_v_R_Zaklad = new CalreVik_zakladu_Z();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_zakladu_Z v_R_Zaklad
		{
			get
			{
				return data_v_R_Zaklad;
			}
		}
		
		/// <summary>
		/// Cost-centre parameter. TaskFinalize overwrites it with the current row's RalviNixzt
		/// unless the last key was Esc.
		/// </summary>
		private DataKonto_anal_ data_v_R_Stanow_kosztow = new DataKonto_anal_();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_R_Stanow_kosztow
		{
			get
			{
				return data_v_R_Stanow_kosztow;
			}
		}
		
		/// <summary>
		/// Year returned by Daj_Rok_PROC in TaskInitialize. Its current value is what that
		/// subprogram receives as input.
		/// </summary>
		private DataRok data_v_okres = new DataRok();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_okres
		{
			get
			{
				return data_v_okres;
			}
		}
		
		/// <summary>
		/// Format used by v_sa_rek_String for both directions of the text conversion.
		/// </summary>
		private const string format_v_sa_rek = "X";
		public virtual string Formatv_sa_rek
		{
			get
			{
				return format_v_sa_rek;
			}
		}
		
		/// <summary>
		/// Stays false until RowInitialize runs for a loaded row. TaskFinalize shows the operator
		/// message when it is still false, so an empty grid leads to that message.
		/// </summary>
		public bool field_v_sa_rek;
		public bool isDirty_v_sa_rek;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rek
		{
			get
			{
				return field_v_sa_rek;
			}
			set
			{
				// The setter acts only on a real change. Assigning the current value leaves
				// isDirty_v_sa_rek untouched and raises no event.
				if (field_v_sa_rek != value)
				{
					field_v_sa_rek = value;
					isDirty_v_sa_rek = true;
					if (updateHandler_v_sa_rek != null)
					{
						updateHandler_v_sa_rek(this, null);
					}
				}
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rek_String
		{
			get
			{
				// Converts with Language.Str and back with Language.ValBool using the same format.
				// Text written here is parsed into a bool and then goes through the
				// change-checking setter.
				return Language.Str(v_sa_rek, Formatv_sa_rek);
			}
			set
			{
				v_sa_rek = Language.ValBool(value, Formatv_sa_rek, null, false);
			}
		}
		
		/// <summary>
		/// Set true or false by the operator lookup, depending on whether a matching Operator row
		/// was found.
		/// </summary>
		private DataTak_Nie_P data_vjestoper = new DataTak_Nie_P();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P vjestoper
		{
			get
			{
				return data_vjestoper;
			}
		}
		
		private const string format_vfirma1 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public virtual string Formatvfirma1
		{
			get
			{
				return format_vfirma1;
			}
		}
		
		/// <summary>
		/// Starts as the empty string normalised by Language.ZeroStr, which is the same form the
		/// setter stores.
		/// </summary>
		public string field_vfirma1 = Language.ZeroStr("", format_vfirma1);
		public bool isDirty_vfirma1;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vfirma1
		{
			get
			{
				return field_vfirma1;
			}
			set
			{
				// Both sides of the comparison are in normalised form. A value that ZeroStr maps
				// to the stored text is not a change, so it sets no dirty flag and raises no
				// event. vfirma2 and vfirma3 follow the same rule.
				if (field_vfirma1 != Language.ZeroStr(value, format_vfirma1))
				{
					field_vfirma1 = Language.ZeroStr(value, format_vfirma1);
					isDirty_vfirma1 = true;
					if (updateHandler_vfirma1 != null)
					{
						updateHandler_vfirma1(this, null);
					}
				}
			}
		}
		
		private const string format_vfirma2 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public virtual string Formatvfirma2
		{
			get
			{
				return format_vfirma2;
			}
		}
		
		public string field_vfirma2 = Language.ZeroStr("", format_vfirma2);
		public bool isDirty_vfirma2;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vfirma2
		{
			get
			{
				return field_vfirma2;
			}
			set
			{
				if (field_vfirma2 != Language.ZeroStr(value, format_vfirma2))
				{
					field_vfirma2 = Language.ZeroStr(value, format_vfirma2);
					isDirty_vfirma2 = true;
					if (updateHandler_vfirma2 != null)
					{
						updateHandler_vfirma2(this, null);
					}
				}
			}
		}
		
		private const string format_vfirma3 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public virtual string Formatvfirma3
		{
			get
			{
				return format_vfirma3;
			}
		}
		
		public string field_vfirma3 = Language.ZeroStr("", format_vfirma3);
		public bool isDirty_vfirma3;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vfirma3
		{
			get
			{
				return field_vfirma3;
			}
			set
			{
				if (field_vfirma3 != Language.ZeroStr(value, format_vfirma3))
				{
					field_vfirma3 = Language.ZeroStr(value, format_vfirma3);
					isDirty_vfirma3 = true;
					if (updateHandler_vfirma3 != null)
					{
						updateHandler_vfirma3(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Backing delegates for the custom event accessors. The property setters invoke them
		/// directly after a change, passing null event arguments.
		/// </summary>
		private EventHandler updateHandler_v_sa_rek;
		public event EventHandler eventUpdate_v_sa_rek
		{
			add
			{
				updateHandler_v_sa_rek += value;
			}
			remove
			{
				updateHandler_v_sa_rek -= value;
			}
		}
		
		private EventHandler updateHandler_vfirma1;
		public event EventHandler eventUpdate_vfirma1
		{
			add
			{
				updateHandler_vfirma1 += value;
			}
			remove
			{
				updateHandler_vfirma1 -= value;
			}
		}
		
		private EventHandler updateHandler_vfirma2;
		public event EventHandler eventUpdate_vfirma2
		{
			add
			{
				updateHandler_vfirma2 += value;
			}
			remove
			{
				updateHandler_vfirma2 -= value;
			}
		}
		
		private EventHandler updateHandler_vfirma3;
		public event EventHandler eventUpdate_vfirma3
		{
			add
			{
				updateHandler_vfirma3 += value;
			}
			remove
			{
				updateHandler_vfirma3 -= value;
			}
		}
		
		/// <summary>
		/// Child tasks and subprograms are created on demand by the event handlers or by
		/// TaskInitialize, and they stay null until then. Terminate, CloseForm and ProcessKeys skip
		/// any that are still null.
		/// </summary>
		public OK TaskOK;
		public Drukuj TaskDrukuj;
		public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
		public Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku ProgPieczatka_wydruku;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		
		/// <summary>
		/// Parameterless constructor. It builds the controls and registers the fields but leaves
		/// parent null.
		/// </summary>
		public TAB_Stanow_kosztow_operatora()
		{
			InitializeComponent();
			RegisterFields();
			
			// Gives the grid a reference to this form as its parent task.
			TableTAB_Stanow_kosztow_operatora.parentTask = this;
		}
		
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Same as the parameterless constructor, except that parent is set before RegisterFields.
		/// Provide uses this overload.
		/// </summary>
		public TAB_Stanow_kosztow_operatora(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			
			TableTAB_Stanow_kosztow_operatora.parentTask = this;
		}
		
		/// <summary>
		/// Runs when v_P_Operator.Operator changes. It repeats the operator lookup and then
		/// rebinds.
		/// </summary>
		private void Update_v_P_Operator(object sender, EventArgs e)
		{
			LoadTableRow18tableOperator();
			BindControls();
		}
		
		/// <summary>
		/// Runs when the current row's Zaklad changes. The name lookup filters on Zaklad, so it is
		/// re-queried. Update_RalviNixztTableUprawnienia_OPERATORA does the same when RalviNixzt
		/// changes.
		/// </summary>
		private void Update_ZakladTableUprawnienia_OPERATORA(object sender, EventArgs e)
		{
			LoadTableRow8tableRalvinixzBHP();
			BindControls();
		}
		
		private void Update_RalviNixztTableUprawnienia_OPERATORA(object sender, EventArgs e)
		{
			LoadTableRow8tableRalvinixzBHP();
			BindControls();
		}
		
		/// <summary>
		/// Queries the Operator table for v_P_Operator and copies its first row into
		/// tableOperatorLink18. When nothing matches, the link is cleared to an empty operator and
		/// name and vjestoper is set false. Both steps are skipped while the source is null, which
		/// is the case after Terminate.
		/// </summary>
		private void LoadTableRow18tableOperator()
		{
			if (DataSource18tableOperator != null)
			{
				DataSource18tableOperator.AddQuery("OperatorMin", tableOperatorLink18.PrepareOperator(v_P_Operator.Operator));
				DataSource18tableOperator.AddQuery("OperatorMax", tableOperatorLink18.PrepareOperator(v_P_Operator.Operator));
				DataSource18tableOperator.ReinitSource();
			}
			if (DataSource18tableOperator != null)
			{
				if (DataSource18tableOperator.HasRow(0))
				{
					DataRowView record = DataSource18tableOperator.ReadRow(0);
					tableOperatorLink18.ReadIdentity(record);
					tableOperatorLink18.ReadOperator(record);
					tableOperatorLink18.ReadNazwa(record);
					vjestoper.Tak_Nie_P = true;
				}
				else
				{
					tableOperatorLink18.ResetIdentity();
					tableOperatorLink18.Operator.Operator = "";
					tableOperatorLink18.Nazwa = "";
					vjestoper.Tak_Nie_P = false;
				}
			}
		}
		
		/// <summary>
		/// Re-queries RalvinixzBHP for the current Uprawnienia_OPERATORA row and loads its first
		/// match into tableRalvinixzBHPLink8. When there is no match, the link's period, plant and
		/// cost centre are zeroed and its name is emptied.
		/// </summary>
		private void LoadTableRow8tableRalvinixzBHP()
		{
			if (DataSource8tableRalvinixzBHP != null)
			{
				// Min and Max get the same value, so the lookup is an exact match on plant and
				// cost centre. For example, Zaklad 3 and RalviNixzt 12 give SyZakMin = SyZakMax = 3
				// and SyRalviNixzMin = SyRalviNixzMax = 12. The period bound is the logged-in user's
				// year, and the filter keeps periods up to and including it.
				DataSource8tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink8.PrepareOkres(KMPRuntime.Auth.Users.LoggedUserDate.Year));
				DataSource8tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
				DataSource8tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
				DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
				DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
				DataSource8tableRalvinixzBHP.ReinitSource();
			}
			if (DataSource8tableRalvinixzBHP != null)
			{
				// Only row 0 is read. When several periods up to the user's year match, the
				// GetKey(1, false) order set in InitDatabase decides which name is shown.
				if (DataSource8tableRalvinixzBHP.HasRow(0))
				{
					DataRowView record = DataSource8tableRalvinixzBHP.ReadRow(0);
					tableRalvinixzBHPLink8.ReadIdentity(record);
					tableRalvinixzBHPLink8.ReadOkres(record);
					tableRalvinixzBHPLink8.ReadSyZak(record);
					tableRalvinixzBHPLink8.ReadSyRalviNixz(record);
					tableRalvinixzBHPLink8.ReadNaRalviNixz(record);
				}
				else
				{
					tableRalvinixzBHPLink8.ResetIdentity();
					tableRalvinixzBHPLink8.Okres.Rok = 0;
					tableRalvinixzBHPLink8.SyZak.SY_zakladu_Z = 0;
					tableRalvinixzBHPLink8.SyRalviNixz.Konto_anal_ = 0;
					tableRalvinixzBHPLink8.NaRalviNixz.nazwa = "";
				}
			}
		}
		
		/// <summary>
		/// Wires field-change events either to a lookup refresh or to a plain rebind. The three
		/// Update_* handlers cover the inputs that the lookups filter on, and every other field
		/// only redraws the controls. This list must mirror UnregisterUpdateHandlers, because
		/// DataInitialize toggles the pair on each row load. A += without a matching -= would
		/// attach the handler a second time, and it would then run twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_P_Operator.eventUpdate_Operator += Update_v_P_Operator;
			v_R_Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
			v_R_Stanow_kosztow.eventUpdate_Konto_anal_ += BindControls;
			tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += BindControls;
			tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z += Update_ZakladTableUprawnienia_OPERATORA;
			tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ += Update_RalviNixztTableUprawnienia_OPERATORA;
			tableRalvinixzBHPLink8.Okres.eventUpdate_Rok += BindControls;
			tableRalvinixzBHPLink8.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableRalvinixzBHPLink8.SyRalviNixz.eventUpdate_Konto_anal_ += BindControls;
			tableRalvinixzBHPLink8.NaRalviNixz.eventUpdate_nazwa += BindControls;
			v_okres.eventUpdate_Rok += BindControls;
			eventUpdate_v_sa_rek += BindControls;
			vjestoper.eventUpdate_Tak_Nie_P += BindControls;
			tableOperatorLink18.Operator.eventUpdate_Operator += BindControls;
			tableOperatorLink18.eventUpdate_Nazwa += BindControls;
			eventUpdate_vfirma1 += BindControls;
			eventUpdate_vfirma2 += BindControls;
			eventUpdate_vfirma3 += BindControls;
		}
		
		/// <summary>
		/// Reverse of RegisterUpdateHandlers, removing the same handlers. In C#, removing a handler
		/// that is not attached does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_P_Operator.eventUpdate_Operator -= Update_v_P_Operator;
			v_R_Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			v_R_Stanow_kosztow.eventUpdate_Konto_anal_ -= BindControls;
			tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= BindControls;
			tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z -= Update_ZakladTableUprawnienia_OPERATORA;
			tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ -= Update_RalviNixztTableUprawnienia_OPERATORA;
			tableRalvinixzBHPLink8.Okres.eventUpdate_Rok -= BindControls;
			tableRalvinixzBHPLink8.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableRalvinixzBHPLink8.SyRalviNixz.eventUpdate_Konto_anal_ -= BindControls;
			tableRalvinixzBHPLink8.NaRalviNixz.eventUpdate_nazwa -= BindControls;
			v_okres.eventUpdate_Rok -= BindControls;
			eventUpdate_v_sa_rek -= BindControls;
			vjestoper.eventUpdate_Tak_Nie_P -= BindControls;
			tableOperatorLink18.Operator.eventUpdate_Operator -= BindControls;
			tableOperatorLink18.eventUpdate_Nazwa -= BindControls;
			eventUpdate_vfirma1 -= BindControls;
			eventUpdate_vfirma2 -= BindControls;
			eventUpdate_vfirma3 -= BindControls;
		}
		
		/// <summary>
		/// Registers every form variable and table column in reflect under its display name. The
		/// four delegates for each local variable do these jobs in order: read through the
		/// property, write through the property (setting the dirty flag and raising the event),
		/// write straight to the field (no flag, no event), and read the dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_v_P_Operator.Register(reflect, "v-P Operator");
			data_v_R_Zaklad.Register(reflect, "v-R Zaklad");
			data_v_R_Stanow_kosztow.Register(reflect, "v-R Stanow kosztow");
			tableUprawnienia_OPERATORA.RegisterOperator(reflect);
			tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);
			tableRalvinixzBHPLink8.RegisterOkres(reflect);
			tableRalvinixzBHPLink8.RegisterSyZak(reflect);
			tableRalvinixzBHPLink8.RegisterSyRalviNixz(reflect);
			tableRalvinixzBHPLink8.RegisterNaRalviNixz(reflect);
			data_v_okres.Register(reflect, "v okres");
			reflect.Register("v sa rek", null, typeof(bool), delegate {  return v_sa_rek; }, delegate(object val)  {  v_sa_rek = (bool) val;  return;  }, delegate(object val)  {  field_v_sa_rek = (bool) val;  return;  }, delegate {  return isDirty_v_sa_rek; });
			data_vjestoper.Register(reflect, "vjestoper");
			tableOperatorLink18.RegisterOperator(reflect);
			tableOperatorLink18.RegisterNazwa(reflect);
			reflect.Register("vfirma1", null, typeof(string), delegate {  return vfirma1; }, delegate(object val)  {  vfirma1 = (string) val;  return;  }, delegate(object val)  {  field_vfirma1 = (string) val;  return;  }, delegate {  return isDirty_vfirma1; });
			reflect.Register("vfirma2", null, typeof(string), delegate {  return vfirma2; }, delegate(object val)  {  vfirma2 = (string) val;  return;  }, delegate(object val)  {  field_vfirma2 = (string) val;  return;  }, delegate {  return isDirty_vfirma2; });
			reflect.Register("vfirma3", null, typeof(string), delegate {  return vfirma3; }, delegate(object val)  {  vfirma3 = (string) val;  return;  }, delegate(object val)  {  field_vfirma3 = (string) val;  return;  }, delegate {  return isDirty_vfirma3; });
		}
		
		/// <summary>
		/// Clears every dirty flag after a row is loaded, so the values just read do not count as
		/// user edits.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Operator.isDirty_Operator = false;
			v_R_Zaklad.isDirty_SY_zakladu_Z = false;
			v_R_Stanow_kosztow.isDirty_Konto_anal_ = false;
			v_okres.isDirty_Rok = false;
			isDirty_v_sa_rek = false;
			vjestoper.isDirty_Tak_Nie_P = false;
			isDirty_vfirma1 = false;
			isDirty_vfirma2 = false;
			isDirty_vfirma3 = false;
			tableUprawnienia_OPERATORA.ResetDirty();
			tableRalvinixzBHPLink8.ResetDirty();
			tableOperatorLink18.ResetDirty();
		}
		
		/// <summary>
		/// True when any form variable or table link has changed since the last ResetDirty. Because
		/// || short-circuits, the table IsDirty() calls after the first true result are not
		/// evaluated. RowLoadData and Terminate use the result to decide whether RowFinalize must
		/// save the current row.
		/// </summary>
		private bool IsDirty()
		{
			bool modified = false;
			modified = modified || v_P_Operator.isDirty_Operator;
			modified = modified || v_R_Zaklad.isDirty_SY_zakladu_Z;
			modified = modified || v_R_Stanow_kosztow.isDirty_Konto_anal_;
			modified = modified || v_okres.isDirty_Rok;
			modified = modified || isDirty_v_sa_rek;
			modified = modified || vjestoper.isDirty_Tak_Nie_P;
			modified = modified || isDirty_vfirma1;
			modified = modified || isDirty_vfirma2;
			modified = modified || isDirty_vfirma3;
			modified = modified || tableUprawnienia_OPERATORA.IsDirty();
			modified = modified || tableRalvinixzBHPLink8.IsDirty();
			modified = modified || tableOperatorLink18.IsDirty();
			return modified;
		}
		
		/// <summary>
		/// Factory that creates this form with its parent. It does not run the form.
		/// </summary>
		public static TAB_Stanow_kosztow_operatora Provide(object parentControl)
		{
			TAB_Stanow_kosztow_operatora form = new TAB_Stanow_kosztow_operatora(parentControl);
			return form;
		}
		
		/// <summary>
		/// Runs before the database is initialised. BindControls is switched off here, so the
		/// setters fired by the subprogram results do not redraw the controls. It is switched back
		/// on at the end.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			
			ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
			// The current v_okres.Rok is passed in, and the returned RET_Rok.Rok replaces it.
			// ProcessKeys then dispatches any buffered keys.
			ProgDaj_Rok_PROC.Run((int?) v_okres.Rok);
			v_okres.Rok = ((int) ProgDaj_Rok_PROC.RET_Rok.Rok);
			ProcessKeys(true);
			
			ProgPieczatka_wydruku = Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku.Provide(this);
			// Sends the three stamp lines and takes back RET_firma1 to RET_firma3. Each assignment
			// goes through the normalising setter.
			ProgPieczatka_wydruku.Run((string) vfirma1, (string) vfirma2, (string) vfirma3);
			vfirma1 = ((string) ProgPieczatka_wydruku.RET_firma1);
			vfirma2 = ((string) ProgPieczatka_wydruku.RET_firma2);
			vfirma3 = ((string) ProgPieczatka_wydruku.RET_firma3);
			ProcessKeys(true);
			
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Called from Terminate. The IsActive check at the start and the reset at the end make it
		/// run at most once per activation.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			// Esc as the last key means the user cancelled, so the caller's cost centre is left
			// unchanged. Any other exit returns the current row's RalviNixzt.
			if (!(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
			{
				v_R_Stanow_kosztow.Konto_anal_ = tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_;
			}
			
			// Only RowInitialize sets v_sa_rek to true, so when no row was ever loaded, the
			// message built from the trimmed operator code is shown. For example, an operator
			// whose rows all have Zaklad 0 gets an empty grid, because of the Zaklad > 0 filter,
			// and then this message.
			if (!(v_sa_rek))
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run(("Operator " + Strings.STrim(v_P_Operator.Operator)) + " nie może obsługiwać żadnego stanowiska kosztów.");
				ProcessKeys(true);
			}
			
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Called by RowLoadData after a row is read. Clearing FinalizeRecord re-arms RowFinalize
		/// for this row, and v_sa_rek records that at least one row was shown.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			
			recordInitControl.Visible = false;
			v_sa_rek = true;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Saves the current row at most once. FinalizeRecord is set before any write, so a nested
		/// call, such as Terminate reached from the ProcessKeys call below, returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			
			// In update mode all three links are updated. In create mode the Uprawnienia_OPERATORA
			// row is inserted, while the two lookup links are still updated rather than inserted.
			if (executionControl.IsUpdateMode)
			{
				tableUprawnienia_OPERATORA.Update();
				tableRalvinixzBHPLink8.Update();
				tableOperatorLink18.Update();
			}
			
			if (executionControl.IsCreateMode)
			{
				tableUprawnienia_OPERATORA.Insert();
				tableRalvinixzBHPLink8.Update();
				tableOperatorLink18.Update();
			}
			
		}
		
		/// <summary>
		/// F6 opens the Drukuj task, the same action that EventUserAction3 from the Drukuj button
		/// triggers.
		/// </summary>
		public virtual void EventCustomKeyF6()
		{
			TaskDrukuj = Drukuj.Provide(this);
			TaskDrukuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_3()
		{
			TaskDrukuj = Drukuj.Provide(this);
			TaskDrukuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The select event opens the OK task. The key is set to null afterwards, so the later
		/// EventSelect branch in ProcessKeys does not see it.
		/// </summary>
		public virtual void EventCustomActivationSelect()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Reached from ButtonAnuluj_Click through EventUserAction2, and passes EventDefs.KeyEsc to
		/// iNacisnij_klawisz. When Esc ends up as the last key, TaskFinalize leaves
		/// v_R_Stanow_kosztow unchanged.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Reached from ButtonOK_Click through EventUserAction1, and passes EventDefs.KeyEnter to
		/// iNacisnij_klawisz instead.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEnter);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Builds all three data sources. Only the main source is initialised here with the
		/// operator option; the two lookups get their query parameters for each row from
		/// DataInitialize or the LoadTableRow methods. Runs at start-up and again on EventCancel
		/// and EventViewRefresh, replacing the earlier sources.
		/// </summary>
		private void InitDatabase()
		{
			tableUprawnienia_OPERATORA.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORA.CreateTable();
			// Rows with Zaklad 0 or below never appear, whichever operator is given.
			tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Zaklad > 0)");
			// A custom sort from the execution control takes precedence over key 2.
			tableUprawnienia_OPERATORA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(2, true));
			DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
			if (DataSourcetableUprawnienia_OPERATORA != null)
			{
				DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
				DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
				DataSourcetableUprawnienia_OPERATORA.InitSource();
			}
			tableRalvinixzBHPLink8.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz");
			tableRalvinixzBHPLink8.CreateTable();
			// Only the Min parameters take part in this filter. Okres is an upper bound, so
			// several periods can match one plant and cost centre.
			tableRalvinixzBHPLink8.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
			tableRalvinixzBHPLink8.SetOrder(tableRalvinixzBHPLink8.GetKey(1, false));
			DataSource8tableRalvinixzBHP = tableRalvinixzBHPLink8.GetSource();
			tableOperatorLink18.SetFields("Operator,Nazwa");
			tableOperatorLink18.CreateTable();
			tableOperatorLink18.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink18.SetOrder(tableOperatorLink18.GetKey(1, true));
			DataSource18tableOperator = tableOperatorLink18.GetSource();
		}
		
		/// <summary>
		/// Starts the form. The ExecutionControl delegates decide what happens on focus flow, on
		/// form initialisation and on termination. Handlers are registered before ShowDialog, so
		/// field changes during InitializeForm already trigger the lookups.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
			
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			
			RegisterUpdateHandlers();
			
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Writes the parameters straight to the backing fields, bypassing the dirty flags and
		/// update events. A null plant or cost centre keeps the field's current value, while the
		/// operator is always replaced by the normalised parameter.
		/// </summary>
		public virtual void Run(string Paramv_P_Operator, int? Paramv_R_Zaklad, int? Paramv_R_Stanow_kosztow)
		{
			v_P_Operator.field_Operator = Language.ZeroStr(Paramv_P_Operator, v_P_Operator.FormatOperator);
			if (Paramv_R_Zaklad != null)
			{
				v_R_Zaklad.field_SY_zakladu_Z = (int) Paramv_R_Zaklad;
			}
			if (Paramv_R_Stanow_kosztow != null)
			{
				v_R_Stanow_kosztow.field_Konto_anal_ = (int) Paramv_R_Stanow_kosztow;
			}
			Run();
		}
		
		/// <summary>
		/// Closes the form and everything it opened. IsTerminating makes the method safe to
		/// re-enter: CloseForm calls Close, which raises OnClosed, which calls Terminate again, and
		/// that call returns at once. The order is this: a dirty row being edited is saved first,
		/// then TaskFinalize writes the result, child tasks end, handlers are detached, the form
		/// closes, and last the sources are dropped.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			
			TaskFinalize();
			
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.Terminate();
			}
			if (ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.Terminate();
			}
			if (ProgPieczatka_wydruku != null)
			{
				ProgPieczatka_wydruku.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			TableTAB_Stanow_kosztow_operatora.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			
			CloseForm();
			
			// With the sources set to null, the LoadTableRow methods and DataInitialize skip their
			// queries once the form has closed.
			DataSourcetableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORA.ResetIdentity();
			DataSource8tableRalvinixzBHP = null;
			tableRalvinixzBHPLink8.ResetIdentity();
			DataSource18tableOperator = null;
			tableOperatorLink18.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set first, so CloseForm, reached through Terminate, does not call Close on
		/// a form that is already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes any open child forms before this one.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.CloseForm();
			}
			if (ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.CloseForm();
			}
			if (ProgPieczatka_wydruku != null)
			{
				ProgPieczatka_wydruku.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		/// <summary>
		/// A click on the form background sends focus back to the current field while the task is
		/// active.
		/// </summary>
		private void TAB_Stanow_kosztow_operatora_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads grid row RowNumber into the table links. A CurrentDataRow of -1 means no row is
		/// current yet, so nothing is saved on the first load. Returns false when the row does not
		/// exist, and clears the dirty flags in either case.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			if ((executionControl.IsEditing && IsDirty()) && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// BindControls is off while DataInitialize fills the links, so the controls are drawn
			// once after loading instead of on each field write.
			executionControl.BindControls = false;
			bool dataStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isUpdateMode = false;
			executionControl.BindControls = true;
			
			if ((dataStatus == true) && (isUpdateMode == false))
			{
				BindControls();
				// The flags are reset after the first bind, so loaded values are not treated as
				// edits. RowInitialize then runs, and the controls are bound again to show its
				// changes.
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
		/// Reads the row into tableUprawnienia_OPERATORA and refreshes the two lookups from it.
		/// Returns false when the main source is missing or has no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the row is read. Otherwise each Read* into Zaklad or
			// RalviNixzt would fire Update_* handlers, re-query the linked tables and rebind
			// controls mid-load. Every return path below must re-register them.
			UnregisterUpdateHandlers();
			DataRowView record;
			// In create mode, row 0 is a new, empty row. The else branch starts it with an empty
			// operator and a zero plant and cost centre instead of reading the source.
			if (!(executionControl.IsCreateMode && RowNumber == 0))
			{
				tableUprawnienia_OPERATORA.ResetIdentity();
				tableRalvinixzBHPLink8.ResetIdentity();
				tableOperatorLink18.ResetIdentity();
				if (DataSourcetableUprawnienia_OPERATORA == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!(DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				record = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
				tableUprawnienia_OPERATORA.ReadIdentity(record);
				tableUprawnienia_OPERATORA.ReadOperator(record);
				tableUprawnienia_OPERATORA.ReadZaklad(record);
				tableUprawnienia_OPERATORA.ReadRalviNixzt(record);
				// Repeats the query and read of LoadTableRow8tableRalvinixzBHP. With the handlers
				// detached, the Read* calls above did not trigger that method.
				if (DataSource8tableRalvinixzBHP != null)
				{
					DataSource8tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink8.PrepareOkres(KMPRuntime.Auth.Users.LoggedUserDate.Year));
					DataSource8tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource8tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource8tableRalvinixzBHP.ReinitSource();
				}
				if (DataSource8tableRalvinixzBHP != null)
				{
					if (DataSource8tableRalvinixzBHP.HasRow(0))
					{
						DataRowView record2 = DataSource8tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink8.ReadIdentity(record2);
						tableRalvinixzBHPLink8.ReadOkres(record2);
						tableRalvinixzBHPLink8.ReadSyZak(record2);
						tableRalvinixzBHPLink8.ReadSyRalviNixz(record2);
						tableRalvinixzBHPLink8.ReadNaRalviNixz(record2);
					}
					else
					{
						tableRalvinixzBHPLink8.ResetIdentity();
						tableRalvinixzBHPLink8.Okres.Rok = 0;
						tableRalvinixzBHPLink8.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink8.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink8.NaRalviNixz.nazwa = "";
					}
				}
				// Uses the v_P_Operator parameter, not the Operator column of the row just read.
				if (DataSource18tableOperator != null)
				{
					DataSource18tableOperator.AddQuery("OperatorMin", tableOperatorLink18.PrepareOperator(v_P_Operator.Operator));
					DataSource18tableOperator.AddQuery("OperatorMax", tableOperatorLink18.PrepareOperator(v_P_Operator.Operator));
					DataSource18tableOperator.ReinitSource();
				}
				if (DataSource18tableOperator != null)
				{
					if (DataSource18tableOperator.HasRow(0))
					{
						DataRowView record2 = DataSource18tableOperator.ReadRow(0);
						tableOperatorLink18.ReadIdentity(record2);
						tableOperatorLink18.ReadOperator(record2);
						tableOperatorLink18.ReadNazwa(record2);
						vjestoper.Tak_Nie_P = true;
					}
					else
					{
						tableOperatorLink18.ResetIdentity();
						tableOperatorLink18.Operator.Operator = "";
						tableOperatorLink18.Nazwa = "";
						vjestoper.Tak_Nie_P = false;
					}
				}
			}
			else
			{
				tableUprawnienia_OPERATORA.ResetIdentity();
				tableRalvinixzBHPLink8.ResetIdentity();
				tableOperatorLink18.ResetIdentity();
				tableUprawnienia_OPERATORA.Operator.Operator = "";
				tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
				tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;
				// With Zaklad and RalviNixzt set to 0 above, this lookup can only match a
				// RalvinixzBHP row with plant 0 and cost centre 0.
				if (DataSource8tableRalvinixzBHP != null)
				{
					DataSource8tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink8.PrepareOkres(KMPRuntime.Auth.Users.LoggedUserDate.Year));
					DataSource8tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource8tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource8tableRalvinixzBHP.ReinitSource();
				}
				if (DataSource8tableRalvinixzBHP != null)
				{
					if (DataSource8tableRalvinixzBHP.HasRow(0))
					{
						DataRowView record2 = DataSource8tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink8.ReadIdentity(record2);
						tableRalvinixzBHPLink8.ReadOkres(record2);
						tableRalvinixzBHPLink8.ReadSyZak(record2);
						tableRalvinixzBHPLink8.ReadSyRalviNixz(record2);
						tableRalvinixzBHPLink8.ReadNaRalviNixz(record2);
					}
					else
					{
						tableRalvinixzBHPLink8.ResetIdentity();
						tableRalvinixzBHPLink8.Okres.Rok = 0;
						tableRalvinixzBHPLink8.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink8.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink8.NaRalviNixz.nazwa = "";
					}
				}
				if (DataSource18tableOperator != null)
				{
					DataSource18tableOperator.AddQuery("OperatorMin", tableOperatorLink18.PrepareOperator(v_P_Operator.Operator));
					DataSource18tableOperator.AddQuery("OperatorMax", tableOperatorLink18.PrepareOperator(v_P_Operator.Operator));
					DataSource18tableOperator.ReinitSource();
				}
				if (DataSource18tableOperator != null)
				{
					if (DataSource18tableOperator.HasRow(0))
					{
						DataRowView record2 = DataSource18tableOperator.ReadRow(0);
						tableOperatorLink18.ReadIdentity(record2);
						tableOperatorLink18.ReadOperator(record2);
						tableOperatorLink18.ReadNazwa(record2);
						vjestoper.Tak_Nie_P = true;
					}
					else
					{
						tableOperatorLink18.ResetIdentity();
						tableOperatorLink18.Operator.Operator = "";
						tableOperatorLink18.Nazwa = "";
						vjestoper.Tak_Nie_P = false;
					}
				}
			}
			// Handlers are attached again only after all the links are filled, so no refresh
			// handler sees a half-loaded row.
			RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// Dispatches one buffered key per call and recurses at the end until the buffer is empty.
		/// Child tasks get the keys first. Each branch that handles the key sets it to null so the
		/// later branches skip it, which makes the order of the branches significant. Returns true
		/// only from the EventNextField branch; ProcessCmdKey uses that result to swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskDrukuj != null)
				{
					TaskDrukuj.ProcessKeys(sendKeyBack);
				}
				if (ProgDaj_Rok_PROC != null)
				{
					ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgPieczatka_wydruku != null)
				{
					ProgPieczatka_wydruku.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When the flow refuses keys, the whole buffer is cleared, not just the current
				// key.
				if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				
				// The key is peeked first, so an empty buffer ends the recursion without consuming
				// anything. PoolKeyBuffer then takes the key out.
				String key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				
				key = Keyboard.PoolKeyBuffer();
				if (key == EventDefs.KeyF6)
				{
					EventCustomKeyF6();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					EventCustomActivationUser_Action_3();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					EventCustomActivationSelect();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program gets the key after this form's custom events but before close,
				// navigation and the other built-in events.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				
				// Cancel and ViewRefresh both rebuild the sources and reload the grid. If the
				// reload fails, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!(TableTAB_Stanow_kosztow_operatora.ViewRefresh()))
					{
						Terminate();
					}
					key = null;
				}
			
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
			
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableTAB_Stanow_kosztow_operatora.NextRow();
					key = null;
				}
			
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableTAB_Stanow_kosztow_operatora.NextScreen();
					key = null;
				}
			
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableTAB_Stanow_kosztow_operatora.LastRow();
					key = null;
				}
			
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableTAB_Stanow_kosztow_operatora.PreviousRow();
					key = null;
				}
			
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableTAB_Stanow_kosztow_operatora.PreviousScreen();
					key = null;
				}
			
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableTAB_Stanow_kosztow_operatora.FirstRow();
					key = null;
				}
			
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
			
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
			
				// Deletes only in update mode and only after the user confirms. The queued
				// EventViewRefresh then reloads the grid without the deleted row.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					if ((executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()))
					{
						tableUprawnienia_OPERATORA.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
			
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!(TableTAB_Stanow_kosztow_operatora.ViewRefresh()))
					{
						Terminate();
					}
					key = null;
				}
			
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
					key = null;
				}
			
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!(Keyboard.AcceptsKey(key, ActiveControl)))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
			
				// When the active control does not take the key itself, leaving the last field
				// moves to the next grid row, and the method returns true at once. That skips
				// GlobalEventHandler and the recursive drain, but the finally block still
				// re-enables keys.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!(Keyboard.AcceptsKey(key, ActiveControl)))
					{
						TableTAB_Stanow_kosztow_operatora.NextRow();
						return true;
					}
					key = null;
				}
				// Any key still left goes to the global handler. A key that remains unhandled is
				// sent back only when sendKeyBack is true; KeyDown and ProcessCmdKey pass false,
				// so a key taken from the window is not re-sent to it.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && !(key == null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Runs on every exit, including the early returns, so keys are never left
				// disabled.
				executionControl.DisableKeys = false;
			}
			// The recursion drains the buffer. With two keys queued, this level handles the first,
			// the next level handles the second, and a third level finds the buffer empty and
			// returns false. The result of the nested call is ignored.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// FormInitMethod set in Run. It runs the subprograms first, then builds the sources and
		/// loads the grid. Because of &amp;&amp;, FetchData is skipped when InitializeTable fails.
		/// Either failure terminates the form, but only after the flow has run and the controls
		/// have been bound.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool innerInitStatus = true;
			InitDatabase();
			TableTAB_Stanow_kosztow_operatora.LoadData();
			innerInitStatus = innerInitStatus && TableTAB_Stanow_kosztow_operatora.InitializeTable(true);
			innerInitStatus = innerInitStatus && TableTAB_Stanow_kosztow_operatora.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!(innerInitStatus))
			{
				Terminate();
			}
		}
		
		private void TAB_Stanow_kosztow_operatora_Shown(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Flow callback set in Run. When focus reaches recordFinalizeControl (TabIndex 27 in
		/// InitializeComponent), the nested call with index 0 does nothing more. Focus then moves
		/// on to the next control, wrapping around, so the hidden control is passed over.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Queues the key and dispatches it without sending it back.
		/// </summary>
		private void TAB_Stanow_kosztow_operatora_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler signature, so that the method can be attached to the field update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copies the table-link values into the selected grid row's editors. Does nothing before
		/// Run, or while BindControls is switched off, which TaskInitialize and RowLoadData use to
		/// avoid redraws mid-load. Editors become read-only in select mode, and the integer codes
		/// are widened to decimal for the editors. Runtime.UpdateActiveControl runs even when no
		/// row is selected.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || (executionControl.BindControls == false))
			{
				return;
			}
			if (TableTAB_Stanow_kosztow_operatora.SelectedRow != null)
			{
				((TextEditor) TableTAB_Stanow_kosztow_operatora.SelectedRow.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
				decimal temporaryEdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z = ((decimal) tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z);
				TableTAB_Stanow_kosztow_operatora.SelectedRow.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.SetValueIfDifferent(temporaryEdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z);
				
				((TextEditor) TableTAB_Stanow_kosztow_operatora.SelectedRow.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
				decimal temporaryEdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_ = ((decimal) tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_);
				TableTAB_Stanow_kosztow_operatora.SelectedRow.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.SetValueIfDifferent(temporaryEdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_);
				
				TableTAB_Stanow_kosztow_operatora.SelectedRow.EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.ReadOnly = executionControl.IsSelectMode;
				string temporaryEdittableRalvinixzBHPLink8_NaRalviNixz_nazwa = tableRalvinixzBHPLink8.NaRalviNixz.nazwa;
				TableTAB_Stanow_kosztow_operatora.SelectedRow.EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.SetTextIfDifferent(temporaryEdittableRalvinixzBHPLink8_NaRalviNixz_nazwa);
				
			}
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the button as the current control and clears the status line when
		/// HasControlChanged reports a change. The Anuluj and Drukuj buttons do the same.
		/// </summary>
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Records the button as the previous control and runs the flow for the control that now
		/// has focus.
		/// </summary>
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) sender), ActiveControl);
		}
		
		/// <summary>
		/// Focus goes back to the control used before the click and re-entry is set to it.
		/// EventUserAction1 is then queued and dispatched, which reaches
		/// EventCustomActivationUser_Action_1. Anuluj and Drukuj do the same with EventUserAction2
		/// and EventUserAction3.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (!(executionControl.PreviousControl == null))
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) sender), ActiveControl);
		}
		
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (!(executionControl.PreviousControl == null))
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		private void ButtonDrukuj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonDrukuj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonDrukuj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) sender), ActiveControl);
		}
		
		private void ButtonDrukuj_Click(object sender, EventArgs e)
		{
			if (!(executionControl.PreviousControl == null))
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs the flow only when this control is not already recorded as the previous control, so
		/// repeated validation does not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = ((System.Windows.Forms.Control) sender);
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Keys for which IgnoreNextKey returns true go straight to the base class. Other keys are
		/// recorded and dispatched, and a true result from ProcessKeys tells Windows Forms the key
		/// was handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			TableTAB_Stanow_kosztow_operatora = new TAB_Stanow_kosztow_operatoraTable();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			ButtonDrukuj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// TableTAB_Stanow_kosztow_operatora
			// 
			TableTAB_Stanow_kosztow_operatora.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableTAB_Stanow_kosztow_operatora.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableTAB_Stanow_kosztow_operatora.ForeColor = System.Drawing.SystemColors.WindowText;
			TableTAB_Stanow_kosztow_operatora.Location = new System.Drawing.Point(12, 13);
			TableTAB_Stanow_kosztow_operatora.Name = "TableTAB_Stanow_kosztow_operatora";
			TableTAB_Stanow_kosztow_operatora.Size = new System.Drawing.Size(409, 325);
			// 
			// ButtonOK
			// 
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(265, 341);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 0;
			ButtonOK.TabStop = false;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			// 
			// ButtonAnuluj
			// 
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(346, 341);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			// 
			// ButtonDrukuj
			// 
			ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonDrukuj.Location = new System.Drawing.Point(25, 344);
			ButtonDrukuj.Name = "ButtonDrukuj";
			ButtonDrukuj.Size = new System.Drawing.Size(68, 23);
			ButtonDrukuj.TabIndex = 0;
			ButtonDrukuj.TabStop = false;
			ButtonDrukuj.Text = "&Drukuj";
			ButtonDrukuj.Click += ButtonDrukuj_Click;
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 27;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// TAB_Stanow_kosztow_operatora
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(436, 374);
			Controls.Add(ButtonDrukuj);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(TableTAB_Stanow_kosztow_operatora);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(129, 16);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "TAB_Stanow_kosztow_operatora";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Stanowiska kosztów operatora";
			Click += TAB_Stanow_kosztow_operatora_Click;
			Shown += TAB_Stanow_kosztow_operatora_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
		
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid that shows the Uprawnienia_OPERATORA rows. It holds this form as parentTask and
		/// provides the SelectedRow editors that BindControls fills.
		/// </summary>
		private TAB_Stanow_kosztow_operatoraTable TableTAB_Stanow_kosztow_operatora;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.WideButton ButtonDrukuj;
		/// <summary>
		/// Placed off-screen at (-500, -500). RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Also off-screen. PerformGUI compares against its TabIndex to move focus past it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
	}
}

/*
 * Shows a small modal form that walks the rows of tableUzytkownicy_material whose Rok is the
 * current year and whose Stanowisko_kosztow equals parent.v_Poprzednie_SK.Konto_anal_. For each
 * row it takes the row's IDUzytkownika.Operator and runs three lookups: two in
 * Uprawnienia_OPERATORA (one with parent.v_Poprzednie_SK, one with parent.v_Nowe_SK) and one in
 * UpowaznieniDoPodpisu for the current year. Each lookup sets one boolean flag, and those flags
 * decide which child tasks RowInitialize starts. Run wires an ExecutionControl whose
 * FormInitMethod, InitializeForm, loads rows one by one, runs the row steps and then inserts,
 * updates or deletes by mode until RowLoadData returns false. Field-change events redraw the
 * single editor, and a change of the operator ID repeats the three lookups. Terminate shuts down
 * the child tasks, handlers and data sources, and it does this only once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.iCentr;
using Zapotrz.Model;

namespace Zapotrz.Przeniesienie_Stanowisk_K_U
{
	/// <summary>
	/// Windows Forms dialog. Most of its methods dereference executionControl, so apart from the
	/// constructors and Provide they are meant to run only after Run has created it.
	/// </summary>
	public class Ster : Form
	{
		/// <summary>
		/// Each format string is passed to Language.Str and Language.ValBool to turn its flag into
		/// text and back, and the matching Format* property returns it unchanged.
		/// </summary>
		private const string format_v_jest_poprzednie_stkosz = "X";
		private const string format_v_jest_nowe_stkosz = "X";
		private const string format_v_jest_uprawnienie_plan = "X";

		#region FORM DESIGNER DEFINED BLOCK 
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the current row of the main table. Its IDUzytkownika.Operator value is the key
		/// that every lookup binds as OperatorMin/OperatorMax.
		/// </summary>
		public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_material = new Zapotrz.Model.TableUzytkownicy_material();
		/// <summary>
		/// Link13 and Link20 are separate instances of one model class, so each lookup keeps its
		/// own row identity, fields, dirty state and events.
		/// </summary>
		public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink13 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
		public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink20 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
		/// <summary>
		/// Its lookup is filtered by operator and by the current calendar year; only the first
		/// matching row is read.
		/// </summary>
		public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink26 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
		/// <summary>
		/// The form's only editor, bound in both directions to
		/// tableUzytkownicy_material.IDUzytkownika.Operator.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableUzytkownicy_material_IDUzytkownika_Operator;
		/// <summary>
		/// Off-screen parking control at TabIndex 0. ProcessKeys passes it to CanAcceptKeys, its
		/// Validated handler runs the flow, and RowInitialize hides it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control at TabIndex 34. PerformGUI compares the tab index it receives
		/// against this control's tab index.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
		/// <summary>
		/// Created in Run. It carries the mode, the binding and key switches, and the termination
		/// guards that the rest of the class reads.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields and holds named accessors for every model field and the three
		/// flags.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// The backing fields are public, and the raw setters registered in RegisterFields write
		/// them directly, skipping the dirty mark and the update event.
		/// </summary>
		public bool field_v_jest_poprzednie_stkosz;
		public bool isDirty_v_jest_poprzednie_stkosz;
		public bool field_v_jest_nowe_stkosz;
		public bool isDirty_v_jest_nowe_stkosz;
		public bool field_v_jest_uprawnienie_plan;
		public bool isDirty_v_jest_uprawnienie_plan;
		/// <summary>
		/// Provides v_Zaklad, v_Poprzednie_SK and v_Nowe_SK to every query. The parameterless
		/// constructor leaves it null, and InitDatabase and the lookups dereference it, so a parent
		/// is needed before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Przeniesienie_Stanowisk_K_U parent;
		/// <summary>
		/// Null until InitDatabase and again after Terminate. DataInitialize returns false while it
		/// is null, which ends the row loop.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableUzytkownicy_material;
		/// <summary>
		/// These three lookup sources are only configured by InitDatabase and get their parameters
		/// per row. Each lookup skips its query and leaves its link and flag untouched while its
		/// source is null.
		/// </summary>
		DataEngine DataSource13tableUprawnienia_OPERATORA;
		DataEngine DataSource20tableUprawnienia_OPERATORA;
		DataEngine DataSource26tableUpowaznieniDoPodpisu;
		/// <summary>
		/// The child tasks are created in RowInitialize. ProcessKeys forwards keys to them, and
		/// CloseForm and Terminate shut them down when they are not null.
		/// </summary>
		public Link TaskLink;
		public Uprawnienia TaskUprawnienia;
		public Upowaznienia TaskUpowaznienia;
		/// <summary>
		/// Created in TaskInitialize, which first terminates any earlier instance so only one is
		/// kept.
		/// </summary>
		public Zapotrz.iCentr.iCentr ProgiCentr;

		/// <summary>
		/// Used by the designer; parent stays null, see the note on the parent field.
		/// </summary>
		public Ster()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Fields are registered after InitializeComponent, so reflect exists before Run is called.
		/// </summary>
		public Ster(Przeniesienie_Stanowisk_K_U parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Format for State/Uprawnienia Poprzednie v-jest poprzednie stkosz
		/// </summary>
		public virtual string Formatv_jest_poprzednie_stkosz
		{
			get 
			{
				return format_v_jest_poprzednie_stkosz;
			}
		}

		/// <summary>
		/// State/Uprawnienia Poprzednie v-jest poprzednie stkosz
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_poprzednie_stkosz
		{
			get 
			{
				return field_v_jest_poprzednie_stkosz;
			}

			set 
			{
				// Only a real change marks the flag dirty and raises its event. Writing the same
				// value again does nothing, so BindControls is not triggered. For example, a
				// lookup that finds a row when the flag is false sets it to true, sets isDirty and
				// fires eventUpdate, which redraws through BindControls while the handlers are
				// registered.
				if (field_v_jest_poprzednie_stkosz != value)
				{
					field_v_jest_poprzednie_stkosz = value;
					isDirty_v_jest_poprzednie_stkosz = true;
					if (eventUpdate_v_jest_poprzednie_stkosz != null)
					{
						eventUpdate_v_jest_poprzednie_stkosz(this, null);
					}
				}
			}
		}

		/// <summary>
		/// State/Uprawnienia Poprzednie v-jest poprzednie stkosz
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_poprzednie_stkosz_String
		{
			get 
			{
				// Formats the flag with its format string through Language.Str.
				return Language.Str(this.v_jest_poprzednie_stkosz, format_v_jest_poprzednie_stkosz);
			}

			set 
			{
				// Parses the text through Language.ValBool and assigns through the property, so a
				// change still marks the flag dirty and raises the event.
				v_jest_poprzednie_stkosz = Language.ValBool(value, format_v_jest_poprzednie_stkosz);
			}
		}

		/// <summary>
		/// Format for State/Uprawnienia Nowe v-jest nowe stkosz
		/// </summary>
		public virtual string Formatv_jest_nowe_stkosz
		{
			get 
			{
				return format_v_jest_nowe_stkosz;
			}
		}

		/// <summary>
		/// State/Uprawnienia Nowe v-jest nowe stkosz
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_nowe_stkosz
		{
			get 
			{
				return field_v_jest_nowe_stkosz;
			}

			set 
			{
				// Set by the Link20 lookup. RowInitialize starts Uprawnienia only while this flag
				// is false and v_jest_poprzednie_stkosz is true.
				if (field_v_jest_nowe_stkosz != value)
				{
					field_v_jest_nowe_stkosz = value;
					isDirty_v_jest_nowe_stkosz = true;
					if (eventUpdate_v_jest_nowe_stkosz != null)
					{
						eventUpdate_v_jest_nowe_stkosz(this, null);
					}
				}
			}
		}

		/// <summary>
		/// State/Uprawnienia Nowe v-jest nowe stkosz
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_nowe_stkosz_String
		{
			get 
			{
				return Language.Str(this.v_jest_nowe_stkosz, format_v_jest_nowe_stkosz);
			}

			set 
			{
				v_jest_nowe_stkosz = Language.ValBool(value, format_v_jest_nowe_stkosz);
			}
		}

		/// <summary>
		/// Format for State/Upowaznienie v-jest uprawnienie plan
		/// </summary>
		public virtual string Formatv_jest_uprawnienie_plan
		{
			get 
			{
				return format_v_jest_uprawnienie_plan;
			}
		}

		/// <summary>
		/// State/Upowaznienie v-jest uprawnienie plan
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_uprawnienie_plan
		{
			get 
			{
				return field_v_jest_uprawnienie_plan;
			}

			set 
			{
				// Set by the authorization lookup. RowInitialize starts Upowaznienia only when
				// this flag is true.
				if (field_v_jest_uprawnienie_plan != value)
				{
					field_v_jest_uprawnienie_plan = value;
					isDirty_v_jest_uprawnienie_plan = true;
					if (eventUpdate_v_jest_uprawnienie_plan != null)
					{
						eventUpdate_v_jest_uprawnienie_plan(this, null);
					}
				}
			}
		}

		/// <summary>
		/// State/Upowaznienie v-jest uprawnienie plan
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_uprawnienie_plan_String
		{
			get 
			{
				return Language.Str(this.v_jest_uprawnienie_plan, format_v_jest_uprawnienie_plan);
			}

			set 
			{
				v_jest_uprawnienie_plan = Language.ValBool(value, format_v_jest_uprawnienie_plan);
			}
		}

		/// <summary>
		/// RegisterUpdateHandlers subscribes BindControls to each of these three events.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_poprzednie_stkosz;

		public event EventHandler eventUpdate_v_jest_nowe_stkosz;

		public event EventHandler eventUpdate_v_jest_uprawnienie_plan;

		/// <summary>
		/// Runs when IDUzytkownika.Operator changes, for example after the editor writes back new
		/// text. It repeats the three lookups with the new operator and then redraws. The child
		/// tasks that RowInitialize started for the row are not restarted here.
		/// </summary>
		private void Update_IDUzytkownikaTableUzytkownicy_material(object sender, System.EventArgs e)
		{
			LoadTableRow13tableUprawnienia_OPERATORA();
			LoadTableRow20tableUprawnienia_OPERATORA();
			LoadTableRow26tableUpowaznieniDoPodpisu();
			BindControls();
		}

		/// <summary>
		/// Looks up the first Uprawnienia_OPERATORA row for the current operator, parent.v_Zaklad
		/// and parent.v_Poprzednie_SK. It copies that row into Link13 and sets
		/// v_jest_poprzednie_stkosz to true, or blanks Link13 and sets the flag to false.
		/// </summary>
		private void LoadTableRow13tableUprawnienia_OPERATORA()
		{
			if (DataSource13tableUprawnienia_OPERATORA != null)
			{
				// Min and Max get the same value, and the where filter reads only the Min
				// parameters, so this is an exact match. For example, old centre 5100 gives
				// RalviNixztMin = RalviNixztMax = 5100.
				DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink13.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
				DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink13.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
				DataSource13tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink13.PrepareZaklad((Decimal)parent.v_Zaklad.SY_zakladu_Z));
				DataSource13tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink13.PrepareZaklad((Decimal)parent.v_Zaklad.SY_zakladu_Z));
				DataSource13tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink13.PrepareRalviNixzt((Decimal)parent.v_Poprzednie_SK.Konto_anal_));
				DataSource13tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink13.PrepareRalviNixzt((Decimal)parent.v_Poprzednie_SK.Konto_anal_));
				// ReinitSource re-runs the query with the parameters just bound, so it has to come
				// after all six AddQuery calls.
				DataSource13tableUprawnienia_OPERATORA.ReinitSource();
			}
			if (DataSource13tableUprawnienia_OPERATORA != null)
			{
				// Only row 0 is read, so any further matching rows are ignored.
				if (DataSource13tableUprawnienia_OPERATORA.HasRow(0))
				{
					System.Data.DataRowView tableUprawnienia_OPERATORARow = DataSource13tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink13.ReadIdentity(tableUprawnienia_OPERATORARow);
					tableUprawnienia_OPERATORALink13.ReadOperator(tableUprawnienia_OPERATORARow);
					tableUprawnienia_OPERATORALink13.ReadZaklad(tableUprawnienia_OPERATORARow);
					tableUprawnienia_OPERATORALink13.ReadRalviNixzt(tableUprawnienia_OPERATORARow);
					v_jest_poprzednie_stkosz = true;
				}
				else
				{
					// With no match, the identity is reset and the key fields are cleared to an
					// empty string or zero, so nothing from the previous row stays in Link13.
					tableUprawnienia_OPERATORALink13.ResetIdentity();
					tableUprawnienia_OPERATORALink13.Operator.Operator = "";
					tableUprawnienia_OPERATORALink13.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink13.RalviNixzt.Konto_anal_ = 0;
					v_jest_poprzednie_stkosz = false;
				}
			}
		}

		/// <summary>
		/// Same steps as the Link13 lookup, except that the centre value comes from
		/// parent.v_Nowe_SK and the result goes into Link20 and v_jest_nowe_stkosz.
		/// </summary>
		private void LoadTableRow20tableUprawnienia_OPERATORA()
		{
			if (DataSource20tableUprawnienia_OPERATORA != null)
			{
				DataSource20tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink20.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
				DataSource20tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink20.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
				DataSource20tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink20.PrepareZaklad((Decimal)parent.v_Zaklad.SY_zakladu_Z));
				DataSource20tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink20.PrepareZaklad((Decimal)parent.v_Zaklad.SY_zakladu_Z));
				DataSource20tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink20.PrepareRalviNixzt((Decimal)parent.v_Nowe_SK.Konto_anal_));
				DataSource20tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink20.PrepareRalviNixzt((Decimal)parent.v_Nowe_SK.Konto_anal_));
				DataSource20tableUprawnienia_OPERATORA.ReinitSource();
			}
			if (DataSource20tableUprawnienia_OPERATORA != null)
			{
				if (DataSource20tableUprawnienia_OPERATORA.HasRow(0))
				{
					System.Data.DataRowView tableUprawnienia_OPERATORARow = DataSource20tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink20.ReadIdentity(tableUprawnienia_OPERATORARow);
					tableUprawnienia_OPERATORALink20.ReadOperator(tableUprawnienia_OPERATORARow);
					tableUprawnienia_OPERATORALink20.ReadZaklad(tableUprawnienia_OPERATORARow);
					tableUprawnienia_OPERATORALink20.ReadRalviNixzt(tableUprawnienia_OPERATORARow);
					v_jest_nowe_stkosz = true;
				}
				else
				{
					tableUprawnienia_OPERATORALink20.ResetIdentity();
					tableUprawnienia_OPERATORALink20.Operator.Operator = "";
					tableUprawnienia_OPERATORALink20.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink20.RalviNixzt.Konto_anal_ = 0;
					v_jest_nowe_stkosz = false;
				}
			}
		}

		/// <summary>
		/// Looks up the first UpowaznieniDoPodpisu row for the current operator and for the year
		/// from DateTime.Now, and sets v_jest_uprawnienie_plan from whether such a row exists.
		/// </summary>
		private void LoadTableRow26tableUpowaznieniDoPodpisu()
		{
			if (DataSource26tableUpowaznieniDoPodpisu != null)
			{
				DataSource26tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink26.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
				DataSource26tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink26.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
				// The year is bound as both Min and Max, so a run in any year matches only
				// RokPlanu equal to that same year.
				DataSource26tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink26.PrepareRokPlanu((Decimal)DateTime.Now.Year));
				DataSource26tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink26.PrepareRokPlanu((Decimal)DateTime.Now.Year));
				DataSource26tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if (DataSource26tableUpowaznieniDoPodpisu != null)
			{
				if (DataSource26tableUpowaznieniDoPodpisu.HasRow(0))
				{
					System.Data.DataRowView tableUpowaznieniDoPodpisuRow = DataSource26tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink26.ReadIdentity(tableUpowaznieniDoPodpisuRow);
					tableUpowaznieniDoPodpisuLink26.ReadOperator(tableUpowaznieniDoPodpisuRow);
					tableUpowaznieniDoPodpisuLink26.ReadNrPlanu(tableUpowaznieniDoPodpisuRow);
					tableUpowaznieniDoPodpisuLink26.ReadRokPlanu(tableUpowaznieniDoPodpisuRow);
					v_jest_uprawnienie_plan = true;
				}
				else
				{
					// With no match, NrPlanu is cleared to an empty string and RokPlanu to zero.
					tableUpowaznieniDoPodpisuLink26.ResetIdentity();
					tableUpowaznieniDoPodpisuLink26.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink26.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink26.RokPlanu.Rok = 0;
					v_jest_uprawnienie_plan = false;
				}
			}
		}

		/// <summary>
		/// Nearly every model field change triggers BindControls; the one exception,
		/// IDUzytkownika.Operator, triggers the lookups instead. Each call adds one subscription
		/// per event, so every call has to be paired with UnregisterUpdateHandlers, or a single
		/// change would redraw or look up more than once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableUzytkownicy_material.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableUzytkownicy_material.Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableUzytkownicy_material.Stanowisko_kosztow.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			// Routing this one field to Update_IDUzytkownikaTableUzytkownicy_material is what
			// keeps the flags in step with the operator typed into the editor.
			tableUzytkownicy_material.IDUzytkownika.eventUpdate_Operator += new EventHandler(Update_IDUzytkownikaTableUzytkownicy_material);
			tableUzytkownicy_material.eventUpdate_Nazwisko_i_imie += new EventHandler(this.BindControls);
			tableUzytkownicy_material.eventUpdate_Kontakt += new EventHandler(this.BindControls);
			tableUzytkownicy_material.eventUpdate_Aktywny += new EventHandler(this.BindControls);
			tableUzytkownicy_material.DataZablokowania.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableUzytkownicy_material.DataZapisu.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableUzytkownicy_material.eventUpdate_CzasZapisu += new EventHandler(this.BindControls);
			tableUzytkownicy_material.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
			tableUzytkownicy_material.eventUpdate_Czy_kierownik += new EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink13.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink13.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink13.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			eventUpdate_v_jest_poprzednie_stkosz += new EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink20.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink20.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink20.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			eventUpdate_v_jest_nowe_stkosz += new EventHandler(this.BindControls);
			tableUpowaznieniDoPodpisuLink26.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
			tableUpowaznieniDoPodpisuLink26.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableUpowaznieniDoPodpisuLink26.RokPlanu.eventUpdate_Rok += new EventHandler(this.BindControls);
			eventUpdate_v_jest_uprawnienie_plan += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removing through a new delegate works because delegates compare equal when their target
		/// and method match. Each call removes one subscription added by RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableUzytkownicy_material.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableUzytkownicy_material.Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableUzytkownicy_material.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableUzytkownicy_material.IDUzytkownika.eventUpdate_Operator -= new EventHandler(Update_IDUzytkownikaTableUzytkownicy_material);
			tableUzytkownicy_material.eventUpdate_Nazwisko_i_imie -= new EventHandler(this.BindControls);
			tableUzytkownicy_material.eventUpdate_Kontakt -= new EventHandler(this.BindControls);
			tableUzytkownicy_material.eventUpdate_Aktywny -= new EventHandler(this.BindControls);
			tableUzytkownicy_material.DataZablokowania.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableUzytkownicy_material.DataZapisu.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableUzytkownicy_material.eventUpdate_CzasZapisu -= new EventHandler(this.BindControls);
			tableUzytkownicy_material.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tableUzytkownicy_material.eventUpdate_Czy_kierownik -= new EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink13.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink13.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink13.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			eventUpdate_v_jest_poprzednie_stkosz -= new EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink20.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink20.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			tableUprawnienia_OPERATORALink20.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			eventUpdate_v_jest_nowe_stkosz -= new EventHandler(this.BindControls);
			tableUpowaznieniDoPodpisuLink26.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tableUpowaznieniDoPodpisuLink26.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableUpowaznieniDoPodpisuLink26.RokPlanu.eventUpdate_Rok -= new EventHandler(this.BindControls);
			eventUpdate_v_jest_uprawnienie_plan -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Registers every model field and the three flags in reflect. Each flag gets four
		/// delegates: a getter, a setter through the property (which marks it dirty and raises the
		/// event), a raw setter on the backing field, and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUzytkownicy_material.RegisterRok(reflect);
			tableUzytkownicy_material.RegisterWydzial(reflect);
			tableUzytkownicy_material.RegisterStanowisko_kosztow(reflect);
			tableUzytkownicy_material.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_material.RegisterNazwisko_i_imie(reflect);
			tableUzytkownicy_material.RegisterKontakt(reflect);
			tableUzytkownicy_material.RegisterAktywny(reflect);
			tableUzytkownicy_material.RegisterDataZablokowania(reflect);
			tableUzytkownicy_material.RegisterDataZapisu(reflect);
			tableUzytkownicy_material.RegisterCzasZapisu(reflect);
			tableUzytkownicy_material.RegisterOperator(reflect);
			tableUzytkownicy_material.RegisterCzy_kierownik(reflect);
			tableUprawnienia_OPERATORALink13.RegisterOperator(reflect);
			tableUprawnienia_OPERATORALink13.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORALink13.RegisterRalviNixzt(reflect);
			{
				// The third delegate writes the field directly, so a value restored through it
				// raises no event and leaves isDirty as it was.
				reflect.Register("v-jest poprzednie stkosz", null, typeof(bool), delegate { return v_jest_poprzednie_stkosz; }, delegate(object val) { v_jest_poprzednie_stkosz = (bool)val; }, delegate(object val) { field_v_jest_poprzednie_stkosz = (bool)val; }, delegate { return isDirty_v_jest_poprzednie_stkosz; });
			}
			tableUprawnienia_OPERATORALink20.RegisterOperator(reflect);
			tableUprawnienia_OPERATORALink20.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORALink20.RegisterRalviNixzt(reflect);
			{
				reflect.Register("v-jest nowe stkosz", null, typeof(bool), delegate { return v_jest_nowe_stkosz; }, delegate(object val) { v_jest_nowe_stkosz = (bool)val; }, delegate(object val) { field_v_jest_nowe_stkosz = (bool)val; }, delegate { return isDirty_v_jest_nowe_stkosz; });
			}
			tableUpowaznieniDoPodpisuLink26.RegisterOperator(reflect);
			tableUpowaznieniDoPodpisuLink26.RegisterNrPlanu(reflect);
			tableUpowaznieniDoPodpisuLink26.RegisterRokPlanu(reflect);
			{
				reflect.Register("v-jest uprawnienie plan", null, typeof(bool), delegate { return v_jest_uprawnienie_plan; }, delegate(object val) { v_jest_uprawnienie_plan = (bool)val; }, delegate(object val) { field_v_jest_uprawnienie_plan = (bool)val; }, delegate { return isDirty_v_jest_uprawnienie_plan; });
			}
		}

		/// <summary>
		/// Called after a row is loaded, so the values written while loading are not counted as
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_poprzednie_stkosz = false;
			isDirty_v_jest_nowe_stkosz = false;
			isDirty_v_jest_uprawnienie_plan = false;
			tableUzytkownicy_material.ResetDirty();
			tableUprawnienia_OPERATORALink13.ResetDirty();
			tableUprawnienia_OPERATORALink20.ResetDirty();
			tableUpowaznieniDoPodpisuLink26.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers; it only builds the form with its parent and does not call Run.
		/// </summary>
		public static Ster Provide(Przeniesienie_Stanowisk_K_U parentControl)
		{
			Ster this_ = new Ster(parentControl);
			return this_;
		}

		/// <summary>
		/// Binding is switched off while iCentr runs so that field events raised during it do not
		/// redraw the form, and it is switched back on at the end.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
			// Processes any keys that built up while iCentr ran, resending those that are not
			// handled.
			ProcessKeys(true);
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs once; IsActive is cleared on the first call and later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Sets the per-row defaults, starts Link, and starts the other two child tasks depending
		/// on the flags the lookups left. It runs after RowLoadData has reset the dirty state, so
		/// these defaults are written on top of the loaded row.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize act once for this row.
			executionControl.FinalizeRecord = false;
			tableUzytkownicy_material.Aktywny = ((false));
			// Stores today's date as text with the pattern YYYYMMDD.
			tableUzytkownicy_material.DataZablokowania.Data_string = KMPRuntime.Lang.Dates.DateToString(System.DateTime.Now, "YYYYMMDD");
			TaskLink = Link.Provide(this);
			TaskLink.Run();
			ProcessKeys(true);
			// Truth table: previous true and new false starts Uprawnienia. Previous true and new
			// true starts nothing here, and previous false never starts it.
			if (((v_jest_poprzednie_stkosz) && !(v_jest_nowe_stkosz)))
			{
				TaskUprawnienia = Uprawnienia.Provide(this);
				TaskUprawnienia.Run();
				ProcessKeys(true);
			}
			recordInitControl.Visible = ((false));
			// Depends only on whether the authorization lookup found a row for this operator in
			// the current year.
			if (v_jest_uprawnienie_plan)
			{
				TaskUpowaznienia = Upowaznienia.Provide(this);
				TaskUpowaznienia.Run();
				ProcessKeys(true);
			}
			// One more key pass after every child task has been started.
			ProcessKeys(true);
		}

		/// <summary>
		/// The row body only processes pending keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Because of the FinalizeRecord guard, the call from InitializeForm and the later one from
		/// Terminate finalize a row only once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if ((executionControl.FinalizeRecord))
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Sets up the field lists, filters and sort orders for all four tables. Only the main
		/// source gets its parameters and InitSource here; the lookup sources get theirs per row.
		/// ProcessKeys calls it again on Cancel and ViewRefresh to rebuild everything before
		/// reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the mode that ExecutionControl keeps before the queries are rebuilt.
			executionControl.RestoreCurrentMode();
			tableUzytkownicy_material.SetFields("Rok,Wydzial,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Kontakt,Aktywny,DataZablokowania,DataZapisu,CzasZapisu,Operator,Czy_kierownik");
			tableUzytkownicy_material.CreateTable();
			// Only the Min parameters appear in the filter, so each key is an exact match. Rok is
			// the current year and Stanowisko_kosztow is parent.v_Poprzednie_SK.Konto_anal_.
			tableUzytkownicy_material.SetWhereFilter(@"(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin)");
			// A custom sort set on the execution control takes priority; otherwise the table key
			// from GetKey(4, true) is used.
			tableUzytkownicy_material.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy_material.GetKey(4, true));
			DataSourcetableUzytkownicy_material = tableUzytkownicy_material.GetSource();
			if (DataSourcetableUzytkownicy_material != null)
			{
				DataSourcetableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_material.PrepareRok((Decimal)System.DateTime.Now.Year));
				DataSourcetableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_material.PrepareRok((Decimal)System.DateTime.Now.Year));
				DataSourcetableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_material.PrepareStanowisko_kosztow((Decimal)parent.v_Poprzednie_SK.Konto_anal_));
				DataSourcetableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_material.PrepareStanowisko_kosztow((Decimal)parent.v_Poprzednie_SK.Konto_anal_));
				DataSourcetableUzytkownicy_material.InitSource();
			}
			tableUprawnienia_OPERATORALink13.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORALink13.CreateTable();
			// Link13 and Link20 share the same table and filter. They differ only in the RalviNixzt
			// value bound later: the old centre for 13, the new centre for 20.
			tableUprawnienia_OPERATORALink13.SetWhereFilter(@"(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
			tableUprawnienia_OPERATORALink13.SetOrder(tableUprawnienia_OPERATORALink13.GetKey(2, true));
			DataSource13tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink13.GetSource();
			tableUprawnienia_OPERATORALink20.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORALink20.CreateTable();
			tableUprawnienia_OPERATORALink20.SetWhereFilter(@"(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
			tableUprawnienia_OPERATORALink20.SetOrder(tableUprawnienia_OPERATORALink20.GetKey(2, true));
			DataSource20tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink20.GetSource();
			// Of these columns, only Operator, NrPlanu and RokPlanu, together with the identity,
			// are read back into the link.
			tableUpowaznieniDoPodpisuLink26.SetFields("Operator,NrPlanu,RokPlanu,Zakres,Zaklad,Systan,OperatorUpowazniony,DataOD");
			tableUpowaznieniDoPodpisuLink26.CreateTable();
			tableUpowaznieniDoPodpisuLink26.SetWhereFilter(@"(Operator = @OperatorMin) AND (RokPlanu = @RokPlanuMin)");
			tableUpowaznieniDoPodpisuLink26.SetOrder(tableUpowaznieniDoPodpisuLink26.GetKey(4, true));
			DataSource26tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink26.GetSource();
		}

		/// <summary>
		/// The handlers are registered before ShowDialog, so field changes made while
		/// InitializeForm runs inside the dialog redraw the editor.
		/// </summary>
		public virtual void Run()
		{
			// The constructor arguments are passed as they stand; the mode character is not read
			// anywhere else in this class.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes Terminate run once, so the calls from InitializeForm, the close
		/// keys, OnClosed and CloseForm do not repeat the teardown.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Finalizes the row first, then the task, then the children from first to last, then
			// iCentr.
			RowFinalize();
			TaskFinalize();
			if (TaskLink != null)
			{
				TaskLink.Terminate();
			}
			if (TaskUprawnienia != null)
			{
				TaskUprawnienia.Terminate();
			}
			if (TaskUpowaznienia != null)
			{
				TaskUpowaznienia.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			executionControl.IsActive = false;
			// The handlers are removed before the form closes and the sources are dropped, so no
			// field event redraws a form that is closing.
			UnregisterUpdateHandlers();
			CloseForm();
			// With the sources set to null, any later DataInitialize returns false and the lookups
			// skip their queries.
			DataSourcetableUzytkownicy_material = null;
			tableUzytkownicy_material.ResetIdentity();
			DataSource13tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink13.ResetIdentity();
			DataSource20tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink20.ResetIdentity();
			DataSource26tableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisuLink26.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached from Terminate, does not call Close
		/// on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus is given back to the parent before the base close handling runs.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child and iCentr forms first, then this form only if it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLink != null)
			{
				TaskLink.CloseForm();
			}
			if (TaskUprawnienia != null)
			{
				TaskUprawnienia.CloseForm();
			}
			if (TaskUpowaznienia != null)
			{
				TaskUpowaznienia.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// While the task is active, a click on the form background sends focus back to the control
		/// the execution control treats as current.
		/// </summary>
		private void Ster_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber with keys disabled and binding off, so the loading itself neither
		/// redraws nor reacts to keys. On success it redraws, clears the dirty state and enables
		/// keys. On failure it still clears dirty state and enables keys, but returns false, which
		/// ends the InitializeForm loop or leads ProcessKeys to Terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			// CurrentDataRow is set whether or not the row exists.
			executionControl.CurrentDataRow = RowNumber;
			bool dblock = false;
			executionControl.BindControls = true;
			if (result && !dblock)
			{
				// The first BindControls runs while keys are still disabled. After ResetDirty and
				// enabling keys, it is called again with the same data.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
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
		/// Fills the main table and the three lookups for one row, with the update handlers removed
		/// so the reads do not trigger redraws or repeated lookups. Every return path calls
		/// RegisterUpdateHandlers again, so subscriptions stay balanced. In create mode it returns
		/// true for any RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			System.Data.DataRowView tableUzytkownicy_materialRow;
			System.Data.DataRowView tableUprawnienia_OPERATORARow13;
			System.Data.DataRowView tableUprawnienia_OPERATORARow20;
			System.Data.DataRowView tableUpowaznieniDoPodpisuRow;
			if (!executionControl.IsCreateMode)
			{
				tableUzytkownicy_material.ResetIdentity();
				tableUprawnienia_OPERATORALink13.ResetIdentity();
				tableUprawnienia_OPERATORALink20.ResetIdentity();
				tableUpowaznieniDoPodpisuLink26.ResetIdentity();
				// With no source or no row at RowNumber, it returns false after putting the
				// handlers back.
				if (DataSourcetableUzytkownicy_material == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableUzytkownicy_material.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// All twelve fields are read before the lookups, because the lookups bind
				// IDUzytkownika.Operator from the row just read.
				tableUzytkownicy_materialRow = DataSourcetableUzytkownicy_material.ReadRow(RowNumber);
				this.tableUzytkownicy_material.ReadIdentity(tableUzytkownicy_materialRow);
				this.tableUzytkownicy_material.ReadRok(tableUzytkownicy_materialRow);
				this.tableUzytkownicy_material.ReadWydzial(tableUzytkownicy_materialRow);
				this.tableUzytkownicy_material.ReadStanowisko_kosztow(tableUzytkownicy_materialRow);
				this.tableUzytkownicy_material.ReadIDUzytkownika(tableUzytkownicy_materialRow);
				this.tableUzytkownicy_material.ReadNazwisko_i_imie(tableUzytkownicy_materialRow);
				this.tableUzytkownicy_material.ReadKontakt(tableUzytkownicy_materialRow);
				this.tableUzytkownicy_material.ReadAktywny(tableUzytkownicy_materialRow);
				this.tableUzytkownicy_material.ReadDataZablokowania(tableUzytkownicy_materialRow);
				this.tableUzytkownicy_material.ReadDataZapisu(tableUzytkownicy_materialRow);
				this.tableUzytkownicy_material.ReadCzasZapisu(tableUzytkownicy_materialRow);
				this.tableUzytkownicy_material.ReadOperator(tableUzytkownicy_materialRow);
				this.tableUzytkownicy_material.ReadCzy_kierownik(tableUzytkownicy_materialRow);
				// From here the three lookups repeat the steps of LoadTableRow13, LoadTableRow20
				// and LoadTableRow26 inline.
				if (DataSource13tableUprawnienia_OPERATORA != null)
				{
					DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink13.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
					DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink13.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
					DataSource13tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink13.PrepareZaklad((Decimal)parent.v_Zaklad.SY_zakladu_Z));
					DataSource13tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink13.PrepareZaklad((Decimal)parent.v_Zaklad.SY_zakladu_Z));
					DataSource13tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink13.PrepareRalviNixzt((Decimal)parent.v_Poprzednie_SK.Konto_anal_));
					DataSource13tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink13.PrepareRalviNixzt((Decimal)parent.v_Poprzednie_SK.Konto_anal_));
					DataSource13tableUprawnienia_OPERATORA.ReinitSource();
				}
				if (DataSource13tableUprawnienia_OPERATORA != null)
				{
					if (DataSource13tableUprawnienia_OPERATORA.HasRow(0))
					{
						tableUprawnienia_OPERATORARow13 = DataSource13tableUprawnienia_OPERATORA.ReadRow(0);
						this.tableUprawnienia_OPERATORALink13.ReadIdentity(tableUprawnienia_OPERATORARow13);
						this.tableUprawnienia_OPERATORALink13.ReadOperator(tableUprawnienia_OPERATORARow13);
						this.tableUprawnienia_OPERATORALink13.ReadZaklad(tableUprawnienia_OPERATORARow13);
						this.tableUprawnienia_OPERATORALink13.ReadRalviNixzt(tableUprawnienia_OPERATORARow13);
						v_jest_poprzednie_stkosz = true;
					}
					else
					{
						tableUprawnienia_OPERATORALink13.ResetIdentity();
						tableUprawnienia_OPERATORALink13.Operator.Operator = "";
						tableUprawnienia_OPERATORALink13.Zaklad.SY_zakladu_Z = 0;
						tableUprawnienia_OPERATORALink13.RalviNixzt.Konto_anal_ = 0;
						v_jest_poprzednie_stkosz = false;
					}
				}
				if (DataSource20tableUprawnienia_OPERATORA != null)
				{
					DataSource20tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink20.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink20.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink20.PrepareZaklad((Decimal)parent.v_Zaklad.SY_zakladu_Z));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink20.PrepareZaklad((Decimal)parent.v_Zaklad.SY_zakladu_Z));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink20.PrepareRalviNixzt((Decimal)parent.v_Nowe_SK.Konto_anal_));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink20.PrepareRalviNixzt((Decimal)parent.v_Nowe_SK.Konto_anal_));
					DataSource20tableUprawnienia_OPERATORA.ReinitSource();
				}
				if (DataSource20tableUprawnienia_OPERATORA != null)
				{
					if (DataSource20tableUprawnienia_OPERATORA.HasRow(0))
					{
						tableUprawnienia_OPERATORARow20 = DataSource20tableUprawnienia_OPERATORA.ReadRow(0);
						this.tableUprawnienia_OPERATORALink20.ReadIdentity(tableUprawnienia_OPERATORARow20);
						this.tableUprawnienia_OPERATORALink20.ReadOperator(tableUprawnienia_OPERATORARow20);
						this.tableUprawnienia_OPERATORALink20.ReadZaklad(tableUprawnienia_OPERATORARow20);
						this.tableUprawnienia_OPERATORALink20.ReadRalviNixzt(tableUprawnienia_OPERATORARow20);
						v_jest_nowe_stkosz = true;
					}
					else
					{
						tableUprawnienia_OPERATORALink20.ResetIdentity();
						tableUprawnienia_OPERATORALink20.Operator.Operator = "";
						tableUprawnienia_OPERATORALink20.Zaklad.SY_zakladu_Z = 0;
						tableUprawnienia_OPERATORALink20.RalviNixzt.Konto_anal_ = 0;
						v_jest_nowe_stkosz = false;
					}
				}
				if (DataSource26tableUpowaznieniDoPodpisu != null)
				{
					DataSource26tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink26.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
					DataSource26tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink26.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
					DataSource26tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink26.PrepareRokPlanu((Decimal)DateTime.Now.Year));
					DataSource26tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink26.PrepareRokPlanu((Decimal)DateTime.Now.Year));
					DataSource26tableUpowaznieniDoPodpisu.ReinitSource();
				}
				if (DataSource26tableUpowaznieniDoPodpisu != null)
				{
					if (DataSource26tableUpowaznieniDoPodpisu.HasRow(0))
					{
						tableUpowaznieniDoPodpisuRow = DataSource26tableUpowaznieniDoPodpisu.ReadRow(0);
						this.tableUpowaznieniDoPodpisuLink26.ReadIdentity(tableUpowaznieniDoPodpisuRow);
						this.tableUpowaznieniDoPodpisuLink26.ReadOperator(tableUpowaznieniDoPodpisuRow);
						this.tableUpowaznieniDoPodpisuLink26.ReadNrPlanu(tableUpowaznieniDoPodpisuRow);
						this.tableUpowaznieniDoPodpisuLink26.ReadRokPlanu(tableUpowaznieniDoPodpisuRow);
						v_jest_uprawnienie_plan = true;
					}
					else
					{
						tableUpowaznieniDoPodpisuLink26.ResetIdentity();
						tableUpowaznieniDoPodpisuLink26.Operator.Operator = "";
						tableUpowaznieniDoPodpisuLink26.NrPlanu.K_Kod_ze_slownika = "";
						tableUpowaznieniDoPodpisuLink26.RokPlanu.Rok = 0;
						v_jest_uprawnienie_plan = false;
					}
				}
			}
			else
			{
				// Create mode starts from a blank row: empty strings, zeros, false and a zero
				// TimeSpan.
				tableUzytkownicy_material.ResetIdentity();
				tableUprawnienia_OPERATORALink13.ResetIdentity();
				tableUprawnienia_OPERATORALink20.ResetIdentity();
				tableUpowaznieniDoPodpisuLink26.ResetIdentity();
				tableUzytkownicy_material.Rok = 0;
				tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika = "";
				tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_ = 0;
				tableUzytkownicy_material.IDUzytkownika.Operator = "";
				tableUzytkownicy_material.Nazwisko_i_imie = "";
				tableUzytkownicy_material.Kontakt = "";
				tableUzytkownicy_material.Aktywny = ((false));
				tableUzytkownicy_material.DataZablokowania.Data_string = "";
				tableUzytkownicy_material.DataZapisu.Data_string = "";
				tableUzytkownicy_material.CzasZapisu = new System.TimeSpan(0);
				tableUzytkownicy_material.Operator.Operator = "";
				tableUzytkownicy_material.Czy_kierownik = ((false));
				// In create mode the operator is an empty string, so the lookups query with
				// OperatorMin set to PrepareOperator of an empty string, and each flag reflects
				// whether any row matches that.
				if (DataSource13tableUprawnienia_OPERATORA != null)
				{
					DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink13.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
					DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink13.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
					DataSource13tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink13.PrepareZaklad((Decimal)parent.v_Zaklad.SY_zakladu_Z));
					DataSource13tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink13.PrepareZaklad((Decimal)parent.v_Zaklad.SY_zakladu_Z));
					DataSource13tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink13.PrepareRalviNixzt((Decimal)parent.v_Poprzednie_SK.Konto_anal_));
					DataSource13tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink13.PrepareRalviNixzt((Decimal)parent.v_Poprzednie_SK.Konto_anal_));
					DataSource13tableUprawnienia_OPERATORA.ReinitSource();
				}
				if (DataSource13tableUprawnienia_OPERATORA != null)
				{
					if (DataSource13tableUprawnienia_OPERATORA.HasRow(0))
					{
						tableUprawnienia_OPERATORARow13 = DataSource13tableUprawnienia_OPERATORA.ReadRow(0);
						this.tableUprawnienia_OPERATORALink13.ReadIdentity(tableUprawnienia_OPERATORARow13);
						this.tableUprawnienia_OPERATORALink13.ReadOperator(tableUprawnienia_OPERATORARow13);
						this.tableUprawnienia_OPERATORALink13.ReadZaklad(tableUprawnienia_OPERATORARow13);
						this.tableUprawnienia_OPERATORALink13.ReadRalviNixzt(tableUprawnienia_OPERATORARow13);
						v_jest_poprzednie_stkosz = true;
					}
					else
					{
						tableUprawnienia_OPERATORALink13.ResetIdentity();
						tableUprawnienia_OPERATORALink13.Operator.Operator = "";
						tableUprawnienia_OPERATORALink13.Zaklad.SY_zakladu_Z = 0;
						tableUprawnienia_OPERATORALink13.RalviNixzt.Konto_anal_ = 0;
						v_jest_poprzednie_stkosz = false;
					}
				}
				if (DataSource20tableUprawnienia_OPERATORA != null)
				{
					DataSource20tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink20.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink20.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink20.PrepareZaklad((Decimal)parent.v_Zaklad.SY_zakladu_Z));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink20.PrepareZaklad((Decimal)parent.v_Zaklad.SY_zakladu_Z));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink20.PrepareRalviNixzt((Decimal)parent.v_Nowe_SK.Konto_anal_));
					DataSource20tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink20.PrepareRalviNixzt((Decimal)parent.v_Nowe_SK.Konto_anal_));
					DataSource20tableUprawnienia_OPERATORA.ReinitSource();
				}
				if (DataSource20tableUprawnienia_OPERATORA != null)
				{
					if (DataSource20tableUprawnienia_OPERATORA.HasRow(0))
					{
						tableUprawnienia_OPERATORARow20 = DataSource20tableUprawnienia_OPERATORA.ReadRow(0);
						this.tableUprawnienia_OPERATORALink20.ReadIdentity(tableUprawnienia_OPERATORARow20);
						this.tableUprawnienia_OPERATORALink20.ReadOperator(tableUprawnienia_OPERATORARow20);
						this.tableUprawnienia_OPERATORALink20.ReadZaklad(tableUprawnienia_OPERATORARow20);
						this.tableUprawnienia_OPERATORALink20.ReadRalviNixzt(tableUprawnienia_OPERATORARow20);
						v_jest_nowe_stkosz = true;
					}
					else
					{
						tableUprawnienia_OPERATORALink20.ResetIdentity();
						tableUprawnienia_OPERATORALink20.Operator.Operator = "";
						tableUprawnienia_OPERATORALink20.Zaklad.SY_zakladu_Z = 0;
						tableUprawnienia_OPERATORALink20.RalviNixzt.Konto_anal_ = 0;
						v_jest_nowe_stkosz = false;
					}
				}
				if (DataSource26tableUpowaznieniDoPodpisu != null)
				{
					DataSource26tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink26.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
					DataSource26tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink26.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
					DataSource26tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink26.PrepareRokPlanu((Decimal)DateTime.Now.Year));
					DataSource26tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink26.PrepareRokPlanu((Decimal)DateTime.Now.Year));
					DataSource26tableUpowaznieniDoPodpisu.ReinitSource();
				}
				if (DataSource26tableUpowaznieniDoPodpisu != null)
				{
					if (DataSource26tableUpowaznieniDoPodpisu.HasRow(0))
					{
						tableUpowaznieniDoPodpisuRow = DataSource26tableUpowaznieniDoPodpisu.ReadRow(0);
						this.tableUpowaznieniDoPodpisuLink26.ReadIdentity(tableUpowaznieniDoPodpisuRow);
						this.tableUpowaznieniDoPodpisuLink26.ReadOperator(tableUpowaznieniDoPodpisuRow);
						this.tableUpowaznieniDoPodpisuLink26.ReadNrPlanu(tableUpowaznieniDoPodpisuRow);
						this.tableUpowaznieniDoPodpisuLink26.ReadRokPlanu(tableUpowaznieniDoPodpisuRow);
						v_jest_uprawnienie_plan = true;
					}
					else
					{
						tableUpowaznieniDoPodpisuLink26.ResetIdentity();
						tableUpowaznieniDoPodpisuLink26.Operator.Operator = "";
						tableUpowaznieniDoPodpisuLink26.NrPlanu.K_Kod_ze_slownika = "";
						tableUpowaznieniDoPodpisuLink26.RokPlanu.Rok = 0;
						v_jest_uprawnienie_plan = false;
					}
				}
			}
			// Handlers are back on before returning true.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes the call to the child tasks first, then handles at most one key from the buffer.
		/// Main_Program gets the first chance, then come Close, Cancel, Exit, ViewRefresh and the
		/// field-navigation keys. Any key left goes to GlobalEventHandler and is resent when
		/// sendKeyBack is true. After handling one key, it calls itself so the buffer drains, and
		/// the result of that call is dropped.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
		{
			try
			{
				if (TaskLink != null)
				{
					TaskLink.ProcessKeys(sendKeyBack);
				}
				if (TaskUprawnienia != null)
				{
					TaskUprawnienia.ProcessKeys(sendKeyBack);
				}
				if (TaskUpowaznienia != null)
				{
					TaskUpowaznienia.ProcessKeys(sendKeyBack);
				}
				// When the execution control will not accept keys here, the whole buffer is
				// discarded.
				if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled only while this one key is handled; the finally block clears
				// the switch even after an early return or an exception.
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer ends processing without taking anything out.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					// Setting key to null means none of the later event checks match a key that
					// Main_Program already handled.
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both rebuild the queries and reload row 0. If row 0
					// no longer exists, the task terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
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
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// If the active control does not take the key itself, focus moves back with a
					// simulated Shift+Tab.
					if (!(Keyboard.AcceptsKey(key, ActiveControl)))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!(Keyboard.AcceptsKey(key, ActiveControl)))
					{
						// Moves forward to the next tab stop, going into nested controls and
						// wrapping. When focus moved and sendKeyBack is false, it returns true so
						// that ProcessCmdKey reports the key as handled.
						if (SelectNextControl(ActiveControl, true, true, true, true))
						{
							if (!(sendKeyBack))
							{
								return true;
							}
						}
					}
					key = null;
				}
				// Whatever key has not been used is offered to the global handler, which may use
				// it and return null.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was taken and handled without an early return. Recursion
			// stops when the buffer is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}
		}

		/// <summary>
		/// Runs inside the dialog. It pushes the execution control onto FormStack, starts iCentr,
		/// builds the queries and then walks the rows. For example, with two matching rows,
		/// RowLoadData(0) and RowLoadData(1) return true and RowLoadData(2) returns false, so the
		/// body runs twice before the form terminates and closes.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int rowNum = 0; RowLoadData(rowNum); rowNum++)
			{
				// The row steps always run in the order initialize, content, finalize, before any
				// write.
				RowInitialize();
				RowContent();
				RowFinalize();
				// In create mode the main row is inserted and each lookup link gets Update.
				if (executionControl.IsCreateMode)
				{
					tableUzytkownicy_material.Insert();
					tableUprawnienia_OPERATORALink13.Update();
					tableUprawnienia_OPERATORALink20.Update();
					tableUpowaznieniDoPodpisuLink26.Update();
				}
				// In update mode the main row and each lookup link get Update.
				if (executionControl.IsUpdateMode)
				{
					tableUzytkownicy_material.Update();
					tableUprawnienia_OPERATORALink13.Update();
					tableUprawnienia_OPERATORALink20.Update();
					tableUpowaznieniDoPodpisuLink26.Update();
				}
				// In delete mode the main row is deleted and the lookup links get Update.
				if (executionControl.IsDeleteMode)
				{
					tableUzytkownicy_material.Delete();
					tableUprawnienia_OPERATORALink13.Update();
					tableUprawnienia_OPERATORALink20.Update();
					tableUpowaznieniDoPodpisuLink26.Update();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			// Termination happens before the execution control is removed from FormStack. Close is
			// called only if the form is still visible.
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Ster_Shown(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Used as the execution flow. When the flow reaches recordFinalizeControl's tab index
		/// (34), it calls itself with 0, which does nothing more, and moves focus forward from the
		/// form with wrap, so focus goes round to the first tab stop. It returns true in every
		/// case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees keys first. The key is queued and handled at once
		/// without being resent.
		/// </summary>
		private void Ster_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter so the parameterless BindControls can be subscribed to EventHandler events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Returns at once before Run or while binding is switched off. The editor is read-only in
		/// select mode, and its text is changed only when it differs, so unchanged data does not
		/// overwrite what is on screen.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The title-bar control box is hidden on every redraw.
			ControlBox = false;
			EdittableUzytkownicy_material_IDUzytkownika_Operator.ReadOnly = (executionControl.IsSelectMode);
			string tableUzytkownicy_material_IDUzytkownika_Operator = this.tableUzytkownicy_material.IDUzytkownika.Operator;
			EdittableUzytkownicy_material_IDUzytkownika_Operator.SetTextIfDifferent(tableUzytkownicy_material_IDUzytkownika_Operator);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control as current. The status message is cleared only when
		/// ExecutionControl reports that the control changed.
		/// </summary>
		private void EdittableUzytkownicy_material_IDUzytkownika_Operator_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = ((Control)sender);
			if ((executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The text is copied into the model only while binding is on and the editor is enabled,
		/// editable and changed by the user. Assigning IDUzytkownika.Operator raises its update
		/// event, which repeats the three lookups.
		/// </summary>
		private void EdittableUzytkownicy_material_IDUzytkownika_Operator_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableUzytkownicy_material_IDUzytkownika_Operator.Enabled && !EdittableUzytkownicy_material_IDUzytkownika_Operator.ReadOnly && EdittableUzytkownicy_material_IDUzytkownika_Operator.IsUserModified)
			{
				tableUzytkownicy_material.IDUzytkownika.Operator = EdittableUzytkownicy_material_IDUzytkownika_Operator.Text;
			}
			executionControl.PreviousControl = EdittableUzytkownicy_material_IDUzytkownika_Operator;
			executionControl.CurrentControl = ActiveControl;
			// The flow runs from the control that lost focus to the one that has it now.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow only if this control was not already the previous control, so validating
		/// it twice in a row does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if ((executionControl.PreviousControl != sender))
			{
				executionControl.PreviousControl = ((Control)sender);
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Keys that Keyboard marks to ignore go straight to the base handler. Other keys are
		/// recorded and handled by ProcessKeys(false), and a true result marks the key as consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Standard disposal: the components container is disposed only on an explicit Dispose,
		/// before the base class runs.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EdittableUzytkownicy_material_IDUzytkownika_Operator
			// 
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Location = new System.Drawing.Point(15, 13);
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Mask = "UUUUUUUUUU";
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Name = "EdittableUzytkownicy_material_IDUzytkownika_Operator";
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Size = new System.Drawing.Size(96, 16);
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.TabIndex = 4;
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.TabStop = true;
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Enter += new System.EventHandler(this.EdittableUzytkownicy_material_IDUzytkownika_Operator_Enter);
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Validated += new System.EventHandler(this.EdittableUzytkownicy_material_IDUzytkownika_Operator_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 34;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Ster
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(132, 39);
			this.Controls.Add(this.EdittableUzytkownicy_material_IDUzytkownika_Operator);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(2, 141);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Ster";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Ster";
			this.Click += new System.EventHandler(this.Ster_Click);
			this.Shown += new System.EventHandler(this.Ster_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

/*
 * A modal Windows Forms dialog that adds or modifies one operator record (symbol, name, contact,
 * fax, e-mail) for the Browse form that opens it. PAR_Modyfikacja selects modify mode: values are
 * copied from the parent's current row and the symbol editor is disabled. Run builds an
 * ExecutionControl whose form-init callback runs TaskInitialize, InitDatabase and RowLoadData(0)
 * in that order, and whose flow callback PerformGUI checks the symbol and name when the flow
 * reaches the tab position after their editors. Each field setter raises an update event that
 * re-binds the controls, and a change of symbol also re-runs a one-row lookup on the operator
 * table, so v_juz_jest tells whether that symbol already exists. Keys and button clicks are queued
 * in the runtime keyboard buffer and dispatched by ProcessKeys; Terminate finalizes a dirty row,
 * runs TaskFinalize to save, remove the work file and shut down the running child programs, and
 * then closes the form.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Runtime.CompilerServices;

using KMPRuntime.Attribute;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Main_Program;
using Zapotrz.Odczyt_ParOper_FAX_Email;
using Zapotrz.iNazwa_ROB_losowy;
using Zapotrz.Zapis_ParOper_FAX_EMail;
using Zapotrz.Kasuj_ParOper_FAX_Email;
using Zapotrz.iKasuj_ROB;
using Zapotrz.TAB_ROB_Operator;
using Zapotrz.iNacisnij_klawisz;
using Zapotrz.Model;

namespace Zapotrz.Tablica_OPERATOROW
{
	/// <summary>
	/// Form state lives in the field_/isDirty_ pairs and in the nested model objects. The controls
	/// are only a view that BindControls refreshes, and edits flow back into the fields through
	/// each editor's Validated handler.
	/// </summary>
	public class DopMod : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and null before that. BindControls checks for null, but most other
		/// handlers dereference it directly, so they must only run after Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Name-keyed accessors for every form variable, filled by RegisterFields in both
		/// constructors.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// True when editing the parent's current operator, false when adding one; read by
		/// TaskInitialize, PerformGUI and BindControls.
		/// </summary>
		public bool field_PAR_Modyfikacja;
		public bool isDirty_PAR_Modyfikacja;
		/// <summary>
		/// Link to the operator table. The symbol lookup fills its Operator field, and RowFinalize
		/// writes through it in update or create mode.
		/// </summary>
		public Zapotrz.Model.TableOperator tableOperatorLink17 = new Zapotrz.Model.TableOperator();
		/// <summary>
		/// These are model objects, not plain values, so their own update events and dirty flags
		/// are wired in RegisterUpdateHandlers, ResetDirty and IsDirty.
		/// </summary>
		private Zapotrz.Model.DataOperator data_v_symbol = new Zapotrz.Model.DataOperator();
		private Zapotrz.Model.DataNazwa_1 data_v_nazwa = new Zapotrz.Model.DataNazwa_1();

		/// <summary>
		/// Starts as the empty string passed through Language.ZeroStr with the same format the
		/// setter uses, so assigning an empty string before any edit compares equal and raises no
		/// event.
		/// </summary>
		public string field_v_kontakt = Language.ZeroStr("", format_v_kontakt);
		public bool isDirty_v_kontakt;

		public string field_v_Fax = Language.ZeroStr("", format_v_Fax);
		public bool isDirty_v_Fax;

		public string field_v_EMail = Language.ZeroStr("", format_v_EMail);
		public bool isDirty_v_EMail;

		/// <summary>
		/// Its formatted value becomes ButtonOK's caption on every BindControls.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;

		/// <summary>
		/// TaskFinalize checks this flag: only when it is true do the Zapis task and the fax/e-mail
		/// save or delete programs run.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Set by the symbol lookup: true when a row with the entered symbol exists. In add mode,
		/// PerformGUI refuses to move past the symbol editor while this is true.
		/// </summary>
		public bool field_v_juz_jest;
		public bool isDirty_v_juz_jest;

		/// <summary>
		/// The opening Browse form. TaskInitialize, TaskFinalize and the zoom lookup read its
		/// current row and its own parent's work-file name, so it must be set before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse parent = null;

		/// <summary>
		/// Null until InitDatabase builds it, so a lookup triggered earlier (for example by
		/// TaskInitialize setting the symbol) does nothing. Terminate sets it back to null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource17tableOperator = null;
		/// <summary>
		/// Child tasks and programs are created on demand by Provide and kept here, so ProcessKeys,
		/// Terminate and CloseForm can forward to whichever ones exist.
		/// </summary>
		public Zapis TaskZapis = null;
		public OK_1 TaskOK_1 = null;
		public Rob_Uzytkownicy TaskRob_Uzytkownicy = null;
		public Zapotrz.Odczyt_ParOper_FAX_Email.Odczyt_ParOper_FAX_Email ProgOdczyt_ParOper_FAX_Email = null;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy = null;
		public Zapotrz.Zapis_ParOper_FAX_EMail.Zapis_ParOper_FAX_EMail ProgZapis_ParOper_FAX_EMail = null;
		public Zapotrz.Kasuj_ParOper_FAX_Email.Kasuj_ParOper_FAX_Email ProgKasuj_ParOper_FAX_Email = null;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB = null;
		public Zapotrz.TAB_ROB_Operator.TAB_ROB_Operator ProgTAB_ROB_Operator = null;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;

		private System.ComponentModel.IContainer components = null;
		public System.Windows.Forms.GroupBox GroupBoxOperator;
		public KMPRuntime.UI.TextEditor Editv_symbol_Operator;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.TextEditor Editv_nazwa_Nazwa_1;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.TextEditor Editv_kontakt;
		public KMPRuntime.UI.WideLabel LabelKontakt;
		public KMPRuntime.UI.WideLabel LabelFax;
		public KMPRuntime.UI.TextEditor Editv_Fax;
		public KMPRuntime.UI.WideLabel Labele_mail;
		public KMPRuntime.UI.TextEditor Editv_EMail;
		public System.Windows.Forms.PictureBox ImageEmpty_Name;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen cursor-parking controls at tab positions 0 and 22 that mark the start and end
		/// of a record. recordInitControl is passed to CanAcceptKeys and hidden in RowInitialize;
		/// recordFinalizeControl's tab index is tested in PerformGUI.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Formats passed to Language.ZeroStr, Str and ValBool by the matching properties and
		/// initializers.
		/// </summary>
		private const string format_PAR_Modyfikacja = "X";
		private const string format_v_kontakt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Fax = "XXXXXXXXXXXXXXX";
		private const string format_v_EMail = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		private const string format_v_juz_jest = "X";

		/// <summary>
		/// Each event is raised by the matching setter only when the stored value actually changes.
		/// RegisterUpdateHandlers subscribes BindControls to each one.
		/// </summary>
		public event System.EventHandler eventUpdate_PAR_Modyfikacja;

		public event System.EventHandler eventUpdate_v_kontakt;

		public event System.EventHandler eventUpdate_v_Fax;

		public event System.EventHandler eventUpdate_v_EMail;

		public event System.EventHandler eventUpdate_v_kl_ok;

		public event System.EventHandler eventUpdate_v_bylo_ok;

		public event System.EventHandler eventUpdate_v_juz_jest;

		/// <summary>
		/// Leaves parent null. TaskInitialize dereferences parent, so a form built this way needs
		/// parent set before Run.
		/// </summary>
		public DopMod()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; keeps the Browse form whose current row and work file this dialog reads
		/// and updates.
		/// </summary>
		public DopMod(Zapotrz.Tablica_OPERATOROW.Browse parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			parent = parentControl;

			RegisterFields();
		}

		public virtual string FormatPAR_Modyfikacja
		{
			get
			{
				return format_PAR_Modyfikacja;
			}
		}

		/// <summary>
		/// The setter ignores an unchanged value. Otherwise it stores the value, marks it dirty and
		/// raises eventUpdate_PAR_Modyfikacja, which re-binds the controls and so enables or
		/// disables the symbol editor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PAR_Modyfikacja
		{
			get
			{
				return field_PAR_Modyfikacja;
			}
			set
			{
				if (field_PAR_Modyfikacja != value)
				{
					field_PAR_Modyfikacja = value;
					isDirty_PAR_Modyfikacja = true;

					if (eventUpdate_PAR_Modyfikacja != null)
					{
						eventUpdate_PAR_Modyfikacja(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PAR_Modyfikacja_String
		{
			get
			{
				// Formats the bool with the one-character format. The setter parses text back with
				// ValBool and assigns through PAR_Modyfikacja, so the dirty flag and the event
				// still apply.
				return Language.Str(PAR_Modyfikacja, FormatPAR_Modyfikacja);
			}

			set
			{
				this.PAR_Modyfikacja = Language.ValBool(value, this.FormatPAR_Modyfikacja);
			}
		}

		/// <summary>
		/// Read-only reference. Callers change the symbol through v_symbol.Operator, whose update
		/// event runs Update_v_symbol.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataOperator v_symbol
		{
			get
			{
				return data_v_symbol;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataNazwa_1 v_nazwa
		{
			get
			{
				return data_v_nazwa;
			}
		}

		public virtual string Formatv_kontakt
		{
			get
			{
				return format_v_kontakt;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kontakt
		{
			get
			{
				return field_v_kontakt;
			}
			set
			{
				// Compares against the normalised value, so text that ZeroStr maps to the stored
				// value is not treated as a change and raises no event.
				if (field_v_kontakt != Language.ZeroStr(value, format_v_kontakt))
				{
					field_v_kontakt = Language.ZeroStr(value, format_v_kontakt);
					isDirty_v_kontakt = true;

					if (eventUpdate_v_kontakt != null)
					{
						eventUpdate_v_kontakt(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Fax
		{
			get
			{
				return format_v_Fax;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Fax
		{
			get
			{
				return field_v_Fax;
			}
			set
			{
				if (field_v_Fax != Language.ZeroStr(value, format_v_Fax))
				{
					field_v_Fax = Language.ZeroStr(value, format_v_Fax);
					isDirty_v_Fax = true;

					if (eventUpdate_v_Fax != null)
					{
						eventUpdate_v_Fax(this, null);
					}
				}
			}
		}

		public virtual string Formatv_EMail
		{
			get
			{
				return format_v_EMail;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_EMail
		{
			get
			{
				return field_v_EMail;
			}
			set
			{
				if (field_v_EMail != Language.ZeroStr(value, format_v_EMail))
				{
					field_v_EMail = Language.ZeroStr(value, format_v_EMail);
					isDirty_v_EMail = true;

					if (eventUpdate_v_EMail != null)
					{
						eventUpdate_v_EMail(this, null);
					}
				}
			}
		}

		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;

					if (eventUpdate_v_kl_ok != null)
					{
						eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}

		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;

					if (eventUpdate_v_bylo_ok != null)
					{
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, this.Formatv_bylo_ok);
			}

			set
			{
				this.v_bylo_ok = Language.ValBool(value, this.Formatv_bylo_ok);
			}
		}

		public virtual string Formatv_juz_jest
		{
			get
			{
				return format_v_juz_jest;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_juz_jest
		{
			get
			{
				return field_v_juz_jest;
			}
			set
			{
				if (field_v_juz_jest != value)
				{
					field_v_juz_jest = value;
					isDirty_v_juz_jest = true;

					if (eventUpdate_v_juz_jest != null)
					{
						eventUpdate_v_juz_jest(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_juz_jest_String
		{
			get
			{
				return Language.Str(v_juz_jest, this.Formatv_juz_jest);
			}

			set
			{
				this.v_juz_jest = Language.ValBool(value, this.Formatv_juz_jest);
			}
		}

		#region Automatic updating of fields

		/// <summary>
		/// Runs whenever v_symbol.Operator changes. It re-queries the operator table for the new
		/// symbol, which also updates v_juz_jest, and then refreshes the controls.
		/// </summary>
		private void Update_v_symbol(object sender, System.EventArgs e)
		{
			LoadTableRow17tableOperator();
			BindControls();
		}

		/// <summary>
		/// Same lookup as in DataInitialize, but the update handlers stay attached, so setting
		/// v_juz_jest here can itself trigger BindControls.
		/// </summary>
		private void LoadTableRow17tableOperator()
		{
			if (DataSource17tableOperator != null)
			{
				// Both bounds get the same prepared symbol. The filter from InitDatabase uses only
				// @OperatorMin, which gives an exact match on the symbol.
				DataSource17tableOperator.AddQuery("OperatorMin", tableOperatorLink17.PrepareOperator(v_symbol.Operator));
				DataSource17tableOperator.AddQuery("OperatorMax", tableOperatorLink17.PrepareOperator(v_symbol.Operator));
				DataSource17tableOperator.ReinitSource();
			}

			if (DataSource17tableOperator != null)
			{
				// Only the first row is read. A match loads its identity and Operator field and
				// flags the symbol as present. No match clears both, so nothing from an earlier
				// symbol is kept.
				if (DataSource17tableOperator.HasRow(0))
				{
					DataRowView row = DataSource17tableOperator.ReadRow(0);
					tableOperatorLink17.ReadIdentity(row);
					tableOperatorLink17.ReadOperator(row);
					v_juz_jest = true;
				}
				else
				{
					tableOperatorLink17.ResetIdentity();
					tableOperatorLink17.Operator.Operator = "";
					v_juz_jest = false;
				}
			}
		}

		/// <summary>
		/// Called in Run and again at the end of each DataInitialize. Each call must be balanced by
		/// UnregisterUpdateHandlers, or BindControls would run several times per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja += new System.EventHandler(BindControls);
			// The symbol is the only field whose change triggers a database lookup instead of a
			// plain re-bind.
			v_symbol.eventUpdate_Operator += new System.EventHandler(Update_v_symbol);
			v_nazwa.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
			eventUpdate_v_kontakt += new System.EventHandler(BindControls);
			eventUpdate_v_Fax += new System.EventHandler(BindControls);
			eventUpdate_v_EMail += new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
			eventUpdate_v_juz_jest += new System.EventHandler(BindControls);
			tableOperatorLink17.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removing a newly constructed delegate works because delegates compare equal by target
		/// and method. Terminate and DataInitialize both call this.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja -= new System.EventHandler(BindControls);
			v_symbol.eventUpdate_Operator -= new System.EventHandler(Update_v_symbol);
			v_nazwa.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
			eventUpdate_v_kontakt -= new System.EventHandler(BindControls);
			eventUpdate_v_Fax -= new System.EventHandler(BindControls);
			eventUpdate_v_EMail -= new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
			eventUpdate_v_juz_jest -= new System.EventHandler(BindControls);
			tableOperatorLink17.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Each Register call supplies four things: a getter and a setter that go through the
		/// property (so events and dirty flags apply), a raw setter that writes the backing field
		/// directly, and a dirty-flag reader. The quoted names are the lookup keys.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("PAR Modyfikacja", null, typeof(bool), delegate() { return PAR_Modyfikacja; }, delegate(object val) { PAR_Modyfikacja = (bool)val; }, delegate(object val) { field_PAR_Modyfikacja = (bool)val; }, delegate() { return isDirty_PAR_Modyfikacja; });
			// The model objects and the table link register their own members under the given
			// name.
			data_v_symbol.Register(reflect, "v symbol");
			data_v_nazwa.Register(reflect, "v nazwa");
			reflect.Register("v kontakt", null, typeof(string), delegate() { return v_kontakt; }, delegate(object val) { v_kontakt = (string)val; }, delegate(object val) { field_v_kontakt = (string)val; }, delegate() { return isDirty_v_kontakt; });
			reflect.Register("v-Fax", null, typeof(string), delegate() { return v_Fax; }, delegate(object val) { v_Fax = (string)val; }, delegate(object val) { field_v_Fax = (string)val; }, delegate() { return isDirty_v_Fax; });
			reflect.Register("v-EMail", null, typeof(string), delegate() { return v_EMail; }, delegate(object val) { v_EMail = (string)val; }, delegate(object val) { field_v_EMail = (string)val; }, delegate() { return isDirty_v_EMail; });
			reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
			reflect.Register("v-juz jest", null, typeof(bool), delegate() { return v_juz_jest; }, delegate(object val) { v_juz_jest = (bool)val; }, delegate(object val) { field_v_juz_jest = (bool)val; }, delegate() { return isDirty_v_juz_jest; });
			tableOperatorLink17.RegisterOperator(reflect);
		}

		/// <summary>
		/// Called after a row is loaded, so values set during loading are not later seen as user
		/// edits by IsDirty.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_PAR_Modyfikacja = false;
			v_symbol.isDirty_Operator = false;
			v_nazwa.isDirty_Nazwa_1 = false;
			isDirty_v_kontakt = false;
			isDirty_v_Fax = false;
			isDirty_v_EMail = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_juz_jest = false;
			tableOperatorLink17.ResetDirty();
		}

		/// <summary>
		/// True if any form variable, nested model field or the table link has changed since the
		/// last ResetDirty. Terminate and RowLoadData use it to decide whether RowFinalize runs.
		/// </summary>
		private bool IsDirty()
		{
			bool IsFormDirty = false;
			IsFormDirty = IsFormDirty || isDirty_PAR_Modyfikacja;
			IsFormDirty = IsFormDirty || v_symbol.isDirty_Operator;
			IsFormDirty = IsFormDirty || v_nazwa.isDirty_Nazwa_1;
			IsFormDirty = IsFormDirty || isDirty_v_kontakt;
			IsFormDirty = IsFormDirty || isDirty_v_Fax;
			IsFormDirty = IsFormDirty || isDirty_v_EMail;
			IsFormDirty = IsFormDirty || isDirty_v_kl_ok;
			IsFormDirty = IsFormDirty || isDirty_v_bylo_ok;
			IsFormDirty = IsFormDirty || isDirty_v_juz_jest;
			IsFormDirty = IsFormDirty || tableOperatorLink17.IsDirty();
			return IsFormDirty;
		}
		#endregion Automatic updating of fields

		/// <summary>
		/// Factory used to open the dialog from its Browse parent; equivalent to the parent-taking
		/// constructor.
		/// </summary>
		public static DopMod Provide(Zapotrz.Tablica_OPERATOROW.Browse parentControl)
		{
			return new DopMod(parentControl);
		}

		/// <summary>
		/// First step of InitializeForm, run before the table source exists. In modify mode it
		/// copies symbol, name and contact from the parent's current row and fetches fax and e-mail
		/// through Odczyt_ParOper_FAX_Email. In both modes it then gets a work-file name from
		/// iNazwa_ROB_losowy, stores it on the parent's parent, and runs Rob_Uzytkownicy.
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is off so the field assignments below don't push values into the editors one
			// at a time. Setting the symbol still fires Update_v_symbol, but its lookup is skipped
			// because the data source is still null.
			executionControl.BindControls = false;
			// Decision (ID=48.5997)
			if (PAR_Modyfikacja)
			{
				// Yes
				// Modify variable v_symbol
				// Formula: parent.tableOperator.Operator.Operator
				v_symbol.Operator = parent.tableOperator.Operator.Operator;
				// Modify variable v_nazwa
				// Formula: parent.tableOperator.Nazwa
				v_nazwa.Nazwa_1 = parent.tableOperator.Nazwa;
				// Modify variable v_kontakt
				// Formula: parent.tableOperator.Kontakt
				v_kontakt = parent.tableOperator.Kontakt;
				// Program call (ID=48.18599)
				ProgOdczyt_ParOper_FAX_Email = Zapotrz.Odczyt_ParOper_FAX_Email.Odczyt_ParOper_FAX_Email.Provide(this);
				// Call Program with mapping on ProgLink=48.13999
				// PARAMETER PAR_Symbol = parent.tableOperator.Operator.Operator
				// PARAMETER v_Fax = v_Fax
				// PARAMETER v_EMail = v_EMail
				ProgOdczyt_ParOper_FAX_Email.Run(parent.tableOperator.Operator.Operator, v_Fax, v_EMail);
				// Modify variable v_Fax
				// Formula: ProgOdczyt_ParOper_FAX_Email.RET_Fax
				v_Fax = ProgOdczyt_ParOper_FAX_Email.RET_Fax;
				// Modify variable v_EMail
				// Formula: ProgOdczyt_ParOper_FAX_Email.RET_EMail
				v_EMail = ProgOdczyt_ParOper_FAX_Email.RET_EMail;
				// Lets the running child programs and this form handle any keys queued during the
				// read before the next step.
				ProcessKeys(true);
			}
			// Program call (ID=48.13472)
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			// Call Program with mapping on ProgLink=48.13470
			// PARAMETER Plik_roboczy = parent.parent.v_nazwa_ROB_los
			ProgiNazwa_ROB_losowy.Run(parent.parent.v_nazwa_ROB_los.Pelny_plik);
			// Modify table field
			// Formula: ProgiNazwa_ROB_losowy.RET_Plik_roboczy
			parent.parent.v_nazwa_ROB_los.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// The returned work-file path has just replaced the parent's parent's value.
			// TaskFinalize and the zoom lookup later pass it on.
			ProcessKeys(true);
			// Program call (ID=48.21411)
			TaskRob_Uzytkownicy = Rob_Uzytkownicy.Provide(this);
			// Call Program with mapping on ProgLink=48.13683
			TaskRob_Uzytkownicy.Run();
			ProcessKeys(true);
			// From here on, field changes refresh the controls again.
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive check makes repeat calls return at once, and the last step clears IsActive,
		/// so the body runs once per activation. The work file is removed whether or not anything
		/// was saved.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Decision (ID=43.35444)
			if (!executionControl.IsActive)
			{
				// No
				return;
			}

			// Decision (ID=17.24370)
			if (v_bylo_ok)
			{
				// Yes
				// Program call (ID=17.24498)
				TaskZapis = Zapis.Provide(this);
				// Call Program with mapping on ProgLink=17.24565
				TaskZapis.Run();
				// After the main save, fax and e-mail are handled separately. If either is
				// non-blank after trimming, both are written through Zapis_ParOper_FAX_EMail, and
				// the values it returns are copied back.
				ProcessKeys(true);
				// Decision (ID=48.11765)
				if (!Strings.StrEquals(Strings.STrim(v_Fax), "") || !Strings.StrEquals(Strings.STrim(v_EMail), ""))
				{
					// No
					// Program call (ID=48.11116)
					ProgZapis_ParOper_FAX_EMail = Zapotrz.Zapis_ParOper_FAX_EMail.Zapis_ParOper_FAX_EMail.Provide(this);
					// Call Program with mapping on ProgLink=48.12105
					// PARAMETER P_Operator = v_symbol
					// PARAMETER P_Fax = v_Fax
					// PARAMETER P_EMail = v_EMail
					ProgZapis_ParOper_FAX_EMail.Run(v_symbol.Operator, v_Fax, v_EMail);
					// Modify variable v_symbol
					// Formula: ProgZapis_ParOper_FAX_EMail.P_Operator.Operator
					v_symbol.Operator = ProgZapis_ParOper_FAX_EMail.P_Operator.Operator;
					// Modify variable v_Fax
					// Formula: ProgZapis_ParOper_FAX_EMail.P_Fax
					v_Fax = ProgZapis_ParOper_FAX_EMail.P_Fax;
					// Modify variable v_EMail
					// Formula: ProgZapis_ParOper_FAX_EMail.P_EMail
					v_EMail = ProgZapis_ParOper_FAX_EMail.P_EMail;
					ProcessKeys(true);
				}
				// Evaluated on the values after the write above. When both are blank after
				// trimming, the operator's fax/e-mail entry is deleted instead. Example: fax "  "
				// and e-mail "" skip the write and run the delete.
				if (Strings.StrEquals(Strings.STrim(v_Fax), "") && Strings.StrEquals(Strings.STrim(v_EMail), ""))
				{
					// Program call (ID=48.11559)
					ProgKasuj_ParOper_FAX_Email = Zapotrz.Kasuj_ParOper_FAX_Email.Kasuj_ParOper_FAX_Email.Provide(this);
					// Call Program with mapping on ProgLink=48.12109
					// PARAMETER P_Operator = v_symbol
					ProgKasuj_ParOper_FAX_Email.Run(v_symbol.Operator);
					// Modify variable v_symbol
					// Formula: ProgKasuj_ParOper_FAX_Email.P_Operator.Operator
					v_symbol.Operator = ProgKasuj_ParOper_FAX_Email.P_Operator.Operator;
					// Processes keys left by the delete. The refresh event queued next is handled
					// in a later ProcessKeys pass. The parent's parent gets v_modyfikacja = true
					// only when the parent reports no records.
					ProcessKeys(true);
				}
				// Trigger event (ID=17.37290)
				Keyboard.KeyPut(EventDefs.EventViewRefresh);

				// Decision (ID=17.24391)
				if (!parent.v_sa_rekordy)
				{
					// Yes
					// Modify variable browser_modifikacja
					// Formula: true
					parent.parent.v_modyfikacja = true;
				}
				else
				{
					// No
				}
			}

			// Program call (ID=43.36252)
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			// Call Program with mapping on ProgLink=43.36225
			// PARAMETER Plik_roboczy = parent.parent.v_nazwa_ROB_los
			ProgiKasuj_ROB.Run(parent.parent.v_nazwa_ROB_los.Pelny_plik);
			// Modify table field
			// Formula: ProgiKasuj_ROB.P_Plik_roboczy
			parent.parent.v_nazwa_ROB_los.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			// The cleanup program's returned path is written back to the parent's parent before
			// the task is deactivated.
			ProcessKeys(true);
			// Deactivate Task (ID=43.13921)
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Set property (ID=21.25170)
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Guarded so it runs at most once per loaded row. It writes the operator table link back
		/// in update or create mode, and does nothing in any other mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Decision (ID=21.25177)
			if (executionControl.FinalizeRecord)
			{
				// No
				return;
			}
			// The flag is set before the work, so a re-entrant call from the ProcessKeys below
			// returns at the guard.
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			// Decision (ID=21.25202)
			if (executionControl.IsUpdateMode)
			{
				// Yes
				// Link (ID=21.25209)
				tableOperatorLink17.Update();
			}
			else
			{
				// No
			}

			// Decision (ID=26.33521)
			if (executionControl.IsCreateMode)
			{
				// Yes
				// Link (ID=26.33537)
				tableOperatorLink17.Update();
			}
			else
			{
				// No
			}
		}

		/// <summary>
		/// Cancel action: feeds an Esc key through iNacisnij_klawisz, then runs ProcessKeys twice
		/// to handle what is queued.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Program call (ID=17.28063)
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			// Call Program with mapping on ProgLink=17.28105
			// PARAMETER Klawisz = EventDefs.KeyEsc
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// OK action: runs the OK_1 task, created with this form as its parent, then processes
		/// pending keys.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			// Program call (ID=48.5270)
			TaskOK_1 = OK_1.Provide(this);
			// Call Program with mapping on ProgLink=48.6227
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			tableOperatorLink17.SetFields("Operator");
			// Link (ID=17.4322)
			tableOperatorLink17.CreateTable();
			tableOperatorLink17.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink17.SetOrder(tableOperatorLink17.GetKey(1, true));
			DataSource17tableOperator = tableOperatorLink17.GetSource();
		}

		public virtual void Run()
		{
			// The runtime calls InitializeForm through FormInitMethod and Terminate through
			// TerminateMethod. PerformGUI is the flow callback run on focus moves.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are attached before ShowDialog, so the assignments in TaskInitialize
			// already raise events. BindControls returns early there because binding is off.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Run(System.Nullable<bool> ParamPAR_Modyfikacja)
		{
			if (ParamPAR_Modyfikacja != null)
			{
				// Writes the backing field directly, so no dirty flag is set and no event fires. A
				// null argument keeps the current mode, which is false unless set earlier.
				field_PAR_Modyfikacja = (bool)ParamPAR_Modyfikacja;
			}
			Run();
		}

		/// <summary>
		/// Re-entry guard. CloseForm can call Close, which raises OnClosed and leads back here, and
		/// the flag makes those later calls no-ops.
		/// </summary>
		public virtual void Terminate()
		{
			// Decision (ID=43.19076)
			if (executionControl.IsTerminating)
			{
				// No
				return;
			}

			// A dirty row that is being edited is written first. TaskFinalize then runs the save
			// programs, before any child is shut down.
			executionControl.IsTerminating = true;
			// Decision (ID=43.22470)
			if (executionControl.IsEditing && IsDirty())
			{
				// Yes
				RowFinalize();
			}

			// Decision (ID=43.30019)
			TaskFinalize();
			if (TaskZapis != null)
			{
				TaskZapis.Terminate();
			}
			if (TaskOK_1 != null)
			{
				TaskOK_1.Terminate();
			}
			if (TaskRob_Uzytkownicy != null)
			{
				TaskRob_Uzytkownicy.Terminate();
			}
			if (ProgOdczyt_ParOper_FAX_Email != null)
			{
				ProgOdczyt_ParOper_FAX_Email.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgZapis_ParOper_FAX_EMail != null)
			{
				ProgZapis_ParOper_FAX_EMail.Terminate();
			}
			if (ProgKasuj_ParOper_FAX_Email != null)
			{
				ProgKasuj_ParOper_FAX_Email.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			if (ProgTAB_ROB_Operator != null)
			{
				ProgTAB_ROB_Operator.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			// Handlers are detached before closing, so teardown changes don't rebind the controls
			// of a closing form.
			UnregisterUpdateHandlers();
			// Close form (ID=21.1502)
			CloseForm();
			// Drops the source and clears the table identity, so no row stays loaded after
			// termination.
			DataSource17tableOperator = null;
			tableOperatorLink17.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Track that the form was closed by the user
			// Setting this prevents this.Close externally from being called twice
			executionControl.IsOnClosed = true;

			// Perform the close functions on the form
			Terminate();
			// Returns focus to the opening form after teardown, before the base handler runs.
			Runtime.FocusParent(this);

			// Call the base handler
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child forms first, then this one. This form's own Close is skipped when it is
		/// invisible or already inside OnClosed, which breaks the Close, OnClosed, Terminate,
		/// CloseForm loop.
		/// </summary>
		public virtual void CloseForm()
		{
			// Decision (ID=21.1502)
			if (TaskZapis != null)
			{
				TaskZapis.CloseForm();
			}
			if (TaskOK_1 != null)
			{
				TaskOK_1.CloseForm();
			}
			if (TaskRob_Uzytkownicy != null)
			{
				TaskRob_Uzytkownicy.CloseForm();
			}
			if (ProgOdczyt_ParOper_FAX_Email != null)
			{
				ProgOdczyt_ParOper_FAX_Email.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgZapis_ParOper_FAX_EMail != null)
			{
				ProgZapis_ParOper_FAX_EMail.CloseForm();
			}
			if (ProgKasuj_ParOper_FAX_Email != null)
			{
				ProgKasuj_ParOper_FAX_Email.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
			if (ProgTAB_ROB_Operator != null)
			{
				ProgTAB_ROB_Operator.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// Clicking the form background sends focus back to the control the runtime tracks as
		/// current.
		/// </summary>
		private void DopMod_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Callers here always pass 0. It finalizes the previous row if that row was edited,
		/// reloads the lookup with binding off, and on success shows the row, clears the dirty
		/// flags and runs RowInitialize. Callers treat a false return by terminating.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load; both exits re-enable them.
			executionControl.DisableKeys = true;

			// Decision (ID=17.21413)
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				// Execute finalize event
				RowFinalize();
			}

			executionControl.BindControls = false;
			bool NoErrors = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Stays false here, so the outcome depends only on NoErrors.
			bool ErrorsNotFailing = false;
			executionControl.BindControls = true;

			// Handle any errors with the data initialization
			// Decision (ID=17.24006)
			if (NoErrors && !ErrorsNotFailing)
			{
				// Binding comes before ResetDirty, so values loaded into the fields and editors
				// are not counted as user edits. BindControls runs again after RowInitialize for
				// anything it changed.
				BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;

				// Execute initialize event
				RowInitialize();
				BindControls();

				return true;
			}
			else
			{
				// No
				ResetDirty();
				executionControl.DisableKeys = false;

				return false;
			}
		}

		/// <summary>
		/// Handlers are detached during the lookup, so setting v_juz_jest and the table fields
		/// causes no BindControls calls mid-load; RowLoadData binds once afterwards. The query uses
		/// the symbol already in v_symbol, not RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Identity is cleared before querying, so an empty lookup leaves no old row identity.
			tableOperatorLink17.ResetIdentity();
			if (DataSource17tableOperator != null)
			{
				DataSource17tableOperator.AddQuery("OperatorMin", tableOperatorLink17.PrepareOperator(v_symbol.Operator));
				DataSource17tableOperator.AddQuery("OperatorMax", tableOperatorLink17.PrepareOperator(v_symbol.Operator));
				DataSource17tableOperator.ReinitSource();
			}
			// Link (ID=17.21415)
			if (DataSource17tableOperator != null)
			{
				// Found row
				if (DataSource17tableOperator.HasRow(0))
				{
					DataRowView row = DataSource17tableOperator.ReadRow(0);
					tableOperatorLink17.ReadIdentity(row);
					tableOperatorLink17.ReadOperator(row);
					// Modify variable v_juz_jest
					// Formula: true
					v_juz_jest = true;
				}
				else
				{
					tableOperatorLink17.ResetIdentity();
					tableOperatorLink17.Operator.Operator = "";
					// Modify variable v_juz_jest
					// Formula: false
					v_juz_jest = false;
				}
			}
			// Re-attaches the handlers detached at the start. Every path here returns true.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Central key dispatcher. It forwards to the existing child programs, then stops and
		/// clears the buffer if the runtime cannot accept keys for this form. Otherwise it takes
		/// one key and passes it through a chain of handlers; each handler that consumes the key
		/// sets Key to null so later checks ignore it. A leftover key goes to the global handler
		/// and, when sendKeyBack is true, is sent on with SendKeys. It returns true only when
		/// next-field navigation moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskZapis != null)
				{
					TaskZapis.ProcessKeys(sendKeyBack);
				}
				if (TaskOK_1 != null)
				{
					TaskOK_1.ProcessKeys(sendKeyBack);
				}
				if (TaskRob_Uzytkownicy != null)
				{
					TaskRob_Uzytkownicy.ProcessKeys(sendKeyBack);
				}
				if (ProgOdczyt_ParOper_FAX_Email != null)
				{
					ProgOdczyt_ParOper_FAX_Email.ProcessKeys(sendKeyBack);
				}
				if (ProgiNazwa_ROB_losowy != null)
				{
					ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
				}
				if (ProgZapis_ParOper_FAX_EMail != null)
				{
					ProgZapis_ParOper_FAX_EMail.ProcessKeys(sendKeyBack);
				}
				if (ProgKasuj_ParOper_FAX_Email != null)
				{
					ProgKasuj_ParOper_FAX_Email.ProcessKeys(sendKeyBack);
				}
				if (ProgiKasuj_ROB != null)
				{
					ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}

				// Re-enabled in the finally block on every exit, including the early returns.
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer ends processing without consuming anything.
				// PoolKeyBuffer then removes the key.
				string Key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				// Check the event queue for a valid event
				if (Key == null || Key == "")
				{
					return false;
				}

				Key = Keyboard.PoolKeyBuffer();

				// Handle the user events
				if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction2))
				{
					// OK and cancel clicks arrive here as queued user actions 1 and 2.
					EventCustomActivationUser_Action_2();
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					Key = null;
				}

				// The main program sees the key after the two user actions and before close,
				// cancel and the rest. If it handles the key, none of the later branches see it.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(Key, this))
				{
					Key = null;
				}

				// Handle the close
				if (Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					// Close and exit both end the dialog through Terminate, which finalizes a
					// dirty row and runs TaskFinalize.
					Terminate();

					Key = null;
				}

				// Handle the cancel event
				if (Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel rebuilds the source and reloads the row for the current symbol. A
					// failed reload closes the dialog.
					InitDatabase();

					// Decision (ID=26.33972)
					if (RowLoadData(0))
					{
						// Yes
						// Refresh data displayed
						BindControls();
					}
					else
					{
						// No
						Terminate();
					}

					Key = null;
				}

				// Handle the exit event
				if (Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();

					Key = null;
				}

				if (Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventZoom))
				{
					// Decision (ID=17.18317)
					if (Editv_symbol_Operator.ContainsFocus || this.ActiveControl == Editv_symbol_Operator)
					{
						// Yes
						// Decision (ID=43.35406)
						if (Key != null)
						{
							// Yes
							// Set field from editor (ID=43.35407)
							if (this.executionControl.BindControls)
							{
								// Commits text typed but not yet validated, so the lookup starts
								// from it. This follows the same rule as the symbol editor's
								// Validated handler.
								if (Editv_symbol_Operator.Enabled && !Editv_symbol_Operator.ReadOnly && Editv_symbol_Operator.IsUserModified)
								{
									v_symbol.Operator = Editv_symbol_Operator.Text;
								}
							}
							// Deactivate Task (ID=17.4793)
							if (ProgTAB_ROB_Operator != null)
							{
								// Only one lookup instance exists at a time; any previous one is
								// terminated before a new one is provided.
								ProgTAB_ROB_Operator.Terminate();
							}
							// Program call (ID=17.4321)
							ProgTAB_ROB_Operator = Zapotrz.TAB_ROB_Operator.TAB_ROB_Operator.Provide(this);
							// Call Program with mapping on ProgLink=17.4325
							// PARAMETER v_plik_broboczy = parent.parent.v_nazwa_ROB_los
							// PARAMETER R_Operator = v_symbol
							// PARAMETER R_Nazwisko = v_nazwa
							// PARAMETER R_Kontakt = v_kontakt
							ProgTAB_ROB_Operator.Run(parent.parent.v_nazwa_ROB_los.Pelny_plik, v_symbol.Operator, v_nazwa.Nazwa_1, v_kontakt);
							// Modify table field
							// Formula: ProgTAB_ROB_Operator.v_plik_broboczy
							parent.parent.v_nazwa_ROB_los.Pelny_plik = ProgTAB_ROB_Operator.v_plik_broboczy.Pelny_plik;
							// Modify variable v_symbol
							// Formula: ProgTAB_ROB_Operator.v_R_Operator
							v_symbol.Operator = ProgTAB_ROB_Operator.v_R_Operator.Operator;
							// Modify variable v_nazwa
							// Formula: ProgTAB_ROB_Operator.v_R_Nazwisko
							v_nazwa.Nazwa_1 = ProgTAB_ROB_Operator.v_R_Nazwisko;
							// Modify variable v_kontakt
							// Formula: ProgTAB_ROB_Operator.v_R_Kontakt
							v_kontakt = ProgTAB_ROB_Operator.v_R_Kontakt;
							// Work-file path, symbol, name and contact have been copied back from
							// the lookup. The symbol assignment re-runs the table lookup through
							// its update event. A zoom key is consumed whether or not the symbol
							// editor had focus.
							ProcessKeys(true);
							ProcessKeys(true);
							Key = null;
						}
						else
						{
							// No
						}
						Key = null;
					}
					else
					{
						// No
					}
					Key = null;
				}

				// Handle the refresh event from programs and self
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{
					// Queued by TaskFinalize after a save and handled like cancel: rebuild the
					// source, reload, and terminate on failure.
					InitDatabase();

					// Decision (ID=17.37292)
					if (RowLoadData(0))
					{
						// Yes
						// Refresh data displayed
						BindControls();
					}
					else
					{
						// No
						Terminate();
					}

					Key = null;
				}

				// Handle field navigation events
				// Handle the previous field event
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{
					// Only moves focus back when the active control does not accept the key
					// itself.
					if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					Key = null;
				}

				// Handle the next field event
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
					{
						// Decision (ID=34.16260)
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							// Yes
							Key = null;
							// Returning true here tells ProcessCmdKey the key was handled, so
							// Windows Forms does not process it further.
							return true;
						}
						else
						{
							// No
							// Handle any next field events due to no control to go to
						}
					}

					Key = null;
				}

				// Handle the modify record key
				if (Keyboard.IsEventKey(Key, EventDefs.EventModifyRecords))
				{
					// Switching between update and select mode changes which editors are
					// read-only, so the controls are re-bound at once.
					executionControl.SwitchToUpdate();
					BindControls();
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Key = null;
				}

				// Handle input events based on the runstate
				Key = GlobalEventHandler.HandleGlobalEvents(Key);

				// Decision (ID=21.8644)
				if (sendKeyBack && Key != null)
				{
					// Yes
					Keyboard.SendKeys(Key);
				}
				else
				{
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// The recursive call handles the next queued key. Recursion ends at the empty-buffer
			// or cannot-accept return.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Order matters: TaskInitialize sets the symbol and work file, InitDatabase then
			// creates the source the lookup needs, and RowLoadData(0) runs that lookup for the
			// symbol.
			TaskInitialize();

			bool NoErrors = true;
			InitDatabase();

			// Load initial data row
			// Decision (ID=17.24024)
			NoErrors = RowLoadData(0);
			// Runs the flow once from no previous control to the active one before the final bind.
			// A failed load still reaches this point and then terminates.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);

			BindControls();
			// Decision (ID=43.14730)
			if (!NoErrors)
			{
				// No
				Terminate();
			}
		}

		private void DopMod_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. tabIndex is compared with each editor's tab position plus one: 4 follows
		/// the symbol editor (3) and 8 follows the name editor (7). Returning false refuses the
		/// move, shows a status message and refocuses the editor. If the last key was Esc, every
		/// check is skipped so the user can leave. Example: adding a symbol the lookup already
		/// found gives "Operator już występuje w tablicy.".
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// The duplicate check applies only when adding. The empty-symbol check applies in both
			// modes, and a symbol of only spaces counts as empty after STrim.
			if (tabIndex == Editv_symbol_Operator.TabIndex + 1)
			{
				// Decision (ID=34.19159)
				if (!PAR_Modyfikacja && v_juz_jest && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// Yes
					FormStack.Stack.MainHandlers.SetStatusMessage("Operator już występuje w tablicy.");
					Runtime.Focus(Editv_symbol_Operator);
					return false;
				}
				else
				{
					// No
				}
				// Decision (ID=34.19329)
				if (Strings.StrEquals(Strings.STrim(v_symbol.Operator), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// Yes
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol operatora.");
					Runtime.Focus(Editv_symbol_Operator);
					return false;
				}
				else
				{
					// No
				}
				ProcessKeys(true);
			}

			// The name must be non-blank after trimming.
			if (tabIndex == Editv_nazwa_Nazwa_1.TabIndex + 1)
			{
				// Decision (ID=34.19104)
				if (Strings.StrEquals(Strings.STrim(v_nazwa.Nazwa_1), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// Yes
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź opis");
					Runtime.Focus(Editv_nazwa_Nazwa_1);
					return false;
				}
				else
				{
					// No
				}
				ProcessKeys(true);
			}

			// At the end marker, the call with tab 0 matches none of the checks above and returns
			// true. SelectNextControl starting from the form, with wrapping on, then moves focus
			// forward.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Puts the key into the runtime buffer and processes it without resending an unhandled
		/// key.
		/// </summary>
		private void DopMod_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper, so field update events can call BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Returns at once while executionControl is null or binding is off, which is how
			// TaskInitialize and RowLoadData suppress re-binding.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}

			// Bind fields to controls
			Editv_symbol_Operator.Enabled = !PAR_Modyfikacja && !(PAR_Modyfikacja);
			// The symbol editor is enabled and a tab stop only when adding. In modify mode it
			// shows the symbol, which the row was looked up by, but cannot be edited.
			Editv_symbol_Operator.TabStop = !PAR_Modyfikacja && !(PAR_Modyfikacja);
			Editv_symbol_Operator.EnabledLook = !PAR_Modyfikacja;
			// Every editor is read-only in select mode.
			Editv_symbol_Operator.ReadOnly = executionControl.IsSelectMode;
			string Editv_symbol_Operator_temp_1 = v_symbol.Operator;
			Editv_symbol_Operator.SetTextIfDifferent(Editv_symbol_Operator_temp_1);

			Editv_nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string Editv_nazwa_Nazwa_1_temp_1 = v_nazwa.Nazwa_1;
			Editv_nazwa_Nazwa_1.SetTextIfDifferent(Editv_nazwa_Nazwa_1_temp_1);

			Editv_kontakt.ReadOnly = executionControl.IsSelectMode;
			string Editv_kontakt_temp_1 = v_kontakt;
			Editv_kontakt.SetTextIfDifferent(Editv_kontakt_temp_1);

			Editv_Fax.ReadOnly = executionControl.IsSelectMode;
			string Editv_Fax_temp_1 = v_Fax;
			Editv_Fax.SetTextIfDifferent(Editv_Fax_temp_1);

			Editv_EMail.ReadOnly = executionControl.IsSelectMode;
			string Editv_EMail_temp_1 = v_EMail;
			Editv_EMail.SetTextIfDifferent(Editv_EMail_temp_1);

			// The image and the OK caption are reassigned on every bind; the caption is v_kl_ok
			// formatted with "&OK".
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.edycja");
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

			// Activate the correct tab page for the current task
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Marks this editor as current and clears the status line when HasControlChanged reports a
		/// different control. The other Enter handlers below follow the same pattern.
		/// </summary>
		private void Editv_symbol_Operator_Enter(object sender, System.EventArgs e)
		{
			// Set tracking for the current control
			this.executionControl.CurrentControl = (Control)sender;
			// Decision (ID=34.11857)
			if (executionControl.HasControlChanged())
			{
				// Erase the status bar on tab change
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			else
			{
				// No
			}
		}

		/// <summary>
		/// Copies the editor text to the symbol only when binding is on and the editor is enabled,
		/// writable and user-modified; the assignment triggers the table lookup. It then records
		/// focus tracking and runs the flow, which reaches PerformGUI.
		/// </summary>
		private void Editv_symbol_Operator_Validated(object sender, EventArgs e)
		{
			// Set field from editor (ID=5.8398)
			if (this.executionControl.BindControls)
			{
				if (Editv_symbol_Operator.Enabled && !Editv_symbol_Operator.ReadOnly && Editv_symbol_Operator.IsUserModified)
				{
					v_symbol.Operator = Editv_symbol_Operator.Text;
				}
			}
			// Set tracking flags
			this.executionControl.PreviousControl = Editv_symbol_Operator;
			// CurrentControl becomes whatever now has focus, which is what ButtonOK_Click compares
			// against.
			this.executionControl.CurrentControl = this.ActiveControl;

			// Invoke form flow
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_nazwa_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			// Set tracking for the current control
			this.executionControl.CurrentControl = (Control)sender;
			// Decision (ID=34.11868)
			if (executionControl.HasControlChanged())
			{
				// Erase the status bar on tab change
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			else
			{
				// No
			}
		}

		/// <summary>
		/// Same pattern for the name; no lookup follows.
		/// </summary>
		private void Editv_nazwa_Nazwa_1_Validated(object sender, EventArgs e)
		{
			// Set field from editor (ID=5.19617)
			if (this.executionControl.BindControls)
			{
				if (Editv_nazwa_Nazwa_1.Enabled && !Editv_nazwa_Nazwa_1.ReadOnly && Editv_nazwa_Nazwa_1.IsUserModified)
				{
					v_nazwa.Nazwa_1 = Editv_nazwa_Nazwa_1.Text;
				}
			}
			// Set tracking flags
			this.executionControl.PreviousControl = Editv_nazwa_Nazwa_1;
			this.executionControl.CurrentControl = this.ActiveControl;

			// Invoke form flow
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_kontakt_Enter(object sender, System.EventArgs e)
		{
			// Set tracking for the current control
			this.executionControl.CurrentControl = (Control)sender;
			// Decision (ID=34.21649)
			if (executionControl.HasControlChanged())
			{
				// Erase the status bar on tab change
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			else
			{
				// No
			}
		}

		/// <summary>
		/// Same pattern for the contact field.
		/// </summary>
		private void Editv_kontakt_Validated(object sender, EventArgs e)
		{
			// Set field from editor (ID=5.21881)
			if (this.executionControl.BindControls)
			{
				if (Editv_kontakt.Enabled && !Editv_kontakt.ReadOnly && Editv_kontakt.IsUserModified)
				{
					v_kontakt = Editv_kontakt.Text;
				}
			}
			// Set tracking flags
			this.executionControl.PreviousControl = Editv_kontakt;
			this.executionControl.CurrentControl = this.ActiveControl;

			// Invoke form flow
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Fax_Enter(object sender, System.EventArgs e)
		{
			// Set tracking for the current control
			this.executionControl.CurrentControl = (Control)sender;
			// Decision (ID=34.30165)
			if (executionControl.HasControlChanged())
			{
				// Erase the status bar on tab change
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			else
			{
				// No
			}
		}

		/// <summary>
		/// Same pattern for fax. TaskFinalize later decides between save and delete from its
		/// trimmed value.
		/// </summary>
		private void Editv_Fax_Validated(object sender, EventArgs e)
		{
			// Set field from editor (ID=5.30043)
			if (this.executionControl.BindControls)
			{
				if (Editv_Fax.Enabled && !Editv_Fax.ReadOnly && Editv_Fax.IsUserModified)
				{
					v_Fax = Editv_Fax.Text;
				}
			}
			// Set tracking flags
			this.executionControl.PreviousControl = Editv_Fax;
			this.executionControl.CurrentControl = this.ActiveControl;

			// Invoke form flow
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_EMail_Enter(object sender, System.EventArgs e)
		{
			// Set tracking for the current control
			this.executionControl.CurrentControl = (Control)sender;
			// Decision (ID=34.17840)
			if (executionControl.HasControlChanged())
			{
				// Erase the status bar on tab change
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			else
			{
				// No
			}
		}

		/// <summary>
		/// Same pattern for e-mail, the other value TaskFinalize checks.
		/// </summary>
		private void Editv_EMail_Validated(object sender, EventArgs e)
		{
			// Set field from editor (ID=5.31217)
			if (this.executionControl.BindControls)
			{
				if (Editv_EMail.Enabled && !Editv_EMail.ReadOnly && Editv_EMail.IsUserModified)
				{
					v_EMail = Editv_EMail.Text;
				}
			}
			// Set tracking flags
			this.executionControl.PreviousControl = Editv_EMail;
			this.executionControl.CurrentControl = this.ActiveControl;

			// Invoke form flow
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Button__Enter(object sender, System.EventArgs e)
		{
			// Set tracking for the current control
			this.executionControl.CurrentControl = (Control)sender;
			// Decision (ID=34.35518)
			if (executionControl.HasControlChanged())
			{
				// Erase the status bar on tab change
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			else
			{
				// No
			}
		}

		private void Button__Validated(object sender, EventArgs e)
		{
			// Set tracking flags
			this.executionControl.PreviousControl = Button_;
			this.executionControl.CurrentControl = this.ActiveControl;

			// Invoke form flow
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The "..." button returns focus to the last edited control and sets re-entry there, then
		/// posts user action 5. ProcessKeys has no branch of its own for that action, so the action
		/// reaches Main_Program.ProcessKeys and the global handler.
		/// </summary>
		private void Button__Click(object sender, System.EventArgs e)
		{
			// Return to previous control (ID=36.9489)
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			// Call user event (ID=36.9590)
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			// Set tracking for the current control
			this.executionControl.CurrentControl = (Control)sender;
			// Decision (ID=34.12493)
			if (executionControl.HasControlChanged())
			{
				// Erase the status bar on tab change
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			else
			{
				// No
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			// Set tracking flags
			this.executionControl.PreviousControl = ButtonOK;
			this.executionControl.CurrentControl = this.ActiveControl;

			// Invoke form flow
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Acts only when ButtonOK is the tracked current control, meaning its Enter handler ran
		/// and tracking has not moved on; otherwise the click is ignored. The OK action is queued
		/// as user action 1.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// Decision (ID=34.10115)
			if (this.executionControl.CurrentControl != sender)
			{
				// No
				return;
			}
			// Call user event (ID=34.10116)
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			// Set tracking for the current control
			this.executionControl.CurrentControl = (Control)sender;
			// Decision (ID=34.12495)
			if (executionControl.HasControlChanged())
			{
				// Erase the status bar on tab change
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			else
			{
				// No
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			// Set tracking flags
			this.executionControl.PreviousControl = ButtonAnuluj;
			this.executionControl.CurrentControl = this.ActiveControl;

			// Invoke form flow
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Cancel works from any focus. It restores the previous control first, then queues user
		/// action 2, which feeds Esc through iNacisnij_klawisz.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			// Return to previous control (ID=36.19959)
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			// Call user event (ID=36.19960)
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only when this marker is not already the previous control, so repeated
		/// validation of it does not re-run the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Handle the initialize event on the first control for form
			if (executionControl.PreviousControl != sender)
			{
				// Set tracking flags
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;

				// Invoke form flow
				this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys the runtime marks to ignore get normal Windows Forms processing. All other keys go
		/// into the key buffer and through ProcessKeys, and are swallowed only when it returns
		/// true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			// Decision (ID=17.1348)
			if (Keyboard.IgnoreNextKey(keyData))
			{
				// Yes
				return base.ProcessCmdKey(ref msg, keyData);
			}
			else
			{
				// No
			}
			Keyboard.KeyPress(keyData);
			// Process the keys
			// Decision (ID=21.9224)
			if (ProcessKeys(false))
			{
				// Yes
				return true;
			}
			else
			{
				// No
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Releases the designer component container before the base form disposes.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Tab positions set here are relied on elsewhere: symbol 3 and name 7 drive PerformGUI,
		/// recordFinalizeControl 22 marks the record end, and recordInitControl 0 marks the start.
		/// Both markers sit at (-500, -500), so they are never on screen. KeyPreview lets the form
		/// see keys before the focused control does.
		/// </summary>
		private void InitializeComponent()
		{
			this.GroupBoxOperator = new System.Windows.Forms.GroupBox();
			this.Editv_symbol_Operator = new KMPRuntime.UI.TextEditor();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.Editv_nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.Editv_kontakt = new KMPRuntime.UI.TextEditor();
			this.LabelKontakt = new KMPRuntime.UI.WideLabel();
			this.LabelFax = new KMPRuntime.UI.WideLabel();
			this.Editv_Fax = new KMPRuntime.UI.TextEditor();
			this.Labele_mail = new KMPRuntime.UI.WideLabel();
			this.Editv_EMail = new KMPRuntime.UI.TextEditor();
			this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// GroupBoxOperator
			//
			this.GroupBoxOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxOperator.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.GroupBoxOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.GroupBoxOperator.Location = new System.Drawing.Point(10, 6);
			this.GroupBoxOperator.Name = "GroupBoxOperator";
			this.GroupBoxOperator.Size = new System.Drawing.Size(445, 153);
			this.GroupBoxOperator.TabIndex = 0;
			this.GroupBoxOperator.TabStop = false;
			this.GroupBoxOperator.Text = "Operator";
			//
			// Editv_symbol_Operator
			//
			this.Editv_symbol_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_symbol_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_symbol_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_symbol_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_symbol_Operator.Location = new System.Drawing.Point(80, 32);
			this.Editv_symbol_Operator.Mask = "UUUUUUUUUU";
			this.Editv_symbol_Operator.Name = "Editv_symbol_Operator";
			this.Editv_symbol_Operator.Size = new System.Drawing.Size(100, 18);
			this.Editv_symbol_Operator.TabIndex = 3;
			this.Editv_symbol_Operator.TabStop = true;
			this.Editv_symbol_Operator.Enter += new System.EventHandler(this.Editv_symbol_Operator_Enter);
			this.Editv_symbol_Operator.Validated += new System.EventHandler(this.Editv_symbol_Operator_Validated);
			//
			// LabelSymbol
			//
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(25, 34);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(48, 13);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			//
			// Editv_nazwa_Nazwa_1
			//
			this.Editv_nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nazwa_Nazwa_1.Location = new System.Drawing.Point(80, 55);
			this.Editv_nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_nazwa_Nazwa_1.Name = "Editv_nazwa_Nazwa_1";
			this.Editv_nazwa_Nazwa_1.Size = new System.Drawing.Size(270, 18);
			this.Editv_nazwa_Nazwa_1.TabIndex = 7;
			this.Editv_nazwa_Nazwa_1.TabStop = true;
			this.Editv_nazwa_Nazwa_1.Enter += new System.EventHandler(this.Editv_nazwa_Nazwa_1_Enter);
			this.Editv_nazwa_Nazwa_1.Validated += new System.EventHandler(this.Editv_nazwa_Nazwa_1_Validated);
			//
			// LabelNazwa
			//
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(25, 57);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(48, 13);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			//
			// Editv_kontakt
			//
			this.Editv_kontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_kontakt.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_kontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_kontakt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_kontakt.Location = new System.Drawing.Point(80, 78);
			this.Editv_kontakt.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_kontakt.Name = "Editv_kontakt";
			this.Editv_kontakt.Size = new System.Drawing.Size(270, 18);
			this.Editv_kontakt.TabIndex = 10;
			this.Editv_kontakt.TabStop = true;
			this.Editv_kontakt.Enter += new System.EventHandler(Editv_kontakt_Enter);
			this.Editv_kontakt.Validated += new System.EventHandler(this.Editv_kontakt_Validated);
			//
			// LabelKontakt
			//
			this.LabelKontakt.AllowBreak = true;
			this.LabelKontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKontakt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKontakt.Location = new System.Drawing.Point(25, 80);
			this.LabelKontakt.Name = "LabelKontakt";
			this.LabelKontakt.Size = new System.Drawing.Size(48, 13);
			this.LabelKontakt.TabIndex = 0;
			this.LabelKontakt.TabStop = false;
			this.LabelKontakt.Text = "Kontakt";
			//
			// LabelFax
			//
			this.LabelFax.AllowBreak = true;
			this.LabelFax.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelFax.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFax.Location = new System.Drawing.Point(30, 101);
			this.LabelFax.Name = "LabelFax";
			this.LabelFax.Size = new System.Drawing.Size(22, 13);
			this.LabelFax.TabIndex = 0;
			this.LabelFax.TabStop = false;
			this.LabelFax.Text = "Fax";
			//
			// Editv_Fax
			//
			this.Editv_Fax.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Fax.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Fax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Fax.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Fax.Location = new System.Drawing.Point(80, 101);
			this.Editv_Fax.Mask = "XXXXXXXXXXXXXXX";
			this.Editv_Fax.Name = "Editv_Fax";
			this.Editv_Fax.Size = new System.Drawing.Size(115, 16);
			this.Editv_Fax.TabIndex = 11;
			this.Editv_Fax.TabStop = true;
			this.Editv_Fax.Enter += new System.EventHandler(Editv_Fax_Enter);
			this.Editv_Fax.Validated += new System.EventHandler(this.Editv_Fax_Validated);
			//
			// Labele_mail
			//
			this.Labele_mail.AllowBreak = true;
			this.Labele_mail.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labele_mail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Labele_mail.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labele_mail.Location = new System.Drawing.Point(25, 124);
			this.Labele_mail.Name = "Labele_mail";
			this.Labele_mail.Size = new System.Drawing.Size(32, 13);
			this.Labele_mail.TabIndex = 0;
			this.Labele_mail.TabStop = false;
			this.Labele_mail.Text = "e-mail";
			//
			// Editv_EMail
			//
			this.Editv_EMail.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_EMail.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_EMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_EMail.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_EMail.Location = new System.Drawing.Point(80, 124);
			this.Editv_EMail.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_EMail.Name = "Editv_EMail";
			this.Editv_EMail.Size = new System.Drawing.Size(360, 16);
			this.Editv_EMail.TabIndex = 12;
			this.Editv_EMail.TabStop = true;
			this.Editv_EMail.Enter += new System.EventHandler(Editv_EMail_Enter);
			this.Editv_EMail.Validated += new System.EventHandler(this.Editv_EMail_Validated);
			//
			// ImageEmpty_Name
			//
			this.ImageEmpty_Name.Location = new System.Drawing.Point(10, 166);
			this.ImageEmpty_Name.Name = "ImageEmpty_Name";
			this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			//
			// Button_
			//
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(182, 29);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(20, 23);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(295, 172);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 14;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			//
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(380, 172);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 22;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// DopMod
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(465, 214);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.ImageEmpty_Name);
			this.Controls.Add(this.Editv_EMail);
			this.Controls.Add(this.Labele_mail);
			this.Controls.Add(this.Editv_Fax);
			this.Controls.Add(this.LabelFax);
			this.Controls.Add(this.LabelKontakt);
			this.Controls.Add(this.Editv_kontakt);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.Editv_nazwa_Nazwa_1);
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.Editv_symbol_Operator);
			this.Controls.Add(this.GroupBoxOperator);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(35, 148);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "DopMod";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja";
			this.Click += new System.EventHandler(this.DopMod_Click);
			this.Shown += new System.EventHandler(this.DopMod_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion Windows Form Designer generated code
	}
}

/*
 * A form that asks for a contractor identifier key plus either a city or a short name, checks them
 * field by field, and writes the results back into its parent Typ_K task and into that task's
 * ancestors. Run wires an ExecutionControl to PerformGUI, InitializeForm and Terminate and then
 * shows the form through it; InitializeForm loads row 0 and binds the controls. Editor text
 * reaches the v_ properties through the Validated handlers. Each property setter normalises the
 * value, sets a dirty flag and raises an event that rebinds every control. Single characters of
 * the parent's viewMagicWykAnalLink48.KgDl2Ks4J5 choose the label text, the key mask length and
 * whether the city or the name editor is enabled. On termination, TaskFinalize copies the values
 * to the parent and runs two helper programs, unless the last key was Esc.
 */
namespace Zapotrz.Slownik_analityk_PR
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Zapotrz.Analiza_KL_Glownego_PROC;
	using Zapotrz.Const;
	using Zapotrz.Main_Program;
	using Zapotrz.Model;
	using Zapotrz.Prop_analityki_dla_KL_GL_PROC;

	/// <summary>
	/// Encapsulates the form Inny_Klucz
	/// </summary>
	public class Inny_Klucz : Form
	{
		#region Fields

		/// <summary>
		/// Execution control of the form
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Registered fields for external operations
		/// </summary>
		public FieldStack reflect;

		private IContainer components;

		public WideLabel LabelPodaj_id_kontrahenta;
		public TextEditor EditEmpty_Name;
		public TextEditor Editv_KLUCZ;
		public WideLabel Label_Miasto;
		public TextEditor Editv_MSC;
		public WideLabel LabelNazwa;
		public TextEditor Editv_NAZWA_SKR_Nazwa_1;
		/// <summary>
		/// Parked off-screen at (-500,-500) with TabIndex 0. RowInitialize hides it, and PerformGUI
		/// shows it again at the end of a record so that tabbing can restart from the first field.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Has TabIndex 20, the highest on the form. When the flow reaches that tab index,
		/// PerformGUI treats the record as finished and asks for the next row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Leaves parent null. BindControls, PerformGUI and TaskFinalize all read this.parent, so
		/// those paths need the constructor that takes a parent.
		/// </summary>
		public Inny_Klucz()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		/// <summary>
		/// Stores the parent task whose KgDl2Ks4J5 codes drive the binding and checks, and whose
		/// fields receive the results in TaskFinalize.
		/// </summary>
		public Inny_Klucz(Typ_K parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		#endregion Constructors

		#region Controls methods

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Records the entered editor as the current control. The status line is cleared only
			// when HasControlChanged reports a change, so re-entering the same control leaves an
			// earlier message in place.
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// This editor is disabled and read-only and only displays the NIP/REGON/INNY label, so
			// nothing is copied back. The handler only hands control to the execution flow.
			this.executionControl.PreviousControl = (Control)this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_KLUCZ_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_KLUCZ_Validated(object sender, EventArgs e)
		{
			// Text is copied into v_KLUCZ only while binding is on and the editor is enabled,
			// writable and changed by the user. Without this check, text put in by
			// SetTextIfDifferent would be written back and mark the field dirty. ExecuteFlow then
			// runs the flow from this editor to the newly focused control, which ends up in
			// PerformGUI.
			if (this.executionControl.BindControls &&
				this.Editv_KLUCZ.Enabled && !this.Editv_KLUCZ.ReadOnly &&
				this.Editv_KLUCZ.IsUserModified)
				this.v_KLUCZ = this.Editv_KLUCZ.Text;
			this.executionControl.PreviousControl = (Control)this.Editv_KLUCZ;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_MSC_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_MSC_Validated(object sender, EventArgs e)
		{
			// Same guarded copy as for the key editor. The property setter then normalises the
			// city against format_v_MSC.
			if (this.executionControl.BindControls &&
				this.Editv_MSC.Enabled && !this.Editv_MSC.ReadOnly &&
				this.Editv_MSC.IsUserModified)
				this.v_MSC = this.Editv_MSC.Text;
			this.executionControl.PreviousControl = (Control)this.Editv_MSC;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_NAZWA_SKR_Nazwa_1_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_NAZWA_SKR_Nazwa_1_Validated(object sender, EventArgs e)
		{
			// The text goes into the nested DataNazwa_1 object, whose own dirty flag and event
			// take part in IsDirty and in rebinding.
			if (this.executionControl.BindControls &&
				this.Editv_NAZWA_SKR_Nazwa_1.Enabled && !this.Editv_NAZWA_SKR_Nazwa_1.ReadOnly &&
				this.Editv_NAZWA_SKR_Nazwa_1.IsUserModified)
				this.v_NAZWA_SKR.Nazwa_1 = this.Editv_NAZWA_SKR_Nazwa_1.Text;
			this.executionControl.PreviousControl = (Control)this.Editv_NAZWA_SKR_Nazwa_1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that Keyboard flags to be ignored skip the form's logic entirely. Other keys
			// are recorded and offered to ProcessKeys(false), and returning true stops Windows'
			// default handling of that key.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
				this.components.Dispose();
			base.Dispose(disposing);
		}

		#endregion Controls methods

		#region Business Methods

		/* Definiowanie pól klasy */

		/// <summary>
		/// Form update event handler
		/// </summary>
		public event EventHandler eventUpdate_v_KLUCZ;

		private void UpdateBindSource_v_KLUCZ()
		{
			// The event is raised with null EventArgs. The BindControls(object, EventArgs) handler
			// ignores both arguments.
			if (this.eventUpdate_v_KLUCZ != null)
				this.eventUpdate_v_KLUCZ(this, null);
		}

		/// <summary>
		/// Thirty-character format for the key. The setter below compares and stores values only
		/// after Language.ZeroStr has applied this format.
		/// </summary>
		private const string format_v_KLUCZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Hide undocumented machine-generated field
		/// </summary>
		public string field_v_KLUCZ = Language.ZeroStr("", format_v_KLUCZ);

		/// <summary>
		/// Format of underlying property v_KLUCZ
		/// </summary>
		public virtual string Formatv_KLUCZ
		{
			get { return format_v_KLUCZ; }
		}

		/// <summary>
		/// Set/get underlying property v-KLUCZ
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KLUCZ
		{
			get { return this.field_v_KLUCZ; }
			set
			{
				// The comparison uses the normalised value, so assigning a value that normalises
				// to the current one neither sets the dirty flag nor triggers a rebind. Only a
				// real change sets isDirty_v_KLUCZ and raises the event that
				// RegisterUpdateHandlers wires to BindControls.
				if (this.field_v_KLUCZ != Language.ZeroStr(value, format_v_KLUCZ))
				{
					this.field_v_KLUCZ = Language.ZeroStr(value, format_v_KLUCZ);
					this.isDirty_v_KLUCZ = true;
					this.UpdateBindSource_v_KLUCZ();
				}
			}
		}

		/// <summary>
		/// Flag indicating field v_KLUCZ modified
		/// </summary>
		public bool isDirty_v_KLUCZ;

		/// <summary>
		/// Form update event handler
		/// </summary>
		public event EventHandler eventUpdate_v_MSC;

		private void UpdateBindSource_v_MSC()
		{
			if (this.eventUpdate_v_MSC != null)
				this.eventUpdate_v_MSC(this, null);
		}

		/// <summary>
		/// Twenty-character format. It also serves as the mask of Editv_MSC in InitializeComponent.
		/// </summary>
		private const string format_v_MSC = "UUUUUUUUUUUUUUUUUUUU";

		/// <summary>
		/// Hide undocumented machine-generated field
		/// </summary>
		public string field_v_MSC = Language.ZeroStr("", format_v_MSC);

		/// <summary>
		/// Format of underlying property v_MSC
		/// </summary>
		public virtual string Formatv_MSC
		{
			get { return format_v_MSC; }
		}

		/// <summary>
		/// Set/get underlying property v-MSC
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MSC
		{
			get { return this.field_v_MSC; }
			set
			{
				if (this.field_v_MSC != Language.ZeroStr(value, format_v_MSC))
				{
					this.field_v_MSC = Language.ZeroStr(value, format_v_MSC);
					this.isDirty_v_MSC = true;
					this.UpdateBindSource_v_MSC();
				}
			}
		}

		/// <summary>
		/// Flag indicating field v_MSC modified
		/// </summary>
		public bool isDirty_v_MSC;

		/// <summary>
		/// A getter-only holder for the short name. Because the instance is never replaced,
		/// handlers attached to its eventUpdate_Nazwa_1 stay valid for the form's lifetime.
		/// </summary>
		private DataNazwa_1 data_v_NAZWA_SKR = new DataNazwa_1();

		/// <summary>
		/// Pole wartości Nazwa skr.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_1 v_NAZWA_SKR
		{
			get { return this.data_v_NAZWA_SKR; }
		}

		/// <summary>
		/// Form update event handler
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_taki_klucz;

		private void UpdateBindSource_v_Jest_taki_klucz()
		{
			if (this.eventUpdate_v_Jest_taki_klucz != null)
				this.eventUpdate_v_Jest_taki_klucz(this, null);
		}

		/// <summary>
		/// No control shows this flag. PerformGUI reads it right after Sprw runs and rejects the
		/// key while it is true; it is also reachable through the "v-Jest taki klucz" entry in
		/// reflect.
		/// </summary>
		private const string format_v_Jest_taki_klucz = "X";

		/// <summary>
		/// Hide undocumented machine-generated field
		/// </summary>
		public bool field_v_Jest_taki_klucz;

		/// <summary>
		/// Format of underlying property v_Jest_taki_klucz
		/// </summary>
		public virtual string Formatv_Jest_taki_klucz
		{
			get { return format_v_Jest_taki_klucz; }
		}

		/// <summary>
		/// Set/get underlying property v-Jest taki klucz
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_taki_klucz
		{
			get { return this.field_v_Jest_taki_klucz; }
			set
			{
				if (this.field_v_Jest_taki_klucz != value)
				{
					this.field_v_Jest_taki_klucz = value;
					this.isDirty_v_Jest_taki_klucz = true;
					this.UpdateBindSource_v_Jest_taki_klucz();
				}
			}
		}

		/// <summary>
		/// Flag indicating field v_Jest_taki_klucz modified
		/// </summary>
		public bool isDirty_v_Jest_taki_klucz;

		/// <summary>
		/// Set/get underlying property v_Jest_taki_klucz as string
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_taki_klucz_String
		{
			// A string view of the flag using the "X" format. The setter goes through the bool
			// property, so the dirty flag and event still apply.
			get { return Language.Str(this.v_Jest_taki_klucz, format_v_Jest_taki_klucz); }
			set { this.v_Jest_taki_klucz = Language.ValBool(value, format_v_Jest_taki_klucz, null, false); }
		}

		/// <summary>
		/// Form update event handler
		/// </summary>
		public event EventHandler eventUpdate_v_KLUCZ_DO_LINK;

		private void UpdateBindSource_v_KLUCZ_DO_LINK()
		{
			if (this.eventUpdate_v_KLUCZ_DO_LINK != null)
				this.eventUpdate_v_KLUCZ_DO_LINK(this, null);
		}

		/// <summary>
		/// Same thirty-character format as the key. PerformGUI fills this field from
		/// RET_Klucz_bez_znacz_ of the key-analysis program.
		/// </summary>
		private const string format_v_KLUCZ_DO_LINK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Hide undocumented machine-generated field
		/// </summary>
		public string field_v_KLUCZ_DO_LINK = Language.ZeroStr("", format_v_KLUCZ_DO_LINK);

		/// <summary>
		/// Format of underlying property v_KLUCZ_DO_LINK
		/// </summary>
		public virtual string Formatv_KLUCZ_DO_LINK
		{
			get { return format_v_KLUCZ_DO_LINK; }
		}

		/// <summary>
		/// Set/get underlying property v-KLUCZ DO LINK
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KLUCZ_DO_LINK
		{
			get { return this.field_v_KLUCZ_DO_LINK; }
			set
			{
				if (this.field_v_KLUCZ_DO_LINK != Language.ZeroStr(value, format_v_KLUCZ_DO_LINK))
				{
					this.field_v_KLUCZ_DO_LINK = Language.ZeroStr(value, format_v_KLUCZ_DO_LINK);
					this.isDirty_v_KLUCZ_DO_LINK = true;
					this.UpdateBindSource_v_KLUCZ_DO_LINK();
				}
			}
		}

		/// <summary>
		/// Flag indicating field v_KLUCZ_DO_LINK modified
		/// </summary>
		public bool isDirty_v_KLUCZ_DO_LINK;

		/// <summary>
		/// Register individual update handlers for controls and data ranges
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Any of the five values changing triggers a full rebind of all controls.
			// DataInitialize removes and re-adds these handlers after Run has already added them,
			// so each event ends up with one subscription, not two.
			this.eventUpdate_v_KLUCZ += BindControls;
			this.eventUpdate_v_MSC += BindControls;
			this.v_NAZWA_SKR.eventUpdate_Nazwa_1 += BindControls;
			this.eventUpdate_v_Jest_taki_klucz += BindControls;
			this.eventUpdate_v_KLUCZ_DO_LINK += BindControls;
		}

		/// <summary>
		/// Unregister update handlers
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Called from Terminate before CloseForm, so value changes made during closing no
			// longer rebind controls.
			this.eventUpdate_v_KLUCZ -= BindControls;
			this.eventUpdate_v_MSC -= BindControls;
			this.v_NAZWA_SKR.eventUpdate_Nazwa_1 -= BindControls;
			this.eventUpdate_v_Jest_taki_klucz -= BindControls;
			this.eventUpdate_v_KLUCZ_DO_LINK -= BindControls;
		}

		/// <summary>
		/// Register variables of Universe for external operations
		/// </summary>
		private void RegisterFields()
		{
			// Each Register call supplies a name, a type, a getter, a setter that goes through the
			// property (dirty flag and event), a raw setter that writes the backing field directly
			// without either, and a dirty-flag query.
			this.reflect = new FieldStack(this, false);

			this.reflect.Register("v-KLUCZ",
				null,
				typeof(System.String),
				delegate()
				{
					return this.v_KLUCZ;
				},
				delegate(object val)
				{
					this.v_KLUCZ = (System.String)val;
				},
				delegate(object val)
				{
					this.field_v_KLUCZ = (System.String)val;
				},
				delegate()
				{
					return this.isDirty_v_KLUCZ;
				});

			this.reflect.Register("v-MSC",
				null,
				typeof(System.String),
				delegate()
				{
					return this.v_MSC;
				},
				delegate(object val)
				{
					this.v_MSC = (System.String)val;
				},
				delegate(object val)
				{
					this.field_v_MSC = (System.String)val;
				},
				delegate()
				{
					return this.isDirty_v_MSC;
				});

			// The short-name holder registers its own members under this prefix in the same
			// FieldStack.
			this.data_v_NAZWA_SKR.Register(this.reflect, "v-NAZWA SKR");

			this.reflect.Register("v-Jest taki klucz",
				null,
				typeof(System.Boolean),
				delegate()
				{
					return this.v_Jest_taki_klucz;
				},
				delegate(object val)
				{
					this.v_Jest_taki_klucz = (System.Boolean)val;
				},
				delegate(object val)
				{
					this.field_v_Jest_taki_klucz = (System.Boolean)val;
				},
				delegate()
				{
					return this.isDirty_v_Jest_taki_klucz;
				});

			this.reflect.Register("v-KLUCZ DO LINK",
				null,
				typeof(System.String),
				delegate()
				{
					return this.v_KLUCZ_DO_LINK;
				},
				delegate(object val)
				{
					this.v_KLUCZ_DO_LINK = (System.String)val;
				},
				delegate(object val)
				{
					this.field_v_KLUCZ_DO_LINK = (System.String)val;
				},
				delegate()
				{
					return this.isDirty_v_KLUCZ_DO_LINK;
				});
		}

		/// <summary>
		/// Reset update flags to initial state
		/// </summary>
		private void ResetDirty()
		{
			// Includes the nested Nazwa_1 flag. RowLoadData calls this after binding so that
			// values loaded or bound for a new row do not count as user edits.
			this.isDirty_v_KLUCZ = false;
			this.isDirty_v_MSC = false;
			this.v_NAZWA_SKR.isDirty_Nazwa_1 = false;
			this.isDirty_v_Jest_taki_klucz = false;
			this.isDirty_v_KLUCZ_DO_LINK = false;
		}

		/// <summary>
		/// Check for dirty update flags
		/// </summary>
		/// <returns>Returns true if any update flags are set</returns>
		private bool IsDirty()
		{
			// ORs all five flags, the nested one included. Terminate and RowLoadData use the
			// result to decide whether RowFinalize must run first.
			bool dirty = false;
			dirty = dirty || this.isDirty_v_KLUCZ;
			dirty = dirty || this.isDirty_v_MSC;
			dirty = dirty || this.v_NAZWA_SKR.isDirty_Nazwa_1;
			dirty = dirty || this.isDirty_v_Jest_taki_klucz;
			dirty = dirty || this.isDirty_v_KLUCZ_DO_LINK;

			return dirty;
		}

		/* End definiowanie pól klasy */

		/* Definiowanie parametrów programów */

		/// <summary>
		/// Reference to parent task Typ_K
		/// </summary>
		[ParentProgram(false, true)]
		public Typ_K parent;

		/// <summary>
		/// Created in PerformGUI when the key field is left forward by keyboard. It is kept so that
		/// ProcessKeys, Terminate and CloseForm can pass their calls on to it; the same holds for
		/// the two program fields below.
		/// </summary>
		public Zapotrz.Slownik_analityk_PR.Sprw TaskSprw;

		public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;

		public Zapotrz.Prop_analityki_dla_KL_GL_PROC.Prop_analityki_dla_KL_GL_PROC ProgProp_analityki_dla_KL_GL_PROC;

		/* End definiowanie parametrów programów */

		/* Definiowanie metod klasy */

		public static Inny_Klucz Provide(Typ_K parentControl)
		{
			return new Inny_Klucz(parentControl);
		}

		/// <summary>
		/// Finalize Task
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Does nothing unless the task is still active. The flag is cleared at the end, so the
			// write-back happens at most once per activation.
			if ( !this.executionControl.IsActive )
				return;

			// When the last key was Esc, nothing is written to the parent; only the active flag is
			// cleared.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) )
			{
				// If the one-character substring at position 1 of KgDl2Ks4J5 is "N", the key is
				// stored as the parent's NIP and its NIP flag is set. If it is "R", the key goes
				// to v_Regon instead. v_PAM_Opis_klucza receives the key in every case.
				if (Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 1, 1), "N"))
				{

					this.parent.v_Wsk_NIP.Tak_Nie_P = true;
					this.parent.v_Nip.Nip = this.v_KLUCZ;
				}

				this.parent.v_PAM_Opis_klucza = this.v_KLUCZ;

				if (Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 1, 1), "R"))
					this.parent.v_Regon = this.v_KLUCZ;

				// The city goes into both the parent's Miasto and Poczta.
				this.parent.v_Miasto.Miasto = this.v_MSC;
				this.parent.v_Poczta.Poczta = this.v_MSC;
				this.parent.v_NZ_Skr.Nazwa_1 = this.v_NAZWA_SKR.Nazwa_1;

				//Line:3 (Analiza_KL_Glownego_PROC)
				this.ProgAnaliza_KL_Glownego_PROC =
					Analiza_KL_Glownego_PROC.Provide(this);
				// Runs with the key and the parent's main key, then reads both results back. The
				// NIP, Regon and description copies above were made before this call, so they hold
				// the key as typed, not the analysed one.
				this.ProgAnaliza_KL_Glownego_PROC.Run(
					this.v_KLUCZ, this.parent.v_KLUCZ_GLOWNY
				);
				this.v_KLUCZ = 
					this.ProgAnaliza_KL_Glownego_PROC.P_Klucz_do_analizy;
				this.parent.v_KLUCZ_GLOWNY = 
					this.ProgAnaliza_KL_Glownego_PROC.RET_Klucz_bez_znacz_;
				// Drains keys buffered while the helper program ran and sends unhandled ones back.
				ProcessKeys(true);

				//Line:5 (Prop_analityki_dla_KL_GL_PROC)
				this.ProgProp_analityki_dla_KL_GL_PROC =
					Prop_analityki_dla_KL_GL_PROC.Provide(this);
				// Takes an ancestor's RD_analityk_P, the city, the short name and the parent's
				// Konto_anal_, and writes four results back. The parent's Miasto, Poczta and
				// Nazwa_1 were copied earlier, so they keep the values held before this call.
				this.ProgProp_analityki_dla_KL_GL_PROC.Run(
					this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P, this.v_MSC, this.v_NAZWA_SKR.Nazwa_1, this.parent.v_Anal.Konto_anal_
				);
				this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P =
					this.ProgProp_analityki_dla_KL_GL_PROC.P_RD_Analityki.RD_analityk_P;
				this.v_MSC = 
					this.ProgProp_analityki_dla_KL_GL_PROC.P_Miasto;
				this.v_NAZWA_SKR.Nazwa_1 = 
					this.ProgProp_analityki_dla_KL_GL_PROC.P_Nazwa_skr_.Nazwa_1;
				this.parent.v_Anal.Konto_anal_ = 
					this.ProgProp_analityki_dla_KL_GL_PROC.RET_Prop_ANALITYKA.Konto_anal_;
				ProcessKeys(true);
			}

			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Every Record Initialization
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hides the init parking control so tabbing skips it, and clears FinalizeRecord so
			// that RowFinalize can run once for this row.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Every Record Finalize
		/// </summary>
		public virtual void RowFinalize()
		{
			// The FinalizeRecord flag makes repeated calls for the same row do nothing after the
			// first.
			if (this.executionControl.FinalizeRecord)
				return;
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Run the form Inny_Klucz
		/// </summary>
		public virtual void Run()
		{
			// Builds the execution control, plugs PerformGUI in as the flow handler, and names
			// InitializeForm and Terminate as the init and exit steps. Update handlers are
			// registered before ShowDialog, so they are in place when InitializeForm loads data.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			//Line:1
			this.RegisterUpdateHandlers();

			//Line:2
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminate the form Inny_Klucz
		/// </summary>
		public virtual void Terminate()
		{
			// The IsTerminating guard stops re-entry. CloseForm can call Close, which reaches
			// OnClosed and calls Terminate again; that second call returns here. The order is:
			// finalize any pending edit, write back in TaskFinalize, stop child tasks, unhook
			// handlers, close.
			if (this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;

			if (this.executionControl.IsEditing && IsDirty())
				RowFinalize();

			TaskFinalize();
			if (this.TaskSprw != null)
				this.TaskSprw.Terminate();

			if (this.ProgAnaliza_KL_Glownego_PROC != null)
				this.ProgAnaliza_KL_Glownego_PROC.Terminate();

			if (this.ProgProp_analityki_dla_KL_GL_PROC != null)
				this.ProgProp_analityki_dla_KL_GL_PROC.Terminate();
			this.executionControl.IsActive = false;

			this.UnregisterUpdateHandlers();
			this.CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again on a form that is
			// already closing. FocusParent then returns focus to the caller's window.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close the form
		/// </summary>
		public virtual void CloseForm()
		{
			// Child tasks are closed first. The form closes itself only when visible and not
			// already inside OnClosed.
			if (this.TaskSprw != null)
				this.TaskSprw.CloseForm();
			if (this.ProgAnaliza_KL_Glownego_PROC != null)
				this.ProgAnaliza_KL_Glownego_PROC.CloseForm();
			if (this.ProgProp_analityki_dla_KL_GL_PROC != null)
				this.ProgProp_analityki_dla_KL_GL_PROC.CloseForm();

			if (this.Visible && !this.executionControl.IsOnClosed)
				this.Close();
		}

		private void Inny_Klucz_Click(object sender, EventArgs e)
		{
			// Clicking the form background puts focus back on the control the flow considers
			// current.
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}

		/// <summary>
		/// Load new data on form
		/// </summary>
		/// <param name="RowNumber">Row number to load</param>
		/// <returns>Returns true if data available, otherwise false</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled for the whole load. A pending edit on an already loaded row is
			// finalized first.
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
				RowFinalize();

			bool hasData;
			bool abortLoad = true;

			// abortLoad is always true, so a load happens only while CurrentDataRow is -1. Once a
			// row is loaded, every later call returns false. For example, PerformGUI calls this
			// with CurrentDataRow+1 at the end of a record, gets false and terminates; cancel and
			// refresh behave the same way.
			if (this.executionControl.CurrentDataRow != -1)
				if (abortLoad)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}

			// Binding is switched off while DataInitialize runs, so the Validated copies and
			// BindControls do nothing during the load.
			this.executionControl.BindControls = false;
			hasData = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;

			if (hasData)
			{
				// Binds, clears dirty flags, runs RowInitialize (which processes keys), then binds
				// again so that changes made during key processing are shown.
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();

				return true;
			}

			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// There is no data source. This only refreshes the update-handler subscriptions and
		/// returns true for any row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Process keyboard buffer
		/// </summary>
		/// <param name="sendKeyBack">When true, pass unprocessed key(s) to the operating system</param>
		/// <returns>Returns true if key is accepted, otherwise false</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks get the key buffer first.
				if (this.TaskSprw != null)
					this.TaskSprw.ProcessKeys(sendKeyBack);
				if (this.ProgAnaliza_KL_Glownego_PROC != null)
					this.ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
				if (this.ProgProp_analityki_dla_KL_GL_PROC != null)
					this.ProgProp_analityki_dla_KL_GL_PROC.ProcessKeys(sendKeyBack);

				// If the execution control refuses keys for this form, the whole buffer is
				// dropped.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				this.executionControl.DisableKeys = true;
				// Peeks first so that an empty buffer returns without consuming anything, and only
				// then takes one key.
				string keyString = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(keyString))
					return false;

				keyString = Keyboard.PoolKeyBuffer();

				// The main program gets the first chance at the key. Each branch below sets
				// keyString to null once it has handled the key, and whatever is left after
				// GlobalEventHandler is re-sent only when sendKeyBack is true.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyString, this))
					keyString = null;
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
				{
					this.Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
				{
					// Cancel and refresh both reload row 0 and terminate the form when that load
					// returns false.
					if (this.RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
				{
					this.Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
				{
					if (this.RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
				{
					// When the active control does not take the key and focus moves on, a call
					// with sendKeyBack false (from ProcessCmdKey) returns true so the key counts
					// as consumed. That return also skips the recursive call below.
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl) &&
						this.SelectNextControl(this.ActiveControl, true, true, true, true)
						&& !sendKeyBack)
						return true;
					keyString = null;
				}

				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
				if (sendKeyBack && keyString != null)
					Keyboard.SendKeys(keyString);
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Each call handles one key and then recurses for the next. Recursion stops when the
			// buffer is empty, keys are refused, or the next-field branch returns. For example,
			// two buffered keys lead to three calls, and the last one finds the buffer empty and
			// returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Loads row 0, runs the flow once from no control to the active one, binds, and
			// terminates when no data was available.
			bool dataAvail = true;

			//Line:1
			dataAvail = RowLoadData(0);

			//Line:2
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

			//Line:4
			this.BindControls();

			//Line:5
			if (!dataAvail)
				Terminate();
		}

		private void Inny_Klucz_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// A field's checks run when tabIndex equals its TabIndex + 1: the key (1) at 2, the
			// city (8) at 9, the name (13) at 14. The end of the record is at 20. Returning false
			// blocks the move, and the field gets focus back with a status message.
			if (tabIndex == this.Editv_KLUCZ.TabIndex + 1)
			{
				if (direction)
					if (keyboard)
					{ //Line:1
						// Runs only when direction and keyboard are both true. The key and
						// v_KLUCZ_DO_LINK are passed in and overwritten with the analysis results.
						this.ProgAnaliza_KL_Glownego_PROC =
							Analiza_KL_Glownego_PROC.Provide(this);
						this.ProgAnaliza_KL_Glownego_PROC.Run(
							this.v_KLUCZ, this.v_KLUCZ_DO_LINK
						);
						this.v_KLUCZ = 
							this.ProgAnaliza_KL_Glownego_PROC.P_Klucz_do_analizy;
						this.v_KLUCZ_DO_LINK = 
							this.ProgAnaliza_KL_Glownego_PROC.RET_Klucz_bez_znacz_;
						ProcessKeys(true);
					}
				if (direction)
					if (keyboard)
					{ //Line:3
						// Sprw runs right after the analysis. The duplicate-key check below reads
						// v_Jest_taki_klucz once it has finished.
						this.TaskSprw = Sprw.Provide(this);
						this.TaskSprw.Run();
						ProcessKeys(true);
					}
				// Unless the last key was Esc, a key flagged as existing and then a key that trims
				// to empty are each rejected. The duplicate check applies only when direction is
				// true.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
					if (v_Jest_taki_klucz)
						if (direction)
						{ //Line:6
							FormStack.Stack.MainHandlers.SetStatusMessage("Taki klucz już istnieje !!!");
							Runtime.Focus(this.Editv_KLUCZ);
							return false;
						}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
					if (Strings.StrEquals(Strings.STrim(v_KLUCZ), ""))
						if (direction)
						{ //Line:7
							FormStack.Stack.MainHandlers.SetStatusMessage("To pole musi być wypełnione !!!");
							Runtime.Focus(this.Editv_KLUCZ);
							return false;
						}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editv_MSC.TabIndex + 1)
			{
				// The city is required only when the character at position 5 is a space or "A",
				// the same condition that enables Editv_MSC in BindControls.
				if (Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 5, 1), " ") ||
					Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 5, 1), "A"))
					if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
						if (Strings.StrEquals(Strings.STrim(v_MSC), ""))
						{ //Line:1
							FormStack.Stack.MainHandlers.SetStatusMessage("Proszę wpisać miasto !!!");
							Runtime.Focus(this.Editv_MSC);
							return false;
						}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editv_NAZWA_SKR_Nazwa_1.TabIndex + 1)
			{
				// The short name is required only when the character at position 5 is "B",
				// matching the condition that enables its editor.
				if (Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 5, 1), "B"))
					if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
						if (Strings.StrEquals(Strings.STrim(v_NAZWA_SKR.Nazwa_1), ""))
						{ //Line:1
							FormStack.Stack.MainHandlers.SetStatusMessage("Proszę wpisać nazwę !!!");
							Runtime.Focus(this.Editv_NAZWA_SKR_Nazwa_1);
							return false;
						}
				ProcessKeys(true);
			}
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				// End of record. The init control becomes visible and current, SelectNextControl
				// starts tabbing again from the form's first tab stop, and a failed load of the
				// next row terminates the form.
				this.recordInitControl.Visible = true;

				//Line:1
				this.executionControl.CurrentControl = this.recordInitControl;

				//Line:2
				this.SelectNextControl(this, true, true, true, true);

				//Line:3
				if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
					this.Terminate();
			}
			return true;
		}

		private void Inny_Klucz_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Inny_Klucz rebind source connected controls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// An EventHandler-shaped adapter, so the property change events can trigger a rebind.
			this.BindControls();
		}

		/// <summary>
		/// Inny_Klucz rebind source connected controls.
		/// </summary>
		private void BindControls()
		{
			// Returns until Run has created the execution control, and while RowLoadData has
			// binding switched off.
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;

			// Position 1 of the parent's code picks the label: "N" gives NIP, "R" gives REGON,
			// anything else gives INNY.
			string nrid = Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 1, 1), "N") ? "NIP" : Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 1, 1), "R") ? "REGON" : "INNY";
			this.EditEmpty_Name.SetTextIfDifferent(nrid);

			// The two characters at position 2 are parsed with Language.Val and give the number of
			// "U" characters in the key mask. If they parse to 12, the mask is twelve "U"s, which
			// replaces the thirty-character designer mask.
			this.Editv_KLUCZ.Mask = Strings.Repeat("U", (int)Language.Val(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 2, 2), "##P0Z0"));
			this.Editv_KLUCZ.ReadOnly = this.executionControl.IsSelectMode;
			string v_KLUCZ = this.v_KLUCZ;
			this.Editv_KLUCZ.SetTextIfDifferent(v_KLUCZ);

			// Enabled state, tab stop and colours all follow the same position-5 test used by
			// PerformGUI's city check. The colour indexes 5 or 32 go to AppConstants.
			this.Editv_MSC.Enabled = Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 5, 1), " ") || Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 5, 1), "A");
			this.Editv_MSC.TabStop = Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 5, 1), " ") || Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 5, 1), "A");
			this.Editv_MSC.ForeColor = AppConstants.ForeColor(Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 5, 1), " ") || Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 5, 1), "A") ? 5 : 32);
			this.Editv_MSC.BackColor = AppConstants.BackColor(Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 5, 1), " ") || Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 5, 1), "A") ? 5 : 32);
			this.Editv_MSC.ReadOnly = this.executionControl.IsSelectMode;
			string v_MSC = this.v_MSC;
			this.Editv_MSC.SetTextIfDifferent(v_MSC);

			// The name editor uses the opposite-style test: it is enabled only for "B" at position
			// 5.
			this.Editv_NAZWA_SKR_Nazwa_1.Enabled = Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 5, 1), "B");
			this.Editv_NAZWA_SKR_Nazwa_1.TabStop = Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 5, 1), "B");
			this.Editv_NAZWA_SKR_Nazwa_1.ForeColor = AppConstants.ForeColor(Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 5, 1), "B") ? 5 : 32);
			this.Editv_NAZWA_SKR_Nazwa_1.BackColor = AppConstants.BackColor(Strings.StrEquals(Strings.SSubstring(this.parent.viewMagicWykAnalLink48.KgDl2Ks4J5, 5, 1), "B") ? 5 : 32);
			this.Editv_NAZWA_SKR_Nazwa_1.ReadOnly = this.executionControl.IsSelectMode;
			string v_NAZWA_SKR_Nazwa_1 = this.v_NAZWA_SKR.Nazwa_1;
			this.Editv_NAZWA_SKR_Nazwa_1.SetTextIfDifferent(v_NAZWA_SKR_Nazwa_1);

			Runtime.UpdateActiveControl(this);
		}

		#endregion Business Methods

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer layout. EditEmpty_Name is disabled, read-only and has no tab stop, and
		/// BindControls fills its text. KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelPodaj_id_kontrahenta = new WideLabel();
			this.EditEmpty_Name = new TextEditor();
			this.Editv_KLUCZ = new TextEditor();
			this.Label_Miasto = new WideLabel();
			this.Editv_MSC = new TextEditor();
			this.LabelNazwa = new WideLabel();
			this.Editv_NAZWA_SKR_Nazwa_1 = new TextEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelPodaj_id_kontrahenta
			// 
			this.LabelPodaj_id_kontrahenta.AllowBreak = true;
			this.LabelPodaj_id_kontrahenta.BackColor = SystemColors.ButtonFace;
			this.LabelPodaj_id_kontrahenta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelPodaj_id_kontrahenta.ForeColor = SystemColors.WindowText;
			this.LabelPodaj_id_kontrahenta.Location = new Point(22, 20);
			this.LabelPodaj_id_kontrahenta.Name = "LabelPodaj_id_kontrahenta";
			this.LabelPodaj_id_kontrahenta.Size = new Size(160, 18);
			this.LabelPodaj_id_kontrahenta.TabIndex = 0;
			this.LabelPodaj_id_kontrahenta.TabStop = false;
			this.LabelPodaj_id_kontrahenta.Text = "Podaj id. kontrahenta:";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Sunken;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(205, 20);
			this.EditEmpty_Name.Mask = "XXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(36, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.BottomLeft;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Editv_KLUCZ
			// 
			this.Editv_KLUCZ.BackColor = SystemColors.ButtonFace;
			this.Editv_KLUCZ.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_KLUCZ.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_KLUCZ.ForeColor = SystemColors.WindowText;
			this.Editv_KLUCZ.Location = new Point(22, 39);
			this.Editv_KLUCZ.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_KLUCZ.Name = "Editv_KLUCZ";
			this.Editv_KLUCZ.Size = new Size(218, 18);
			this.Editv_KLUCZ.TabIndex = 1;
			this.Editv_KLUCZ.TabStop = true;
			this.Editv_KLUCZ.Enter += new EventHandler(this.Editv_KLUCZ_Enter);
			this.Editv_KLUCZ.Validated += new EventHandler(this.Editv_KLUCZ_Validated);
			// 
			// Label_Miasto
			// 
			this.Label_Miasto.AllowBreak = true;
			this.Label_Miasto.BackColor = SystemColors.ButtonFace;
			this.Label_Miasto.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Label_Miasto.ForeColor = SystemColors.WindowText;
			this.Label_Miasto.Location = new Point(15, 72);
			this.Label_Miasto.Name = "Label_Miasto";
			this.Label_Miasto.Size = new Size(51, 18);
			this.Label_Miasto.TabIndex = 0;
			this.Label_Miasto.TabStop = false;
			this.Label_Miasto.Text = " Miasto";
			// 
			// Editv_MSC
			// 
			this.Editv_MSC.BackColor = SystemColors.ButtonFace;
			this.Editv_MSC.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_MSC.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_MSC.ForeColor = SystemColors.WindowText;
			this.Editv_MSC.Location = new Point(60, 72);
			this.Editv_MSC.Mask = format_v_MSC;
			this.Editv_MSC.Name = "Editv_MSC";
			this.Editv_MSC.Size = new Size(145, 18);
			this.Editv_MSC.TabIndex = 8;
			this.Editv_MSC.TabStop = true;
			this.Editv_MSC.Enter += new EventHandler(this.Editv_MSC_Enter);
			this.Editv_MSC.Validated += new EventHandler(this.Editv_MSC_Validated);
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = SystemColors.ButtonFace;
			this.LabelNazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa.ForeColor = SystemColors.WindowText;
			this.LabelNazwa.Location = new Point(18, 94);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new Size(36, 18);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// Editv_NAZWA_SKR_Nazwa_1
			// 
			this.Editv_NAZWA_SKR_Nazwa_1.BackColor = SystemColors.ButtonFace;
			this.Editv_NAZWA_SKR_Nazwa_1.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_NAZWA_SKR_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_NAZWA_SKR_Nazwa_1.ForeColor = SystemColors.WindowText;
			this.Editv_NAZWA_SKR_Nazwa_1.Location = new Point(60, 94);
			this.Editv_NAZWA_SKR_Nazwa_1.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_NAZWA_SKR_Nazwa_1.Name = "Editv_NAZWA_SKR_Nazwa_1";
			this.Editv_NAZWA_SKR_Nazwa_1.Size = new Size(218, 18);
			this.Editv_NAZWA_SKR_Nazwa_1.TabIndex = 13;
			this.Editv_NAZWA_SKR_Nazwa_1.TabStop = true;
			this.Editv_NAZWA_SKR_Nazwa_1.Enter += new EventHandler(this.Editv_NAZWA_SKR_Nazwa_1_Enter);
			this.Editv_NAZWA_SKR_Nazwa_1.Validated += new EventHandler(this.Editv_NAZWA_SKR_Nazwa_1_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Inny_Klucz
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(302, 136);
			this.Controls.Add(this.Editv_NAZWA_SKR_Nazwa_1);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.Editv_MSC);
			this.Controls.Add(this.Label_Miasto);
			this.Controls.Add(this.Editv_KLUCZ);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelPodaj_id_kontrahenta);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(98, 68);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Inny_Klucz";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Identyfikator kontrahenta";
			this.Click += new EventHandler(this.Inny_Klucz_Click);
			this.Shown += new EventHandler(this.Inny_Klucz_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion Windows Form Designer generated code
	}
}

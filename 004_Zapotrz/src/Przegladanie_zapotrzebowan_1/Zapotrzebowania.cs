/*
 * Shows the demands assigned to one analysis, keyed by an analysis number, a year and the parent's
 * material symbol, and keeps two lookups into the analysis table in step with those keys. Run
 * builds an ExecutionControl, wires the update handlers and shows the dialog; InitializeForm then
 * copies the keys from the parent, prepares both queries and loads row 0. Changing the number or
 * year raises events that rebuild the combined key text, requery both lookups and rebind the
 * controls. Keys from the form, its buttons and child tasks all pass through ProcessKeys, which
 * dispatches them to actions that start the BROWSE and PoprzNast_Analiza tasks. Terminate
 * finalizes the record, writes the keys back to the parent and tears down child tasks and
 * handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Przegladanie_zapotrzebowan_1
{
	public class Zapotrzebowania : Form
	{

		/// <summary>
		/// Six-digit picture for the analysis number, used when converting it to and from text; the
		/// number editor's range of 0 to 999999 matches it.
		/// </summary>
		private const string format_v_nr_analizy = "######";
		/// <summary>
		/// Picture passed to Language.ZeroStr so that every stored value of the combined key text
		/// is normalized the same way.
		/// </summary>
		private const string format_v_nr_rok_analizy_TXT = "XXXXXXXXXX";

		/// <summary>
		/// Query sources for the two lookups. Both are null until InitDatabase runs and are set
		/// back to null by Terminate, and every load checks for null, so loads outside that window
		/// do nothing.
		/// </summary>
		private DataEngine DataSource8tableAnalizy;
		private DataEngine DataSource14tableAnalizy;

		/// <summary>
		/// Child tasks started by this form; ProcessKeys, CloseForm and Terminate forward to each
		/// one that is not null.
		/// </summary>
		public PoprzNast_Analiza TaskPoprzNast_Analiza;
		public BROWSE TaskBROWSE;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		public WideLabel LabelEmpty_Name;
		public WideLabel LabelEmpty_Name_1;
		public WideLabel LabelEmpty_Name_2;
		public WideLabel LabelEmpty_Name_3;
		public WideLabel LabelEmpty_Name_4;
		public WideLabel LabelEmpty_Name_5;
		public WideLabel LabelEmpty_Name_6;
		public WideLabel LabelEmpty_Name_7;
		public WideLabel LabelEmpty_Name_8;
		public WideLabel LabelEmpty_Name_9;
		public WideLabel LabelEmpty_Name_10;
		public WideLabel LabelEmpty_Name_11;
		public WideLabel LabelEmpty_Name_12;
		public WideLabel LabelEmpty_Name_13;
		public WideLabel LabelEmpty_Name_14;
		public WideLabel LabelEmpty_Name_15;
		public WideLabel LabelEmpty_Name_16;
		public WideLabel LabelEmpty_Name_17;
		public WideLabel LabelEmpty_Name_18;
		public WideLabel LabelEmpty_Name_19;
		public WideLabel LabelEmpty_Name_20;
		public WideLabel LabelEmpty_Name_21;
		public WideLabel LabelEmpty_Name_22;
		public WideLabel LabelEmpty_Name_23;
		public WideLabel LabelEmpty_Name_24;
		public WideLabel LabelEmpty_Name_25;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelIndeks_materialowy;
		public WideLabel LabelNr_analizy;
		public NumberEditor Editv_nr_analizy;
		public WideLabel LabelEmpty_Name_26;
		public NumberEditor Editv_rok_analizy_Rok;
		public TextEditor Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z;
		public TextEditor Editparent_v_NAZWA_SYMAT;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		/// <summary>
		/// Off-screen parking controls: recordInitControl is hidden in RowInitialize and passed to
		/// CanAcceptKeys, while reaching recordFinalizeControl's tab index makes PerformGUI wrap
		/// focus.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;
		private IContainer components;
		public ExecutionControl executionControl;

		/// <summary>
		/// Two views of the analysis table: link 8 is filtered by year, number and material symbol,
		/// link 14 by year and number only (see InitDatabase).
		/// </summary>
		public Model.TableAnalizy tableAnalizyLink8 = new Model.TableAnalizy();
		public Model.TableAnalizy tableAnalizyLink14 = new Model.TableAnalizy();

		private Model.DataRok data_v_rok_analizy = new Model.DataRok();

		/// <summary>
		/// Field registry filled by RegisterFields; each entry pairs a getter, an event-raising
		/// setter, a raw setter and a dirty-flag reader.
		/// </summary>
		public FieldStack reflect;
		public int field_v_nr_analizy;
		public bool isDirty_v_nr_analizy;

		/// <summary>
		/// Starts from the same ZeroStr normalization the setter applies, so the setter's first
		/// comparison is like for like.
		/// </summary>
		public string field_v_nr_rok_analizy_TXT = Language.ZeroStr("", "XXXXXXXXXX");
		public bool isDirty_v_nr_rok_analizy_TXT;

		/// <summary>
		/// Owner program that supplies the analysis keys, the material symbol and the ROZNE_ANALIZY
		/// switch; the parameterless constructor leaves it null, while most methods here read it.
		/// </summary>
		[ParentProgram(false, true)]
		public Przegladanie_zapotrzebowan_1 parent;

		public Zapotrzebowania()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide. RegisterFields runs only after InitializeComponent, so the controls
		/// exist before any field is registered.
		/// </summary>
		public Zapotrzebowania(Przegladanie_zapotrzebowan_1 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_nr_analizy
		{
			get
			{
				return format_v_nr_analizy;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_nr_analizy
		{
			get
			{
				return this.field_v_nr_analizy;
			}
			set
			{
				if (this.field_v_nr_analizy != (int)value)
				{
					this.field_v_nr_analizy = (int)value;
					this.isDirty_v_nr_analizy = true;

					if (this.bhvi != null)
					{
						this.bhvi(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nr_analizy_String
		{
			get
			{
				return Language.Str(v_nr_analizy, format_v_nr_analizy);
			}
			set
			{
				v_nr_analizy = Language.ValInt(value, format_v_nr_analizy, null, 0);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataRok v_rok_analizy
		{
			get
			{
				return this.data_v_rok_analizy;
			}
		}

		public virtual string Formatv_nr_rok_analizy_TXT
		{
			get
			{
				return format_v_nr_rok_analizy_TXT;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nr_rok_analizy_TXT
		{
			get
			{
				return this.field_v_nr_rok_analizy_TXT;
			}
			set
			{
				if (this.field_v_nr_rok_analizy_TXT != Language.ZeroStr((string)value,
					format_v_nr_rok_analizy_TXT))
				{
					this.field_v_nr_rok_analizy_TXT = Language.ZeroStr((string)value,
						format_v_nr_rok_analizy_TXT);
					this.isDirty_v_nr_rok_analizy_TXT = true;

					if (this.bhvj != null)
					{
						this.bhvj(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Backing delegate for eventUpdate_v_nr_analizy; the form also attaches its own
		/// Update_v_nr_analizy here directly. The add and remove accessors are synchronized on the
		/// instance.
		/// </summary>
		private EventHandler bhvi;
		public event EventHandler eventUpdate_v_nr_analizy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.bhvi += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.bhvi -= value;
			}
		}

		/// <summary>
		/// Backing delegate for eventUpdate_v_nr_rok_analizy_TXT; only the setter raises it, and
		/// only on a real change.
		/// </summary>
		private EventHandler bhvj;
		public event EventHandler eventUpdate_v_nr_rok_analizy_TXT
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.bhvj += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.bhvj -= value;
			}
		}

		/// <summary>
		/// Reacts to a new analysis number. It rebuilds the combined key text from the number
		/// (picture "6") and the year (picture "4"), requeries both lookups with the new keys, then
		/// refreshes the controls. Update_v_rok_analizy does the same when the year changes.
		/// </summary>
		private void Update_v_nr_analizy(
			object sender, EventArgs e)
		{
			this.v_nr_rok_analizy_TXT = Language.Str(v_nr_analizy,"6") + Language.Str(v_rok_analizy.Rok,"4");
			
			this.LoadTableRow8tableAnalizy();
			this.LoadTableRow14tableAnalizy();

			this.BindControls();
		}

		private void Update_v_rok_analizy(
			object sender, EventArgs e)
		{
			this.v_nr_rok_analizy_TXT = Language.Str(v_nr_analizy,"6") + Language.Str(v_rok_analizy.Rok,"4");
			
			this.LoadTableRow8tableAnalizy();
			this.LoadTableRow14tableAnalizy();

			this.BindControls();
		}

		/// <summary>
		/// Requeries lookup 8 and copies its first row into tableAnalizyLink8. Each key is passed
		/// as both Min and Max parameter with the same value, and the filter set in InitDatabase
		/// uses the Min names. With no matching row, the link's fields are reset to zero and an
		/// empty symbol, so callers see those values rather than stale ones. DataInitialize runs
		/// the same code inline.
		/// </summary>
		private void LoadTableRow8tableAnalizy()
		{
			if (this.DataSource8tableAnalizy != null)
			{
				this.DataSource8tableAnalizy.AddQuery("RokAnalMin",
					this.tableAnalizyLink8.PrepareRokAnal(this.v_rok_analizy.Rok));
				this.DataSource8tableAnalizy.AddQuery("RokAnalMax",
					this.tableAnalizyLink8.PrepareRokAnal(this.v_rok_analizy.Rok));
				this.DataSource8tableAnalizy.AddQuery("NrAnalizyMin",
					this.tableAnalizyLink8.PrepareNrAnalizy(this.v_nr_analizy));
				this.DataSource8tableAnalizy.AddQuery("NrAnalizyMax",
					this.tableAnalizyLink8.PrepareNrAnalizy(this.v_nr_analizy));
				this.DataSource8tableAnalizy.AddQuery("SyMatMin",
					this.tableAnalizyLink8.PrepareSyMat(this.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
				this.DataSource8tableAnalizy.AddQuery("SyMatMax",
					this.tableAnalizyLink8.PrepareSyMat(this.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
				this.DataSource8tableAnalizy.ReinitSource();
			}
			if (this.DataSource8tableAnalizy != null)
			{
				if (this.DataSource8tableAnalizy.HasRow(0))
				{
					DataRowView tableRow = DataSource8tableAnalizy.ReadRow(0);
					this.tableAnalizyLink8.ReadIdentity(tableRow);
					this.tableAnalizyLink8.ReadRokAnal(tableRow);
					this.tableAnalizyLink8.ReadNrAnalizy(tableRow);
					this.tableAnalizyLink8.ReadSyMat(tableRow);
					this.tableAnalizyLink8.ReadLpAnaliz(tableRow);
				}
				else
				{
					this.tableAnalizyLink8.ResetIdentity();
					this.tableAnalizyLink8.RokAnal.Rok = 0;
					this.tableAnalizyLink8.NrAnalizy = 0;
					this.tableAnalizyLink8.SyMat = "";
					this.tableAnalizyLink8.LpAnaliz = 0;
				}
			}
		}

		/// <summary>
		/// Same as lookup 8 but without the material symbol: SyMat is neither a query key here nor
		/// read from the row.
		/// </summary>
		private void LoadTableRow14tableAnalizy()
		{
			if (this.DataSource14tableAnalizy != null)
			{
				this.DataSource14tableAnalizy.AddQuery("RokAnalMin",
					this.tableAnalizyLink14.PrepareRokAnal(this.v_rok_analizy.Rok));
				this.DataSource14tableAnalizy.AddQuery("RokAnalMax",
					this.tableAnalizyLink14.PrepareRokAnal(this.v_rok_analizy.Rok));
				this.DataSource14tableAnalizy.AddQuery("NrAnalizyMin",
					this.tableAnalizyLink14.PrepareNrAnalizy(this.v_nr_analizy));
				this.DataSource14tableAnalizy.AddQuery("NrAnalizyMax",
					this.tableAnalizyLink14.PrepareNrAnalizy(this.v_nr_analizy));
				this.DataSource14tableAnalizy.ReinitSource();
			}
			if (this.DataSource14tableAnalizy != null)
			{
				if (this.DataSource14tableAnalizy.HasRow(0))
				{
					DataRowView tableRow = DataSource14tableAnalizy.ReadRow(0);
					this.tableAnalizyLink14.ReadIdentity(tableRow);
					this.tableAnalizyLink14.ReadRokAnal(tableRow);
					this.tableAnalizyLink14.ReadNrAnalizy(tableRow);
					this.tableAnalizyLink14.ReadLpAnaliz(tableRow);
				}
				else
				{
					this.tableAnalizyLink14.ResetIdentity();
					this.tableAnalizyLink14.RokAnal.Rok = 0;
					this.tableAnalizyLink14.NrAnalizy = 0;
					this.tableAnalizyLink14.LpAnaliz = 0;
				}
			}
		}

		/// <summary>
		/// Attaches the handlers that keep the form consistent: number and year changes trigger a
		/// requery, and every other tracked value only triggers a rebind. This must stay paired
		/// with UnregisterUpdateHandlers, because DataInitialize removes and re-adds all of them
		/// around each load. A handler added here without a matching removal would be attached once
		/// more on every load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.bhvi += new EventHandler(Update_v_nr_analizy);
			this.v_rok_analizy.eventUpdate_Rok += new EventHandler(Update_v_rok_analizy);

			this.bhvj += new EventHandler(this.BindControls);

			this.tableAnalizyLink8.RokAnal.eventUpdate_Rok += new EventHandler(
				this.BindControls);
			this.tableAnalizyLink8.eventUpdate_NrAnalizy += new EventHandler(
				this.BindControls);
			this.tableAnalizyLink8.eventUpdate_SyMat += new EventHandler(this.BindControls);
			this.tableAnalizyLink8.eventUpdate_LpAnaliz += new EventHandler(this.BindControls);
			this.tableAnalizyLink14.RokAnal.eventUpdate_Rok += new EventHandler(
				this.BindControls);
			this.tableAnalizyLink14.eventUpdate_NrAnalizy += new EventHandler(
				this.BindControls);
			this.tableAnalizyLink14.eventUpdate_LpAnaliz += new EventHandler(this.BindControls);

			this.parent.v_P_INDEKS_MATERIALOWY.eventUpdate_SY_asortymentu_Z += new EventHandler(
				this.BindControls);
			this.parent.eventUpdate_v_NAZWA_SYMAT += new EventHandler(this.BindControls);
			this.parent.eventUpdate_v_ROZNE_ANALIZY += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removes each handler that RegisterUpdateHandlers added. Delegates compare equal by
		/// target and method, so a freshly created EventHandler detaches the earlier one.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.bhvi -= new EventHandler(Update_v_nr_analizy);
			this.v_rok_analizy.eventUpdate_Rok -= new EventHandler(Update_v_rok_analizy);

			this.bhvj -= new EventHandler(this.BindControls);

			this.tableAnalizyLink8.RokAnal.eventUpdate_Rok -= new EventHandler(
				this.BindControls);
			this.tableAnalizyLink8.eventUpdate_NrAnalizy -= new EventHandler(
				this.BindControls);
			this.tableAnalizyLink8.eventUpdate_SyMat -= new EventHandler(this.BindControls);
			this.tableAnalizyLink8.eventUpdate_LpAnaliz -= new EventHandler(this.BindControls);
			this.tableAnalizyLink14.RokAnal.eventUpdate_Rok -= new EventHandler(
				this.BindControls);
			this.tableAnalizyLink14.eventUpdate_NrAnalizy -= new EventHandler(
				this.BindControls);
			this.tableAnalizyLink14.eventUpdate_LpAnaliz -= new EventHandler(this.BindControls);

			this.parent.v_P_INDEKS_MATERIALOWY.eventUpdate_SY_asortymentu_Z -=
				new EventHandler(this.BindControls);
			this.parent.eventUpdate_v_NAZWA_SYMAT -= new EventHandler(this.BindControls);
			this.parent.eventUpdate_v_ROZNE_ANALIZY -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Registers fields with FieldStack in a fixed order: number, year (through DataRok),
		/// combined text, then the link 8 fields and the link 14 fields. The raw-setter delegate
		/// writes the backing field without touching the dirty flag or raising an event.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.reflect.Register
			(
				"v nr analizy", null, typeof(int),
				delegate()
				{
					return this.v_nr_analizy;
				},
				delegate(object val) { this.v_nr_analizy = (int)val; },
				delegate(object val) { this.field_v_nr_analizy = (int)val; },
				delegate() { return this.isDirty_v_nr_analizy; }
			);

			this.data_v_rok_analizy.Register(this.reflect, "v rok analizy");

			reflect.Register
			(
				"v nr rok analizy TXT", null, typeof(string),
				delegate()
				{
					return this.v_nr_rok_analizy_TXT;
				},
				delegate(object val) { this.v_nr_rok_analizy_TXT = (string)val; },
				delegate(object val) { this.field_v_nr_rok_analizy_TXT = (string)val; },
				delegate() { return this.isDirty_v_nr_rok_analizy_TXT; }
			);

			tableAnalizyLink8.RegisterRokAnal(this.reflect);
			tableAnalizyLink8.RegisterNrAnalizy(this.reflect);
			tableAnalizyLink8.RegisterSyMat(this.reflect);
			tableAnalizyLink8.RegisterLpAnaliz(this.reflect);

			tableAnalizyLink14.RegisterRokAnal(this.reflect);
			tableAnalizyLink14.RegisterNrAnalizy(this.reflect);
			tableAnalizyLink14.RegisterLpAnaliz(this.reflect);
		}

		/// <summary>
		/// Clears every dirty flag, including those held inside the year object and both links. It
		/// is called after a row has been loaded and bound, so that only later edits count.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_nr_analizy = false;
			this.v_rok_analizy.isDirty_Rok = false;
			this.isDirty_v_nr_rok_analizy_TXT = false;

			this.tableAnalizyLink8.ResetDirty();
			this.tableAnalizyLink14.ResetDirty();
		}

		/// <summary>
		/// True when any tracked value changed since the last ResetDirty. Terminate and RowLoadData
		/// use it to decide whether RowFinalize must run first.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;

			isDirty = isDirty || this.isDirty_v_nr_analizy;
			isDirty = isDirty || this.v_rok_analizy.isDirty_Rok;
			isDirty = isDirty || this.isDirty_v_nr_rok_analizy_TXT;

			isDirty = isDirty || this.tableAnalizyLink8.IsDirty();
			isDirty = isDirty || this.tableAnalizyLink14.IsDirty();

			return isDirty;
		}

		/// <summary>
		/// Factory used by callers; each call builds a new form bound to the given parent.
		/// </summary>
		public static Zapotrzebowania Provide(
			Przegladanie_zapotrzebowan_1 parentControl)
		{
			Zapotrzebowania obj = new Zapotrzebowania(parentControl);
			return obj;
		}

		/// <summary>
		/// Copies number and year from the parent while binding is switched off. These assignments
		/// do fire the update handlers registered in Run, but both query sources are still null at
		/// this point, so the reloads are skipped and BindControls returns early.
		/// </summary>
		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			
			this.v_nr_analizy = this.parent.v_P_NR_ANALIZY;
			this.v_rok_analizy.Rok = this.parent.v_P_ROK_ANALIZY.Rok;
			
			this.executionControl.BindControls = true;
		}

		/// <summary>
		/// Writes the keys back to the parent. It returns at once when the task is no longer
		/// active, so a repeated call changes nothing. When the parent's ROZNE_ANALIZY is false,
		/// BROWSE is restarted before the task is marked inactive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			
			this.parent.v_P_ROK_ANALIZY.Rok = this.v_rok_analizy.Rok;
			this.parent.v_P_NR_ANALIZY = this.v_nr_analizy;
			
			if (!this.parent.v_ROZNE_ANALIZY)
			{
				// Restart pattern used throughout: detach BROWSE_Rerun and terminate the old
				// BROWSE, start a new one, drain keys, then attach BROWSE_Rerun to the new
				// instance. This way exactly one instance carries the handler.
				if (TaskBROWSE != null)
				{
					TaskBROWSE.Enter -= BROWSE_Rerun;
					TaskBROWSE.Terminate();
				}
				this.TaskBROWSE = BROWSE.Provide(this);
				this.TaskBROWSE.Run();
				this.ProcessKeys(true);
				this.TaskBROWSE.Enter += BROWSE_Rerun;
			}
			
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for this row; then BROWSE is restarted and
		/// the init parking control is hidden.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.executionControl.FinalizeRecord = false;

			if (TaskBROWSE != null)
			{
				TaskBROWSE.Enter -= BROWSE_Rerun;
				TaskBROWSE.Terminate();
			}
			this.TaskBROWSE = BROWSE.Provide(this);
			this.TaskBROWSE.Run();
			this.ProcessKeys(true);
			this.recordInitControl.Visible = false;
			this.TaskBROWSE.Enter += BROWSE_Rerun;

			this.ProcessKeys(true);
		}

		/// <summary>
		/// Runs once per row: FinalizeRecord is set on entry and cleared only by RowInitialize.
		/// BROWSE is restarted unless the last key was Esc. Both links are written in update mode
		/// and also in create mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord =  true;

			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				if (TaskBROWSE != null)
				{
					TaskBROWSE.Enter -= BROWSE_Rerun;
					TaskBROWSE.Terminate();
				}
				this.TaskBROWSE = BROWSE.Provide(this);
				this.TaskBROWSE.Run();
				this.ProcessKeys(true);
				this.TaskBROWSE.Enter += BROWSE_Rerun;
			}
			this.ProcessKeys(true);

			if (this.executionControl.IsUpdateMode)
			{
				this.tableAnalizyLink8.Update();
				this.tableAnalizyLink14.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.tableAnalizyLink8.Update();
				this.tableAnalizyLink14.Update();
			}
		}
 
		/// <summary>
		/// Action 10, queued by the "&gt;" button, runs PoprzNast_Analiza with true; action 9,
		/// queued by "&lt;", runs it with no argument.
		/// </summary>
		public virtual  void EventCustomActivationUser_Action_10()
		{
			this.TaskPoprzNast_Analiza = PoprzNast_Analiza.Provide(this);
			this.TaskPoprzNast_Analiza.Run(true);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
 
		public virtual  void EventCustomActivationUser_Action_9()
		{
			this.TaskPoprzNast_Analiza = PoprzNast_Analiza.Provide(this);
			this.TaskPoprzNast_Analiza.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
 
		/// <summary>
		/// Action 2 runs the key prompt task, passing Esc.
		/// </summary>
		public virtual  void EventCustomActivationUser_Action_2()
		{
			this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
 
		/// <summary>
		/// Returns true only after restarting BROWSE, which tells ProcessKeys to consume the
		/// control-hit key; otherwise the key continues down the chain.
		/// </summary>
		public virtual  bool EventCustomActivationControl_Hit_9()
		{
			if (Language.ObjCompare(Language.UnknownFunction(), 27)<0)
			{
				if (TaskBROWSE != null)
				{
					TaskBROWSE.Enter -= BROWSE_Rerun;
					TaskBROWSE.Terminate();
				}
				this.TaskBROWSE = BROWSE.Provide(this);
				this.TaskBROWSE.Run();
				this.ProcessKeys(true);
				this.TaskBROWSE.Enter += BROWSE_Rerun;
				this.ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Configures both lookups: field list, table, parameterized filter and sort key, then
		/// takes the query source. It must run before any load. ProcessKeys calls it again on
		/// cancel and refresh before reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			this.tableAnalizyLink8.SetFields("RokAnal,NrAnalizy,SyMat,LpAnaliz");
			this.tableAnalizyLink8.CreateTable();
			this.tableAnalizyLink8.SetWhereFilter("(RokAnal = @RokAnalMin) AND "+
				"(NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
			this.tableAnalizyLink8.SetOrder(this.tableAnalizyLink8.GetKey(1, true));
			this.DataSource8tableAnalizy = this.tableAnalizyLink8.GetSource();

			this.tableAnalizyLink14.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat");
			this.tableAnalizyLink14.CreateTable();
			this.tableAnalizyLink14.SetWhereFilter("(RokAnal = @RokAnalMin) AND "+
				"(NrAnalizy = @NrAnalizyMin)");
			this.tableAnalizyLink14.SetOrder(this.tableAnalizyLink14.GetKey(2, false));
			this.DataSource14tableAnalizy = this.tableAnalizyLink14.GetSource();
		}

		/// <summary>
		/// Sets up the ExecutionControl with the flow, form-init and terminate callbacks, registers
		/// the update handlers, then shows the form modally. InitializeForm runs through
		/// FormInitMethod.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, false);
			this.executionControl.Flow =
				delegate(int tabIndex, bool direction, bool keyboard)
				{
					return this.PerformGUI(tabIndex, direction, keyboard);
				};
			this.executionControl.FormInitMethod = delegate()
			{
				this.InitializeForm();
			};
			this.executionControl.TerminateMethod = delegate()
			{
				this.Terminate();
			};

			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Reentry guard: OnClosed calls Terminate, and Terminate's CloseForm may call Close, which
		/// would lead back here; IsTerminating stops the second pass. Order matters: unsaved edits
		/// are finalized and keys written back to the parent before child tasks are terminated and
		/// handlers removed.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			this.TaskFinalize();

			if (this.TaskPoprzNast_Analiza != null)
			{
				this.TaskPoprzNast_Analiza.Terminate();
			}
			if (this.TaskBROWSE != null)
			{
				this.TaskBROWSE.Terminate();
			}
			if (this.ProgiNacisnij_klawisz != null)
			{
				this.ProgiNacisnij_klawisz.Terminate();
			}
			
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();

			// Sources are dropped only after the handlers are gone, and any later load finds null
			// and does nothing.
			this.DataSource8tableAnalizy = null;
			this.tableAnalizyLink8.ResetIdentity();

			this.DataSource14tableAnalizy = null;
			this.tableAnalizyLink14.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child forms first, then this form, but only if it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskPoprzNast_Analiza != null)
			{
				this.TaskPoprzNast_Analiza.CloseForm();
			}
			if (this.TaskBROWSE != null)
			{
				this.TaskBROWSE.CloseForm();
			}
			if (this.ProgiNacisnij_klawisz != null)
			{
				this.ProgiNacisnij_klawisz.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Zapotrzebowania_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber. Pending edits are finalized first unless no row has been current
		/// yet (CurrentDataRow is -1). DataInitialize returns true, so the outcome rests on the
		/// parent's ROZNE_ANALIZY. When it is true, the row is bound, dirty flags are cleared,
		/// RowInitialize runs and the method returns true. When it is false, only the dirty flags
		/// are cleared and false is returned, which makes InitializeForm and the cancel and refresh
		/// keys terminate the form.
		/// </summary>
		public virtual bool RowLoadData(
			int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && this.IsDirty() &&
				this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			this.executionControl.BindControls = false;

			bool Loaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// The local holds the negation of the parent flag, so !ROZNE_ANALIZY below equals the
			// parent's value.
			bool ROZNE_ANALIZY = !this.parent.v_ROZNE_ANALIZY;

			this.executionControl.BindControls = true;

			if (Loaded && !ROZNE_ANALIZY)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;

				this.RowInitialize();
				this.BindControls();

				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// Inline version of both load methods, run with all update handlers detached. Assigning
		/// the combined key and reading rows into the links therefore triggers no rebind or
		/// requery. The handlers are reattached at the end.
		/// </summary>
		private bool DataInitialize(
			int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			this.tableAnalizyLink8.ResetIdentity();
			this.tableAnalizyLink14.ResetIdentity();

			this.v_nr_rok_analizy_TXT = Language.Str(v_nr_analizy,"6") + Language.Str(v_rok_analizy.Rok,"4");
			

			if (this.DataSource8tableAnalizy != null)
			{
				this.DataSource8tableAnalizy.AddQuery("RokAnalMin",
					this.tableAnalizyLink8.PrepareRokAnal(this.v_rok_analizy.Rok));
				this.DataSource8tableAnalizy.AddQuery("RokAnalMax",
					this.tableAnalizyLink8.PrepareRokAnal(this.v_rok_analizy.Rok));
				this.DataSource8tableAnalizy.AddQuery("NrAnalizyMin",
					this.tableAnalizyLink8.PrepareNrAnalizy(this.v_nr_analizy));
				this.DataSource8tableAnalizy.AddQuery("NrAnalizyMax",
					this.tableAnalizyLink8.PrepareNrAnalizy(this.v_nr_analizy));
				this.DataSource8tableAnalizy.AddQuery("SyMatMin",
					this.tableAnalizyLink8.PrepareSyMat(this.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
				this.DataSource8tableAnalizy.AddQuery("SyMatMax",
					this.tableAnalizyLink8.PrepareSyMat(this.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
				this.DataSource8tableAnalizy.ReinitSource();
			}
			if (this.DataSource8tableAnalizy != null)
			{
				if (this.DataSource8tableAnalizy.HasRow(0))
				{
					DataRowView tableRow = DataSource8tableAnalizy.ReadRow(0);
					this.tableAnalizyLink8.ReadIdentity(tableRow);
					this.tableAnalizyLink8.ReadRokAnal(tableRow);
					this.tableAnalizyLink8.ReadNrAnalizy(tableRow);
					this.tableAnalizyLink8.ReadSyMat(tableRow);
					this.tableAnalizyLink8.ReadLpAnaliz(tableRow);
				}
				else
				{
					this.tableAnalizyLink8.ResetIdentity();
					this.tableAnalizyLink8.RokAnal.Rok = 0;
					this.tableAnalizyLink8.NrAnalizy = 0;
					this.tableAnalizyLink8.SyMat = "";
					this.tableAnalizyLink8.LpAnaliz = 0;
				}
			}

			if (this.DataSource14tableAnalizy != null)
			{
				this.DataSource14tableAnalizy.AddQuery("RokAnalMin",
					this.tableAnalizyLink14.PrepareRokAnal(this.v_rok_analizy.Rok));
				this.DataSource14tableAnalizy.AddQuery("RokAnalMax",
					this.tableAnalizyLink14.PrepareRokAnal(this.v_rok_analizy.Rok));
				this.DataSource14tableAnalizy.AddQuery("NrAnalizyMin",
					this.tableAnalizyLink14.PrepareNrAnalizy(this.v_nr_analizy));
				this.DataSource14tableAnalizy.AddQuery("NrAnalizyMax",
					this.tableAnalizyLink14.PrepareNrAnalizy(this.v_nr_analizy));
				this.DataSource14tableAnalizy.ReinitSource();
			}
			if (this.DataSource14tableAnalizy != null)
			{
				if (this.DataSource14tableAnalizy.HasRow(0))
				{
					DataRowView tableRow = DataSource14tableAnalizy.ReadRow(0);
					this.tableAnalizyLink14.ReadIdentity(tableRow);
					this.tableAnalizyLink14.ReadRokAnal(tableRow);
					this.tableAnalizyLink14.ReadNrAnalizy(tableRow);
					this.tableAnalizyLink14.ReadLpAnaliz(tableRow);
				}
				else
				{
					this.tableAnalizyLink14.ResetIdentity();
					this.tableAnalizyLink14.RokAnal.Rok = 0;
					this.tableAnalizyLink14.NrAnalizy = 0;
					this.tableAnalizyLink14.LpAnaliz = 0;
				}
			}

			this.RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Central key dispatcher. Child tasks get the keys first. Then, if keys can be accepted,
		/// one key is taken from the buffer and tested against each event in turn. A handled event
		/// sets key to null, so later tests and the final send-back skip it. Whatever survives the
		/// chain, the main program and the global handlers is sent back when sendKeyBack is true.
		/// The finally block clears DisableKeys even if a handler throws.
		/// </summary>
		public virtual bool  ProcessKeys(
			bool sendKeyBack)
		{			
			try
			{
			if (TaskPoprzNast_Analiza != null)
			{
				TaskPoprzNast_Analiza.ProcessKeys(sendKeyBack);
			}
			if (TaskBROWSE != null)
			{
				TaskBROWSE.ProcessKeys(sendKeyBack);
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			}

			// When keys cannot be accepted, the buffer is cleared rather than left for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}

			executionControl.DisableKeys = true;
			// Peeking first lets an empty buffer return without consuming anything; PoolKeyBuffer
			// then removes the key.
			string key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key))
			{
				return false;
			}
			
			key = Keyboard.PoolKeyBuffer();
		
			
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10))
			{
				EventCustomActivationUser_Action_10();
				key = null;
			}
			

			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
			{
				EventCustomActivationUser_Action_9();
				key = null;
			}
			

			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
			{
				EventCustomActivationUser_Action_2();
				key = null;
			}
			

			if (Keyboard.IsEventKey(key, EventDefs.EventControlHit))
			{
				if (EventCustomActivationControl_Hit_9())
				{
					key = null;
				}
			}
	
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key,this))
			{
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				
				this.Terminate();
				key = null;
			}
			
			// Cancel and refresh both rebuild the queries and reload row 0, closing the form when
			// RowLoadData returns false.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				
				this.InitDatabase();
				if (this.RowLoadData(0))
				{
					this.BindControls();
				}
				else
				{
					this.Terminate();
				}
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				
				this.Terminate();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				
				this.InitDatabase();
				if (this.RowLoadData(0))
				{
					this.BindControls();
				}
				else
				{
					this.Terminate();
				}
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			
			// Returns true (key consumed) only when the active control does not take the key,
			// focus actually moved, and the call is not a send-back call; ProcessCmdKey uses that
			// true to skip default handling.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl) &&
					this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
				{
					return true;
				}
				key = null;
			}
		
			key = GlobalEventHandler.HandleGlobalEvents(key);
			
			if (sendKeyBack && key != null)
			{
				Keyboard.SendKeys(key);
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
		/// Startup sequence run by ExecutionControl: parent keys first, then queries, then row 0
		/// before the flow starts, so the flow sees loaded data. The form terminates when the row
		/// load returns false.
		/// </summary>
		private void InitializeForm()
		{
			this.TaskInitialize();
			bool rowAvailable = true;
			this.InitDatabase();
			rowAvailable = this.RowLoadData(0);
			
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			
			this.BindControls();
			
			if (!rowAvailable)
			{
				this.Terminate();
			}
		}

		private void Zapotrzebowania_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. Moving to the tab index just after the year editor, with the field
		/// modified and moving forward, restarts BROWSE. Reaching recordFinalizeControl (tab index
		/// 21) reruns the flow from 0 and moves focus to the first control, wrapping around the
		/// form.
		/// </summary>
		public virtual bool  PerformGUI(
			int tabIndex,
		    bool direction,
		    bool keyboard)
		{
			if (tabIndex == (((Control)this.Editv_rok_analizy_Rok).TabIndex+1))
			{
				if (this.reflect.FieldMod(this.reflect.FieldNum(11)))
				{
					if (direction)
					{
						if (direction)
						{
							if (TaskBROWSE != null)
							{
								TaskBROWSE.Enter -= BROWSE_Rerun;
								TaskBROWSE.Terminate();
							}
							this.TaskBROWSE = BROWSE.Provide(this);
							this.TaskBROWSE.Run();
							this.ProcessKeys(true);
							this.TaskBROWSE.Enter += BROWSE_Rerun;
						}
					}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and handles it without sending it back.
		/// </summary>
		private void Zapotrzebowania_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(
			object sender,
			EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Pushes the variables into the controls unless ExecutionControl does not exist yet or
		/// binding is off, as during TaskInitialize and RowLoadData. Number, year and both buttons
		/// are enabled only when the parent's ROZNE_ANALIZY is true, and in select mode every
		/// editor is read-only. Integers are converted to decimal for NumberEditor.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}

			this.Text = "Zapotrzebowania przydzielone do analizy";
			
			this.Editv_nr_analizy.Enabled = this.parent.v_ROZNE_ANALIZY;
			this.Editv_nr_analizy.TabStop = this.parent.v_ROZNE_ANALIZY;
			this.Editv_nr_analizy.EnabledLook = this.parent.v_ROZNE_ANALIZY;
			this.Editv_nr_analizy.ReadOnly = this.executionControl.IsSelectMode;
			decimal val_1153 = (decimal)this.v_nr_analizy;
			this.Editv_nr_analizy.SetValueIfDifferent(val_1153);
			
			this.Editv_rok_analizy_Rok.Enabled = this.parent.v_ROZNE_ANALIZY;
			this.Editv_rok_analizy_Rok.TabStop = this.parent.v_ROZNE_ANALIZY;
			this.Editv_rok_analizy_Rok.EnabledLook = this.parent.v_ROZNE_ANALIZY;
			this.Editv_rok_analizy_Rok.ReadOnly = this.executionControl.IsSelectMode;
			decimal val_1154 = (decimal)this.v_rok_analizy.Rok;
			this.Editv_rok_analizy_Rok.SetValueIfDifferent(val_1154);
			
			this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
			string val_1155 = this.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z;
			this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.SetTextIfDifferent(val_1155);
			
			// The tooltip shows the full name even when the field is too narrow to display it.
			this.Editparent_v_NAZWA_SYMAT.SetToolTipText(this.parent.v_NAZWA_SYMAT);
			this.Editparent_v_NAZWA_SYMAT.ReadOnly = this.executionControl.IsSelectMode;
			string val_1156 = this.parent.v_NAZWA_SYMAT;
			this.Editparent_v_NAZWA_SYMAT.SetTextIfDifferent(val_1156);
			
			this.ButtonEmpty_Name.Enabled = this.parent.v_ROZNE_ANALIZY;
			
			this.ButtonEmpty_Name_1.Enabled = this.parent.v_ROZNE_ANALIZY;
			
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_nr_analizy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_nr_analizy_Validated(object sender, EventArgs e)
		{
			// Copies the edited value back only when binding is on and the user changed an
			// enabled, writable editor, so values pushed by BindControls are not written back. The
			// assignment raises the update event that requeries both lookups. The flow then runs
			// from this control to the newly active one.
			if (executionControl.BindControls && this.Editv_nr_analizy.Enabled &&
				!this.Editv_nr_analizy.ReadOnly && this.Editv_nr_analizy.IsUserModified)
			{
				this.v_nr_analizy = (int)this.Editv_nr_analizy.Value;
			}
			this.executionControl.PreviousControl = this.Editv_nr_analizy;
	        this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			return;
		}

		private void Editv_rok_analizy_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_rok_analizy_Rok_Validated(object sender, EventArgs e)
		{
			// Same rule for the year; assigning Rok raises eventUpdate_Rok, which runs
			// Update_v_rok_analizy.
			if (executionControl.BindControls && this.Editv_rok_analizy_Rok.Enabled &&
				!this.Editv_rok_analizy_Rok.ReadOnly && this.Editv_rok_analizy_Rok.IsUserModified)
			{
				this.v_rok_analizy.Rok = (int)this.Editv_rok_analizy_Rok.Value;
			}
			this.executionControl.PreviousControl = this.Editv_rok_analizy_Rok;
	        this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			return;
		}

		private void Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// Writes into the parent's material symbol, whose change event is bound to
			// BindControls. The designer creates this editor disabled.
			if (executionControl.BindControls && this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Enabled &&
				!this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.ReadOnly && this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.IsUserModified)
			{
				this.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z = Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Text;
			}
			this.executionControl.PreviousControl = this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z;
	        this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			return;
		}

		private void Editparent_v_NAZWA_SYMAT_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_v_NAZWA_SYMAT_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.Editparent_v_NAZWA_SYMAT.Enabled &&
				!this.Editparent_v_NAZWA_SYMAT.ReadOnly && this.Editparent_v_NAZWA_SYMAT.IsUserModified)
			{
				this.parent.v_NAZWA_SYMAT = Editparent_v_NAZWA_SYMAT.Text;
			}
			this.executionControl.PreviousControl = this.Editparent_v_NAZWA_SYMAT;
	        this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			return;
		}

		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonEmpty_Name;
	        this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			return;
		}

		/// <summary>
		/// The "&lt;" button sends focus back to the previous control and sets reentry there, so
		/// the flow resumes where the user was; then action 9 is queued and processed.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut(EventDefs.EventUserAction9);
			this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonEmpty_Name_1;
	        this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			return;
		}

		/// <summary>
		/// The "&gt;" button follows the same steps with action 10.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}

			this.executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut(EventDefs.EventUserAction10);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Skips the flow when this control is already recorded as the previous one, so a repeated
		/// validation does not rerun it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
		        this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null,
					this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Handler on BROWSE's Enter event; it restarts BROWSE and moves itself onto the new
		/// instance.
		/// </summary>
		private void BROWSE_Rerun(object sender, EventArgs e)
		{
			if (this.TaskBROWSE != null)
			{
				this.TaskBROWSE.Enter -= this.BROWSE_Rerun;
				this.TaskBROWSE.Terminate();
			}
			this.TaskBROWSE = BROWSE.Provide(this);
			this.TaskBROWSE.Run();
			this.ProcessKeys(true);
			this.TaskBROWSE.Enter += this.BROWSE_Rerun;
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to default handling. Other keys are recorded
		/// and dispatched, and a true result from ProcessKeys stops default handling.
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

		protected override void Dispose(bool disposing)
		{ 
			if (disposing && components != null)
			{
				components.Dispose();
			}			
 			
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls: empty labels, a panel, captions, a "/" separator, two numeric
		/// editors limited to 0–999999 and 0–9999, two disabled masked text editors, "&lt;" and
		/// "&gt;" buttons, and two parking controls placed at -500,-500, outside the visible area.
		/// Tab order: number 1, year 2, finalize control 21.
		/// </summary>
		private void InitializeComponent()
		{ 
			this.LabelEmpty_Name = new WideLabel();
			this.LabelEmpty_Name_1 = new WideLabel();
			this.LabelEmpty_Name_2 = new WideLabel();
			this.LabelEmpty_Name_3 = new WideLabel();
			this.LabelEmpty_Name_4 = new WideLabel();
			this.LabelEmpty_Name_5 = new WideLabel();
			this.LabelEmpty_Name_6 = new WideLabel();
			this.LabelEmpty_Name_7 = new WideLabel();
			this.LabelEmpty_Name_8 = new WideLabel();
			this.LabelEmpty_Name_9 = new WideLabel();
			this.LabelEmpty_Name_10 = new WideLabel();
			this.LabelEmpty_Name_11 = new WideLabel();
			this.LabelEmpty_Name_12 = new WideLabel();
			this.LabelEmpty_Name_13 = new WideLabel();
			this.LabelEmpty_Name_14 = new WideLabel();
			this.LabelEmpty_Name_15 = new WideLabel();
			this.LabelEmpty_Name_16 = new WideLabel();
			this.LabelEmpty_Name_17 = new WideLabel();
			this.LabelEmpty_Name_18 = new WideLabel();
			this.LabelEmpty_Name_19 = new WideLabel();
			this.LabelEmpty_Name_20 = new WideLabel();
			this.LabelEmpty_Name_21 = new WideLabel();
			this.LabelEmpty_Name_22 = new WideLabel();
			this.LabelEmpty_Name_23 = new WideLabel();
			this.LabelEmpty_Name_24 = new WideLabel();
			this.LabelEmpty_Name_25 = new WideLabel();
			this.PanelEmpty_Name = new ExtendedPanel();
			this.LabelIndeks_materialowy = new WideLabel();
			this.LabelNr_analizy = new WideLabel();
			this.Editv_nr_analizy = new NumberEditor();
			this.LabelEmpty_Name_26 = new WideLabel();
			this.Editv_rok_analizy_Rok = new NumberEditor();
			this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z = new TextEditor();
			this.Editparent_v_NAZWA_SYMAT = new TextEditor();
			this.ButtonEmpty_Name = new WideButton();
			this.ButtonEmpty_Name_1 = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new Point(1, 2);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new Size(5, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = null;
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new Point(1, 2);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new Size(5, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = null;
			// 
			// LabelEmpty_Name_2
			// 
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_2.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new Point(1, 2);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new Size(5, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = null;
			// 
			// LabelEmpty_Name_3
			// 
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_3.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new Point(1, 2);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new Size(5, 13);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = null;
			// 
			// LabelEmpty_Name_4
			// 
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_4.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new Point(1, 2);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new Size(5, 13);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = null;
			// 
			// LabelEmpty_Name_5
			// 
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_5.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new Point(1, 2);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new Size(5, 13);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = null;
			// 
			// LabelEmpty_Name_6
			// 
			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_6.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new Point(1, 2);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new Size(5, 13);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = null;
			// 
			// LabelEmpty_Name_7
			// 
			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_7.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new Point(1, 2);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new Size(5, 13);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = null;
			// 
			// LabelEmpty_Name_8
			// 
			this.LabelEmpty_Name_8.AllowBreak = true;
			this.LabelEmpty_Name_8.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_8.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_8.Location = new Point(1, 2);
			this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
			this.LabelEmpty_Name_8.Size = new Size(5, 13);
			this.LabelEmpty_Name_8.TabIndex = 0;
			this.LabelEmpty_Name_8.TabStop = false;
			this.LabelEmpty_Name_8.Text = null;
			// 
			// LabelEmpty_Name_9
			// 
			this.LabelEmpty_Name_9.AllowBreak = true;
			this.LabelEmpty_Name_9.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_9.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_9.Location = new Point(1, 2);
			this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
			this.LabelEmpty_Name_9.Size = new Size(5, 13);
			this.LabelEmpty_Name_9.TabIndex = 0;
			this.LabelEmpty_Name_9.TabStop = false;
			this.LabelEmpty_Name_9.Text = null;
			// 
			// LabelEmpty_Name_10
			// 
			this.LabelEmpty_Name_10.AllowBreak = true;
			this.LabelEmpty_Name_10.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_10.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_10.Location = new Point(1, 2);
			this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
			this.LabelEmpty_Name_10.Size = new Size(5, 13);
			this.LabelEmpty_Name_10.TabIndex = 0;
			this.LabelEmpty_Name_10.TabStop = false;
			this.LabelEmpty_Name_10.Text = null;
			// 
			// LabelEmpty_Name_11
			// 
			this.LabelEmpty_Name_11.AllowBreak = true;
			this.LabelEmpty_Name_11.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_11.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_11.Location = new Point(1, 2);
			this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
			this.LabelEmpty_Name_11.Size = new Size(5, 13);
			this.LabelEmpty_Name_11.TabIndex = 0;
			this.LabelEmpty_Name_11.TabStop = false;
			this.LabelEmpty_Name_11.Text = null;
			// 
			// LabelEmpty_Name_12
			// 
			this.LabelEmpty_Name_12.AllowBreak = true;
			this.LabelEmpty_Name_12.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_12.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_12.Location = new Point(1, 2);
			this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
			this.LabelEmpty_Name_12.Size = new Size(5, 13);
			this.LabelEmpty_Name_12.TabIndex = 0;
			this.LabelEmpty_Name_12.TabStop = false;
			this.LabelEmpty_Name_12.Text = null;
			// 
			// LabelEmpty_Name_13
			// 
			this.LabelEmpty_Name_13.AllowBreak = true;
			this.LabelEmpty_Name_13.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_13.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_13.Location = new Point(1, 2);
			this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
			this.LabelEmpty_Name_13.Size = new Size(5, 13);
			this.LabelEmpty_Name_13.TabIndex = 0;
			this.LabelEmpty_Name_13.TabStop = false;
			this.LabelEmpty_Name_13.Text = null;
			// 
			// LabelEmpty_Name_14
			// 
			this.LabelEmpty_Name_14.AllowBreak = true;
			this.LabelEmpty_Name_14.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_14.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_14.Location = new Point(1, 2);
			this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
			this.LabelEmpty_Name_14.Size = new Size(5, 13);
			this.LabelEmpty_Name_14.TabIndex = 0;
			this.LabelEmpty_Name_14.TabStop = false;
			this.LabelEmpty_Name_14.Text = null;
			// 
			// LabelEmpty_Name_15
			// 
			this.LabelEmpty_Name_15.AllowBreak = true;
			this.LabelEmpty_Name_15.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_15.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_15.Location = new Point(1, 2);
			this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
			this.LabelEmpty_Name_15.Size = new Size(5, 13);
			this.LabelEmpty_Name_15.TabIndex = 0;
			this.LabelEmpty_Name_15.TabStop = false;
			this.LabelEmpty_Name_15.Text = null;
			// 
			// LabelEmpty_Name_16
			// 
			this.LabelEmpty_Name_16.AllowBreak = true;
			this.LabelEmpty_Name_16.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_16.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_16.Location = new Point(1, 2);
			this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
			this.LabelEmpty_Name_16.Size = new Size(5, 13);
			this.LabelEmpty_Name_16.TabIndex = 0;
			this.LabelEmpty_Name_16.TabStop = false;
			this.LabelEmpty_Name_16.Text = null;
			// 
			// LabelEmpty_Name_17
			// 
			this.LabelEmpty_Name_17.AllowBreak = true;
			this.LabelEmpty_Name_17.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_17.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_17.Location = new Point(1, 2);
			this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
			this.LabelEmpty_Name_17.Size = new Size(5, 13);
			this.LabelEmpty_Name_17.TabIndex = 0;
			this.LabelEmpty_Name_17.TabStop = false;
			this.LabelEmpty_Name_17.Text = null;
			// 
			// LabelEmpty_Name_18
			// 
			this.LabelEmpty_Name_18.AllowBreak = true;
			this.LabelEmpty_Name_18.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_18.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_18.Location = new Point(1, 2);
			this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
			this.LabelEmpty_Name_18.Size = new Size(5, 13);
			this.LabelEmpty_Name_18.TabIndex = 0;
			this.LabelEmpty_Name_18.TabStop = false;
			this.LabelEmpty_Name_18.Text = null;
			// 
			// LabelEmpty_Name_19
			// 
			this.LabelEmpty_Name_19.AllowBreak = true;
			this.LabelEmpty_Name_19.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_19.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_19.Location = new Point(1, 2);
			this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
			this.LabelEmpty_Name_19.Size = new Size(5, 13);
			this.LabelEmpty_Name_19.TabIndex = 0;
			this.LabelEmpty_Name_19.TabStop = false;
			this.LabelEmpty_Name_19.Text = null;
			// 
			// LabelEmpty_Name_20
			// 
			this.LabelEmpty_Name_20.AllowBreak = true;
			this.LabelEmpty_Name_20.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_20.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_20.Location = new Point(1, 2);
			this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
			this.LabelEmpty_Name_20.Size = new Size(5, 13);
			this.LabelEmpty_Name_20.TabIndex = 0;
			this.LabelEmpty_Name_20.TabStop = false;
			this.LabelEmpty_Name_20.Text = null;
			// 
			// LabelEmpty_Name_21
			// 
			this.LabelEmpty_Name_21.AllowBreak = true;
			this.LabelEmpty_Name_21.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_21.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_21.Location = new Point(1, 2);
			this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
			this.LabelEmpty_Name_21.Size = new Size(5, 13);
			this.LabelEmpty_Name_21.TabIndex = 0;
			this.LabelEmpty_Name_21.TabStop = false;
			this.LabelEmpty_Name_21.Text = null;
			// 
			// LabelEmpty_Name_22
			// 
			this.LabelEmpty_Name_22.AllowBreak = true;
			this.LabelEmpty_Name_22.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_22.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_22.Location = new Point(1, 2);
			this.LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
			this.LabelEmpty_Name_22.Size = new Size(5, 13);
			this.LabelEmpty_Name_22.TabIndex = 0;
			this.LabelEmpty_Name_22.TabStop = false;
			this.LabelEmpty_Name_22.Text = null;
			// 
			// LabelEmpty_Name_23
			// 
			this.LabelEmpty_Name_23.AllowBreak = true;
			this.LabelEmpty_Name_23.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_23.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_23.Location = new Point(1, 2);
			this.LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
			this.LabelEmpty_Name_23.Size = new Size(5, 13);
			this.LabelEmpty_Name_23.TabIndex = 0;
			this.LabelEmpty_Name_23.TabStop = false;
			this.LabelEmpty_Name_23.Text = null;
			// 
			// LabelEmpty_Name_24
			// 
			this.LabelEmpty_Name_24.AllowBreak = true;
			this.LabelEmpty_Name_24.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_24.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_24.Location = new Point(1, 2);
			this.LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
			this.LabelEmpty_Name_24.Size = new Size(5, 13);
			this.LabelEmpty_Name_24.TabIndex = 0;
			this.LabelEmpty_Name_24.TabStop = false;
			this.LabelEmpty_Name_24.Text = null;
			// 
			// LabelEmpty_Name_25
			// 
			this.LabelEmpty_Name_25.AllowBreak = true;
			this.LabelEmpty_Name_25.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_25.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_25.Location = new Point(1, 2);
			this.LabelEmpty_Name_25.Name = "LabelEmpty_Name_25";
			this.LabelEmpty_Name_25.Size = new Size(5, 13);
			this.LabelEmpty_Name_25.TabIndex = 0;
			this.LabelEmpty_Name_25.TabStop = false;
			this.LabelEmpty_Name_25.Text = null;
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new Point(15, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new Size(691, 58);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelIndeks_materialowy
			// 
			this.LabelIndeks_materialowy.AllowBreak = true;
			this.LabelIndeks_materialowy.BackColor = SystemColors.ButtonFace;
			this.LabelIndeks_materialowy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelIndeks_materialowy.ForeColor = SystemColors.WindowText;
			this.LabelIndeks_materialowy.Location = new Point(231, 16);
			this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
			this.LabelIndeks_materialowy.Size = new Size(98, 18);
			this.LabelIndeks_materialowy.TabIndex = 0;
			this.LabelIndeks_materialowy.TabStop = false;
			this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
			// 
			// LabelNr_analizy
			// 
			this.LabelNr_analizy.AllowBreak = true;
			this.LabelNr_analizy.BackColor = SystemColors.ButtonFace;
			this.LabelNr_analizy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelNr_analizy.ForeColor = SystemColors.WindowText;
			this.LabelNr_analizy.Location = new Point(29, 29);
			this.LabelNr_analizy.Name = "LabelNr_analizy";
			this.LabelNr_analizy.Size = new Size(50, 18);
			this.LabelNr_analizy.TabIndex = 0;
			this.LabelNr_analizy.TabStop = false;
			this.LabelNr_analizy.Text = "Nr analizy";
			// 
			// Editv_nr_analizy
			// 
			this.Editv_nr_analizy.BackColor = SystemColors.ButtonFace;
			this.Editv_nr_analizy.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_nr_analizy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_nr_analizy.ForeColor = SystemColors.WindowText;
			this.Editv_nr_analizy.Location = new Point(85, 29);
			this.Editv_nr_analizy.Maximum = new decimal(new int[] {999999,0,0,0});
			this.Editv_nr_analizy.Minimum = new decimal(new int[] {0,0,0,0});
			this.Editv_nr_analizy.Name = "Editv_nr_analizy";
			this.Editv_nr_analizy.Size = new Size(51, 18);
			this.Editv_nr_analizy.TabIndex = 1;
			this.Editv_nr_analizy.TabStop = true;
			this.Editv_nr_analizy.TextAlign = ContentAlignment.MiddleRight;
			this.Editv_nr_analizy.Enter += new EventHandler(this.Editv_nr_analizy_Enter);
			this.Editv_nr_analizy.Validated += new EventHandler(this.Editv_nr_analizy_Validated);
			// 
			// LabelEmpty_Name_26
			// 
			this.LabelEmpty_Name_26.AllowBreak = true;
			this.LabelEmpty_Name_26.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_26.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_26.Location = new Point(139, 29);
			this.LabelEmpty_Name_26.Name = "LabelEmpty_Name_26";
			this.LabelEmpty_Name_26.Size = new Size(10, 18);
			this.LabelEmpty_Name_26.TabIndex = 0;
			this.LabelEmpty_Name_26.TabStop = false;
			this.LabelEmpty_Name_26.Text = "/";
			// 
			// Editv_rok_analizy_Rok
			// 
			this.Editv_rok_analizy_Rok.BackColor = SystemColors.ButtonFace;
			this.Editv_rok_analizy_Rok.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_rok_analizy_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_rok_analizy_Rok.ForeColor = SystemColors.WindowText;
			this.Editv_rok_analizy_Rok.Location = new Point(148, 29);
			this.Editv_rok_analizy_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
			this.Editv_rok_analizy_Rok.Minimum = new decimal(new int[] {0,0,0,0});
			this.Editv_rok_analizy_Rok.Name = "Editv_rok_analizy_Rok";
			this.Editv_rok_analizy_Rok.Size = new Size(38, 18);
			this.Editv_rok_analizy_Rok.TabIndex = 2;
			this.Editv_rok_analizy_Rok.TabStop = true;
			this.Editv_rok_analizy_Rok.Enter += new EventHandler(this.Editv_rok_analizy_Rok_Enter);
			this.Editv_rok_analizy_Rok.Validated += new EventHandler(this.Editv_rok_analizy_Rok_Validated);
			// 
			// Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z
			// 
			this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Enabled = false;
			this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Location = new Point(232, 39);
			this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Name = "Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z";
			this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Size = new Size(121, 18);
			this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.TabStop = false;
			this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Enter += new EventHandler(this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z_Enter);
			this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Validated += new EventHandler(this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z_Validated);
			// 
			// Editparent_v_NAZWA_SYMAT
			// 
			this.Editparent_v_NAZWA_SYMAT.BackColor = SystemColors.ButtonFace;
			this.Editparent_v_NAZWA_SYMAT.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editparent_v_NAZWA_SYMAT.Enabled = false;
			this.Editparent_v_NAZWA_SYMAT.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_v_NAZWA_SYMAT.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.Editparent_v_NAZWA_SYMAT.Location = new Point(362, 39);
			this.Editparent_v_NAZWA_SYMAT.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editparent_v_NAZWA_SYMAT.Name = "Editparent_v_NAZWA_SYMAT";
			this.Editparent_v_NAZWA_SYMAT.Size = new Size(336, 18);
			this.Editparent_v_NAZWA_SYMAT.TabStop = false;
			this.Editparent_v_NAZWA_SYMAT.Enter += new EventHandler(this.Editparent_v_NAZWA_SYMAT_Enter);
			this.Editparent_v_NAZWA_SYMAT.Validated += new EventHandler(this.Editparent_v_NAZWA_SYMAT_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new Point(186, 29);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new Size(14, 18);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "<";
			this.ButtonEmpty_Name.Click += new EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.ButtonEmpty_Name_1.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new Point(200, 29);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new Size(14, 18);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = ">";
			this.ButtonEmpty_Name_1.Click += new EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 21;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Zapotrzebowania
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(720, 436);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editparent_v_NAZWA_SYMAT);
			this.Controls.Add(this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z);
			this.Controls.Add(this.Editv_rok_analizy_Rok);
			this.Controls.Add(this.LabelEmpty_Name_26);
			this.Controls.Add(this.Editv_nr_analizy);
			this.Controls.Add(this.LabelNr_analizy);
			this.Controls.Add(this.LabelIndeks_materialowy);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.LabelEmpty_Name_25);
			this.Controls.Add(this.LabelEmpty_Name_24);
			this.Controls.Add(this.LabelEmpty_Name_23);
			this.Controls.Add(this.LabelEmpty_Name_22);
			this.Controls.Add(this.LabelEmpty_Name_21);
			this.Controls.Add(this.LabelEmpty_Name_20);
			this.Controls.Add(this.LabelEmpty_Name_19);
			this.Controls.Add(this.LabelEmpty_Name_18);
			this.Controls.Add(this.LabelEmpty_Name_17);
			this.Controls.Add(this.LabelEmpty_Name_16);
			this.Controls.Add(this.LabelEmpty_Name_15);
			this.Controls.Add(this.LabelEmpty_Name_14);
			this.Controls.Add(this.LabelEmpty_Name_13);
			this.Controls.Add(this.LabelEmpty_Name_12);
			this.Controls.Add(this.LabelEmpty_Name_11);
			this.Controls.Add(this.LabelEmpty_Name_10);
			this.Controls.Add(this.LabelEmpty_Name_9);
			this.Controls.Add(this.LabelEmpty_Name_8);
			this.Controls.Add(this.LabelEmpty_Name_7);
			this.Controls.Add(this.LabelEmpty_Name_6);
			this.Controls.Add(this.LabelEmpty_Name_5);
			this.Controls.Add(this.LabelEmpty_Name_4);
			this.Controls.Add(this.LabelEmpty_Name_3);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Zapotrzebowania";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Zapotrzebowania przydzielone";
			this.Click += new EventHandler(this.Zapotrzebowania_Click);
			this.Shown += new EventHandler(this.Zapotrzebowania_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

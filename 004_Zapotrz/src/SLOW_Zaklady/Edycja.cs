/*
 * Shows a modal dialog for adding or changing one record made of a symbol, a name and an address,
 * and checks each value as the user leaves its editor. When P_Modyfikacja is true, the values are
 * copied from the parent's table row and the symbol editor is locked; otherwise each new symbol is
 * looked up in the table to find out whether it is already taken. Every value raises a change
 * event, and those events refresh the controls or, for the symbol, rerun the lookup. All keys,
 * button clicks and field moves are turned into queued events, and ProcessKeys drains that queue.
 * Run builds the execution control and opens the dialog, InitializeForm loads the first row,
 * RowFinalize saves through the Zapisz task, and Terminate tears everything down.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Const;
using Zapotrz.iNacisnij_klawisz;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.SLOW_Zaklady
{
	/// <summary>
	/// Each value is stored as a field with a matching dirty flag and change event, or as a data
	/// holder that carries its own flag and event, so IsDirty and ResetDirty can treat them all
	/// alike.
	/// </summary>
	public class Edycja : Form
	{
		private const string format_P_Modyfikacja = "X";

		private const string format_V_Juz_istnieje = "X";

		private const string format_v_kl_ok = "XXXXXXXXXX";

		private const string format_v_bylo_ok = "X";

		/// <summary>
		/// Created in Run, so BindControls returns early until then; most handlers below
		/// dereference it without a check.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields; holds the getter, the event-raising setter, a raw field setter
		/// and a dirty reader for each value under its display name.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Run(bool?) writes this field directly, so the value passed there sets neither the dirty
		/// flag nor the change event.
		/// </summary>
		public bool field_P_Modyfikacja;

		/// <summary>
		/// Set only by the P_Modyfikacja setter, cleared by ResetDirty and read by IsDirty; the
		/// other isDirty fields follow the same pattern.
		/// </summary>
		public bool isDirty_P_Modyfikacja;

		public bool field_V_Juz_istnieje;

		public bool isDirty_V_Juz_istnieje;

		public bool isDirty_v_kl_ok;

		public bool field_v_bylo_ok;

		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// Set only by the constructor that takes a parent; TaskInitialize and RowFinalize read
		/// through it, so the parameterless constructor leaves those paths without a parent.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		/// <summary>
		/// Configured in InitDatabase to fetch only id_num and SyZak for rows whose SyZak equals
		/// the typed symbol; it holds the result of the existence lookup.
		/// </summary>
		public TableKP_SLOW_zaklady tableKP_SLOW_zakladyLink6 = new TableKP_SLOW_zaklady();

		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; both lookup methods skip the
		/// query while it is null.
		/// </summary>
		private DataEngine DataSource6tableKP_SLOW_zaklady;

		/// <summary>
		/// Child tasks are created only when their action fires; ProcessKeys, CloseForm and
		/// Terminate forward to each of them only once it exists.
		/// </summary>
		public OK TaskOK;

		public Zapisz TaskZapisz;

		public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Each data holder raises its own update event and keeps its own dirty flag, which
		/// RegisterUpdateHandlers and IsDirty use.
		/// </summary>
		private CalreVik_zakladu_Z data_V_Symbol;

		private Datanazwa data_V_Nazwa;

		private DataUlica data_V_Adres;

		private DataTak_Nie_P data_V_Koniec;

		/// <summary>
		/// Normalized through Language.ZeroStr in both constructors and in the setter; BindControls
		/// uses it as the OK button caption.
		/// </summary>
		public string field_v_kl_ok;

		/// <summary>
		/// Backing delegates for the four custom events below; each setter invokes its delegate
		/// only when one is attached.
		/// </summary>
		private EventHandler handlerUpdate_P_Modyfikacja;

		private EventHandler handlerUpdate_V_Juz_istnieje;

		private EventHandler handlerUpdate_v_kl_ok;

		private EventHandler handlerUpdate_v_bylo_ok;

		private IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public WideLabel LabelSymbol;

		public NumberEditor EditV_Symbol_SY_zakladu_Z;

		public TextEditor EditV_Nazwa_nazwa;

		public WideLabel LabelNazwa_zakladu;

		public TextEditor EditV_Adres_Ulica;

		public WideLabel LabelAdres_zakladu;

		public WideButton ButtonOK;

		public WideButton ButtonAnuluj;

		/// <summary>
		/// recordInitControl and recordFinalizeControl are placed off-screen; recordFinalizeControl
		/// has TabIndex 25, after every editor and button, so reaching it in PerformGUI marks the
		/// end of the row.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The accessors are Synchronized, so attaching and detaching lock on the form instance;
		/// the other three events follow the same pattern.
		/// </summary>
		public event EventHandler eventUpdate_P_Modyfikacja
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add
			{
				handlerUpdate_P_Modyfikacja = (EventHandler)Delegate.Combine(handlerUpdate_P_Modyfikacja, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)] remove
			{
				handlerUpdate_P_Modyfikacja = (EventHandler)Delegate.Remove(handlerUpdate_P_Modyfikacja, value);
			}
		}

		public event EventHandler eventUpdate_V_Juz_istnieje
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add
			{
				handlerUpdate_V_Juz_istnieje = (EventHandler)Delegate.Combine(handlerUpdate_V_Juz_istnieje, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)] remove
			{
				handlerUpdate_V_Juz_istnieje = (EventHandler)Delegate.Remove(handlerUpdate_V_Juz_istnieje, value);
			}
		}

		public event EventHandler eventUpdate_v_kl_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add
			{
				handlerUpdate_v_kl_ok = (EventHandler)Delegate.Combine(handlerUpdate_v_kl_ok, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)] remove
			{
				handlerUpdate_v_kl_ok = (EventHandler)Delegate.Remove(handlerUpdate_v_kl_ok, value);
			}
		}

		public event EventHandler eventUpdate_v_bylo_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add
			{
				handlerUpdate_v_bylo_ok = (EventHandler)Delegate.Combine(handlerUpdate_v_bylo_ok, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)] remove
			{
				handlerUpdate_v_bylo_ok = (EventHandler)Delegate.Remove(handlerUpdate_v_bylo_ok, value);
			}
		}

		/// <summary>
		/// InitializeComponent must come first because the handlers reference the controls, and
		/// RegisterFields must come last because it registers the data holders created just before
		/// it.
		/// </summary>
		public Edycja()
		{
			InitializeComponent();
			data_V_Symbol = new CalreVik_zakladu_Z();
			data_V_Nazwa = new Datanazwa();
			data_V_Adres = new DataUlica();
			data_V_Koniec = new DataTak_Nie_P();
			field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
			RegisterFields();
		}

		public Edycja(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			data_V_Symbol = new CalreVik_zakladu_Z();
			data_V_Nazwa = new Datanazwa();
			data_V_Adres = new DataUlica();
			data_V_Koniec = new DataTak_Nie_P();
			field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Modyfikacja => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Modyfikacja
		{
			get
			{
				return field_P_Modyfikacja;
			}
			set
			{
				if (field_P_Modyfikacja != value)
				{
					field_P_Modyfikacja = value;
					isDirty_P_Modyfikacja = true;
					if (handlerUpdate_P_Modyfikacja != null)
					{
						handlerUpdate_P_Modyfikacja(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Modyfikacja_String
		{
			get
			{
				return Language.Str(P_Modyfikacja, "X");
			}
			set
			{
				P_Modyfikacja = Language.ValBool(value, "X", null, false);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_zakladu_Z V_Symbol => data_V_Symbol;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datanazwa V_Nazwa => data_V_Nazwa;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataUlica V_Adres => data_V_Adres;

		public virtual string FormatV_Juz_istnieje => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Juz_istnieje
		{
			get
			{
				return field_V_Juz_istnieje;
			}
			set
			{
				if (field_V_Juz_istnieje != value)
				{
					field_V_Juz_istnieje = value;
					isDirty_V_Juz_istnieje = true;
					if (handlerUpdate_V_Juz_istnieje != null)
					{
						handlerUpdate_V_Juz_istnieje(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Juz_istnieje_String
		{
			get
			{
				return Language.Str(V_Juz_istnieje, "X");
			}
			set
			{
				V_Juz_istnieje = Language.ValBool(value, "X", null, false);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P V_Koniec => data_V_Koniec;

		public virtual string Formatv_kl_ok => "XXXXXXXXXX";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, "XXXXXXXXXX"))
				{
					field_v_kl_ok = Language.ZeroStr(value, "XXXXXXXXXX");
					isDirty_v_kl_ok = true;
					if (handlerUpdate_v_kl_ok != null)
					{
						handlerUpdate_v_kl_ok(this, null);
					}
				}
			}
		}

		public virtual string Formatv_bylo_ok => "X";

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
					if (handlerUpdate_v_bylo_ok != null)
					{
						handlerUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, "X");
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Attached to the symbol's update event, so every change to V_Symbol reruns the existence
		/// lookup and then refreshes the controls.
		/// </summary>
		private void Update_V_Symbol(object sender, EventArgs e)
		{
			LoadTableRow6tableKP_SLOW_zaklady();
			BindControls();
		}

		/// <summary>
		/// Both parameters get the same symbol, but the filter set in InitDatabase uses only
		/// SyZakMin. For symbol 12, the source is re-queried for SyZak = 12. A hit copies the row's
		/// identity and SyZak and sets V_Juz_istnieje to true. A miss resets the identity, zeroes
		/// SyZak and sets the flag to false.
		/// </summary>
		private void LoadTableRow6tableKP_SLOW_zaklady()
		{
			if (DataSource6tableKP_SLOW_zaklady != null)
			{
				DataSource6tableKP_SLOW_zaklady.AddQuery("SyZakMin", tableKP_SLOW_zakladyLink6.PrepareSyZak((decimal)V_Symbol.SY_zakladu_Z));
				DataSource6tableKP_SLOW_zaklady.AddQuery("SyZakMax", tableKP_SLOW_zakladyLink6.PrepareSyZak((decimal)V_Symbol.SY_zakladu_Z));
				DataSource6tableKP_SLOW_zaklady.ReinitSource();
			}
			if (DataSource6tableKP_SLOW_zaklady == null)
			{
				return;
			}
			if (DataSource6tableKP_SLOW_zaklady.HasRow(0))
			{
				DataRowView Source = DataSource6tableKP_SLOW_zaklady.ReadRow(0);
				tableKP_SLOW_zakladyLink6.ReadIdentity(Source);
				tableKP_SLOW_zakladyLink6.ReadSyZak(Source);
				V_Juz_istnieje = true;
			}
			else
			{
				tableKP_SLOW_zakladyLink6.ResetIdentity();
				// The handlers stay attached here, so zeroing SyZak also fires BindControls.
				tableKP_SLOW_zakladyLink6.SyZak.SY_zakladu_Z = 0;
				V_Juz_istnieje = false;
			}
		}

		/// <summary>
		/// Every value is wired to BindControls except V_Symbol, which goes to Update_V_Symbol so
		/// that typing a symbol triggers the lookup. This must stay the exact mirror of
		/// UnregisterUpdateHandlers, or a handler would be attached twice and fire twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_P_Modyfikacja += BindControls;
			V_Symbol.eventUpdate_SY_zakladu_Z += Update_V_Symbol;
			tableKP_SLOW_zakladyLink6.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			V_Nazwa.eventUpdate_nazwa += BindControls;
			V_Adres.eventUpdate_Ulica += BindControls;
			eventUpdate_V_Juz_istnieje += BindControls;
			V_Koniec.eventUpdate_Tak_Nie_P += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}

		/// <summary>
		/// Called by DataInitialize so that its own writes do not trigger a nested lookup or a
		/// refresh, and by Terminate before the form is closed.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_P_Modyfikacja -= BindControls;
			V_Symbol.eventUpdate_SY_zakladu_Z -= Update_V_Symbol;
			tableKP_SLOW_zakladyLink6.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			V_Nazwa.eventUpdate_nazwa -= BindControls;
			V_Adres.eventUpdate_Ulica -= BindControls;
			eventUpdate_V_Juz_istnieje -= BindControls;
			V_Koniec.eventUpdate_Tak_Nie_P -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}

		/// <summary>
		/// The registered names contain spaces and one non-ASCII letter, so they differ from the
		/// property names; anything that looks a value up through reflect must use these strings.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("P Modyfikacja", null, typeof(bool), () => P_Modyfikacja, value => P_Modyfikacja = (bool)value, value => field_P_Modyfikacja = (bool)value, () => isDirty_P_Modyfikacja);
			V_Symbol.Register(reflect, "V Symbol");
			tableKP_SLOW_zakladyLink6.RegisterSyZak(reflect);
			V_Nazwa.Register(reflect, "V Nazwa");
			V_Adres.Register(reflect, "V Adres");
			reflect.Register("V Już istnieje", null, typeof(bool), () => V_Juz_istnieje, value => V_Juz_istnieje = (bool)value, value => field_V_Juz_istnieje = (bool)value, () => isDirty_V_Juz_istnieje);
			V_Koniec.Register(reflect, "V Koniec");
			reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, value => v_kl_ok = (string)value, value => field_v_kl_ok = (string)value, () => isDirty_v_kl_ok);
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, value => v_bylo_ok = (bool)value, value => field_v_bylo_ok = (bool)value, () => isDirty_v_bylo_ok);
		}

		/// <summary>
		/// Called after each row load so that values written by the lookup and by initialization do
		/// not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Modyfikacja = false;
			V_Symbol.isDirty_SY_zakladu_Z = false;
			V_Nazwa.isDirty_nazwa = false;
			V_Adres.isDirty_Ulica = false;
			isDirty_V_Juz_istnieje = false;
			V_Koniec.isDirty_Tak_Nie_P = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableKP_SLOW_zakladyLink6.ResetDirty();
		}

		/// <summary>
		/// True if any value changed since the last ResetDirty; Terminate and RowLoadData use it to
		/// decide whether a pending row must be finalized first.
		/// </summary>
		private bool IsDirty()
		{
			bool Result = false;
			Result = (Result || isDirty_P_Modyfikacja);
			Result = (Result || V_Symbol.isDirty_SY_zakladu_Z);
			Result = (Result || V_Nazwa.isDirty_nazwa);
			Result = (Result || V_Adres.isDirty_Ulica);
			Result = (Result || isDirty_V_Juz_istnieje);
			Result = (Result || V_Koniec.isDirty_Tak_Nie_P);
			Result = (Result || isDirty_v_kl_ok);
			Result = (Result || isDirty_v_bylo_ok);
			return Result || tableKP_SLOW_zakladyLink6.IsDirty();
		}

		public static Edycja Provide(Obsluga_wykazu parentControl)
		{
			return new Edycja(parentControl);
		}

		/// <summary>
		/// Binding is switched off while the three values are copied, so their change events do not
		/// refresh the controls one at a time. On first start InitDatabase has not yet run, so the
		/// lookup triggered by the symbol write skips its query; RowLoadData(0) performs it
		/// afterwards.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			if (P_Modyfikacja)
			{
				V_Symbol.SY_zakladu_Z = parent.tableKP_SLOW_zaklady.SyZak.SY_zakladu_Z;
			}
			if (P_Modyfikacja)
			{
				V_Nazwa.nazwa = parent.tableKP_SLOW_zaklady.NaZak.nazwa;
			}
			if (P_Modyfikacja)
			{
				V_Adres.Ulica = parent.tableKP_SLOW_zaklady.AdZak.Ulica;
			}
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
		/// Clearing FinalizeRecord lets the next RowFinalize run; the key pump then handles any
		/// keys queued during loading.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes this run at most once per loaded row. A save needs
		/// v_bylo_ok and a last key other than Esc: the symbol is first copied to the grandparent's
		/// VP_Symbol, then Zapisz runs, and Esc is queued to close the dialog unless parent.V_Pierw
		/// is set.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && v_bylo_ok)
				{
					parent.parent.VP_Symbol.SY_zakladu_Z = V_Symbol.SY_zakladu_Z;
					TaskZapisz = Zapisz.Provide(this);
					TaskZapisz.Run();
					ProcessKeys(true);
					if (!parent.V_Pierw)
					{
						Keyboard.KeyPut(EventDefs.KeyEsc);
					}
				}
				ProcessKeys(true);
				if (executionControl.IsUpdateMode)
				{
					tableKP_SLOW_zakladyLink6.Update();
				}
				if (executionControl.IsCreateMode)
				{
					tableKP_SLOW_zakladyLink6.Update();
				}
			}
		}

		/// <summary>
		/// Action for the Anuluj button: runs iNacisnij_klawisz with the Esc key, then pumps the
		/// queue twice so any keys it produced are handled.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Action for the OK button: runs the OK task, then pumps the queue twice like the Anuluj
		/// action.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs on start, on cancel and on refresh, and rebuilds the table's source each time; the
		/// sort uses key 1.
		/// </summary>
		private void InitDatabase()
		{
			tableKP_SLOW_zakladyLink6.SetFields("id_num,SyZak");
			tableKP_SLOW_zakladyLink6.CreateTable();
			tableKP_SLOW_zakladyLink6.SetWhereFilter("(SyZak = @SyZakMin)");
			tableKP_SLOW_zakladyLink6.SetOrder(tableKP_SLOW_zakladyLink6.GetKey(1, true));
			DataSource6tableKP_SLOW_zaklady = tableKP_SLOW_zakladyLink6.GetSource();
		}

		/// <summary>
		/// The flow callback, the form-init callback and the terminate callback are all routed back
		/// into this form. Handlers are attached before the dialog is shown so that changes made
		/// during InitializeForm take effect.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true)
			{
				Flow = PerformGUI,
				FormInitMethod = InitializeForm,
				TerminateMethod = Terminate
			};
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// A null argument keeps the current mode; a value is written straight to the field, before
		/// executionControl exists, so no event or dirty flag results.
		/// </summary>
		public virtual void Run(bool? ParamP_Modyfikacja)
		{
			if (ParamP_Modyfikacja.HasValue)
			{
				field_P_Modyfikacja = ParamP_Modyfikacja.Value;
			}
			Run();
		}

		/// <summary>
		/// The IsTerminating flag stops a second pass. For example, Close in CloseForm leads to
		/// OnClosed, which calls Terminate again and returns at once. An edited row is finalized
		/// before the child tasks stop, so the save can still use them.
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
				if (TaskOK != null)
				{
					TaskOK.Terminate();
				}
				if (TaskZapisz != null)
				{
					TaskZapisz.Terminate();
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.Terminate();
				}
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSource6tableKP_SLOW_zaklady = null;
				tableKP_SLOW_zakladyLink6.ResetIdentity();
			}
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task forms first; Close is skipped when the form is hidden or already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskZapisz != null)
			{
				TaskZapisz.CloseForm();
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
		/// A click on the form background puts focus back on the control the execution control
		/// tracks as current.
		/// </summary>
		private void Edycja_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys are disabled for the whole load. A dirty row is finalized first only when a row is
		/// already current, that is CurrentDataRow is not -1. Binding stays off during
		/// DataInitialize. After a successful load the controls are bound, the dirty flags are
		/// cleared so the loaded values count as clean, and the controls are bound again to show
		/// changes made by RowInitialize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Quit = false;
			executionControl.BindControls = true;
			if (Result && !Quit)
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
		/// The same lookup as LoadTableRow6tableKP_SLOW_zaklady, but with the handlers detached, so
		/// setting V_Juz_istnieje and zeroing SyZak do not fire BindControls or a nested lookup
		/// while the row loads.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableKP_SLOW_zakladyLink6.ResetIdentity();
			if (DataSource6tableKP_SLOW_zaklady != null)
			{
				DataSource6tableKP_SLOW_zaklady.AddQuery("SyZakMin", tableKP_SLOW_zakladyLink6.PrepareSyZak((decimal)V_Symbol.SY_zakladu_Z));
				DataSource6tableKP_SLOW_zaklady.AddQuery("SyZakMax", tableKP_SLOW_zakladyLink6.PrepareSyZak((decimal)V_Symbol.SY_zakladu_Z));
				DataSource6tableKP_SLOW_zaklady.ReinitSource();
			}
			if (DataSource6tableKP_SLOW_zaklady != null)
			{
				if (DataSource6tableKP_SLOW_zaklady.HasRow(0))
				{
					DataRowView Source = DataSource6tableKP_SLOW_zaklady.ReadRow(0);
					tableKP_SLOW_zakladyLink6.ReadIdentity(Source);
					tableKP_SLOW_zakladyLink6.ReadSyZak(Source);
					V_Juz_istnieje = true;
				}
				else
				{
					tableKP_SLOW_zakladyLink6.ResetIdentity();
					tableKP_SLOW_zakladyLink6.SyZak.SY_zakladu_Z = 0;
					V_Juz_istnieje = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Each call first lets the child tasks take their keys, then removes one key from the
		/// buffer. Each matching branch sets NextKey to null so later checks skip it, which makes
		/// the order matter: user actions, then the main program, then close, cancel, exit, refresh
		/// and field moves. A key left unhandled goes to the global handlers and is sent back only
		/// when sendKeyBack is true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskZapisz != null)
				{
					TaskZapisz.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first so that an empty buffer ends the recursion below without consuming
				// anything.
				string NextKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(NextKey))
				{
					return false;
				}
				NextKey = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(NextKey, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					NextKey = null;
				}
				if (Keyboard.IsEventKey(NextKey, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					NextKey = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(NextKey, this))
				{
					NextKey = null;
				}
				if (Keyboard.IsEventKey(NextKey, EventDefs.EventClose))
				{
					Terminate();
					NextKey = null;
				}
				// Cancel and refresh both rebuild the source and reload row 0, and close the
				// dialog if the load fails.
				if (Keyboard.IsEventKey(NextKey, EventDefs.EventCancel))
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
					NextKey = null;
				}
				if (Keyboard.IsEventKey(NextKey, EventDefs.EventExit))
				{
					Terminate();
					NextKey = null;
				}
				if (Keyboard.IsEventKey(NextKey, EventDefs.EventViewRefresh))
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
					NextKey = null;
				}
				if (Keyboard.IsEventKey(NextKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(NextKey, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					NextKey = null;
				}
				// Returns true only when focus moved and sendKeyBack is false, the case used by
				// ProcessCmdKey and KeyDown, so the caller treats the key as handled.
				if (Keyboard.IsEventKey(NextKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(NextKey, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					NextKey = null;
				}
				NextKey = GlobalEventHandler.HandleGlobalEvents(NextKey);
				if (sendKeyBack && NextKey != null)
				{
					Keyboard.SendKeys(NextKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was taken and the method did not return early; the
			// recursion repeats until the buffer is empty. With two keys queued, the third call
			// finds the buffer empty and returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The order matters: copy the parent's values, build the source, load row 0 (which runs
		/// the lookup and clears the dirty flags), then start the flow; a failed load terminates
		/// the dialog.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool Result = true;
			InitDatabase();
			Result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, base.ActiveControl);
			BindControls();
			if (!Result)
			{
				Terminate();
			}
		}

		private void Edycja_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// A check runs when tabIndex is one past an editor's TabIndex: 4 for the symbol, 13 for
		/// the name, 16 for the address. Returning false shows a status message and sends focus
		/// back to the editor. A zero symbol is rejected even after Esc; the duplicate check
		/// applies only when adding. Blank or all-space names and addresses are rejected unless Esc
		/// was pressed.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == EditV_Symbol_SY_zakladu_Z.TabIndex + 1)
			{
				if (V_Symbol.SY_zakladu_Z == 0)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol zakładu ...");
					Runtime.Focus(EditV_Symbol_SY_zakladu_Z);
					return false;
				}
				if (!P_Modyfikacja && V_Juz_istnieje && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Zakład oznaczony " + Language.Str(V_Symbol.SY_zakladu_Z, "#3P0Z0") + " już występuje ...");
					Runtime.Focus(EditV_Symbol_SY_zakladu_Z);
					return false;
				}
				ProcessKeys(sendKeyBack: true);
			}
			if (tabIndex == EditV_Nazwa_nazwa.TabIndex + 1)
			{
				if (Strings.SLength(Strings.STrim(V_Nazwa.nazwa)) == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę zakładu ...");
					Runtime.Focus(EditV_Nazwa_nazwa);
					return false;
				}
				ProcessKeys(sendKeyBack: true);
			}
			if (tabIndex == EditV_Adres_Ulica.TabIndex + 1)
			{
				if (Strings.SLength(Strings.STrim(V_Adres.Ulica)) == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź adres zakładu ...");
					Runtime.Focus(EditV_Adres_Ulica);
					return false;
				}
				ProcessKeys(sendKeyBack: true);
			}
			// Reaching the parked control at TabIndex 25 means the row is done: focus moves back
			// to the start and the next row number is loaded, and the dialog terminates if that
			// load fails.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees keys first; the key is queued and processed without
		/// being sent back.
		/// </summary>
		private void Edycja_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		/// <summary>
		/// Adapter that lets the change events call the private BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing while executionControl is missing or binding is suspended. In modify mode
		/// the symbol editor is disabled and taken out of the tab order, so the copied symbol
		/// cannot be changed; in select mode all three editors are read-only.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			((TextEditor)EditV_Symbol_SY_zakladu_Z).Enabled = !P_Modyfikacja;
			((TextEditor)EditV_Symbol_SY_zakladu_Z).TabStop = !P_Modyfikacja;
			((TextEditor)EditV_Symbol_SY_zakladu_Z).ForeColor = AppConstants.ForeColor(0);
			((TextEditor)EditV_Symbol_SY_zakladu_Z).BackColor = AppConstants.BackColor(0);
			((TextEditor)EditV_Symbol_SY_zakladu_Z).EnabledLook = !P_Modyfikacja;
			((TextEditor)EditV_Symbol_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal val = V_Symbol.SY_zakladu_Z;
			EditV_Symbol_SY_zakladu_Z.SetValueIfDifferent(val);
			EditV_Nazwa_nazwa.ReadOnly = executionControl.IsSelectMode;
			string text = V_Nazwa.nazwa;
			EditV_Nazwa_nazwa.SetTextIfDifferent(text);
			EditV_Adres_Ulica.ReadOnly = executionControl.IsSelectMode;
			string text2 = V_Adres.Ulica;
			EditV_Adres_Ulica.SetTextIfDifferent(text2);
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The Enter handlers for the editors and buttons record the current control and clear the
		/// status line only when focus actually moved to a different control.
		/// </summary>
		private void EditV_Symbol_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The editor's value is written back only when binding is on and the user changed an
		/// enabled, writable editor, so values placed there by BindControls are not written back.
		/// Writing V_Symbol starts the lookup. ExecuteFlow then runs the flow callback set in Run,
		/// which is PerformGUI.
		/// </summary>
		private void EditV_Symbol_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EditV_Symbol_SY_zakladu_Z).Enabled && !((TextEditor)EditV_Symbol_SY_zakladu_Z).ReadOnly && ((TextEditor)EditV_Symbol_SY_zakladu_Z).IsUserModified)
			{
				V_Symbol.SY_zakladu_Z = (int)EditV_Symbol_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = (Control)EditV_Symbol_SY_zakladu_Z;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EditV_Nazwa_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back rule as the symbol editor; a name change fires only BindControls.
		/// </summary>
		private void EditV_Nazwa_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_Nazwa_nazwa.Enabled && !EditV_Nazwa_nazwa.ReadOnly && EditV_Nazwa_nazwa.IsUserModified)
			{
				V_Nazwa.nazwa = EditV_Nazwa_nazwa.Text;
			}
			executionControl.PreviousControl = (Control)EditV_Nazwa_nazwa;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EditV_Adres_Ulica_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back rule; the address is checked by PerformGUI once focus passes TabIndex
		/// 16.
		/// </summary>
		private void EditV_Adres_Ulica_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_Adres_Ulica.Enabled && !EditV_Adres_Ulica.ReadOnly && EditV_Adres_Ulica.IsUserModified)
			{
				V_Adres.Ulica = EditV_Adres_Ulica.Text;
			}
			executionControl.PreviousControl = (Control)EditV_Adres_Ulica;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Acts only when the button is also the tracked current control, that is when it was
		/// entered through focus, and then queues user action 1 so the OK task runs through
		/// ProcessKeys.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl == sender)
			{
				Keyboard.KeyPut(EventDefs.EventUserAction1);
				ProcessKeys(sendKeyBack: true);
			}
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Anuluj has TabStop false and no Enter wiring, so focus goes back to the previous control
		/// and re-entry there is arranged before user action 2 is queued.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// The PreviousControl check makes the flow run once per departure from the parked control
		/// rather than on every repeated validation.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base class; otherwise the key is recorded
		/// and handled, and true from ProcessKeys stops the base class from handling it again.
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
		/// The symbol editor accepts 0 to 999. The tab indices 3, 12, 15 and 25 are the values
		/// PerformGUI tests against. The labels, the panel and Anuluj are kept out of the tab
		/// order, and the two parked controls sit off-screen at -500,-500.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.EditV_Symbol_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EditV_Nazwa_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa_zakladu = new KMPRuntime.UI.WideLabel();
			this.EditV_Adres_Ulica = new KMPRuntime.UI.TextEditor();
			this.LabelAdres_zakladu = new KMPRuntime.UI.WideLabel();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			base.SuspendLayout();
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(8, 8);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(356, 73);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(19, 16);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(45, 18);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			this.EditV_Symbol_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Symbol_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_Symbol_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditV_Symbol_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Symbol_SY_zakladu_Z.HasPadding = true;
			this.EditV_Symbol_SY_zakladu_Z.Location = new System.Drawing.Point(138, 16);
			this.EditV_Symbol_SY_zakladu_Z.Maximum = new decimal(new int[4] { 999, 0, 0, 0 });
			this.EditV_Symbol_SY_zakladu_Z.Minimum = new decimal(new int[4]);
			this.EditV_Symbol_SY_zakladu_Z.Name = "EditV_Symbol_SY_zakladu_Z";
			this.EditV_Symbol_SY_zakladu_Z.Size = new System.Drawing.Size(30, 18);
			this.EditV_Symbol_SY_zakladu_Z.TabIndex = 3;
			this.EditV_Symbol_SY_zakladu_Z.TabStop = true;
			this.EditV_Symbol_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditV_Symbol_SY_zakladu_Z.Enter += new System.EventHandler(EditV_Symbol_SY_zakladu_Z_Enter);
			this.EditV_Symbol_SY_zakladu_Z.Validated += new System.EventHandler(EditV_Symbol_SY_zakladu_Z_Validated);
			this.EditV_Nazwa_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Nazwa_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_Nazwa_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditV_Nazwa_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Nazwa_nazwa.Location = new System.Drawing.Point(138, 36);
			this.EditV_Nazwa_nazwa.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EditV_Nazwa_nazwa.Name = "EditV_Nazwa_nazwa";
			this.EditV_Nazwa_nazwa.Size = new System.Drawing.Size(218, 18);
			this.EditV_Nazwa_nazwa.TabIndex = 12;
			this.EditV_Nazwa_nazwa.TabStop = true;
			this.EditV_Nazwa_nazwa.Enter += new System.EventHandler(EditV_Nazwa_nazwa_Enter);
			this.EditV_Nazwa_nazwa.Validated += new System.EventHandler(EditV_Nazwa_nazwa_Validated);
			this.LabelNazwa_zakladu.AllowBreak = true;
			this.LabelNazwa_zakladu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_zakladu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelNazwa_zakladu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_zakladu.Location = new System.Drawing.Point(19, 37);
			this.LabelNazwa_zakladu.Name = "LabelNazwa_zakladu";
			this.LabelNazwa_zakladu.Size = new System.Drawing.Size(94, 18);
			this.LabelNazwa_zakladu.TabIndex = 0;
			this.LabelNazwa_zakladu.TabStop = false;
			this.LabelNazwa_zakladu.Text = "Nazwa zakładu";
			this.EditV_Adres_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Adres_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_Adres_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditV_Adres_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Adres_Ulica.Location = new System.Drawing.Point(138, 55);
			this.EditV_Adres_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditV_Adres_Ulica.Name = "EditV_Adres_Ulica";
			this.EditV_Adres_Ulica.Size = new System.Drawing.Size(218, 18);
			this.EditV_Adres_Ulica.TabIndex = 15;
			this.EditV_Adres_Ulica.TabStop = true;
			this.EditV_Adres_Ulica.Enter += new System.EventHandler(EditV_Adres_Ulica_Enter);
			this.EditV_Adres_Ulica.Validated += new System.EventHandler(EditV_Adres_Ulica_Validated);
			this.LabelAdres_zakladu.AllowBreak = true;
			this.LabelAdres_zakladu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_zakladu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelAdres_zakladu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_zakladu.Location = new System.Drawing.Point(19, 57);
			this.LabelAdres_zakladu.Name = "LabelAdres_zakladu";
			this.LabelAdres_zakladu.Size = new System.Drawing.Size(94, 18);
			this.LabelAdres_zakladu.TabIndex = 0;
			this.LabelAdres_zakladu.TabStop = false;
			this.LabelAdres_zakladu.Text = "Adres zakładu";
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(201, 88);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 22;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(285, 88);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 25;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(372, 117);
			base.Controls.Add(this.ButtonAnuluj);
			base.Controls.Add(this.ButtonOK);
			base.Controls.Add(this.LabelAdres_zakladu);
			base.Controls.Add(this.EditV_Adres_Ulica);
			base.Controls.Add(this.LabelNazwa_zakladu);
			base.Controls.Add(this.EditV_Nazwa_nazwa);
			base.Controls.Add(this.EditV_Symbol_SY_zakladu_Z);
			base.Controls.Add(this.LabelSymbol);
			base.Controls.Add(this.PanelEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(175, 237);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Edycja";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja";
			base.Click += new System.EventHandler(Edycja_Click);
			base.Shown += new System.EventHandler(Edycja_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Grupy_analityk_PRF5
{
	/// <summary>
	/// Adds an entry to the dictionary, or with PAR_Modyfikacja changes the entry the browse stands on.
	/// OK (the button) sets v_bylo_ok and closes; the entry is then written  when the record ends.
	/// </summary>
	public class ModDop : Form
	{
		[ParentProgram(false, true)]
		public Grupy_analityk_obs parent;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private System.ComponentModel.IContainer components;


		private const string format_PAR_Modyfikacja = "X";
		public bool field_PAR_Modyfikacja;
		public bool isDirty_PAR_Modyfikacja;
		public event EventHandler eventUpdate_PAR_Modyfikacja;

		public virtual string FormatPAR_Modyfikacja
		{
			get { return format_PAR_Modyfikacja; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PAR_Modyfikacja
		{
			get { return field_PAR_Modyfikacja; }
			set
			{
				if (field_PAR_Modyfikacja != value)
				{
					field_PAR_Modyfikacja = value;
					isDirty_PAR_Modyfikacja = true;
					if (eventUpdate_PAR_Modyfikacja != null)
						eventUpdate_PAR_Modyfikacja(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PAR_Modyfikacja_String
		{
			get { return Language.Str(PAR_Modyfikacja, format_PAR_Modyfikacja); }
			set { PAR_Modyfikacja = Language.ValBool(value, format_PAR_Modyfikacja, null, false); }
		}

		private const string format_v_juz_jest = "X";
		public bool field_v_juz_jest;
		public bool isDirty_v_juz_jest;
		public event EventHandler eventUpdate_v_juz_jest;

		public virtual string Formatv_juz_jest
		{
			get { return format_v_juz_jest; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_juz_jest
		{
			get { return field_v_juz_jest; }
			set
			{
				if (field_v_juz_jest != value)
				{
					field_v_juz_jest = value;
					isDirty_v_juz_jest = true;
					if (eventUpdate_v_juz_jest != null)
						eventUpdate_v_juz_jest(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_juz_jest_String
		{
			get { return Language.Str(v_juz_jest, format_v_juz_jest); }
			set { v_juz_jest = Language.ValBool(value, format_v_juz_jest, null, false); }
		}

		public Zapotrz.Model.ViewMagicWykAnal viewMagicWykAnalLink1 = new Zapotrz.Model.ViewMagicWykAnal();
		private DataEngine DataSourceviewMagicWykAnalLink1;

		private Zapotrz.Model.DataRD_analityk_P data_v_RD_Anal = new Zapotrz.Model.DataRD_analityk_P();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataRD_analityk_P v_RD_Anal { get { return data_v_RD_Anal; } }

		private Zapotrz.Model.DataNazwa_1 data_v_Nazwa = new Zapotrz.Model.DataNazwa_1();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataNazwa_1 v_Nazwa { get { return data_v_Nazwa; } }

		private Zapotrz.Model.DataTP_Grupy_P data_v_Typ_grupy = new Zapotrz.Model.DataTP_Grupy_P();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataTP_Grupy_P v_Typ_grupy { get { return data_v_Typ_grupy; } }

		private const string format_v_Klucz_glowny = "U";
		public string field_v_Klucz_glowny = Language.ZeroStr("", format_v_Klucz_glowny);
		public bool isDirty_v_Klucz_glowny;
		public event EventHandler eventUpdate_v_Klucz_glowny;

		public virtual string Formatv_Klucz_glowny
		{
			get { return format_v_Klucz_glowny; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klucz_glowny
		{
			get { return field_v_Klucz_glowny; }
			set
			{
				if (field_v_Klucz_glowny != Language.ZeroStr(value, format_v_Klucz_glowny))
				{
					field_v_Klucz_glowny = Language.ZeroStr(value, format_v_Klucz_glowny);
					isDirty_v_Klucz_glowny = true;
					if (eventUpdate_v_Klucz_glowny != null)
						eventUpdate_v_Klucz_glowny(this, null);
				}
			}
		}

		private const string format_v_Dlugosc_klucza = "##";
		public int field_v_Dlugosc_klucza;
		public bool isDirty_v_Dlugosc_klucza;
		public event EventHandler eventUpdate_v_Dlugosc_klucza;

		public virtual string Formatv_Dlugosc_klucza
		{
			get { return format_v_Dlugosc_klucza; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Dlugosc_klucza
		{
			get { return field_v_Dlugosc_klucza; }
			set
			{
				if (field_v_Dlugosc_klucza != value)
				{
					field_v_Dlugosc_klucza = value;
					isDirty_v_Dlugosc_klucza = true;
					if (eventUpdate_v_Dlugosc_klucza != null)
						eventUpdate_v_Dlugosc_klucza(this, null);
				}
			}
		}

		private Zapotrz.Model.DataTak_Nie_P data_v_Czy_w_KS_pytac_o_k = new Zapotrz.Model.DataTak_Nie_P();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataTak_Nie_P v_Czy_w_KS_pytac_o_k { get { return data_v_Czy_w_KS_pytac_o_k; } }

		private const string format_v_Jak_nadawac_klucz = "U";
		public string field_v_Jak_nadawac_klucz = Language.ZeroStr("", format_v_Jak_nadawac_klucz);
		public bool isDirty_v_Jak_nadawac_klucz;
		public event EventHandler eventUpdate_v_Jak_nadawac_klucz;

		public virtual string Formatv_Jak_nadawac_klucz
		{
			get { return format_v_Jak_nadawac_klucz; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jak_nadawac_klucz
		{
			get { return field_v_Jak_nadawac_klucz; }
			set
			{
				if (field_v_Jak_nadawac_klucz != Language.ZeroStr(value, format_v_Jak_nadawac_klucz))
				{
					field_v_Jak_nadawac_klucz = Language.ZeroStr(value, format_v_Jak_nadawac_klucz);
					isDirty_v_Jak_nadawac_klucz = true;
					if (eventUpdate_v_Jak_nadawac_klucz != null)
						eventUpdate_v_Jak_nadawac_klucz(this, null);
				}
			}
		}

		private Zapotrz.Model.DataTak_Nie_P data_v_Czy_ZERO = new Zapotrz.Model.DataTak_Nie_P();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataTak_Nie_P v_Czy_ZERO { get { return data_v_Czy_ZERO; } }

		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		public virtual string Formatv_bylo_ok
		{
			get { return format_v_bylo_ok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}

		public LINK TaskLINK;

		/// <summary>
		/// "C" adds a group, "M" changes the one the list stands on (its KgDl2Ks4J5 unpacked into
		/// the fields: key at 1, length at 2-3, KS flag at 4, rule at 5).
		/// </summary>
		public virtual void Run(string ParamTryb)
		{
			Run(Strings.StrEquals(ParamTryb, "M"));
		}

		public ModDop()
		{
			InitializeComponent();
			RegisterFields();
		}

		public ModDop(Grupy_analityk_obs parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static ModDop Provide(Grupy_analityk_obs parentControl)
		{
			return new ModDop(parentControl);
		}

		/// <summary>
		/// A change of the key looks it up in the dictionary again, so v_juz_jest follows what is typed.
		/// </summary>
		private void Update_v_RD_Anal(Object sender, EventArgs e)
		{
			LoadTableRowviewMagicWykAnalLink1();
			BindControls();
		}

		private void RegisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja += new EventHandler(BindControls);
			v_RD_Anal.eventUpdate_RD_analityk_P += new EventHandler(Update_v_RD_Anal);
			v_Nazwa.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			v_Typ_grupy.eventUpdate_TP_Grupy_P += new EventHandler(BindControls);
			eventUpdate_v_Klucz_glowny += new EventHandler(BindControls);
			eventUpdate_v_Dlugosc_klucza += new EventHandler(BindControls);
			v_Czy_w_KS_pytac_o_k.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			eventUpdate_v_Jak_nadawac_klucz += new EventHandler(BindControls);
			v_Czy_ZERO.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
			eventUpdate_v_juz_jest += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja -= new EventHandler(BindControls);
			v_RD_Anal.eventUpdate_RD_analityk_P -= new EventHandler(Update_v_RD_Anal);
			v_Nazwa.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			v_Typ_grupy.eventUpdate_TP_Grupy_P -= new EventHandler(BindControls);
			eventUpdate_v_Klucz_glowny -= new EventHandler(BindControls);
			eventUpdate_v_Dlugosc_klucza -= new EventHandler(BindControls);
			v_Czy_w_KS_pytac_o_k.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_v_Jak_nadawac_klucz -= new EventHandler(BindControls);
			v_Czy_ZERO.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
			eventUpdate_v_juz_jest -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("PAR_Modyfikacja", null, typeof(bool),
				delegate() { return PAR_Modyfikacja; },
				delegate(Object val) { PAR_Modyfikacja = (bool)val; },
				delegate(Object val) { field_PAR_Modyfikacja = (bool)val; },
				delegate() { return isDirty_PAR_Modyfikacja; });
			data_v_RD_Anal.Register(reflect, "v-RD_Anal");
			data_v_Nazwa.Register(reflect, "v-Nazwa");
			data_v_Typ_grupy.Register(reflect, "v-Typ_grupy");
			reflect.Register("v-Klucz_glowny", null, typeof(string),
				delegate() { return v_Klucz_glowny; },
				delegate(Object val) { v_Klucz_glowny = (string)val; },
				delegate(Object val) { field_v_Klucz_glowny = (string)val; },
				delegate() { return isDirty_v_Klucz_glowny; });
			reflect.Register("v-Dlugosc_klucza", null, typeof(int),
				delegate() { return v_Dlugosc_klucza; },
				delegate(Object val) { v_Dlugosc_klucza = (int)val; },
				delegate(Object val) { field_v_Dlugosc_klucza = (int)val; },
				delegate() { return isDirty_v_Dlugosc_klucza; });
			data_v_Czy_w_KS_pytac_o_k.Register(reflect, "v-Czy_w_KS_pytac_o_k");
			reflect.Register("v-Jak_nadawac_klucz", null, typeof(string),
				delegate() { return v_Jak_nadawac_klucz; },
				delegate(Object val) { v_Jak_nadawac_klucz = (string)val; },
				delegate(Object val) { field_v_Jak_nadawac_klucz = (string)val; },
				delegate() { return isDirty_v_Jak_nadawac_klucz; });
			data_v_Czy_ZERO.Register(reflect, "v-Czy_ZERO");
			reflect.Register("v-bylo_ok", null, typeof(bool),
				delegate() { return v_bylo_ok; },
				delegate(Object val) { v_bylo_ok = (bool)val; },
				delegate(Object val) { field_v_bylo_ok = (bool)val; },
				delegate() { return isDirty_v_bylo_ok; });
			reflect.Register("v-juz_jest", null, typeof(bool),
				delegate() { return v_juz_jest; },
				delegate(Object val) { v_juz_jest = (bool)val; },
				delegate(Object val) { field_v_juz_jest = (bool)val; },
				delegate() { return isDirty_v_juz_jest; });
			viewMagicWykAnalLink1.RegisterRdAnalityk(reflect);
		}

		private void ResetDirty()
		{
			isDirty_PAR_Modyfikacja = false;
			v_RD_Anal.isDirty_RD_analityk_P = false;
			v_Nazwa.isDirty_Nazwa_1 = false;
			v_Typ_grupy.isDirty_TP_Grupy_P = false;
			isDirty_v_Klucz_glowny = false;
			isDirty_v_Dlugosc_klucza = false;
			v_Czy_w_KS_pytac_o_k.isDirty_Tak_Nie_P = false;
			isDirty_v_Jak_nadawac_klucz = false;
			v_Czy_ZERO.isDirty_Tak_Nie_P = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_juz_jest = false;
			viewMagicWykAnalLink1.ResetDirty();
		}

		private bool IsDirty()
		{
			bool isAnyDirty = false;
			isAnyDirty = isAnyDirty || isDirty_PAR_Modyfikacja;
			isAnyDirty = isAnyDirty || v_RD_Anal.isDirty_RD_analityk_P;
			isAnyDirty = isAnyDirty || v_Nazwa.isDirty_Nazwa_1;
			isAnyDirty = isAnyDirty || v_Typ_grupy.isDirty_TP_Grupy_P;
			isAnyDirty = isAnyDirty || isDirty_v_Klucz_glowny;
			isAnyDirty = isAnyDirty || isDirty_v_Dlugosc_klucza;
			isAnyDirty = isAnyDirty || v_Czy_w_KS_pytac_o_k.isDirty_Tak_Nie_P;
			isAnyDirty = isAnyDirty || isDirty_v_Jak_nadawac_klucz;
			isAnyDirty = isAnyDirty || v_Czy_ZERO.isDirty_Tak_Nie_P;
			isAnyDirty = isAnyDirty || isDirty_v_bylo_ok;
			isAnyDirty = isAnyDirty || isDirty_v_juz_jest;
			isAnyDirty = isAnyDirty || viewMagicWykAnalLink1.IsDirty();
			return isAnyDirty;
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// Modifying starts from the entry the browse stands on; adding starts empty.
			if (PAR_Modyfikacja)
			{
				v_RD_Anal.RD_analityk_P = parent.viewMagicWykAnal.RdAnalityk;
				v_Nazwa.Nazwa_1 = parent.viewMagicWykAnal.NzGrupy;
				v_Typ_grupy.TP_Grupy_P = parent.viewMagicWykAnal.TpGrupy;
				v_Klucz_glowny = Strings.SSubstring(parent.viewMagicWykAnal.KgDl2Ks4J5, 1, 1);
				v_Dlugosc_klucza = Language.ValInt(Strings.SSubstring(parent.viewMagicWykAnal.KgDl2Ks4J5, 2, 2), "##P0Z0");
				v_Czy_w_KS_pytac_o_k.Tak_Nie_P = Strings.StrEquals(Strings.SSubstring(parent.viewMagicWykAnal.KgDl2Ks4J5, 4, 1), "T");
				v_Jak_nadawac_klucz = Strings.SSubstring(parent.viewMagicWykAnal.KgDl2Ks4J5, 5, 1);
				v_Czy_ZERO.Tak_Nie_P = parent.viewMagicWykAnal.CzyKsNa0Anal;
			}
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs once a record. Only an ended OK (v_bylo_ok) writes the entry; the browse is then
		/// refreshed so it shows it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (v_bylo_ok)
			{

				// Left in the buffer for the list, which refreshes when this form has closed.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// LINK writes the group (KgDl2Ks4J5 packs key, length, KS flag and rule) and closes this form;
			// v_bylo_ok makes the record's end ask the list for a refresh.
			v_bylo_ok = true;
			if (TaskLINK != null)
				TaskLINK.Terminate();
			TaskLINK = LINK.Provide(this);
			TaskLINK.Run();
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			viewMagicWykAnalLink1.SetFields("RdAnalityk");
			viewMagicWykAnalLink1.CreateTable();
			viewMagicWykAnalLink1.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
			viewMagicWykAnalLink1.SetOrder(viewMagicWykAnalLink1.GetKey(1, true));
			DataSourceviewMagicWykAnalLink1 = viewMagicWykAnalLink1.GetSource();
		}

		/// <summary>
		/// Looks the typed key up in the dictionary: v_juz_jest tells whether an entry has it.
		/// </summary>
		private void LoadTableRowviewMagicWykAnalLink1()
		{
			if (DataSourceviewMagicWykAnalLink1 == null)
				return;
			DataSourceviewMagicWykAnalLink1.AddQuery("RdAnalitykMin", viewMagicWykAnalLink1.PrepareRdAnalityk(v_RD_Anal.RD_analityk_P));
			DataSourceviewMagicWykAnalLink1.AddQuery("RdAnalitykMax", viewMagicWykAnalLink1.PrepareRdAnalityk(v_RD_Anal.RD_analityk_P));
			DataSourceviewMagicWykAnalLink1.ReinitSource();
			if (DataSourceviewMagicWykAnalLink1.HasRow(0))
			{
				System.Data.DataRowView row = DataSourceviewMagicWykAnalLink1.ReadRow(0);
				viewMagicWykAnalLink1.ReadIdentity(row);
				viewMagicWykAnalLink1.ReadRdAnalityk(row);
				v_juz_jest = true;
			}
			else
			{
				viewMagicWykAnalLink1.ResetIdentity();
				v_juz_jest = false;
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Run(bool? ParamPAR_Modyfikacja)
		{
			if (ParamPAR_Modyfikacja.HasValue)
				field_PAR_Modyfikacja = ParamPAR_Modyfikacja.Value;
			Run();
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskLINK != null)
				TaskLINK.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourceviewMagicWykAnalLink1 = null;
			viewMagicWykAnalLink1.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskLINK != null)
				TaskLINK.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void ModDop_Click(Object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			executionControl.FocusCurrent();
		}

		private void ModDop_Activated(Object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (!loaded)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}

		/// <summary>
		/// The task has no main table: its one record is the variables.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			LoadTableRowviewMagicWykAnalLink1();
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLINK != null)
					TaskLINK.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				string KeyCode = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(KeyCode))
					return false;
				KeyCode = Keyboard.PoolKeyBuffer();

				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					KeyCode = null;
				}
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(KeyCode, this))
					KeyCode = null;
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventClose))
				{
					Terminate();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventCancel) || Keyboard.IsEventKey(KeyCode, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventExit))
				{
					Terminate();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(KeyCode, ActiveControl))
						Keyboard.SendShiftTabKey();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(KeyCode, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					KeyCode = null;
				}
				KeyCode = GlobalEventHandler.HandleGlobalEvents(KeyCode);
				if (sendKeyBack && KeyCode != null)
					Keyboard.SendKeys(KeyCode);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			TaskInitialize();
			InitDatabase();
			bool first_record_ok = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!first_record_ok)
				Terminate();
		}

		/// <summary>
		/// Leaving a field checks it; a field that fails keeps the focus and the status line says why.
		/// Esc passes every check.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			bool esc = Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc);
			if (tabIndex == Editv_RD_Anal_RD_analityk_P.TabIndex + 1)
			{
				if (!PAR_Modyfikacja && v_juz_jest && !esc)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Taki rodzaj analityki już jest");
					Runtime.Focus(Editv_RD_Anal_RD_analityk_P);
					return false;
				}
				if (Strings.StrEquals(Strings.STrim(v_RD_Anal.RD_analityk_P), "") && !esc)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź rodzaj analityki");
					Runtime.Focus(Editv_RD_Anal_RD_analityk_P);
					return false;
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Nazwa_Nazwa_1.TabIndex + 1)
			{
				if (Strings.StrEquals(Strings.STrim(v_Nazwa.Nazwa_1), "") && !esc)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę grupy");
					Runtime.Focus(Editv_Nazwa_Nazwa_1);
					return false;
				}
				ProcessKeys(true);
			}
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void ModDop_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The key of an entry being modified stays as it is.
			Editv_RD_Anal_RD_analityk_P.Enabled = !PAR_Modyfikacja;
			Editv_RD_Anal_RD_analityk_P.TabStop = !PAR_Modyfikacja;
			Editv_RD_Anal_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
			Editv_RD_Anal_RD_analityk_P.SetTextIfDifferent(v_RD_Anal.RD_analityk_P);
			Editv_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			Editv_Nazwa_Nazwa_1.SetTextIfDifferent(v_Nazwa.Nazwa_1);
			Editv_Typ_grupy_TP_Grupy_P.ReadOnly = executionControl.IsSelectMode;
			Editv_Typ_grupy_TP_Grupy_P.SetTextIfDifferent(v_Typ_grupy.TP_Grupy_P);
			Editv_Klucz_glowny.ReadOnly = executionControl.IsSelectMode;
			Editv_Klucz_glowny.SetTextIfDifferent(v_Klucz_glowny);
			Editv_Dlugosc_klucza.ReadOnly = executionControl.IsSelectMode;
			Editv_Dlugosc_klucza.SetValueIfDifferent((decimal)v_Dlugosc_klucza);
			Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Enabled = !executionControl.IsSelectMode;
			Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Checked = v_Czy_w_KS_pytac_o_k.Tak_Nie_P;
			Editv_Jak_nadawac_klucz.ReadOnly = executionControl.IsSelectMode;
			Editv_Jak_nadawac_klucz.SetTextIfDifferent(v_Jak_nadawac_klucz);
			Editv_Czy_ZERO_Tak_Nie_P.Enabled = !executionControl.IsSelectMode;
			Editv_Czy_ZERO_Tak_Nie_P.Checked = v_Czy_ZERO.Tak_Nie_P;
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.edycja");
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_RD_Anal_RD_analityk_P_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_RD_Anal_RD_analityk_P_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_RD_Anal_RD_analityk_P.Enabled && !Editv_RD_Anal_RD_analityk_P.ReadOnly && Editv_RD_Anal_RD_analityk_P.IsUserModified)
				v_RD_Anal.RD_analityk_P = Editv_RD_Anal_RD_analityk_P.Text;
			executionControl.PreviousControl = Editv_RD_Anal_RD_analityk_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Nazwa_Nazwa_1_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Nazwa_Nazwa_1_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nazwa_Nazwa_1.Enabled && !Editv_Nazwa_Nazwa_1.ReadOnly && Editv_Nazwa_Nazwa_1.IsUserModified)
				v_Nazwa.Nazwa_1 = Editv_Nazwa_Nazwa_1.Text;
			executionControl.PreviousControl = Editv_Nazwa_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Typ_grupy_TP_Grupy_P_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Typ_grupy_TP_Grupy_P_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Typ_grupy_TP_Grupy_P.Enabled && !Editv_Typ_grupy_TP_Grupy_P.ReadOnly && Editv_Typ_grupy_TP_Grupy_P.IsUserModified)
				v_Typ_grupy.TP_Grupy_P = Editv_Typ_grupy_TP_Grupy_P.Text;
			executionControl.PreviousControl = Editv_Typ_grupy_TP_Grupy_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Klucz_glowny_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Klucz_glowny_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Klucz_glowny.Enabled && !Editv_Klucz_glowny.ReadOnly && Editv_Klucz_glowny.IsUserModified)
				v_Klucz_glowny = Editv_Klucz_glowny.Text;
			executionControl.PreviousControl = Editv_Klucz_glowny;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Dlugosc_klucza_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Dlugosc_klucza_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Dlugosc_klucza.Enabled && !Editv_Dlugosc_klucza.ReadOnly && Editv_Dlugosc_klucza.IsUserModified)
				v_Dlugosc_klucza = (int)Editv_Dlugosc_klucza.Value;
			executionControl.PreviousControl = Editv_Dlugosc_klucza;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Enabled)
				v_Czy_w_KS_pytac_o_k.Tak_Nie_P = Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Checked;
			executionControl.PreviousControl = Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Jak_nadawac_klucz_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Jak_nadawac_klucz_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Jak_nadawac_klucz.Enabled && !Editv_Jak_nadawac_klucz.ReadOnly && Editv_Jak_nadawac_klucz.IsUserModified)
				v_Jak_nadawac_klucz = Editv_Jak_nadawac_klucz.Text;
			executionControl.PreviousControl = Editv_Jak_nadawac_klucz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Czy_ZERO_Tak_Nie_P_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Czy_ZERO_Tak_Nie_P_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Czy_ZERO_Tak_Nie_P.Enabled)
				v_Czy_ZERO.Tak_Nie_P = Editv_Czy_ZERO_Tak_Nie_P.Checked;
			executionControl.PreviousControl = Editv_Czy_ZERO_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		public KMPRuntime.UI.WideLabel Labelv_RD_Anal;
		public KMPRuntime.UI.TextEditor Editv_RD_Anal_RD_analityk_P;
		public KMPRuntime.UI.WideLabel Labelv_Nazwa;
		public KMPRuntime.UI.TextEditor Editv_Nazwa_Nazwa_1;
		public KMPRuntime.UI.WideLabel Labelv_Typ_grupy;
		public KMPRuntime.UI.TextEditor Editv_Typ_grupy_TP_Grupy_P;
		public KMPRuntime.UI.WideLabel Labelv_Klucz_glowny;
		public KMPRuntime.UI.TextEditor Editv_Klucz_glowny;
		public KMPRuntime.UI.WideLabel Labelv_Dlugosc_klucza;
		public KMPRuntime.UI.NumberEditor Editv_Dlugosc_klucza;
		public KMPRuntime.UI.WideLabel Labelv_Czy_w_KS_pytac_o_k;
		public KMPRuntime.UI.ExtendedCheckBox Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labelv_Jak_nadawac_klucz;
		public KMPRuntime.UI.TextEditor Editv_Jak_nadawac_klucz;
		public KMPRuntime.UI.WideLabel Labelv_Czy_ZERO;
		public KMPRuntime.UI.ExtendedCheckBox Editv_Czy_ZERO_Tak_Nie_P;
		public PictureBox ImageEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void InitializeComponent()
		{
			Labelv_RD_Anal = new KMPRuntime.UI.WideLabel();
			Editv_RD_Anal_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			Labelv_Nazwa = new KMPRuntime.UI.WideLabel();
			Editv_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			Labelv_Typ_grupy = new KMPRuntime.UI.WideLabel();
			Editv_Typ_grupy_TP_Grupy_P = new KMPRuntime.UI.TextEditor();
			Labelv_Klucz_glowny = new KMPRuntime.UI.WideLabel();
			Editv_Klucz_glowny = new KMPRuntime.UI.TextEditor();
			Labelv_Dlugosc_klucza = new KMPRuntime.UI.WideLabel();
			Editv_Dlugosc_klucza = new KMPRuntime.UI.NumberEditor();
			Labelv_Czy_w_KS_pytac_o_k = new KMPRuntime.UI.WideLabel();
			Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			Labelv_Jak_nadawac_klucz = new KMPRuntime.UI.WideLabel();
			Editv_Jak_nadawac_klucz = new KMPRuntime.UI.TextEditor();
			Labelv_Czy_ZERO = new KMPRuntime.UI.WideLabel();
			Editv_Czy_ZERO_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			ImageEmpty_Name = new PictureBox();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			Labelv_RD_Anal.AllowBreak = true;
			Labelv_RD_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_RD_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_RD_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_RD_Anal.Location = new System.Drawing.Point(16, 18);
			Labelv_RD_Anal.Name = "Labelv_RD_Anal";
			Labelv_RD_Anal.Size = new System.Drawing.Size(110, 13);
			Labelv_RD_Anal.TabStop = false;
			Labelv_RD_Anal.Text = "Rodzaj analityki";
			Editv_RD_Anal_RD_analityk_P.BackColor = System.Drawing.SystemColors.Window;
			Editv_RD_Anal_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_RD_Anal_RD_analityk_P.Location = new System.Drawing.Point(130, 16);
			Editv_RD_Anal_RD_analityk_P.Name = "Editv_RD_Anal_RD_analityk_P";
			Editv_RD_Anal_RD_analityk_P.Mask = "U";
			Editv_RD_Anal_RD_analityk_P.Size = new System.Drawing.Size(29, 20);
			Editv_RD_Anal_RD_analityk_P.TabIndex = 1;
			Editv_RD_Anal_RD_analityk_P.Enter += new System.EventHandler(Editv_RD_Anal_RD_analityk_P_Enter);
			Editv_RD_Anal_RD_analityk_P.Validated += new System.EventHandler(Editv_RD_Anal_RD_analityk_P_Validated);
			Labelv_Nazwa.AllowBreak = true;
			Labelv_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_Nazwa.Location = new System.Drawing.Point(16, 44);
			Labelv_Nazwa.Name = "Labelv_Nazwa";
			Labelv_Nazwa.Size = new System.Drawing.Size(110, 13);
			Labelv_Nazwa.TabStop = false;
			Labelv_Nazwa.Text = "Nazwa grupy";
			Editv_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.Window;
			Editv_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Nazwa_Nazwa_1.Location = new System.Drawing.Point(130, 42);
			Editv_Nazwa_Nazwa_1.Name = "Editv_Nazwa_Nazwa_1";
			Editv_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_Nazwa_Nazwa_1.Size = new System.Drawing.Size(218, 20);
			Editv_Nazwa_Nazwa_1.TabIndex = 3;
			Editv_Nazwa_Nazwa_1.Enter += new System.EventHandler(Editv_Nazwa_Nazwa_1_Enter);
			Editv_Nazwa_Nazwa_1.Validated += new System.EventHandler(Editv_Nazwa_Nazwa_1_Validated);
			Labelv_Typ_grupy.AllowBreak = true;
			Labelv_Typ_grupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_Typ_grupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_Typ_grupy.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_Typ_grupy.Location = new System.Drawing.Point(16, 70);
			Labelv_Typ_grupy.Name = "Labelv_Typ_grupy";
			Labelv_Typ_grupy.Size = new System.Drawing.Size(110, 13);
			Labelv_Typ_grupy.TabStop = false;
			Labelv_Typ_grupy.Text = "Typ grupy";
			Editv_Typ_grupy_TP_Grupy_P.BackColor = System.Drawing.SystemColors.Window;
			Editv_Typ_grupy_TP_Grupy_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Typ_grupy_TP_Grupy_P.Location = new System.Drawing.Point(130, 68);
			Editv_Typ_grupy_TP_Grupy_P.Name = "Editv_Typ_grupy_TP_Grupy_P";
			Editv_Typ_grupy_TP_Grupy_P.Mask = "U";
			Editv_Typ_grupy_TP_Grupy_P.Size = new System.Drawing.Size(29, 20);
			Editv_Typ_grupy_TP_Grupy_P.TabIndex = 5;
			Editv_Typ_grupy_TP_Grupy_P.Enter += new System.EventHandler(Editv_Typ_grupy_TP_Grupy_P_Enter);
			Editv_Typ_grupy_TP_Grupy_P.Validated += new System.EventHandler(Editv_Typ_grupy_TP_Grupy_P_Validated);
			Labelv_Klucz_glowny.AllowBreak = true;
			Labelv_Klucz_glowny.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_Klucz_glowny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_Klucz_glowny.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_Klucz_glowny.Location = new System.Drawing.Point(16, 96);
			Labelv_Klucz_glowny.Name = "Labelv_Klucz_glowny";
			Labelv_Klucz_glowny.Size = new System.Drawing.Size(110, 13);
			Labelv_Klucz_glowny.TabStop = false;
			Labelv_Klucz_glowny.Text = "Klucz główny (N/R/I)";
			Editv_Klucz_glowny.BackColor = System.Drawing.SystemColors.Window;
			Editv_Klucz_glowny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Klucz_glowny.Location = new System.Drawing.Point(130, 94);
			Editv_Klucz_glowny.Name = "Editv_Klucz_glowny";
			Editv_Klucz_glowny.Mask = "U";
			Editv_Klucz_glowny.Size = new System.Drawing.Size(29, 20);
			Editv_Klucz_glowny.TabIndex = 7;
			Editv_Klucz_glowny.Enter += new System.EventHandler(Editv_Klucz_glowny_Enter);
			Editv_Klucz_glowny.Validated += new System.EventHandler(Editv_Klucz_glowny_Validated);
			Labelv_Dlugosc_klucza.AllowBreak = true;
			Labelv_Dlugosc_klucza.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_Dlugosc_klucza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_Dlugosc_klucza.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_Dlugosc_klucza.Location = new System.Drawing.Point(16, 122);
			Labelv_Dlugosc_klucza.Name = "Labelv_Dlugosc_klucza";
			Labelv_Dlugosc_klucza.Size = new System.Drawing.Size(110, 13);
			Labelv_Dlugosc_klucza.TabStop = false;
			Labelv_Dlugosc_klucza.Text = "Długość klucza";
			Editv_Dlugosc_klucza.BackColor = System.Drawing.SystemColors.Window;
			Editv_Dlugosc_klucza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Dlugosc_klucza.Location = new System.Drawing.Point(130, 120);
			Editv_Dlugosc_klucza.Name = "Editv_Dlugosc_klucza";
			Editv_Dlugosc_klucza.HasPadding = true;
			Editv_Dlugosc_klucza.Maximum = 99m;
			Editv_Dlugosc_klucza.Minimum = 0m;
			Editv_Dlugosc_klucza.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_Dlugosc_klucza.Size = new System.Drawing.Size(60, 20);
			Editv_Dlugosc_klucza.TabIndex = 9;
			Editv_Dlugosc_klucza.Enter += new System.EventHandler(Editv_Dlugosc_klucza_Enter);
			Editv_Dlugosc_klucza.Validated += new System.EventHandler(Editv_Dlugosc_klucza_Validated);
			Labelv_Czy_w_KS_pytac_o_k.AllowBreak = true;
			Labelv_Czy_w_KS_pytac_o_k.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_Czy_w_KS_pytac_o_k.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_Czy_w_KS_pytac_o_k.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_Czy_w_KS_pytac_o_k.Location = new System.Drawing.Point(16, 148);
			Labelv_Czy_w_KS_pytac_o_k.Name = "Labelv_Czy_w_KS_pytac_o_k";
			Labelv_Czy_w_KS_pytac_o_k.Size = new System.Drawing.Size(110, 13);
			Labelv_Czy_w_KS_pytac_o_k.TabStop = false;
			Labelv_Czy_w_KS_pytac_o_k.Text = "W KS pytać o klucz";
			Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.BackColor = System.Drawing.SystemColors.Window;
			Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Location = new System.Drawing.Point(130, 146);
			Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Name = "Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P";
			Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Size = new System.Drawing.Size(15, 15);
			Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.TabIndex = 11;
			Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Enter += new System.EventHandler(Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P_Enter);
			Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Validated += new System.EventHandler(Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P_Validated);
			Labelv_Jak_nadawac_klucz.AllowBreak = true;
			Labelv_Jak_nadawac_klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_Jak_nadawac_klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_Jak_nadawac_klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_Jak_nadawac_klucz.Location = new System.Drawing.Point(16, 174);
			Labelv_Jak_nadawac_klucz.Name = "Labelv_Jak_nadawac_klucz";
			Labelv_Jak_nadawac_klucz.Size = new System.Drawing.Size(110, 13);
			Labelv_Jak_nadawac_klucz.TabStop = false;
			Labelv_Jak_nadawac_klucz.Text = "Jak nadawać klucz";
			Editv_Jak_nadawac_klucz.BackColor = System.Drawing.SystemColors.Window;
			Editv_Jak_nadawac_klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Jak_nadawac_klucz.Location = new System.Drawing.Point(130, 172);
			Editv_Jak_nadawac_klucz.Name = "Editv_Jak_nadawac_klucz";
			Editv_Jak_nadawac_klucz.Mask = "U";
			Editv_Jak_nadawac_klucz.Size = new System.Drawing.Size(29, 20);
			Editv_Jak_nadawac_klucz.TabIndex = 13;
			Editv_Jak_nadawac_klucz.Enter += new System.EventHandler(Editv_Jak_nadawac_klucz_Enter);
			Editv_Jak_nadawac_klucz.Validated += new System.EventHandler(Editv_Jak_nadawac_klucz_Validated);
			Labelv_Czy_ZERO.AllowBreak = true;
			Labelv_Czy_ZERO.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_Czy_ZERO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_Czy_ZERO.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_Czy_ZERO.Location = new System.Drawing.Point(16, 200);
			Labelv_Czy_ZERO.Name = "Labelv_Czy_ZERO";
			Labelv_Czy_ZERO.Size = new System.Drawing.Size(110, 13);
			Labelv_Czy_ZERO.TabStop = false;
			Labelv_Czy_ZERO.Text = "Analityka 0 w KS";
			Editv_Czy_ZERO_Tak_Nie_P.BackColor = System.Drawing.SystemColors.Window;
			Editv_Czy_ZERO_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Czy_ZERO_Tak_Nie_P.Location = new System.Drawing.Point(130, 198);
			Editv_Czy_ZERO_Tak_Nie_P.Name = "Editv_Czy_ZERO_Tak_Nie_P";
			Editv_Czy_ZERO_Tak_Nie_P.Size = new System.Drawing.Size(15, 15);
			Editv_Czy_ZERO_Tak_Nie_P.TabIndex = 15;
			Editv_Czy_ZERO_Tak_Nie_P.Enter += new System.EventHandler(Editv_Czy_ZERO_Tak_Nie_P_Enter);
			Editv_Czy_ZERO_Tak_Nie_P.Validated += new System.EventHandler(Editv_Czy_ZERO_Tak_Nie_P_Validated);
			ImageEmpty_Name.Location = new System.Drawing.Point(16, 234);
			ImageEmpty_Name.Name = "ImageEmpty_Name";
			ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(198, 238);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 17;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(280, 238);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 18;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			ButtonAnuluj.Enter += new System.EventHandler(ButtonAnuluj_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new System.EventHandler(recordInitControl_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 19;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(368, 272);
			Controls.Add(Labelv_RD_Anal);
			Controls.Add(Editv_RD_Anal_RD_analityk_P);
			Controls.Add(Labelv_Nazwa);
			Controls.Add(Editv_Nazwa_Nazwa_1);
			Controls.Add(Labelv_Typ_grupy);
			Controls.Add(Editv_Typ_grupy_TP_Grupy_P);
			Controls.Add(Labelv_Klucz_glowny);
			Controls.Add(Editv_Klucz_glowny);
			Controls.Add(Labelv_Dlugosc_klucza);
			Controls.Add(Editv_Dlugosc_klucza);
			Controls.Add(Labelv_Czy_w_KS_pytac_o_k);
			Controls.Add(Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P);
			Controls.Add(Labelv_Jak_nadawac_klucz);
			Controls.Add(Editv_Jak_nadawac_klucz);
			Controls.Add(Labelv_Czy_ZERO);
			Controls.Add(Editv_Czy_ZERO_Tak_Nie_P);
			Controls.Add(ImageEmpty_Name);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonAnuluj);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "ModDop";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Grupa analityk";
			Activated += new System.EventHandler(ModDop_Activated);
			Click += new System.EventHandler(ModDop_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

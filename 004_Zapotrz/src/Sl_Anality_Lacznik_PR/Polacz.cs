/*
 * Runs a modal dialog that ties the record shown read-only from parent.viewMagicSlowKth to a group
 * code (v_Grupa) and an account number (v_Analityka), and checks both against three database
 * lookups. Run wires an ExecutionControl to InitializeForm, PerformGUI and Terminate.
 * InitializeForm builds the lookups in InitDatabase and loads them once through RowLoadData and
 * DataInitialize. After that, changes to v_Grupa or v_Analityka raise update events that re-query
 * the affected lookups and reset the flags v_Jest_GR, v_Jest_Analityka and v_Juz_byl, which
 * PerformGUI checks as focus moves forward. Keys from ProcessCmdKey and the buttons are queued in
 * Keyboard and dispatched by ProcessKeys, and every state change ends in BindControls, which
 * copies model values into the editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Const;
using Zapotrz.Model;

namespace Zapotrz.Sl_Anality_Lacznik_PR
{
	public class Polacz : Form
	{
		/// <summary>
		/// Created in Run; BindControls tolerates null here, but most other members dereference it,
		/// so they need Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of this form's named fields, built in RegisterFields; each entry exposes a
		/// getter, an event-raising setter, a raw setter and a dirty getter.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Group lookup record, filled from DataSource2viewMagicWykAnal by the current
		/// v_Grupa.RD_analityk_P; a hit sets v_Jest_GR.
		/// </summary>
		public ViewMagicWykAnal viewMagicWykAnalLink2 = new ViewMagicWykAnal();
		/// <summary>
		/// Account lookup record keyed by group and account; a hit sets v_Jest_Analityka and
		/// supplies the name shown beside the account editor.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink13 = new ViewMagicSlowKth();
		/// <summary>
		/// Second lookup on the same view, keyed by the parent's group and by KluczDod built from
		/// this form's group plus the formatted account; a hit sets v_Juz_byl.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink35 = new ViewMagicSlowKth();
		private DataRD_analityk_P data_v_Grupa = new DataRD_analityk_P();
		private DataKonto_anal_ data_v_Analityka = new DataKonto_anal_();
		/// <summary>
		/// Each bool or string field below follows one pattern: a backing value, a format string
		/// for its _String property, and a dirty flag that the setter raises and ResetDirty clears.
		/// </summary>
		public bool field_v_Jest_GR = false;
		private const string format_v_Jest_GR = @"X";
		public bool isDirty_v_Jest_GR;
		public bool field_v_Jest_Analityka = false;
		private const string format_v_Jest_Analityka = @"X";
		public bool isDirty_v_Jest_Analityka;
		public bool field_v_Juz_byl = false;
		private const string format_v_Juz_byl = @"X";
		public bool isDirty_v_Juz_byl;
		public string field_v_kl_ok = Language.ZeroStr(@"", "XXXXXXXXXX");
		private const string format_v_kl_ok = @"XXXXXXXXXX";
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok = false;
		private const string format_v_bylo_ok = @"X";
		public bool isDirty_v_bylo_ok;
		public bool field_v_Znalazlem = false;
		private const string format_v_Znalazlem = @"X";
		public bool isDirty_v_Znalazlem;
		/// <summary>
		/// Set by the Brows constructor; LoadTableRow35viewMagicSlowKth, DataInitialize,
		/// PerformGUI, the zoom handling and BindControls all read through it, so the parameterless
		/// constructor leaves those paths without a parent.
		/// </summary>
		[ParentProgram(false, true)]
		public Brows parent;
		/// <summary>
		/// Null until InitDatabase runs; every load step tests for null, so loads before
		/// InitDatabase change nothing.
		/// </summary>
		DataEngine DataSource2viewMagicWykAnal = null;
		DataEngine DataSource13viewMagicSlowKth = null;
		DataEngine DataSource35viewMagicSlowKth = null;
		public OK TaskOK;
		public Link TaskLink;
		public Podpowiedz TaskPodpowiedz;
		public Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_PRF5 ProgGrupy_analityk_PRF5;
		public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public Zapotrz.Slownik_analityk_PR.Slownik_analityk_PR ProgSlownik_analityk_PR;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Parameterless constructor leaves parent null; only the controls and the field registry
		/// are set up.
		/// </summary>
		public Polacz()
		{
			InitializeComponent();

			RegisterFields();
		}
		/// <summary>
		/// Used by Provide; the parent must be assigned before RegisterFields so that later loads
		/// can reach parent.parent.
		/// </summary>
		public Polacz(Brows parentControl)
		{
			InitializeComponent();

			parent = parentControl;
			RegisterFields();
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRD_analityk_P v_Grupa
		{
			get
			{
				return data_v_Grupa;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_Analityka
		{
			get
			{
				return data_v_Analityka;
			}
		}
		/// <summary>
		/// Each Formatv_ property returns the constant used by the matching _String property when
		/// converting to and from text.
		/// </summary>
		public virtual string Formatv_Jest_GR
		{
			get
			{
				return format_v_Jest_GR;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_GR
		{
			get
			{
				return field_v_Jest_GR;
			}

			set
			{
				if (field_v_Jest_GR != value)
				{
					field_v_Jest_GR = value;
					isDirty_v_Jest_GR = true;
					if (eventUpdate_v_Jest_GR != null)
						eventUpdate_v_Jest_GR(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_GR_String
		{
			get
			{
				return Language.Str((object)v_Jest_GR, Formatv_Jest_GR);
			}
			set
			{
				v_Jest_GR = Language.ValBool(value, Formatv_Jest_GR, null);
			}
		}
		public virtual string Formatv_Jest_Analityka
		{
			get
			{
				return format_v_Jest_Analityka;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Analityka
		{
			get
			{
				return field_v_Jest_Analityka;
			}

			set
			{
				if (field_v_Jest_Analityka != value)
				{
					field_v_Jest_Analityka = value;
					isDirty_v_Jest_Analityka = true;
					if (eventUpdate_v_Jest_Analityka != null)
						eventUpdate_v_Jest_Analityka(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_Analityka_String
		{
			get
			{
				return Language.Str((object)v_Jest_Analityka, Formatv_Jest_Analityka);
			}
			set
			{
				v_Jest_Analityka = Language.ValBool(value, Formatv_Jest_Analityka, null);
			}
		}
		public virtual string Formatv_Juz_byl
		{
			get
			{
				return format_v_Juz_byl;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Juz_byl
		{
			get
			{
				return field_v_Juz_byl;
			}

			set
			{
				if (field_v_Juz_byl != value)
				{
					field_v_Juz_byl = value;
					isDirty_v_Juz_byl = true;
					if (eventUpdate_v_Juz_byl != null)
						eventUpdate_v_Juz_byl(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Juz_byl_String
		{
			get
			{
				return Language.Str((object)v_Juz_byl, Formatv_Juz_byl);
			}
			set
			{
				v_Juz_byl = Language.ValBool(value, Formatv_Juz_byl, null);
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
						eventUpdate_v_kl_ok(this, null);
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
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str((object)v_bylo_ok, Formatv_bylo_ok);
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, Formatv_bylo_ok, null);
			}
		}
		public virtual string Formatv_Znalazlem
		{
			get
			{
				return format_v_Znalazlem;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Znalazlem
		{
			get
			{
				return field_v_Znalazlem;
			}

			set
			{
				if (field_v_Znalazlem != value)
				{
					field_v_Znalazlem = value;
					isDirty_v_Znalazlem = true;
					if (eventUpdate_v_Znalazlem != null)
						eventUpdate_v_Znalazlem(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Znalazlem_String
		{
			get
			{
				return Language.Str((object)v_Znalazlem, Formatv_Znalazlem);
			}
			set
			{
				v_Znalazlem = Language.ValBool(value, Formatv_Znalazlem, null);
			}
		}
		/// <summary>
		/// Raised only by the matching property setters when the value changes;
		/// RegisterUpdateHandlers subscribes BindControls to each.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_GR;
		public event EventHandler eventUpdate_v_Jest_Analityka;
		public event EventHandler eventUpdate_v_Juz_byl;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		public event EventHandler eventUpdate_v_Znalazlem;
		/// <summary>
		/// Runs when v_Grupa.RD_analityk_P changes; all three lookups depend on the group, so all
		/// are reloaded before the form is rebound.
		/// </summary>
		private void Update_v_Grupa(Object sender, EventArgs e)
		{
			LoadTableRow2viewMagicWykAnal();
			LoadTableRow13viewMagicSlowKth();
			LoadTableRow35viewMagicSlowKth();
			this.BindControls();
		}
		/// <summary>
		/// Runs when the account number changes; the group lookup does not use the account, so only
		/// lookups 13 and 35 are reloaded.
		/// </summary>
		private void Update_v_Analityka(Object sender, EventArgs e)
		{
			LoadTableRow13viewMagicSlowKth();
			LoadTableRow35viewMagicSlowKth();
			this.BindControls();
		}
		/// <summary>
		/// Re-queries the group lookup for the current group; Min and Max receive the same prepared
		/// value, and the filter set in InitDatabase compares only against the Min parameter, so
		/// this is an exact-match query.
		/// </summary>
		private void LoadTableRow2viewMagicWykAnal()
		{
			if (DataSource2viewMagicWykAnal != null)
			{
				DataSource2viewMagicWykAnal.AddQuery("RdAnalitykMin", viewMagicWykAnalLink2.PrepareRdAnalityk(v_Grupa.RD_analityk_P));
				DataSource2viewMagicWykAnal.AddQuery("RdAnalitykMax", viewMagicWykAnalLink2.PrepareRdAnalityk(v_Grupa.RD_analityk_P));
				DataSource2viewMagicWykAnal.ReinitSource();
			}
			// The else below belongs to the inner HasRow test, so with a null source neither
			// branch runs and the link and v_Jest_GR keep their old values.
			if (DataSource2viewMagicWykAnal != null)
			if (DataSource2viewMagicWykAnal.HasRow(0))
			{
				DataRowView tempRow = DataSource2viewMagicWykAnal.ReadRow(0);
				viewMagicWykAnalLink2.ReadIdentity(tempRow);
				viewMagicWykAnalLink2.ReadRdAnalityk(tempRow);
				viewMagicWykAnalLink2.ReadNzGrupy(tempRow);
				// Setting the flag raises eventUpdate_v_Jest_GR, which rebinds controls;
				// PerformGUI uses it to refuse an unknown group.
				v_Jest_GR = true;
			}
			else
			{
				// On a miss the link is blanked so the group name editor shows an empty string
				// rather than the previous match.
				viewMagicWykAnalLink2.ResetIdentity();
				viewMagicWykAnalLink2.RdAnalityk = "";
				viewMagicWykAnalLink2.NzGrupy = "";
				v_Jest_GR = false;
			}
		}
		/// <summary>
		/// Exact-match query on group and account; on a hit, all fifteen columns chosen in
		/// InitDatabase are copied into the link.
		/// </summary>
		private void LoadTableRow13viewMagicSlowKth()
		{
			if (DataSource13viewMagicSlowKth != null)
			{
				DataSource13viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink13.PrepareRdAnalityk(v_Grupa.RD_analityk_P));
				DataSource13viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink13.PrepareRdAnalityk(v_Grupa.RD_analityk_P));
				DataSource13viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink13.PrepareAnal(v_Analityka.Konto_anal_));
				DataSource13viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink13.PrepareAnal(v_Analityka.Konto_anal_));
				DataSource13viewMagicSlowKth.ReinitSource();
			}
			if (DataSource13viewMagicSlowKth != null)
			if (DataSource13viewMagicSlowKth.HasRow(0))
			{
				DataRowView tempRow = DataSource13viewMagicSlowKth.ReadRow(0);
				viewMagicSlowKthLink13.ReadIdentity(tempRow);
				viewMagicSlowKthLink13.ReadRdAnalityk(tempRow);
				viewMagicSlowKthLink13.ReadAnal(tempRow);
				viewMagicSlowKthLink13.ReadNzSkr(tempRow);
				viewMagicSlowKthLink13.ReadNz1(tempRow);
				viewMagicSlowKthLink13.ReadNz2(tempRow);
				viewMagicSlowKthLink13.ReadNz3(tempRow);
				viewMagicSlowKthLink13.ReadMiasto(tempRow);
				viewMagicSlowKthLink13.ReadKodPocztowy(tempRow);
				viewMagicSlowKthLink13.ReadPoczta(tempRow);
				viewMagicSlowKthLink13.ReadUlica(tempRow);
				viewMagicSlowKthLink13.ReadTelefonC(tempRow);
				viewMagicSlowKthLink13.ReadTelefon1(tempRow);
				viewMagicSlowKthLink13.ReadPanstwo(tempRow);
				viewMagicSlowKthLink13.ReadNIP(tempRow);
				viewMagicSlowKthLink13.ReadNipUE(tempRow);
				v_Jest_Analityka = true;
			}
			else
			{
				// On a miss every copied column is cleared, Anal to 0 and text fields to empty, so
				// no stale data from an earlier account remains visible.
				viewMagicSlowKthLink13.ResetIdentity();
				viewMagicSlowKthLink13.RdAnalityk = "";
				viewMagicSlowKthLink13.Anal = 0;
				viewMagicSlowKthLink13.NzSkr = "";
				viewMagicSlowKthLink13.Nz1 = "";
				viewMagicSlowKthLink13.Nz2 = "";
				viewMagicSlowKthLink13.Nz3 = "";
				viewMagicSlowKthLink13.Miasto = "";
				viewMagicSlowKthLink13.KodPocztowy = "";
				viewMagicSlowKthLink13.Poczta = "";
				viewMagicSlowKthLink13.Ulica = "";
				viewMagicSlowKthLink13.TelefonC = "";
				viewMagicSlowKthLink13.Telefon1 = "";
				viewMagicSlowKthLink13.Panstwo = "";
				viewMagicSlowKthLink13.NIP = "";
				viewMagicSlowKthLink13.NipUE = "";
				v_Jest_Analityka = false;
			}
		}
		/// <summary>
		/// The group parameter comes from parent.parent.v_SLP, not from this form, while KluczDod
		/// is this form's group text followed by the account formatted with "#######P0Z0"; a hit
		/// means that key is already in use.
		/// </summary>
		private void LoadTableRow35viewMagicSlowKth()
		{
			if (DataSource35viewMagicSlowKth != null)
			{
				DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink35.PrepareRdAnalityk(parent.parent.v_SLP.RD_analityk_P));
				DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink35.PrepareRdAnalityk(parent.parent.v_SLP.RD_analityk_P));
				// The key is built by plain concatenation: group "B" followed by whatever text
				// Language.Str produces for the account, with no separator.
				DataSource35viewMagicSlowKth.AddQuery("KluczDodMin", viewMagicSlowKthLink35.PrepareKluczDod(v_Grupa.RD_analityk_P+Language.Str(v_Analityka.Konto_anal_, "#######P0Z0")));
				DataSource35viewMagicSlowKth.AddQuery("KluczDodMax", viewMagicSlowKthLink35.PrepareKluczDod(v_Grupa.RD_analityk_P+Language.Str(v_Analityka.Konto_anal_, "#######P0Z0")));
				DataSource35viewMagicSlowKth.ReinitSource();
			}
			if (DataSource35viewMagicSlowKth != null)
			if (DataSource35viewMagicSlowKth.HasRow(0))
			{
				DataRowView tempRow = DataSource35viewMagicSlowKth.ReadRow(0);
				viewMagicSlowKthLink35.ReadIdentity(tempRow);
				viewMagicSlowKthLink35.ReadRdAnalityk(tempRow);
				viewMagicSlowKthLink35.ReadKluczDod(tempRow);
				viewMagicSlowKthLink35.ReadAnal(tempRow);
				viewMagicSlowKthLink35.ReadNzSkr(tempRow);
				// PerformGUI refuses to leave the account section while this flag is true and
				// names the existing record's Anal and NzSkr in the message.
				v_Juz_byl = true;
			}
			else
			{
				viewMagicSlowKthLink35.ResetIdentity();
				viewMagicSlowKthLink35.RdAnalityk = "";
				viewMagicSlowKthLink35.KluczDod = "";
				viewMagicSlowKthLink35.Anal = 0;
				viewMagicSlowKthLink35.NzSkr = "";
				v_Juz_byl = false;
			}
		}
		/// <summary>
		/// Wires model changes to reloads and all displayed values to BindControls; it must be
		/// undone by UnregisterUpdateHandlers before another call, since a second += would make
		/// each handler run twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_Grupa.eventUpdate_RD_analityk_P += Update_v_Grupa;
			viewMagicWykAnalLink2.eventUpdate_RdAnalityk += BindControls;
			viewMagicWykAnalLink2.eventUpdate_NzGrupy += BindControls;
			v_Analityka.eventUpdate_Konto_anal_ += Update_v_Analityka;
			viewMagicSlowKthLink13.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink13.eventUpdate_Anal += BindControls;
			viewMagicSlowKthLink13.eventUpdate_NzSkr += BindControls;
			viewMagicSlowKthLink13.eventUpdate_Nz1 += BindControls;
			viewMagicSlowKthLink13.eventUpdate_Nz2 += BindControls;
			viewMagicSlowKthLink13.eventUpdate_Nz3 += BindControls;
			viewMagicSlowKthLink13.eventUpdate_Miasto += BindControls;
			viewMagicSlowKthLink13.eventUpdate_KodPocztowy += BindControls;
			viewMagicSlowKthLink13.eventUpdate_Poczta += BindControls;
			viewMagicSlowKthLink13.eventUpdate_Ulica += BindControls;
			viewMagicSlowKthLink13.eventUpdate_TelefonC += BindControls;
			viewMagicSlowKthLink13.eventUpdate_Telefon1 += BindControls;
			viewMagicSlowKthLink13.eventUpdate_Panstwo += BindControls;
			viewMagicSlowKthLink13.eventUpdate_NIP += BindControls;
			viewMagicSlowKthLink13.eventUpdate_NipUE += BindControls;
			viewMagicSlowKthLink35.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink35.eventUpdate_KluczDod += BindControls;
			viewMagicSlowKthLink35.eventUpdate_Anal += BindControls;
			viewMagicSlowKthLink35.eventUpdate_NzSkr += BindControls;
			eventUpdate_v_Jest_GR += BindControls;
			eventUpdate_v_Jest_Analityka += BindControls;
			eventUpdate_v_Juz_byl += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
			eventUpdate_v_Znalazlem += BindControls;
		}
		/// <summary>
		/// Mirror of RegisterUpdateHandlers; DataInitialize uses the pair to load lookups without
		/// triggering a rebind for each field it copies.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_Grupa.eventUpdate_RD_analityk_P -= Update_v_Grupa;
			viewMagicWykAnalLink2.eventUpdate_RdAnalityk -= BindControls;
			viewMagicWykAnalLink2.eventUpdate_NzGrupy -= BindControls;
			v_Analityka.eventUpdate_Konto_anal_ -= Update_v_Analityka;
			viewMagicSlowKthLink13.eventUpdate_RdAnalityk -= BindControls;
			viewMagicSlowKthLink13.eventUpdate_Anal -= BindControls;
			viewMagicSlowKthLink13.eventUpdate_NzSkr -= BindControls;
			viewMagicSlowKthLink13.eventUpdate_Nz1 -= BindControls;
			viewMagicSlowKthLink13.eventUpdate_Nz2 -= BindControls;
			viewMagicSlowKthLink13.eventUpdate_Nz3 -= BindControls;
			viewMagicSlowKthLink13.eventUpdate_Miasto -= BindControls;
			viewMagicSlowKthLink13.eventUpdate_KodPocztowy -= BindControls;
			viewMagicSlowKthLink13.eventUpdate_Poczta -= BindControls;
			viewMagicSlowKthLink13.eventUpdate_Ulica -= BindControls;
			viewMagicSlowKthLink13.eventUpdate_TelefonC -= BindControls;
			viewMagicSlowKthLink13.eventUpdate_Telefon1 -= BindControls;
			viewMagicSlowKthLink13.eventUpdate_Panstwo -= BindControls;
			viewMagicSlowKthLink13.eventUpdate_NIP -= BindControls;
			viewMagicSlowKthLink13.eventUpdate_NipUE -= BindControls;
			viewMagicSlowKthLink35.eventUpdate_RdAnalityk -= BindControls;
			viewMagicSlowKthLink35.eventUpdate_KluczDod -= BindControls;
			viewMagicSlowKthLink35.eventUpdate_Anal -= BindControls;
			viewMagicSlowKthLink35.eventUpdate_NzSkr -= BindControls;
			eventUpdate_v_Jest_GR -= BindControls;
			eventUpdate_v_Jest_Analityka -= BindControls;
			eventUpdate_v_Juz_byl -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
			eventUpdate_v_Znalazlem -= BindControls;
		}
		/// <summary>
		/// Builds the FieldStack from scratch and registers the two records, each link's columns,
		/// and the six local fields by their display names.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_Grupa.Register(reflect, "v-Grupa");
			viewMagicWykAnalLink2.RegisterRdAnalityk(reflect);
			viewMagicWykAnalLink2.RegisterNzGrupy(reflect);
			data_v_Analityka.Register(reflect, "v-Analityka");
			viewMagicSlowKthLink13.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink13.RegisterAnal(reflect);
			viewMagicSlowKthLink13.RegisterNzSkr(reflect);
			viewMagicSlowKthLink13.RegisterNz1(reflect);
			viewMagicSlowKthLink13.RegisterNz2(reflect);
			viewMagicSlowKthLink13.RegisterNz3(reflect);
			viewMagicSlowKthLink13.RegisterMiasto(reflect);
			viewMagicSlowKthLink13.RegisterKodPocztowy(reflect);
			viewMagicSlowKthLink13.RegisterPoczta(reflect);
			viewMagicSlowKthLink13.RegisterUlica(reflect);
			viewMagicSlowKthLink13.RegisterTelefonC(reflect);
			viewMagicSlowKthLink13.RegisterTelefon1(reflect);
			viewMagicSlowKthLink13.RegisterPanstwo(reflect);
			viewMagicSlowKthLink13.RegisterNIP(reflect);
			viewMagicSlowKthLink13.RegisterNipUE(reflect);
			viewMagicSlowKthLink35.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink35.RegisterKluczDod(reflect);
			viewMagicSlowKthLink35.RegisterAnal(reflect);
			viewMagicSlowKthLink35.RegisterNzSkr(reflect);
			// The raw-setter lambda writes the backing field directly, bypassing the dirty flag
			// and update event; the other setter goes through the property and raises both.
			reflect.Register("v-Jest GR", null, typeof(bool), () => v_Jest_GR, (val) => v_Jest_GR = (bool)val, (val) => field_v_Jest_GR = (bool)val, () => isDirty_v_Jest_GR);
			reflect.Register("v-Jest Analityka", null, typeof(bool), () => v_Jest_Analityka, (val) => v_Jest_Analityka = (bool)val, (val) => field_v_Jest_Analityka = (bool)val, () => isDirty_v_Jest_Analityka);
			reflect.Register("v-Juz był", null, typeof(bool), () => v_Juz_byl, (val) => v_Juz_byl = (bool)val, (val) => field_v_Juz_byl = (bool)val, () => isDirty_v_Juz_byl);
			reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, (val) => v_kl_ok = (string)val, (val) => field_v_kl_ok = (string)val, () => isDirty_v_kl_ok);
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, (val) => v_bylo_ok = (bool)val, (val) => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
			reflect.Register("v-Znalazlem", null, typeof(bool), () => v_Znalazlem, (val) => v_Znalazlem = (bool)val, (val) => field_v_Znalazlem = (bool)val, () => isDirty_v_Znalazlem);
		}
		/// <summary>
		/// Clears all dirty state, local and inside the three links; RowLoadData calls it after
		/// loading so freshly loaded values do not count as user changes.
		/// </summary>
		private void ResetDirty()
		{
			v_Grupa.isDirty_RD_analityk_P = false;
			v_Analityka.isDirty_Konto_anal_ = false;
			isDirty_v_Jest_GR = false;
			isDirty_v_Jest_Analityka = false;
			isDirty_v_Juz_byl = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_Znalazlem = false;
			viewMagicWykAnalLink2.ResetDirty();
			viewMagicSlowKthLink13.ResetDirty();
			viewMagicSlowKthLink35.ResetDirty();
		}
		/// <summary>
		/// Returns true if any field, record or link reports a change; Terminate and RowLoadData
		/// use it to decide whether RowFinalize must run.
		/// </summary>
		private bool IsDirty()
		{
			bool tempDirty = false;
			tempDirty = tempDirty || v_Grupa.isDirty_RD_analityk_P;
			tempDirty = tempDirty || v_Analityka.isDirty_Konto_anal_;
			tempDirty = tempDirty || isDirty_v_Jest_GR;
			tempDirty = tempDirty || isDirty_v_Jest_Analityka;
			tempDirty = tempDirty || isDirty_v_Juz_byl;
			tempDirty = tempDirty || isDirty_v_kl_ok;
			tempDirty = tempDirty || isDirty_v_bylo_ok;
			tempDirty = tempDirty || isDirty_v_Znalazlem;
			tempDirty = tempDirty || viewMagicWykAnalLink2.IsDirty();
			tempDirty = tempDirty || viewMagicSlowKthLink13.IsDirty();
			tempDirty = tempDirty || viewMagicSlowKthLink35.IsDirty();
			return tempDirty;
		}
		/// <summary>
		/// Factory used by callers; equivalent to the Brows constructor.
		/// </summary>
		public static Polacz Provide(Brows parentControl)
		{
			return new Polacz(parentControl);
		}
		/// <summary>
		/// Runs the Podpowiedz task with binding off so its changes do not repaint half-initialised
		/// controls, drains queued keys, then turns binding back on.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			TaskPodpowiedz = Podpowiedz.Provide(this);
			TaskPodpowiedz.Run();
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Acts once: the IsActive guard returns early on later calls. When v_bylo_ok is set, it
		/// runs the Link task and queues an Esc key before marking the form inactive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			if (v_bylo_ok)
			{
				TaskLink = Link.Provide(this);
				TaskLink.Run();
				ProcessKeys(true);
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Hides the init parking control and clears FinalizeRecord, which re-arms RowFinalize for
		/// the new record.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run once per record until RowInitialize clears it again; in
		/// update or create mode each link is written through Update.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				viewMagicWykAnalLink2.Update();
				viewMagicSlowKthLink13.Update();
				viewMagicSlowKthLink35.Update();
			}
			if (executionControl.IsCreateMode)
			{
				viewMagicWykAnalLink2.Update();
				viewMagicSlowKthLink13.Update();
				viewMagicSlowKthLink35.Update();
			}
		}
		/// <summary>
		/// Reached when ProcessKeys sees EventUserAction2, which ButtonAnuluj_Click queues; it runs
		/// iNacisnij_klawisz with the Esc key and then drains the key buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Reached when ProcessKeys sees EventUserAction1, which ButtonOK_Click queues; it runs the
		/// OK task and then drains keys.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Configures each link with the columns to read, a parameterised filter and an order key,
		/// then takes its data source; the sources stay null until this runs, and the load steps
		/// depend on them.
		/// </summary>
		private void InitDatabase()
		{
			viewMagicWykAnalLink2.SetFields("RdAnalityk,NzGrupy");
			viewMagicWykAnalLink2.CreateTable();
			viewMagicWykAnalLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
			viewMagicWykAnalLink2.SetOrder(viewMagicWykAnalLink2.GetKey(1, true));
			DataSource2viewMagicWykAnal = viewMagicWykAnalLink2.GetSource();
			viewMagicSlowKthLink13.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Poczta,Ulica,TelefonC,Telefon1,Panstwo,NIP,NipUE");
			viewMagicSlowKthLink13.CreateTable();
			// Only the Min parameters appear in the filters; the Max values added during loading
			// are not referenced by any filter set here.
			viewMagicSlowKthLink13.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink13.SetOrder(viewMagicSlowKthLink13.GetKey(1, true));
			DataSource13viewMagicSlowKth = viewMagicSlowKthLink13.GetSource();
			viewMagicSlowKthLink35.SetFields("RdAnalityk,KluczDod,Anal,NzSkr");
			viewMagicSlowKthLink35.CreateTable();
			viewMagicSlowKthLink35.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (KluczDod = @KluczDodMin)");
			viewMagicSlowKthLink35.SetOrder(viewMagicSlowKthLink35.GetKey(6, true));
			DataSource35viewMagicSlowKth = viewMagicSlowKthLink35.GetSource();
		}
		/// <summary>
		/// Sets the flow, form-init and terminate callbacks before registering handlers and handing
		/// the form to executionControl.ShowDialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating stops re-entry, since CloseForm, OnClosed and ProcessKeys can each lead
		/// back here. Pending edits are finalised before TaskFinalize, which must run while
		/// IsActive is still true or it returns without doing anything.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing)
			if (IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskOK != null)
				TaskOK.Terminate();
			if (TaskLink != null)
				TaskLink.Terminate();
			if (TaskPodpowiedz != null)
				TaskPodpowiedz.Terminate();
			if (ProgGrupy_analityk_PRF5 != null)
				ProgGrupy_analityk_PRF5.Terminate();
			if (ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.Terminate();
			if (ProgSlownik_analityk_PR != null)
				ProgSlownik_analityk_PR.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			// Handlers are removed before the sources are nulled and identities reset, so clearing
			// the links cannot trigger reloads or a rebind.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource2viewMagicWykAnal = null;
			viewMagicWykAnalLink2.ResetIdentity();
			DataSource13viewMagicSlowKth = null;
			viewMagicSlowKthLink13.ResetIdentity();
			DataSource35viewMagicSlowKth = null;
			viewMagicSlowKthLink35.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
		/// not call Close again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes every child task and program that was started, then closes this form only if it
		/// is still visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null)
				TaskOK.CloseForm();
			if (TaskLink != null)
				TaskLink.CloseForm();
			if (TaskPodpowiedz != null)
				TaskPodpowiedz.CloseForm();
			if (ProgGrupy_analityk_PRF5 != null)
				ProgGrupy_analityk_PRF5.CloseForm();
			if (ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgSlownik_analityk_PR != null)
				ProgSlownik_analityk_PR.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		/// <summary>
		/// A click on the form background returns focus to the control the execution engine
		/// considers current.
		/// </summary>
		private void Polacz_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Loads only when CurrentDataRow is -1; if a row is already current, it finalises a dirty
		/// edit and returns false. Binding is turned off during DataInitialize so no control
		/// repaints mid-load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if ((executionControl.IsEditing) && (IsDirty()) && (executionControl.CurrentDataRow != -1))
				RowFinalize();
			if ((executionControl.CurrentDataRow != -1) && (true))
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.BindControls = false;
			bool tempRowLoadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// After a successful load, the controls are bound and dirty flags cleared before
			// RowInitialize, and bound again afterwards so that anything RowInitialize changes is
			// also shown.
			if (tempRowLoadData)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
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
		/// Performs the same three queries as the LoadTableRow methods, but with update handlers
		/// removed and identities reset first, so copying columns raises no rebind and a miss
		/// starts from blank links; on every path it returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			viewMagicWykAnalLink2.ResetIdentity();
			viewMagicSlowKthLink13.ResetIdentity();
			viewMagicSlowKthLink35.ResetIdentity();
			if (DataSource2viewMagicWykAnal != null)
			{
				DataSource2viewMagicWykAnal.AddQuery("RdAnalitykMin", viewMagicWykAnalLink2.PrepareRdAnalityk(v_Grupa.RD_analityk_P));
				DataSource2viewMagicWykAnal.AddQuery("RdAnalitykMax", viewMagicWykAnalLink2.PrepareRdAnalityk(v_Grupa.RD_analityk_P));
				DataSource2viewMagicWykAnal.ReinitSource();
			}
			if (DataSource2viewMagicWykAnal != null)
			if (DataSource2viewMagicWykAnal.HasRow(0))
			{
				DataRowView tempRow = DataSource2viewMagicWykAnal.ReadRow(0);
				viewMagicWykAnalLink2.ReadIdentity(tempRow);
				viewMagicWykAnalLink2.ReadRdAnalityk(tempRow);
				viewMagicWykAnalLink2.ReadNzGrupy(tempRow);
				v_Jest_GR = true;
			}
			else
			{
				viewMagicWykAnalLink2.ResetIdentity();
				viewMagicWykAnalLink2.RdAnalityk = "";
				viewMagicWykAnalLink2.NzGrupy = "";
				v_Jest_GR = false;
			}
			if (DataSource13viewMagicSlowKth != null)
			{
				DataSource13viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink13.PrepareRdAnalityk(v_Grupa.RD_analityk_P));
				DataSource13viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink13.PrepareRdAnalityk(v_Grupa.RD_analityk_P));
				DataSource13viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink13.PrepareAnal(v_Analityka.Konto_anal_));
				DataSource13viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink13.PrepareAnal(v_Analityka.Konto_anal_));
				DataSource13viewMagicSlowKth.ReinitSource();
			}
			if (DataSource13viewMagicSlowKth != null)
			if (DataSource13viewMagicSlowKth.HasRow(0))
			{
				DataRowView tempRow = DataSource13viewMagicSlowKth.ReadRow(0);
				viewMagicSlowKthLink13.ReadIdentity(tempRow);
				viewMagicSlowKthLink13.ReadRdAnalityk(tempRow);
				viewMagicSlowKthLink13.ReadAnal(tempRow);
				viewMagicSlowKthLink13.ReadNzSkr(tempRow);
				viewMagicSlowKthLink13.ReadNz1(tempRow);
				viewMagicSlowKthLink13.ReadNz2(tempRow);
				viewMagicSlowKthLink13.ReadNz3(tempRow);
				viewMagicSlowKthLink13.ReadMiasto(tempRow);
				viewMagicSlowKthLink13.ReadKodPocztowy(tempRow);
				viewMagicSlowKthLink13.ReadPoczta(tempRow);
				viewMagicSlowKthLink13.ReadUlica(tempRow);
				viewMagicSlowKthLink13.ReadTelefonC(tempRow);
				viewMagicSlowKthLink13.ReadTelefon1(tempRow);
				viewMagicSlowKthLink13.ReadPanstwo(tempRow);
				viewMagicSlowKthLink13.ReadNIP(tempRow);
				viewMagicSlowKthLink13.ReadNipUE(tempRow);
				v_Jest_Analityka = true;
			}
			else
			{
				viewMagicSlowKthLink13.ResetIdentity();
				viewMagicSlowKthLink13.RdAnalityk = "";
				viewMagicSlowKthLink13.Anal = 0;
				viewMagicSlowKthLink13.NzSkr = "";
				viewMagicSlowKthLink13.Nz1 = "";
				viewMagicSlowKthLink13.Nz2 = "";
				viewMagicSlowKthLink13.Nz3 = "";
				viewMagicSlowKthLink13.Miasto = "";
				viewMagicSlowKthLink13.KodPocztowy = "";
				viewMagicSlowKthLink13.Poczta = "";
				viewMagicSlowKthLink13.Ulica = "";
				viewMagicSlowKthLink13.TelefonC = "";
				viewMagicSlowKthLink13.Telefon1 = "";
				viewMagicSlowKthLink13.Panstwo = "";
				viewMagicSlowKthLink13.NIP = "";
				viewMagicSlowKthLink13.NipUE = "";
				v_Jest_Analityka = false;
			}
			if (DataSource35viewMagicSlowKth != null)
			{
				DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink35.PrepareRdAnalityk(parent.parent.v_SLP.RD_analityk_P));
				DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink35.PrepareRdAnalityk(parent.parent.v_SLP.RD_analityk_P));
				DataSource35viewMagicSlowKth.AddQuery("KluczDodMin", viewMagicSlowKthLink35.PrepareKluczDod(v_Grupa.RD_analityk_P+Language.Str(v_Analityka.Konto_anal_, "#######P0Z0")));
				DataSource35viewMagicSlowKth.AddQuery("KluczDodMax", viewMagicSlowKthLink35.PrepareKluczDod(v_Grupa.RD_analityk_P+Language.Str(v_Analityka.Konto_anal_, "#######P0Z0")));
				DataSource35viewMagicSlowKth.ReinitSource();
			}
			if (DataSource35viewMagicSlowKth != null)
			if (DataSource35viewMagicSlowKth.HasRow(0))
			{
				DataRowView tempRow = DataSource35viewMagicSlowKth.ReadRow(0);
				viewMagicSlowKthLink35.ReadIdentity(tempRow);
				viewMagicSlowKthLink35.ReadRdAnalityk(tempRow);
				viewMagicSlowKthLink35.ReadKluczDod(tempRow);
				viewMagicSlowKthLink35.ReadAnal(tempRow);
				viewMagicSlowKthLink35.ReadNzSkr(tempRow);
				v_Juz_byl = true;
			}
			else
			{
				viewMagicSlowKthLink35.ResetIdentity();
				viewMagicSlowKthLink35.RdAnalityk = "";
				viewMagicSlowKthLink35.KluczDod = "";
				viewMagicSlowKthLink35.Anal = 0;
				viewMagicSlowKthLink35.NzSkr = "";
				v_Juz_byl = false;
			}
			// Handlers are re-attached only after all three lookups are loaded, so later edits to
			// the group or account trigger reloads again.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Central key dispatcher. It forwards to each open child first, then takes one key from
		/// Keyboard and tests it against each event in turn; a handled key is set to null so later
		/// tests and the final resend skip it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
				if (TaskLink != null)
					TaskLink.ProcessKeys(sendKeyBack);
				if (TaskPodpowiedz != null)
					TaskPodpowiedz.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_PRF5 != null)
					ProgGrupy_analityk_PRF5.ProcessKeys(sendKeyBack);
				if (ProgiKomunikatVerify_PROC != null)
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (ProgSlownik_analityk_PR != null)
					ProgSlownik_analityk_PR.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// When the engine will not accept keys, the whole buffer is discarded rather than
				// left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
					{
						Keyboard.KeyClear();
						return false;
					}
				// Reset in the finally block, so keys are re-enabled even if a handler throws.
				executionControl.DisableKeys = true;
				// Peek first so an empty buffer ends processing without consuming anything;
				// PoolKeyBuffer then removes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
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
				// The main program gets a chance at every key not yet handled; if it reports the
				// key handled, this form does nothing more with it.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) 
				{
					Terminate();
					key = null;
				}
				// Cancel and view refresh both rebuild the lookups and reload row 0, and the form
				// terminates if RowLoadData returns false.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) 
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) 
				{
					Terminate();
					key = null;
				}
				// Zoom opens a picker for whichever editor has focus. Text typed but not yet
				// validated is copied into the model first, so the picker starts from what the
				// user sees.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) 
				{
					if (Editv_Grupa_RD_analityk_P.ContainsFocus || ActiveControl == Editv_Grupa_RD_analityk_P)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_Grupa_RD_analityk_P.Enabled && !Editv_Grupa_RD_analityk_P.ReadOnly && Editv_Grupa_RD_analityk_P.IsUserModified)
								v_Grupa.RD_analityk_P = Editv_Grupa_RD_analityk_P.Text;
							ProgGrupy_analityk_PRF5 = Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_PRF5.Provide(this);
							// The picker receives the current group and the parent's visible-group
							// list; both results are copied back, and the group assignment
							// triggers Update_v_Grupa and the reloads.
							ProgGrupy_analityk_PRF5.Run(v_Grupa.RD_analityk_P, true, parent.parent.v_Wykaz_GRUP);
							v_Grupa.RD_analityk_P = ProgGrupy_analityk_PRF5.RET_RD_anal.RD_analityk_P;
							parent.parent.v_Wykaz_GRUP = ProgGrupy_analityk_PRF5.P_WykazWidocznych_grup;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editv_Analityka_Konto_anal_.ContainsFocus || ActiveControl == Editv_Analityka_Konto_anal_)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_Analityka_Konto_anal_.Enabled && !Editv_Analityka_Konto_anal_.ReadOnly && Editv_Analityka_Konto_anal_.IsUserModified)
								v_Analityka.Konto_anal_ = (int)Editv_Analityka_Konto_anal_.Value;
							ProgSlownik_analityk_PR = Zapotrz.Slownik_analityk_PR.Slownik_analityk_PR.Provide(this);
							// The account picker can change both account and group; assigning each
							// raises its update event, so lookups are reloaded up to twice.
							ProgSlownik_analityk_PR.Run(v_Analityka.Konto_anal_, v_Grupa.RD_analityk_P, true);
							v_Analityka.Konto_anal_ = ProgSlownik_analityk_PR.RET_Anal.Konto_anal_;
							v_Grupa.RD_analityk_P = ProgSlownik_analityk_PR.P_RD_Anal.RD_analityk_P;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					// A zoom key is consumed even when neither editor has focus, so it is never
					// resent.
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) 
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				// Moves back a field with Shift+Tab only when the focused control does not use the
				// key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				// Returning true here tells ProcessCmdKey that the key was handled; this happens
				// only when focus actually moved and the key is not meant to be resent.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) 
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				// Whatever the global handler leaves unhandled is pushed back into the input only
				// when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if ((sendKeyBack) && (key != null))
					Keyboard.SendKeys(key);
			}
			finally 
			{
				executionControl.DisableKeys = false;
			}
			// After one key is handled, the method calls itself to take the next queued key; the
			// recursion stops when the buffer is empty, keys cannot be accepted, or a next-field
			// move returns true.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Form-init callback set in Run: child task first, then lookups, then the first row load;
		/// the flow runs once on the active control before the final bind, and a failed load ends
		/// the form.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool OK = true;
			InitDatabase();
			OK = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!OK)
				Terminate();
		}
		private void Polacz_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Flow callback from ExecutionControl, with tabIndex as the position being entered.
		/// Returning false keeps focus on the field that failed a check. Each check is skipped when
		/// the last key was Esc, and fires only in the forward direction.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// NzGrupy has TabIndex 5, so this runs on reaching index 6, after the group section.
			// It rejects a group whose lookup found nothing, or for which SIndexOf over
			// parent.parent.v_Wykaz_GRUP returns 0.
			if (tabIndex == EditviewMagicWykAnalLink2_NzGrupy.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				if (!v_Jest_GR || Strings.SIndexOf(parent.parent.v_Wykaz_GRUP, v_Grupa.RD_analityk_P) == 0)
				if (direction)
				if (direction)
				{
					ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
					ProgiKomunikatVerify_PROC.Run("Wpisz grupę !!!");
					ProcessKeys(true);
					FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz grupę !!!");
					Runtime.Focus(Editv_Grupa_RD_analityk_P);
					return false;
				}
				ProcessKeys(true);
			}
			// NzSkr has TabIndex 17, so on reaching 18 two checks run in order: the account must
			// exist in lookup 13, and lookup 35 must not already hold the built key. Either
			// failure shows a message and refocuses the account editor.
			if (tabIndex == EditviewMagicSlowKthLink13_NzSkr.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Jest_Analityka == false)
				if (direction)
				if (direction)
				{
					ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
					ProgiKomunikatVerify_PROC.Run("Brak takiego symbolu dostawcy w słowniku dostawców !!!");
					ProcessKeys(true);
					FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego symbolu dostawcy w słowniku dostawców !!!");
					Runtime.Focus(Editv_Analityka_Konto_anal_);
					return false;
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Juz_byl)
				if (direction)
				if (direction)
				{
					ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
					ProgiKomunikatVerify_PROC.Run("Taki dostawca jest już przypisany do \""+Language.Str(viewMagicSlowKthLink35.Anal, "#######P0Z0")+"\" "+Strings.STrim(viewMagicSlowKthLink35.NzSkr));
					ProcessKeys(true);
					FormStack.Stack.MainHandlers.SetStatusMessage("Taki dostawca jest już przypisany do \""+Language.Str(viewMagicSlowKthLink35.Anal, "#######P0Z0")+"\" "+Strings.STrim(viewMagicSlowKthLink35.NzSkr));
					Runtime.Focus(Editv_Analityka_Konto_anal_);
					return false;
				}
				ProcessKeys(true);
			}
			// Reaching the finalize parking control (TabIndex 55) runs the flow from index 0 and
			// wraps focus to the first tab stop.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Queues the pressed key and processes it without resending, because the key event already
		/// belongs to this form.
		/// </summary>
		private void Polacz_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// EventHandler-shaped wrapper so update events can subscribe to the binding routine.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run creates executionControl or while binding is switched off.
		/// Editors are read-only in select mode, and values are written only when they differ,
		/// which avoids needless change notifications.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			Editparent_viewMagicSlowKth_Anal.ReadOnly = executionControl.IsSelectMode;
			decimal valparent_viewMagicSlowKth_Anal = parent.viewMagicSlowKth.Anal;
			Editparent_viewMagicSlowKth_Anal.SetValueIfDifferent(valparent_viewMagicSlowKth_Anal);
			Editparent_viewMagicSlowKth_NzSkr.ReadOnly = executionControl.IsSelectMode;
			string valparent_viewMagicSlowKth_NzSkr = parent.viewMagicSlowKth.NzSkr;
			Editparent_viewMagicSlowKth_NzSkr.SetTextIfDifferent(valparent_viewMagicSlowKth_NzSkr);
			// Colour codes and text switch together on v_Znalazlem, so the status box shows the
			// found and not-found states consistently.
			EditEmpty_Name.ForeColor = AppConstants.ForeColor(v_Znalazlem ? 129 : 104);
			EditEmpty_Name.BackColor = AppConstants.BackColor(v_Znalazlem ? 129 : 104);
			string valempty_Name = v_Znalazlem ? @"ZNALEZIONO" : @"NIE ZNALEZIONO";
			EditEmpty_Name.SetTextIfDifferent(valempty_Name);
			Editv_Grupa_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
			string valv_Grupa_RD_analityk_P = v_Grupa.RD_analityk_P;
			Editv_Grupa_RD_analityk_P.SetTextIfDifferent(valv_Grupa_RD_analityk_P);
			EditviewMagicWykAnalLink2_NzGrupy.ReadOnly = executionControl.IsSelectMode;
			string valviewMagicWykAnalLink2_NzGrupy = viewMagicWykAnalLink2.NzGrupy;
			EditviewMagicWykAnalLink2_NzGrupy.SetTextIfDifferent(valviewMagicWykAnalLink2_NzGrupy);
			Editv_Analityka_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal valv_Analityka_Konto_anal_ = v_Analityka.Konto_anal_;
			Editv_Analityka_Konto_anal_.SetValueIfDifferent(valv_Analityka_Konto_anal_);
			EditviewMagicSlowKthLink13_NzSkr.ReadOnly = executionControl.IsSelectMode;
			string valviewMagicSlowKthLink13_NzSkr = viewMagicSlowKthLink13.NzSkr;
			EditviewMagicSlowKthLink13_NzSkr.SetTextIfDifferent(valviewMagicSlowKthLink13_NzSkr);
			// The OK button caption is taken from v_kl_ok through Language.Str each time controls
			// are bound.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Each Enter handler records the focused control and updates the status bar only when the
		/// engine reports a real control change.
		/// </summary>
		private void Editparent_viewMagicSlowKth_Anal_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Each Validated handler copies the editor value into the model only when binding is on
		/// and the user actually edited an enabled, writable editor; it then records focus and runs
		/// the flow so PerformGUI sees the move.
		/// </summary>
		private void Editparent_viewMagicSlowKth_Anal_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_viewMagicSlowKth_Anal.Enabled && !Editparent_viewMagicSlowKth_Anal.ReadOnly && Editparent_viewMagicSlowKth_Anal.IsUserModified)
				parent.viewMagicSlowKth.Anal = (long)Editparent_viewMagicSlowKth_Anal.Value;
			executionControl.PreviousControl = Editparent_viewMagicSlowKth_Anal;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editparent_viewMagicSlowKth_NzSkr_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editparent_viewMagicSlowKth_NzSkr_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_viewMagicSlowKth_NzSkr.Enabled && !Editparent_viewMagicSlowKth_NzSkr.ReadOnly && Editparent_viewMagicSlowKth_NzSkr.IsUserModified)
				parent.viewMagicSlowKth.NzSkr = Editparent_viewMagicSlowKth_NzSkr.Text;
			executionControl.PreviousControl = Editparent_viewMagicSlowKth_NzSkr;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editv_Grupa_RD_analityk_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// This editor is the only one that sets a hint text instead of clearing the status
			// bar.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
		}
		private void Editv_Grupa_RD_analityk_P_Validated(object sender, EventArgs e)
		{
			// Assigning the group raises its update event, so all three lookups reload before the
			// flow runs.
			if (executionControl.BindControls && Editv_Grupa_RD_analityk_P.Enabled && !Editv_Grupa_RD_analityk_P.ReadOnly && Editv_Grupa_RD_analityk_P.IsUserModified)
				v_Grupa.RD_analityk_P = Editv_Grupa_RD_analityk_P.Text;
			executionControl.PreviousControl = Editv_Grupa_RD_analityk_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditviewMagicWykAnalLink2_NzGrupy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditviewMagicWykAnalLink2_NzGrupy_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicWykAnalLink2_NzGrupy.Enabled && !EditviewMagicWykAnalLink2_NzGrupy.ReadOnly && EditviewMagicWykAnalLink2_NzGrupy.IsUserModified)
				viewMagicWykAnalLink2.NzGrupy = EditviewMagicWykAnalLink2_NzGrupy.Text;
			executionControl.PreviousControl = EditviewMagicWykAnalLink2_NzGrupy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editv_Analityka_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_Analityka_Konto_anal__Validated(object sender, EventArgs e)
		{
			// The editor's decimal is cast to int for the account, while the parent's Anal editor
			// above is cast to long.
			if (executionControl.BindControls && Editv_Analityka_Konto_anal_.Enabled && !Editv_Analityka_Konto_anal_.ReadOnly && Editv_Analityka_Konto_anal_.IsUserModified)
				v_Analityka.Konto_anal_ = (int)Editv_Analityka_Konto_anal_.Value;
			executionControl.PreviousControl = Editv_Analityka_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditviewMagicSlowKthLink13_NzSkr_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditviewMagicSlowKthLink13_NzSkr_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicSlowKthLink13_NzSkr.Enabled && !EditviewMagicSlowKthLink13_NzSkr.ReadOnly && EditviewMagicSlowKthLink13_NzSkr.IsUserModified)
				viewMagicSlowKthLink13.NzSkr = EditviewMagicSlowKthLink13_NzSkr.Text;
			executionControl.PreviousControl = EditviewMagicSlowKthLink13_NzSkr;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// The "..." buttons have no tab stop, so focus is first returned to the previous editor;
		/// the queued EventUserAction5 matches no branch in ProcessKeys and goes on to the main
		/// program and global handlers.
		/// </summary>
		private void Button__Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void Button__1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Button__1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button__1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Button__1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// The click is acted on only when this button is the recorded current control; the queued
		/// EventUserAction1 makes ProcessKeys run the OK task.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != (Control)sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Cancel restores focus to the previous control and queues EventUserAction2, which
		/// ProcessKeys maps to EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow only when this control was not already the previous one, so repeated
		/// validation of the parking control does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Every command key is queued and offered to ProcessKeys without resend; only when that
		/// returns true is the key reported as handled, otherwise normal Windows Forms handling
		/// continues.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Standard designer disposal of the component container, then base disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Zmienne okna

		/// <summary>
		/// Designer-created controls. Only the group editor, the account editor, the OK button and
		/// the parking controls get tab indexes, and PerformGUI's checks depend on those values.
		/// </summary>
		private IContainer components = null;
		public ExtendedPanel PanelEmpty_Name;
		public NumberEditor Editparent_viewMagicSlowKth_Anal;
		public TextEditor Editparent_viewMagicSlowKth_NzSkr;
		public WideLabel LabelKontrahent;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelGrupa;
		public TextEditor Editv_Grupa_RD_analityk_P;
		public TextEditor EditviewMagicWykAnalLink2_NzGrupy;
		public WideLabel LabelNumer;
		public NumberEditor Editv_Analityka_Konto_anal_;
		public TextEditor EditviewMagicSlowKthLink13_NzSkr;
		public WideButton Button_;
		public WideButton Button__1;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen parking controls at -500,-500 mark the start and end of a record in the tab
		/// order; RowInitialize hides the init one.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		#endregion

		/// <summary>
		/// Builds the layout. The TabIndex values set here (5 for the group name, 17 for the
		/// account name, 55 for the finalize parking control) are the ones PerformGUI compares
		/// against, so changing them changes when validation runs.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.Editparent_viewMagicSlowKth_Anal = new NumberEditor();
			this.Editparent_viewMagicSlowKth_NzSkr = new TextEditor();
			this.LabelKontrahent = new WideLabel();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik = new WideLabel();
			this.EditEmpty_Name = new TextEditor();
			this.LabelGrupa = new WideLabel();
			this.Editv_Grupa_RD_analityk_P = new TextEditor();
			this.EditviewMagicWykAnalLink2_NzGrupy = new TextEditor();
			this.LabelNumer = new WideLabel();
			this.Editv_Analityka_Konto_anal_ = new NumberEditor();
			this.EditviewMagicSlowKthLink13_NzSkr = new TextEditor();
			this.Button_ = new WideButton();
			this.Button__1 = new WideButton();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new Point(20, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new Size(380, 49);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// Editparent_viewMagicSlowKth_Anal
			// 
			this.Editparent_viewMagicSlowKth_Anal.BackColor = SystemColors.ButtonFace;
			this.Editparent_viewMagicSlowKth_Anal.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editparent_viewMagicSlowKth_Anal.Enabled = false;
			this.Editparent_viewMagicSlowKth_Anal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_viewMagicSlowKth_Anal.ForeColor = SystemColors.WindowText;
			this.Editparent_viewMagicSlowKth_Anal.HasPadding = true;
			this.Editparent_viewMagicSlowKth_Anal.Location = new Point(90, 29);
			this.Editparent_viewMagicSlowKth_Anal.Maximum = 9999999M;
			this.Editparent_viewMagicSlowKth_Anal.Minimum = 0M;
			this.Editparent_viewMagicSlowKth_Anal.Name = "Editparent_viewMagicSlowKth_Anal";
			this.Editparent_viewMagicSlowKth_Anal.Size = new Size(58, 18);
			this.Editparent_viewMagicSlowKth_Anal.TabStop = false;
			this.Editparent_viewMagicSlowKth_Anal.TextAlign = ContentAlignment.MiddleCenter;
			this.Editparent_viewMagicSlowKth_Anal.Enter += new EventHandler(this.Editparent_viewMagicSlowKth_Anal_Enter);
			this.Editparent_viewMagicSlowKth_Anal.Validated += new EventHandler(this.Editparent_viewMagicSlowKth_Anal_Validated);
			// 
			// Editparent_viewMagicSlowKth_NzSkr
			// 
			this.Editparent_viewMagicSlowKth_NzSkr.BackColor = SystemColors.ButtonFace;
			this.Editparent_viewMagicSlowKth_NzSkr.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editparent_viewMagicSlowKth_NzSkr.Enabled = false;
			this.Editparent_viewMagicSlowKth_NzSkr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_viewMagicSlowKth_NzSkr.ForeColor = SystemColors.WindowText;
			this.Editparent_viewMagicSlowKth_NzSkr.Location = new Point(162, 29);
			this.Editparent_viewMagicSlowKth_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_viewMagicSlowKth_NzSkr.Name = "Editparent_viewMagicSlowKth_NzSkr";
			this.Editparent_viewMagicSlowKth_NzSkr.Size = new Size(219, 18);
			this.Editparent_viewMagicSlowKth_NzSkr.TabStop = false;
			this.Editparent_viewMagicSlowKth_NzSkr.Enter += new EventHandler(this.Editparent_viewMagicSlowKth_NzSkr_Enter);
			this.Editparent_viewMagicSlowKth_NzSkr.Validated += new EventHandler(this.Editparent_viewMagicSlowKth_NzSkr_Validated);
			// 
			// LabelKontrahent
			// 
			this.LabelKontrahent.AllowBreak = true;
			this.LabelKontrahent.BackColor = SystemColors.ButtonFace;
			this.LabelKontrahent.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelKontrahent.ForeColor = SystemColors.WindowText;
			this.LabelKontrahent.Location = new Point(30, 31);
			this.LabelKontrahent.Name = "LabelKontrahent";
			this.LabelKontrahent.Size = new Size(58, 13);
			this.LabelKontrahent.TabIndex = 0;
			this.LabelKontrahent.TabStop = false;
			this.LabelKontrahent.Text = "Kontrahent";
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new Point(20, 68);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new Size(380, 91);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik
			// 
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.AllowBreak = true;
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.BackColor = SystemColors.ButtonFace;
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.ForeColor = SystemColors.WindowText;
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.Location = new Point(28, 75);
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.Name = "LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik";
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.Size = new Size(242, 18);
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.TabIndex = 0;
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.TabStop = false;
			this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik.Text = "Numer dostawcy w słowniku źródłowym (łącznik):";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = Color.FromArgb(0, 128, 0);
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = Color.FromArgb(0, 0, 0);
			this.EditEmpty_Name.Location = new Point(278, 75);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(112, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = SystemColors.ButtonFace;
			this.LabelGrupa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelGrupa.ForeColor = SystemColors.WindowText;
			this.LabelGrupa.Location = new Point(28, 101);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new Size(34, 18);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// Editv_Grupa_RD_analityk_P
			// 
			this.Editv_Grupa_RD_analityk_P.BackColor = SystemColors.ButtonFace;
			this.Editv_Grupa_RD_analityk_P.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Grupa_RD_analityk_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Grupa_RD_analityk_P.ForeColor = SystemColors.WindowText;
			this.Editv_Grupa_RD_analityk_P.Location = new Point(70, 101);
			this.Editv_Grupa_RD_analityk_P.Mask = "U";
			this.Editv_Grupa_RD_analityk_P.Name = "Editv_Grupa_RD_analityk_P";
			this.Editv_Grupa_RD_analityk_P.Size = new Size(18, 18);
			this.Editv_Grupa_RD_analityk_P.TabIndex = 2;
			this.Editv_Grupa_RD_analityk_P.TabStop = true;
			this.Editv_Grupa_RD_analityk_P.TextAlign = ContentAlignment.MiddleCenter;
			this.Editv_Grupa_RD_analityk_P.Enter += new EventHandler(this.Editv_Grupa_RD_analityk_P_Enter);
			this.Editv_Grupa_RD_analityk_P.Validated += new EventHandler(this.Editv_Grupa_RD_analityk_P_Validated);
			// 
			// EditviewMagicWykAnalLink2_NzGrupy
			// 
			this.EditviewMagicWykAnalLink2_NzGrupy.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicWykAnalLink2_NzGrupy.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditviewMagicWykAnalLink2_NzGrupy.Enabled = false;
			this.EditviewMagicWykAnalLink2_NzGrupy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnalLink2_NzGrupy.ForeColor = SystemColors.WindowText;
			this.EditviewMagicWykAnalLink2_NzGrupy.Location = new Point(122, 101);
			this.EditviewMagicWykAnalLink2_NzGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicWykAnalLink2_NzGrupy.Name = "EditviewMagicWykAnalLink2_NzGrupy";
			this.EditviewMagicWykAnalLink2_NzGrupy.Size = new Size(219, 18);
			this.EditviewMagicWykAnalLink2_NzGrupy.TabIndex = 5;
			this.EditviewMagicWykAnalLink2_NzGrupy.TabStop = false;
			this.EditviewMagicWykAnalLink2_NzGrupy.Enter += new EventHandler(this.EditviewMagicWykAnalLink2_NzGrupy_Enter);
			this.EditviewMagicWykAnalLink2_NzGrupy.Validated += new EventHandler(this.EditviewMagicWykAnalLink2_NzGrupy_Validated);
			// 
			// LabelNumer
			// 
			this.LabelNumer.AllowBreak = true;
			this.LabelNumer.BackColor = SystemColors.ButtonFace;
			this.LabelNumer.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelNumer.ForeColor = SystemColors.WindowText;
			this.LabelNumer.Location = new Point(28, 127);
			this.LabelNumer.Name = "LabelNumer";
			this.LabelNumer.Size = new Size(36, 18);
			this.LabelNumer.TabIndex = 0;
			this.LabelNumer.TabStop = false;
			this.LabelNumer.Text = "Numer";
			// 
			// Editv_Analityka_Konto_anal_
			// 
			this.Editv_Analityka_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.Editv_Analityka_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Analityka_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Analityka_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.Editv_Analityka_Konto_anal_.HasPadding = true;
			this.Editv_Analityka_Konto_anal_.Location = new Point(70, 127);
			this.Editv_Analityka_Konto_anal_.Maximum = 9999999M;
			this.Editv_Analityka_Konto_anal_.Minimum = 0M;
			this.Editv_Analityka_Konto_anal_.Name = "Editv_Analityka_Konto_anal_";
			this.Editv_Analityka_Konto_anal_.Size = new Size(56, 18);
			this.Editv_Analityka_Konto_anal_.TabIndex = 13;
			this.Editv_Analityka_Konto_anal_.TabStop = true;
			this.Editv_Analityka_Konto_anal_.TextAlign = ContentAlignment.MiddleCenter;
			this.Editv_Analityka_Konto_anal_.Enter += new EventHandler(this.Editv_Analityka_Konto_anal__Enter);
			this.Editv_Analityka_Konto_anal_.Validated += new EventHandler(this.Editv_Analityka_Konto_anal__Validated);
			// 
			// EditviewMagicSlowKthLink13_NzSkr
			// 
			this.EditviewMagicSlowKthLink13_NzSkr.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink13_NzSkr.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditviewMagicSlowKthLink13_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink13_NzSkr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicSlowKthLink13_NzSkr.ForeColor = SystemColors.WindowText;
			this.EditviewMagicSlowKthLink13_NzSkr.Location = new Point(158, 127);
			this.EditviewMagicSlowKthLink13_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink13_NzSkr.Name = "EditviewMagicSlowKthLink13_NzSkr";
			this.EditviewMagicSlowKthLink13_NzSkr.Size = new Size(219, 18);
			this.EditviewMagicSlowKthLink13_NzSkr.TabIndex = 17;
			this.EditviewMagicSlowKthLink13_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink13_NzSkr.Enter += new EventHandler(this.EditviewMagicSlowKthLink13_NzSkr_Enter);
			this.EditviewMagicSlowKthLink13_NzSkr.Validated += new EventHandler(this.EditviewMagicSlowKthLink13_NzSkr_Validated);
			// 
			// Button_
			// 
			this.Button_.BackColor = SystemColors.Control;
			this.Button_.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
			this.Button_.ForeColor = SystemColors.ControlText;
			this.Button_.Location = new Point(92, 101);
			this.Button_.Name = "Button_";
			this.Button_.Size = new Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new EventHandler(this.Button__Click);
			// 
			// Button__1
			// 
			this.Button__1.BackColor = SystemColors.Control;
			this.Button__1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
			this.Button__1.ForeColor = SystemColors.ControlText;
			this.Button__1.Location = new Point(132, 127);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new Size(18, 18);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			this.Button__1.Click += new EventHandler(this.Button__1_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = SystemColors.Control;
			this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = SystemColors.ControlText;
			this.ButtonOK.Location = new Point(118, 182);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new Size(75, 23);
			this.ButtonOK.TabIndex = 51;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = SystemColors.Control;
			this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
			this.ButtonAnuluj.Location = new Point(228, 182);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 55;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Polacz
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(420, 224);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.EditviewMagicSlowKthLink13_NzSkr);
			this.Controls.Add(this.Editv_Analityka_Konto_anal_);
			this.Controls.Add(this.LabelNumer);
			this.Controls.Add(this.EditviewMagicWykAnalLink2_NzGrupy);
			this.Controls.Add(this.Editv_Grupa_RD_analityk_P);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelNumer_dostawcy_w_slowniku_zrodlowym_lacznik);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.LabelKontrahent);
			this.Controls.Add(this.Editparent_viewMagicSlowKth_NzSkr);
			this.Controls.Add(this.Editparent_viewMagicSlowKth_Anal);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(88, 193);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Polacz";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Połącz";
			this.Click += new EventHandler(this.Polacz_Click);
			this.Shown += new EventHandler(this.Polacz_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}

}

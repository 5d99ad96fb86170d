/*
 * Prints a report of requisition records whose Status_R is 99, limited to those whose issue-date
 * year (first four characters of DatWysZap) equals parent.v_rok. Each record can also be
 * restricted to the parent's financial plan. Run configures an ExecutionControl and a
 * GUIOutputEngine and shows the form. Its FormInitMethod, InitializeForm, then runs a fixed
 * sequence: TaskInitialize prints the header, InitDatabase opens the queries, and each row passes
 * through RowLoadData, RowInitialize, RowContent and RowFinalize. Terminate prints the closing
 * totals and generates the output. The v_ values are shared across rows: each has a format mask, a
 * dirty flag and a change event that triggers BindControls, while the two table objects are
 * reloaded in place for every row.
 */
namespace Zapotrz.Raport_statusu_99_w2_PR;
using Zapotrz.Stopka_Koniec_wydruku_PROC;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

using Timer = System.Windows.Forms.Timer;

public class Wydruk : Form
{
	/// <summary>
	/// Created in Run; holds the mode, the bind and key flags, the current row number and the
	/// active state that every other method consults, so nothing else may run before Run.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Reused for every row: DataInitialize overwrites its fields from the current data row rather
	/// than creating a new object.
	/// </summary>
	public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
	/// <summary>
	/// Lookup record linked to the current requisition through SyMat; reloaded whenever the
	/// requisition's SyMat changes or a row is read.
	/// </summary>
	public TableFenteren tableFenterenLink15 = new TableFenteren();
	/// <summary>
	/// Name-based registry of the fields of both tables and of the v_ values, filled by
	/// RegisterFields from both constructors.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Report writer: it is created in Run, appended to by the header, row and closing sections,
	/// and then Generate is called once before the field is cleared to null.
	/// </summary>
	public GUIOutputEngine IODrukarka;
	/// <summary>
	/// Each v_ value below follows the same pattern: a format mask constant, a backing field
	/// initialised through Language.ZeroStr or a numeric default, and a dirty flag that the
	/// property setter raises.
	/// </summary>
	private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
	public bool isDirty_v_Wersja_druku;
	private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
	public bool isDirty_v_Koniec_wydruku;
	private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
	public bool isDirty_v_W_nazwa_skr;
	private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
	public bool isDirty_v_W_tytul;
	private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
	public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
	public bool isDirty_v_W_Operator;
	private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
	public bool isDirty_v_W_DataCzas;
	private const string format_v_W_Symbol = "XXXXXXXXXXXX";
	public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
	public bool isDirty_v_W_Symbol;
	private const string format_v_LP = "#####";
	/// <summary>
	/// Running line number of printed rows; it is incremented only for rows that pass the year test
	/// in RowFinalize.
	/// </summary>
	public int field_v_LP;
	public bool isDirty_v_LP;
	private const string format_v_WartoscOgolem = "N###############.##C";
	/// <summary>
	/// Running total of Ilosc times CenaSugerow.wartosc over rows of the requested year, printed by
	/// TaskFinalize.
	/// </summary>
	public decimal field_v_WartoscOgolem;
	public bool isDirty_v_WartoscOgolem;
	private const string format_v_WartoscPozaplanem = "N###############.##C";
	/// <summary>
	/// Part of the same total limited to rows whose RokPlanu.Lp_dziennika is 0.
	/// </summary>
	public decimal field_v_WartoscPozaplanem;
	public bool isDirty_v_WartoscPozaplanem;

	[ParentProgram(false, true)]
	public Raport_statusu_99_w2_PR parent;
	/// <summary>
	/// Main query over the requisition table; it stays null until InitDatabase runs, and
	/// DataInitialize returns false while it is null.
	/// </summary>
	public DataEngine DataSourcetableRejestr_zapotrzebowan;
	/// <summary>
	/// Query for the linked lookup row; every load method checks it for null before re-querying.
	/// </summary>
	private DataEngine DataSource15tableFenteren = null;
	/// <summary>
	/// Footer helper, created in TaskInitialize; Terminate, CloseForm and ProcessKeys forward to it
	/// only when it is not null.
	/// </summary>
	public Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
	/// <summary>
	/// anya to anyj are the backing delegates of the ten eventUpdate_v_ events, in declaration
	/// order; each property setter invokes its own delegate with a null EventArgs.
	/// </summary>
	private EventHandler anya;
	private EventHandler anyb;
	private EventHandler anyc;
	private EventHandler anyd;
	private EventHandler anye;
	private EventHandler anyf;
	private EventHandler anyg;
	private EventHandler anyh;
	private EventHandler anyi;
	private EventHandler anyj;
	private System.ComponentModel.IContainer components;

	public NumberEditor Editv_LP;
	/// <summary>
	/// Off-screen tab stops that bracket each record; reaching recordFinalizeControl in PerformGUI
	/// advances to the next row.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Leaves parent null, so an instance built this way cannot run the report flow, which reads
	/// parent fields.
	/// </summary>
	public Wydruk()
	{
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// parent is assigned before RegisterFields, so the registry is built with the parent already
	/// in place.
	/// </summary>
	public Wydruk(Raport_statusu_99_w2_PR parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	public virtual string Formatv_Wersja_druku
	{
		get
		{
			return format_v_Wersja_druku;
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility(
	System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_Wersja_druku
	{
		get
		{
			return field_v_Wersja_druku;
		}

		set
		{
			// The incoming value is normalised with Language.ZeroStr and the mask before it is
			// compared, so a value that only differs before normalisation is treated as unchanged:
			// the dirty flag stays clear and no event fires.
			if(field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
			{
				field_v_Wersja_druku = Language.ZeroStr(
				value, format_v_Wersja_druku);
				isDirty_v_Wersja_druku = true;
				if(anya != null)
					anya(this, null);
			}
		}
	}

	public virtual string Formatv_Koniec_wydruku
	{
		get
		{
			return format_v_Koniec_wydruku;
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility(
	System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_Koniec_wydruku
	{
		get
		{
			return field_v_Koniec_wydruku;
		}

		set
		{
			// Same compare-after-normalise rule as v_Wersja_druku; only a real change sets the
			// dirty flag and raises anyb.
			if(field_v_Koniec_wydruku != Language.ZeroStr(value,
			format_v_Koniec_wydruku))
			{
				field_v_Koniec_wydruku = Language.ZeroStr(value,
				format_v_Koniec_wydruku);
				isDirty_v_Koniec_wydruku = true;
				if(anyb != null)
					anyb(this, null);
			}
		}
	}

	public virtual string Formatv_W_nazwa_skr
	{
		get
		{
			return format_v_W_nazwa_skr;
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility(
	System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_W_nazwa_skr
	{
		get
		{
			return field_v_W_nazwa_skr;
		}

		set
		{
			// Only a change after normalisation marks the value dirty and raises anyc.
			if(field_v_W_nazwa_skr != Language.ZeroStr(value,
			format_v_W_nazwa_skr))
			{
				field_v_W_nazwa_skr = Language.ZeroStr(value,
				format_v_W_nazwa_skr);
				isDirty_v_W_nazwa_skr = true;
				if(anyc != null)
					anyc(this, null);
			}
		}
	}

	public virtual string Formatv_W_tytul
	{
		get
		{
			return format_v_W_tytul;
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility(
	System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_W_tytul
	{
		get
		{
			return field_v_W_tytul;
		}

		set
		{
			// The title is built in TaskInitialize and then passes through this normalisation like
			// the other text fields.
			if(field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
			{
				field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
				isDirty_v_W_tytul = true;
				if(anyd != null)
					anyd(this, null);
			}
		}
	}

	public virtual string Formatv_W_Operator
	{
		get
		{
			return format_v_W_Operator;
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility(
	System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_W_Operator
	{
		get
		{
			return field_v_W_Operator;
		}

		set
		{
			// Filled from the footer helper's RET_Operator in TaskInitialize.
			if(field_v_W_Operator != Language.ZeroStr(value,
			format_v_W_Operator))
			{
				field_v_W_Operator = Language.ZeroStr(value,
				format_v_W_Operator);
				isDirty_v_W_Operator = true;
				if(anye != null)
					anye(this, null);
			}
		}
	}

	public virtual string Formatv_W_DataCzas
	{
		get
		{
			return format_v_W_DataCzas;
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility(
	System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_W_DataCzas
	{
		get
		{
			return field_v_W_DataCzas;
		}

		set
		{
			// Filled from RET_MscDataCzas in TaskInitialize.
			if(field_v_W_DataCzas != Language.ZeroStr(value,
			format_v_W_DataCzas))
			{
				field_v_W_DataCzas = Language.ZeroStr(value,
				format_v_W_DataCzas);
				isDirty_v_W_DataCzas = true;
				if(anyf != null)
					anyf(this, null);
			}
		}
	}

	public virtual string Formatv_W_Symbol
	{
		get
		{
			return format_v_W_Symbol;
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility(
	System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_W_Symbol
	{
		get
		{
			return field_v_W_Symbol;
		}

		set
		{
			// Set to the report symbol in TaskInitialize; it is printed in every section's second
			// array.
			if(field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
			{
				field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
				isDirty_v_W_Symbol = true;
				if(anyg != null)
					anyg(this, null);
			}
		}
	}

	public virtual string Formatv_LP
	{
		get
		{
			return format_v_LP;
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility(
	System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual int v_LP
	{
		get
		{
			return field_v_LP;
		}

		set
		{
			// Integers are compared directly with no mask normalisation; an equal value neither
			// marks the field dirty nor raises anyh.
			if(field_v_LP != value)
			{
				field_v_LP = value;
				isDirty_v_LP = true;
				if(anyh != null)
					anyh(this, null);
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility(
	System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_LP_String
	{
		get
		{
			// Text view of v_LP through the "#####" mask; the setter parses with Language.ValInt
			// and goes through v_LP, so the dirty flag and the event still apply.
			return Language.Str(v_LP, format_v_LP);
		}

		set
		{
			v_LP = Language.ValInt(value, format_v_LP, null, 0);
		}
	}

	public virtual string Formatv_WartoscOgolem
	{
		get
		{
			return format_v_WartoscOgolem;
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility(
	System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual decimal v_WartoscOgolem
	{
		get
		{
			return field_v_WartoscOgolem;
		}

		set
		{
			// Values are rounded to two decimals before the compare and the store, so every
			// addition in RowInitialize is rounded at once. For example, adding 0.004 to 0 stores
			// 0.00, and adding 0.004 again still leaves 0.00.
			if(field_v_WartoscOgolem != Numbers.Round(value, 2))
			{
				field_v_WartoscOgolem = Numbers.Round(value, 2);
				isDirty_v_WartoscOgolem = true;
				if(anyi != null)
					anyi(this, null);
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility(
	System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_WartoscOgolem_String
	{
		get
		{
			return Language.Str(v_WartoscOgolem, format_v_WartoscOgolem);
		}

		set
		{
			// Parsed with Language.ValDec under the same mask used for printing, then rounded by
			// the numeric setter.
			v_WartoscOgolem = Language.ValDec(value, format_v_WartoscOgolem, 0);
		}
	}

	public virtual string Formatv_WartoscPozaplanem
	{
		get
		{
			return format_v_WartoscPozaplanem;
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility(
	System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual decimal v_WartoscPozaplanem
	{
		get
		{
			return field_v_WartoscPozaplanem;
		}

		set
		{
			// Same two-decimal rounding as v_WartoscOgolem, applied on every accumulation step.
			if(field_v_WartoscPozaplanem != Numbers.Round(value, 2))
			{
				field_v_WartoscPozaplanem = Numbers.Round(value, 2);
				isDirty_v_WartoscPozaplanem = true;
				if(anyj != null)
					anyj(this, null);
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility(
	System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_WartoscPozaplanem_String
	{
		get
		{
			return Language.Str(v_WartoscPozaplanem, format_v_WartoscPozaplanem);
		}

		set
		{
			v_WartoscPozaplanem = Language.ValDec(value, format_v_WartoscPozaplanem, 0);
		}
	}

	public event EventHandler eventUpdate_v_Wersja_druku
	{
		// Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
		// calls cannot lose a delegate from the Delegate.Combine chain.
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			anya = (EventHandler) Delegate.Combine(anya, value);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			anya = (EventHandler) Delegate.Remove(anya, value);
		}
	}

	public event EventHandler eventUpdate_v_Koniec_wydruku
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			anyb = (EventHandler) Delegate.Combine(anyb, value);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			anyb = (EventHandler) Delegate.Remove(anyb, value);
		}
	}

	public event EventHandler eventUpdate_v_W_nazwa_skr
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			anyc = (EventHandler) Delegate.Combine(anyc, value);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			anyc = (EventHandler) Delegate.Remove(anyc, value);
		}
	}

	public event EventHandler eventUpdate_v_W_tytul
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			anyd = (EventHandler) Delegate.Combine(anyd, value);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			anyd = (EventHandler) Delegate.Remove(anyd, value);
		}
	}

	public event EventHandler eventUpdate_v_W_Operator
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			anye = (EventHandler) Delegate.Combine(anye, value);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			anye = (EventHandler) Delegate.Remove(anye, value);
		}
	}

	public event EventHandler eventUpdate_v_W_DataCzas
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			anyf = (EventHandler) Delegate.Combine(anyf, value);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			anyf = (EventHandler) Delegate.Remove(anyf, value);
		}
	}

	public event EventHandler eventUpdate_v_W_Symbol
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			anyg = (EventHandler) Delegate.Combine(anyg, value);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			anyg = (EventHandler) Delegate.Remove(anyg, value);
		}
	}

	public event EventHandler eventUpdate_v_LP
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			anyh = (EventHandler) Delegate.Combine(anyh, value);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			anyh = (EventHandler) Delegate.Remove(anyh, value);
		}
	}

	public event EventHandler eventUpdate_v_WartoscOgolem
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			anyi = (EventHandler) Delegate.Combine(anyi, value);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			anyi = (EventHandler) Delegate.Remove(anyi, value);
		}
	}

	public event EventHandler eventUpdate_v_WartoscPozaplanem
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			anyj = (EventHandler) Delegate.Combine(anyj, value);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			anyj = (EventHandler) Delegate.Remove(anyj, value);
		}
	}

	/// <summary>
	/// SyMat is the key that links the lookup table, so a change to it must re-fetch the lookup row
	/// before the controls are refreshed; other fields only need a rebind.
	/// </summary>
	private void Update_SyMatTableRejestr_zapotrzebowan(object sender,
	EventArgs e)
	{
		LoadTableRow15tableFenteren();
		BindControls();
	}

	private void LoadTableRow15tableFenteren()
	{
		if(DataSource15tableFenteren != null)
		{
			DataSource15tableFenteren.AddQuery("SyMatMin",
			tableFenterenLink15.PrepareSyMat(
			tableRejestr_zapotrzebowan.SyMat));
			DataSource15tableFenteren.ReinitSource();
		}
		if(DataSource15tableFenteren != null)
			if(DataSource15tableFenteren.HasRow(0))
			{
				DataRowView row =
				DataSource15tableFenteren.ReadRow(0);
				tableFenterenLink15.ReadIdentity(row);
				tableFenterenLink15.ReadSyMat(row);
				tableFenterenLink15.ReadWyrCen(row);
				tableFenterenLink15.ReadNaMat(row);
			}
			else
			{
				tableFenterenLink15.ResetIdentity();
				tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
				tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink15.NaMat.NZ_asortymentu = "";
			}
	}

	/// <summary>
	/// Subscribes BindControls to every tracked field of both tables and to all ten v_ events, with
	/// the SyMat handler going through the lookup reload first. The list must stay in step with
	/// UnregisterUpdateHandlers.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableRejestr_zapotrzebowan.eventUpdate_Status_R +=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.eventUpdate_Rok +=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.eventUpdate_NrZap +=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string +=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.eventUpdate_SyMat +=
			new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
		tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika +=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort +=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string +=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.eventUpdate_OperRej +=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.eventUpdate_Ilosc +=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc +=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika +=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika +=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.OperBlok.eventUpdate_Operator +=
			new EventHandler(BindControls);
		tableFenterenLink15.SyMat.eventUpdate_SY_asortymentu_Z +=
			new EventHandler(BindControls);
		tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z +=
			new EventHandler(BindControls);
		tableFenterenLink15.NaMat.eventUpdate_NZ_asortymentu +=
			new EventHandler(BindControls);
		eventUpdate_v_Wersja_druku +=
			new EventHandler(BindControls);
		eventUpdate_v_Koniec_wydruku +=
			new EventHandler(BindControls);
		eventUpdate_v_W_nazwa_skr +=
			new EventHandler(BindControls);
		eventUpdate_v_W_tytul +=
			new EventHandler(BindControls);
		eventUpdate_v_W_Operator +=
			new EventHandler(BindControls);
		eventUpdate_v_W_DataCzas +=
			new EventHandler(BindControls);
		eventUpdate_v_W_Symbol +=
			new EventHandler(BindControls);
		eventUpdate_v_LP +=
			new EventHandler(BindControls);
		eventUpdate_v_WartoscOgolem +=
			new EventHandler(BindControls);
		eventUpdate_v_WartoscPozaplanem +=
			new EventHandler(BindControls);
	}

	/// <summary>
	/// Removing freshly created delegates works because delegate equality compares target and
	/// method. Every subscription made in RegisterUpdateHandlers must appear here, or handlers
	/// would stack up across the repeated unregister and register calls in DataInitialize.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableRejestr_zapotrzebowan.eventUpdate_Status_R -=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.eventUpdate_Rok -=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.eventUpdate_NrZap -=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.eventUpdate_SyMat -=
			new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
		tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.eventUpdate_OperRej -=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.eventUpdate_Ilosc -=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -=
			new EventHandler(BindControls);
		tableRejestr_zapotrzebowan.OperBlok.eventUpdate_Operator -=
			new EventHandler(BindControls);
		tableFenterenLink15.SyMat.eventUpdate_SY_asortymentu_Z -=
			new EventHandler(BindControls);
		tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z -=
			new EventHandler(BindControls);
		tableFenterenLink15.NaMat.eventUpdate_NZ_asortymentu -=
			new EventHandler(BindControls);
		eventUpdate_v_Wersja_druku -=
			new EventHandler(BindControls);
		eventUpdate_v_Koniec_wydruku -=
			new EventHandler(BindControls);
		eventUpdate_v_W_nazwa_skr -=
			new EventHandler(BindControls);
		eventUpdate_v_W_tytul -=
			new EventHandler(BindControls);
		eventUpdate_v_W_Operator -=
			new EventHandler(BindControls);
		eventUpdate_v_W_DataCzas -=
			new EventHandler(BindControls);
		eventUpdate_v_W_Symbol -=
			new EventHandler(BindControls);
		eventUpdate_v_LP -=
			new EventHandler(BindControls);
		eventUpdate_v_WartoscOgolem -=
			new EventHandler(BindControls);
		eventUpdate_v_WartoscPozaplanem -=
			new EventHandler(BindControls);
	}

	/// <summary>
	/// Each Register call supplies a name, a type, a getter, a setter through the property
	/// (normalising, marking dirty and raising the event), a raw setter that writes the backing
	/// field directly, and a dirty-flag reader.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
		tableRejestr_zapotrzebowan.RegisterRok(reflect);
		tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
		tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
		tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
		tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
		tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
		tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
		tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
		tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
		tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
		tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
		tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
		tableRejestr_zapotrzebowan.RegisterOperBlok(reflect);
		tableFenterenLink15.RegisterSyMat(reflect);
		tableFenterenLink15.RegisterWyrCen(reflect);
		tableFenterenLink15.RegisterNaMat(reflect);
		reflect.Register("v-Wersja druku", null, typeof(string),
			() => v_Wersja_druku,
			(val) => v_Wersja_druku = (string)val,
			(val) => field_v_Wersja_druku = (string)val,
			() => isDirty_v_Wersja_druku);
		reflect.Register("v-Koniec wydruku", null, typeof(string),
			() => v_Koniec_wydruku,
			(val) => v_Koniec_wydruku = (string)val,
			(val) => field_v_Koniec_wydruku = (string)val,
			() => isDirty_v_Koniec_wydruku);
		reflect.Register("v-W nazwa skr", null, typeof(string),
			() => v_W_nazwa_skr,
			(val) => v_W_nazwa_skr = (string)val,
			(val) => field_v_W_nazwa_skr = (string)val,
			() => isDirty_v_W_nazwa_skr);
		reflect.Register("v-W tytul", null, typeof(string),
			() => v_W_tytul,
			(val) => v_W_tytul = (string)val,
			(val) => field_v_W_tytul = (string)val,
			() => isDirty_v_W_tytul);
		reflect.Register("v-W Operator", null, typeof(string),
			() => v_W_Operator,
			(val) => v_W_Operator = (string)val,
			(val) => field_v_W_Operator = (string)val,
			() => isDirty_v_W_Operator);
		reflect.Register("v-W DataCzas", null, typeof(string),
			() => v_W_DataCzas,
			(val) => v_W_DataCzas = (string)val,
			(val) => field_v_W_DataCzas = (string)val,
			() => isDirty_v_W_DataCzas);
		reflect.Register("v-W Symbol", null, typeof(string),
			() => v_W_Symbol,
			(val) => v_W_Symbol = (string)val,
			(val) => field_v_W_Symbol = (string)val,
			() => isDirty_v_W_Symbol);
		reflect.Register("v-LP", null, typeof(int),
			() => v_LP,
			(val) => v_LP = (int)val,
			(val) => field_v_LP = (int)val,
			() => isDirty_v_LP);
		reflect.Register("v-WartoscOgolem", null, typeof(decimal),
			() => v_WartoscOgolem,
			(val) => v_WartoscOgolem = (decimal)val,
			(val) => field_v_WartoscOgolem = (decimal)val,
			() => isDirty_v_WartoscOgolem);
		reflect.Register("v-WartoscPozaplanem", null, typeof(decimal),
			() => v_WartoscPozaplanem,
			(val) => v_WartoscPozaplanem = (decimal)val,
			(val) => field_v_WartoscPozaplanem = (decimal)val,
			() => isDirty_v_WartoscPozaplanem);
	}

	/// <summary>
	/// Clears the form's flags and delegates to both tables; RowLoadData calls it after each row is
	/// read, so dirty state reflects only changes made after loading.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_v_Wersja_druku = false;
		isDirty_v_Koniec_wydruku = false;
		isDirty_v_W_nazwa_skr = false;
		isDirty_v_W_tytul = false;
		isDirty_v_W_Operator = false;
		isDirty_v_W_DataCzas = false;
		isDirty_v_W_Symbol = false;
		isDirty_v_LP = false;
		isDirty_v_WartoscOgolem = false;
		isDirty_v_WartoscPozaplanem = false;
		tableRejestr_zapotrzebowan.ResetDirty();
		tableFenterenLink15.ResetDirty();
	}

	public static Wydruk Provide(Raport_statusu_99_w2_PR parentControl)
	{
		return new Wydruk(parentControl);
	}

	/// <summary>
	/// Binding is switched off while the header values are assembled, because every setter below
	/// would otherwise call BindControls through the registered handlers.
	/// </summary>
	private void TaskInitialize()
	{
		executionControl.BindControls = false;
		v_W_Symbol = "ZAP-99";
		// The plan suffix is added only when the trimmed plan number is non-empty. For example,
		// "P01 " gives "Pozycje o  statusie \"99\"-rezygnacja  plan finansowyP01", while a blank
		// plan number leaves the base text alone.
		v_W_tytul = "Pozycje o  statusie \"99\"-rezygnacja " +
		(Strings.StrEquals(Strings.STrim(parent.v_Nr_planu_Fin), "") ? "" :
		" plan finansowy" +
		Strings.STrim(parent.v_Nr_planu_Fin));
		ProgStopka_Koniec_wydruku_PROC = Stopka_Koniec_wydruku_PROC.Provide(this);
		// The helper receives the current footer values and returns its results through RET_
		// properties, which are copied back into the five v_ fields before anything is printed.
		ProgStopka_Koniec_wydruku_PROC.Run(
		v_W_nazwa_skr,
		v_W_DataCzas,
		v_W_Operator,
		v_Koniec_wydruku,
		v_Wersja_druku);
		v_W_nazwa_skr =
		ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
		v_W_DataCzas =
		ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
		v_W_Operator =
		ProgStopka_Koniec_wydruku_PROC.RET_Operator;
		v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.
		RET_Koniec_Wydruku;
		v_Wersja_druku =
		ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
		ProcessKeys(true);
		// Report header section: the first array fills the section itself, and the second (symbol,
		// title, version) and third ("Strona" plus the page number) arrays are repeated unchanged
		// in every Append call in this form.
		IODrukarka.Append(
		"Zapotrz.Raport_statusu_99_w2_PR",
		"Report_Wydruk_Naglowek_3",
		new object[] {
			Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr),
			Language.Str(v_W_DataCzas, format_v_W_DataCzas),
			Language.Str(v_W_tytul, format_v_W_tytul),
			Language.Str(v_W_Symbol, format_v_W_Symbol),
			Language.Str(parent.v_rok, "####"),
			Language.Str(parent.v_Nr_planu_Fin, "XXXXXXX"),
			Language.Str(v_W_Operator, format_v_W_Operator) },
		new object[] {
			Language.Str(v_W_Symbol, format_v_W_Symbol),
			Language.Str(v_W_tytul, format_v_W_tytul),
			Language.Str(v_Wersja_druku, format_v_Wersja_druku) },
		new object[] {
			Language.Str("Strona " + Strings.STrim(Language.Str(
			Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
		// Totals are cleared after the header so that only rows read afterwards are summed.
		v_WartoscOgolem = 0;
		v_WartoscPozaplanem = 0;
		executionControl.BindControls = true;
	}

	/// <summary>
	/// The IsActive guard ensures the closing section is appended at most once, because IsActive is
	/// cleared at the end of this method.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if(!executionControl.IsActive)
			return;
		// Closing section with the two totals, the end-of-print text and the version.
		IODrukarka.Append(
		"Zapotrz.Raport_statusu_99_w2_PR",
		"Report_Wydruk_Koniec_wydruku_3",
		new object[] {
			Language.Str(v_WartoscOgolem, format_v_WartoscOgolem),
			Language.Str(v_WartoscPozaplanem, format_v_WartoscPozaplanem),
			Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku),
			Language.Str(v_Wersja_druku, format_v_Wersja_druku) },
		new object[] {
			Language.Str(v_W_Symbol, format_v_W_Symbol),
			Language.Str(v_W_tytul, format_v_W_tytul),
			Language.Str(v_Wersja_druku, format_v_Wersja_druku) },
		new object[] {
			Language.Str("Strona " + Strings.STrim(Language.Str(
			Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
		executionControl.IsActive = false;
	}

	/// <summary>
	/// FinalizeRecord is cleared here so that RowFinalize prints this row exactly once.
	/// </summary>
	public virtual void RowInitialize()
	{
		executionControl.FinalizeRecord = false;
		recordInitControl.Visible = false;
		// The year is the first four characters of DatWysZap.Data_string parsed as a number. For
		// example, "20240315" gives 2024, which must equal parent.v_rok for the row to count.
		if(Language.Val(Strings.LeftSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 4), "####") ==
		parent.v_rok)
		{
			v_WartoscOgolem = v_WartoscOgolem +
			(tableRejestr_zapotrzebowan.Ilosc *
			tableRejestr_zapotrzebowan.CenaSugerow.wartosc);
			// A row whose RokPlanu.Lp_dziennika is 0 is added to both totals; all other matching
			// rows are added to the overall total only.
			if(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika == 0)
				v_WartoscPozaplanem =
				v_WartoscPozaplanem +
				(tableRejestr_zapotrzebowan.Ilosc *
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc);
		}
		ProcessKeys(true);
	}

	public virtual void RowContent()
	{
		ProcessKeys(true);
	}

	/// <summary>
	/// The flag makes repeated calls harmless; Terminate calls this again after the loop, and the
	/// row already finalised is not printed twice.
	/// </summary>
	public virtual void RowFinalize()
	{
		if(executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord = true;
		if(
		Language.Val(Strings.LeftSubstring(tableRejestr_zapotrzebowan.DatWysZap.Data_string, 4), "####") ==
		parent.v_rok)
		{
			// The line number is advanced only for printed rows, so numbering has no gaps for rows
			// of other years.
			v_LP = v_LP + 1;
			IODrukarka.Append(
			"Zapotrz.Raport_statusu_99_w2_PR",
			"Report_Wydruk_Rekord_3",
			new object[] {
				Language.Str(v_LP, format_v_LP),
				Language.Str(tableRejestr_zapotrzebowan.NrZap, "######"),
				Language.Str(tableRejestr_zapotrzebowan.SyMat, "UUUUUUUUUUUUUUUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika,
				"UUUUUUU"),
				Language.Str(tableFenterenLink15.NaMat.NZ_asortymentu,
				"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.Ilosc, "N#######.###"),
				Language.Str(Language.DVal(tableRejestr_zapotrzebowan.
				DatWysZap.Data_string, "YYYYMMDD"),
				"##/##/####"),
				Language.Str(tableRejestr_zapotrzebowan.WYDZIAL.
				K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.OperBlok.Operator, "UUUUUUUUUU") },
			new object[] {
				Language.Str(v_W_Symbol, format_v_W_Symbol),
				Language.Str(v_W_tytul, format_v_W_tytul),
				Language.Str(v_Wersja_druku, format_v_Wersja_druku) },
			new object[] {
				Language.Str("Strona " + Strings.STrim(Language.Str(
				Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
		}
		ProcessKeys(true);
	}

	private void InitDatabase()
	{
		// Also called again from ProcessKeys on cancel or refresh, so this method rebuilds both
		// queries from scratch each time.
		executionControl.RestoreCurrentMode();
		tableRejestr_zapotrzebowan.SetFields(
		"Status_R," +
		"Rok," +
		"NrZap," +
		"DatWysZap," +
		"SyMat," +
		"WYDZIAL," +
		"SyGrAsort," +
		"TermReal," +
		"OperRej," +
		"Ilosc," +
		"CenaSugerow," +
		"RokPlanu," +
		"PlanFinansowy," +
		"OperBlok," +
		"LpZap");
		tableRejestr_zapotrzebowan.CreateTable();
		// Rows must have Status_R equal to @Status_RMin, which is bound to 99 below. The clause
		// (@PlanFinansowyMinOption = 1) bypasses the PlanFinansowy comparison when it holds.
		tableRejestr_zapotrzebowan.SetWhereFilter(
		"(Status_R = @Status_RMin) AND ((@PlanFinansowyMinOption = 1) OR ((PlanFinansowy = " +
		"@PlanFinansowyMin)))");
		// A custom sort from the execution control takes precedence; otherwise the table's key 4
		// is used, with its second argument set to true.
		tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :
		tableRejestr_zapotrzebowan.GetKey(4, true));
		DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
		if(DataSourcetableRejestr_zapotrzebowan != null)
		{
			DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin",
			tableRejestr_zapotrzebowan.PrepareStatus_R(99m));
			DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax",
			tableRejestr_zapotrzebowan.PrepareStatus_R(99m));
			// The plan option value is passed through Language.CondValue, with a condition that is
			// true only when the trimmed parent.v_Nr_planu_Fin is non-empty.
			DataSourcetableRejestr_zapotrzebowan.AddOption("PlanFinansowyMin",
			tableRejestr_zapotrzebowan.PreparePlanFinansowy(Language.CondValue(
			!Strings.StrEquals(Strings.STrim(parent.v_Nr_planu_Fin), ""), parent.v_Nr_planu_Fin)));
			DataSourcetableRejestr_zapotrzebowan.AddOption("PlanFinansowyMax",
			tableRejestr_zapotrzebowan.PreparePlanFinansowy(Language.CondValue(
			!Strings.StrEquals(Strings.STrim(
			parent.v_Nr_planu_Fin), ""), parent.v_Nr_planu_Fin)));
			// The source is initialised only after all parameters are bound; RowLoadData reads
			// rows from it by index starting at 0.
			DataSourcetableRejestr_zapotrzebowan.InitSource();
		}
		tableFenterenLink15.SetFields(
		"SyMat," +
		"WyrCen," +
		"NaMat");
		tableFenterenLink15.CreateTable();
		// Only the filter and the order are set up here; the lookup source is parameterised and
		// re-run for each row in DataInitialize or LoadTableRow15tableFenteren.
		tableFenterenLink15.SetWhereFilter(
		"(SyMat >= @SyMatMin)");
		tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2, true));
		DataSource15tableFenteren = tableFenterenLink15.GetSource();
	}

	/// <summary>
	/// Handlers are registered before the dialog opens, so field changes during TaskInitialize
	/// reach BindControls, which stays inert while BindControls is false. ShowDialog then drives
	/// InitializeForm through FormInitMethod.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		IODrukarka = new GUIOutputEngine(
		this, "Zapotrz.Raport_statusu_99_w2_PR",
		"Report_Wydruk_Naglowek_strony_3Header", "Report_Wydruk_Stopka_strony_3Footer");
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating makes re-entry a no-op, because Terminate is reached from the row loop, from
	/// OnClosed, from key events and from PerformGUI.
	/// </summary>
	public virtual void Terminate()
	{
		if(executionControl.IsTerminating)
			return;
		executionControl.IsTerminating = true;
		// The pending row is finalised before the closing section so that its line comes before
		// the totals.
		RowFinalize();
		TaskFinalize();
		if(ProgStopka_Koniec_wydruku_PROC != null)
			ProgStopka_Koniec_wydruku_PROC.Terminate();
		executionControl.IsActive = false;
		// Handlers are removed before the identities are reset and the form is closed, so those
		// resets do not trigger BindControls.
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableRejestr_zapotrzebowan = null;
		tableRejestr_zapotrzebowan.ResetIdentity();
		DataSource15tableFenteren = null;
		tableFenterenLink15.ResetIdentity();
		// Generate runs here while the engine still exists; because the field is then set to null,
		// the later check in InitializeForm finds nothing to generate.
		if(IODrukarka != null)
			IODrukarka.Generate();
		IODrukarka = null;
	}

	protected override void OnClosed(EventArgs e)
	{
		// Marked first so that CloseForm, reached through Terminate, does not call Close on a form
		// that is already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if(ProgStopka_Koniec_wydruku_PROC != null)
		{
			ProgStopka_Koniec_wydruku_PROC.CloseForm();
		}
		// Close is skipped when the form is hidden or is already inside OnClosed, to avoid closing
		// twice.
		if(Visible && !executionControl.IsOnClosed)
			Close();
	}

	private void Wydruk_Click(object sender, EventArgs e)
	{
		if(executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Keys and binding are suspended while the row is read. isValid is fixed false here, so the
	/// result depends only on whether DataInitialize found the row. On success the controls are
	/// bound, dirty flags are reset and the method returns true; a missing row returns false, which
	/// ends the loop in InitializeForm.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool success = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool isValid = false;
		executionControl.BindControls = true;
		if(success && !isValid)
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

	private bool DataInitialize(int RowNumber)
	{
		// Handlers are detached while the Read calls assign fields, and every exit path
		// re-attaches them before returning, including the two early false returns.
		UnregisterUpdateHandlers();
		if(!executionControl.IsCreateMode)
		{
			tableRejestr_zapotrzebowan.ResetIdentity();
			tableFenterenLink15.ResetIdentity();
			if(DataSourcetableRejestr_zapotrzebowan == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			// A row index past the end of the source returns false; this is how the row loop and
			// PerformGUI detect the end of the data.
			if(!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView rowtableRejestr_zapotrzebowan =
			DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
			tableRejestr_zapotrzebowan.ReadIdentity(rowtableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.ReadStatus_R(
			rowtableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.ReadRok(
			rowtableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.ReadNrZap(
			rowtableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.ReadDatWysZap(
			rowtableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.ReadSyMat(
			rowtableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.ReadWYDZIAL(
			rowtableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.ReadSyGrAsort(
			rowtableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.ReadTermReal(
			rowtableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.ReadOperRej(
			rowtableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.ReadIlosc(
			rowtableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.ReadCenaSugerow(
			rowtableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.ReadRokPlanu(
			rowtableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.ReadPlanFinansowy(
			rowtableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.ReadOperBlok(
			rowtableRejestr_zapotrzebowan);
			// The lookup for the new row's SyMat is reloaded inline here because the SyMat handler
			// is detached at this point.
			if(DataSource15tableFenteren != null)
			{
				DataSource15tableFenteren.AddQuery("SyMatMin",
				tableFenterenLink15.PrepareSyMat(
				tableRejestr_zapotrzebowan.SyMat));
				DataSource15tableFenteren.ReinitSource();
			}
			if(DataSource15tableFenteren != null)
				if(DataSource15tableFenteren.HasRow(0))
				{
					DataRowView rowtableFenteren =
					DataSource15tableFenteren.ReadRow(0);
					tableFenterenLink15.ReadIdentity(rowtableFenteren);
					tableFenterenLink15.ReadSyMat(rowtableFenteren);
					tableFenterenLink15.ReadWyrCen(rowtableFenteren);
					tableFenterenLink15.ReadNaMat(rowtableFenteren);
				}
				else
				{
					tableFenterenLink15.ResetIdentity();
					tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink15.NaMat.NZ_asortymentu = "";
				}
		}
		else
		{
			// In create mode no data row is read; every requisition field is blanked to empty text
			// or 0 and the lookup is run with an empty SyMat.
			tableRejestr_zapotrzebowan.ResetIdentity();
			tableFenterenLink15.ResetIdentity();
			tableRejestr_zapotrzebowan.Status_R = 0;
			tableRejestr_zapotrzebowan.Rok = 0;
			tableRejestr_zapotrzebowan.NrZap = 0;
			tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
			tableRejestr_zapotrzebowan.SyMat = "";
			tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
			tableRejestr_zapotrzebowan.SyGrAsort = "";
			tableRejestr_zapotrzebowan.TermReal.Data_string = "";
			tableRejestr_zapotrzebowan.OperRej = "";
			tableRejestr_zapotrzebowan.Ilosc = 0;
			tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
			tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
			tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
			tableRejestr_zapotrzebowan.OperBlok.Operator = "";
			if(DataSource15tableFenteren != null)
			{
				DataSource15tableFenteren.AddQuery("SyMatMin",
				tableFenterenLink15.PrepareSyMat(
				tableRejestr_zapotrzebowan.SyMat));
				DataSource15tableFenteren.ReinitSource();
			}
			if(DataSource15tableFenteren != null)
				if(DataSource15tableFenteren.HasRow(0))
				{
					DataRowView rowtableFenteren =
					DataSource15tableFenteren.ReadRow(0);
					tableFenterenLink15.ReadIdentity(rowtableFenteren);
					tableFenterenLink15.ReadSyMat(rowtableFenteren);
					tableFenterenLink15.ReadWyrCen(rowtableFenteren);
					tableFenterenLink15.ReadNaMat(rowtableFenteren);
				}
				else
				{
					tableFenterenLink15.ResetIdentity();
					tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink15.NaMat.NZ_asortymentu = "";
				}
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Handles one buffered key per call, then calls itself until the buffer is empty or keys are
	/// refused, so a single call drains the whole buffer. Each recognised event sets krec to null
	/// so that later checks and the resend do not act on it. The finally block restores DisableKeys
	/// even when a handler throws.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			/* ask overriding procedures for input events */
			if(ProgStopka_Koniec_wydruku_PROC != null)
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			// When the form cannot accept keys, the buffer is cleared rather than left for later,
			// and the method returns without recursing.
			if(!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string krec = Keyboard.PeekKeyBuffer();
			/* check for empty keyboard keybuffer */
			if(String.IsNullOrEmpty(krec))
				return false;
			krec = Keyboard.PoolKeyBuffer();
			// The main program gets the first chance at the key; if it handles the key, the key is
			// dropped from all local checks.
			if(Main_Program.This.ProcessKeys(krec, this))
				krec = null;
			if(Keyboard.IsEventKey(krec, EventDefs.EventClose))
			{
				Terminate();
				krec = null;
			}
			// Cancel and view refresh both rebuild the queries and reload from row 0; if no row
			// exists, the form terminates.
			if(Keyboard.IsEventKey(krec, EventDefs.EventCancel))
			{
				InitDatabase();
				if(this.RowLoadData(0))
					BindControls();
				else
					Terminate();
				krec = null;
			}
			if(Keyboard.IsEventKey(krec, EventDefs.EventExit))
			{
				Terminate();
				krec = null;
			}
			if(Keyboard.IsEventKey(krec, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if(this.RowLoadData(0))
					BindControls();
				else
					Terminate();
				krec = null;
			}
			if(Keyboard.IsEventKey(krec, EventDefs.EventPreviousField))
			{
				if(!Keyboard.AcceptsKey(krec, this.ActiveControl))
					Keyboard.SendShiftTabKey();
				krec = null;
			}
			if(Keyboard.IsEventKey(krec, EventDefs.EventNextField))
			{
				// Returns true without draining further keys only when the next control was
				// actually selected and the caller did not ask for the key to be sent back.
				if(!Keyboard.AcceptsKey(krec, this.ActiveControl) &&
				this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
				!sendKeyBack)
					return true;
				krec = null;
			}
			// Unhandled keys go to the global handler, and whatever remains is re-sent only when
			// sendKeyBack is true.
			krec = GlobalEventHandler.HandleGlobalEvents(krec);
			if(sendKeyBack && krec != null)
				Keyboard.SendKeys(krec);
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Runs the whole report synchronously. Each loaded row is processed in the order initialise,
	/// content, finalise, then written back according to the current mode, and pending application
	/// events are processed between rows. The loop stops at the first row that RowLoadData cannot
	/// load.
	/// </summary>
	private void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		for(int rec = 0; RowLoadData(rec); rec++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			if(executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowan.Insert();
				tableFenterenLink15.Update();
			}
			if(executionControl.IsUpdateMode)
			{
				tableRejestr_zapotrzebowan.Update();
				tableFenterenLink15.Update();
			}
			if(executionControl.IsDeleteMode)
			{
				tableRejestr_zapotrzebowan.Delete();
				tableFenterenLink15.Update();
			}
			executionControl.ApplicationEvents();
		}
		// Terminate prints the pending row and the totals and generates the output. The form's
		// control is then removed from the stack it was added to at the start.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		if(IODrukarka != null)
			IODrukarka.Generate();
		IODrukarka = null;
		executionControl.IsActive = false;
		if(Visible)
			Close();
	}

	private void Wydruk_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// When tabbing lands on recordFinalizeControl, the cursor is parked on recordInitControl and
	/// the next row is loaded; the form terminates when no further row exists. Other tab positions
	/// need no action and always return true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if(tabIndex == recordFinalizeControl.TabIndex)
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if(!this.RowLoadData(executionControl.CurrentDataRow + 1))
				Terminate();
		}
		return true;
	}

	private void Wydruk_KeyDown(object sender, KeyEventArgs e)
	{
		// The key is queued first and then processed with sendKeyBack false, so unhandled keys are
		// not re-sent.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Does nothing until executionControl exists and binding is enabled. This is what lets
	/// TaskInitialize and RowLoadData make bulk changes without refreshing the screen. Editv_LP is
	/// read-only in select mode and receives v_LP only when the value differs.
	/// </summary>
	private void BindControls()
	{
		if(executionControl == null ||
		!executionControl.BindControls)
			return;
		ControlBox = false;
		Editv_LP.ReadOnly = executionControl.IsSelectMode;
		decimal new_Value = v_LP;
		Editv_LP.SetValueIfDifferent(new_Value);
		Runtime.UpdateActiveControl(this);
	}

	private void Editv_LP_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if(executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// v_LP is written back only when binding is on, the editor is enabled and writable, and the
	/// user changed it. The flow then runs from this control to the newly active one.
	/// </summary>
	private void Editv_LP_Validated(object sender, EventArgs e)
	{
		if(executionControl.BindControls &&
		Editv_LP.Enabled &&
		!Editv_LP.ReadOnly &&
		Editv_LP.IsUserModified)
			v_LP = (int)Editv_LP.Value;
		executionControl.PreviousControl = Editv_LP;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// The comparison ensures that the flow runs once per arrival at the record start, not on
		// every repeated validation.
		if(executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Keys marked to be ignored go straight to the base class. Otherwise the key is recorded and
	/// processed, and a true result from ProcessKeys consumes it.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if(Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);
		if(ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing)
	{
		if(disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Editv_LP's range of 0 to 99999 matches the five-digit "#####" mask of v_LP. The two
	/// cursor-park controls sit at -500,-500, outside the visible client area, with tab indexes 0
	/// and 32 bracketing the editor's 28.
	/// </summary>
	private void InitializeComponent()
	{
		this.Editv_LP = new NumberEditor();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		// 
		// Editv_LP
		// 
		this.Editv_LP.BackColor = SystemColors.ButtonFace;
		this.Editv_LP.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editv_LP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_LP.ForeColor = SystemColors.WindowText;
		this.Editv_LP.Location = new Point(32, 16);
		this.Editv_LP.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
		this.Editv_LP.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
		this.Editv_LP.Name = "Editv_LP";
		this.Editv_LP.ReadOnly = true;
		this.Editv_LP.Size = new System.Drawing.Size(44, 18);
		this.Editv_LP.TabIndex = 28;
		this.Editv_LP.TabStop = true;
		this.Editv_LP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editv_LP.Enter += new System.EventHandler(this.Editv_LP_Enter);
		this.Editv_LP.Validated += new System.EventHandler(this.Editv_LP_Validated);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 32;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Wydruk
		// 
		this.AutoScroll = true;
		this.BackColor = SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(104, 58);
		this.Controls.Add(this.Editv_LP);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new Point(199, 210);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Wydruk";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Proszę czekać";
		this.Click += new System.EventHandler(this.Wydruk_Click);
		this.Shown += new System.EventHandler(this.Wydruk_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}

/*
 * Runs a selection step for a parent Ceny_asortym_dla_dostawcy program. It copies v_nr_analizy,
 * v_rok_analizy, v_dostawca and v_data_realizacji from the parent, lets the user change or confirm
 * them, and writes them back when it terminates. Property setters set dirty flags and raise update
 * events. Registered handlers react by reloading one row from each of three data engines
 * (tableAnalizy, viewMagicSlowKth, tableSLOW_Branze) and rebinding the controls. Leaving certain
 * tab positions runs checking child programs through PerformGUI, and every key passes through
 * ProcessKeys.
 */
#pragma warning disable 109

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;




namespace Zapotrz.Ceny_asortym_dla_dostawcy
{
	/// <summary>
	/// Get instances from Provide or from the constructor that takes a parent, then call Run. Run
	/// creates executionControl, and that control then drives InitializeForm, the row loading,
	/// PerformGUI and Terminate.
	/// </summary>
	public class Wybor : Form
	{
	#region 'Constants'
	
	/// <summary>
	/// The Formatv_ getters expose the private mask constants read-only. The _String properties use
	/// the constants directly, so overriding these virtual getters changes neither formatting nor
	/// parsing here.
	/// </summary>
	public virtual string Formatv_nr_analizy { get { return format_v_nr_analizy; } 
		}
	
	public virtual string Formatv_index_zmian { get { return format_v_index_zmian; } 
		}
	
	public virtual string Formatv_nr_dostawcy { get { return format_v_nr_dostawcy; } 
		}
	
	public virtual string Formatv_liczba_dostawcow { get { return format_v_liczba_dostawcow; } 
		}
	
	public virtual string Formatv_stany_w_magazynach { get { return format_v_stany_w_magazynach; } 
		}
	
	public virtual string Formatv_czy_analiza_OK { get { return format_v_czy_analiza_OK; } 
		}
	
	public virtual string Formatv_czy_dostawca_OK { get { return format_v_czy_dostawca_OK; } 
		}
	
		/// <summary>
		/// Each mask is handed to Language.Str, ValInt, ValDec, ValBool or ZeroStr for one
		/// variable. The same mask serves both directions, so editing one changes how a value is
		/// shown and how text is read back.
		/// </summary>
		private const string format_v_nr_analizy = "######";
		private const string format_v_index_zmian = "XXXXXXXXXX";
		private const string format_v_nr_dostawcy = "#####";
		private const string format_v_liczba_dostawcow = "#####";
		private const string format_v_stany_w_magazynach = "##########.###";
		private const string format_v_czy_analiza_OK = "X";
		private const string format_v_czy_dostawca_OK = "X";
	#endregion
	
	#region 'Public declarations'
	
		/// <summary>
		/// The owning program. TaskInitialize reads from it, TaskFinalize writes to it, and
		/// BindControls, PerformGUI and the viewMagicSlowKth query consult its values. The
		/// parameterless constructor leaves it null, so it has to be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Ceny_asortym_dla_dostawcy parent;
		/// <summary>
		/// This field is public. Writing it directly, as the raw setter registered in
		/// RegisterFields does, skips both the dirty flag and eventUpdate_v_nr_analizy, so nothing
		/// reloads or rebinds.
		/// </summary>
		public int field_v_nr_analizy;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_nr_analizy
		{
			get
			{
				return field_v_nr_analizy;
			}
			// Only a real change sets isDirty_v_nr_analizy and raises the event. After Run has
			// registered handlers, that event reloads the tableAnalizy row and rebinds the
			// controls. Assigning the current value again does nothing at all.
			set
			{
				if (field_v_nr_analizy != value)
				{
					field_v_nr_analizy = value;
					isDirty_v_nr_analizy = true;
					if (eventUpdate_v_nr_analizy != null)
					{
						eventUpdate_v_nr_analizy(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// This is the text view of v_nr_analizy, formatted with format_v_nr_analizy.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nr_analizy_String
		{
			get
			{
				return Language.Str(v_nr_analizy, format_v_nr_analizy);
			}
			// Parsing goes through the int property, so text input sets the same dirty flag and
			// raises the same reload as a numeric assignment.
			set
			{
				v_nr_analizy = Language.ValInt(value, format_v_nr_analizy);
			}
		}
		/// <summary>
		/// The reference never changes, and only its Rok is edited. The Rok update event is wired
		/// to Update_v_rok_analizy, so a new year reloads the tableAnalizy row just as a new number
		/// does.
		/// </summary>
		private Model.DataRok data_v_rok_analizy = new Model.DataRok();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataRok v_rok_analizy
		{
			get
			{
				return data_v_rok_analizy;
			}
		}
		/// <summary>
		/// The field holds the ZeroStr-normalized form from the start. The setter and the
		/// PerformGUI comparison therefore always see the same shape of string.
		/// </summary>
		public string field_v_index_zmian = Language.ZeroStr("", format_v_index_zmian);
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_index_zmian
		{
			get
			{
				return field_v_index_zmian;
			}
			// The setter compares against the normalized value. Two inputs that normalize to the
			// same string count as no change: no dirty flag, no event.
			set
			{
				if (field_v_index_zmian != Language.ZeroStr(value, format_v_index_zmian))
				{
					field_v_index_zmian = Language.ZeroStr(value, format_v_index_zmian);
					isDirty_v_index_zmian = true;
					if (eventUpdate_v_index_zmian != null)
					{
						eventUpdate_v_index_zmian(this, null);
					}
				}
			}
		}
		public int field_v_nr_dostawcy;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_nr_dostawcy
		{
			get
			{
				return field_v_nr_dostawcy;
			}
			set
			{
				if (field_v_nr_dostawcy != value)
				{
					field_v_nr_dostawcy = value;
					isDirty_v_nr_dostawcy = true;
					if (eventUpdate_v_nr_dostawcy != null)
					{
						eventUpdate_v_nr_dostawcy(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nr_dostawcy_String
		{
			get
			{
				return Language.Str(v_nr_dostawcy, format_v_nr_dostawcy);
			}
			set
			{
				v_nr_dostawcy = Language.ValInt(value, format_v_nr_dostawcy);
			}
		}
		public int field_v_liczba_dostawcow;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_liczba_dostawcow
		{
			get
			{
				return field_v_liczba_dostawcow;
			}
			set
			{
				if (field_v_liczba_dostawcow != value)
				{
					field_v_liczba_dostawcow = value;
					isDirty_v_liczba_dostawcow = true;
					if (eventUpdate_v_liczba_dostawcow != null)
					{
						eventUpdate_v_liczba_dostawcow(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_liczba_dostawcow_String
		{
			get
			{
				return Language.Str(v_liczba_dostawcow, format_v_liczba_dostawcow);
			}
			set
			{
				v_liczba_dostawcow = Language.ValInt(value, format_v_liczba_dostawcow);
			}
		}
		/// <summary>
		/// Holds the single tableAnalizy row that matches v_rok_analizy and v_nr_analizy. Its
		/// Branza is the key for the tableSLOW_Branze lookup, and its Zatwierdz makes PerformGUI
		/// show a message and return false.
		/// </summary>
		public Model.TableAnalizy tableAnalizyLink19 = new Model.TableAnalizy();
		/// <summary>
		/// Konto_anal_ selects the viewMagicSlowKth row. It is passed to, and taken back from,
		/// Poprzedni, Nastepny, the help program and the checking programs.
		/// </summary>
		private Model.DataKonto_anal_ data_v_dostawca = new Model.DataKonto_anal_();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataKonto_anal_ v_dostawca
		{
			get
			{
				return data_v_dostawca;
			}
		}
		/// <summary>
		/// Filled from Spr_dostawce_w_analizie in PerformGUI, and editable through
		/// Editv_Data_oferty_dostawcy_Data. That editor is visible only when the parent's
		/// v_CzyWieleWzorowDok is set.
		/// </summary>
		private Model.DataData data_v_Data_oferty_dostawcy = new Model.DataData();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataData v_Data_oferty_dostawcy
		{
			get
			{
				return data_v_Data_oferty_dostawcy;
			}
		}
		/// <summary>
		/// No control on this form shows this value. It is copied in from the parent by
		/// TaskInitialize and out again by TaskFinalize.
		/// </summary>
		private Model.DataData data_v_data_realizacji = new Model.DataData();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataData v_data_realizacji
		{
			get
			{
				return data_v_data_realizacji;
			}
		}
		/// <summary>
		/// The value is always stored rounded by Numbers.Round(value, 3).
		/// </summary>
		public decimal field_v_stany_w_magazynach;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_stany_w_magazynach
		{
			get
			{
				return field_v_stany_w_magazynach;
			}
			// The setter compares against the rounded value, so a new value that rounds to the
			// stored one sets no dirty flag and raises no event.
			set
			{
				if (field_v_stany_w_magazynach != Numbers.Round(value, 3))
				{
					field_v_stany_w_magazynach = Numbers.Round(value, 3);
					isDirty_v_stany_w_magazynach = true;
					if (eventUpdate_v_stany_w_magazynach != null)
					{
						eventUpdate_v_stany_w_magazynach(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_stany_w_magazynach_String
		{
			get
			{
				return Language.Str(v_stany_w_magazynach, format_v_stany_w_magazynach);
			}
			set
			{
				v_stany_w_magazynach = Language.ValDec(value, format_v_stany_w_magazynach);
			}
		}
		/// <summary>
		/// Result of the checks that run when the year position is left. Each check runs only while
		/// the flag is still true, and a false value makes PerformGUI return false.
		/// </summary>
		public bool field_v_czy_analiza_OK;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_analiza_OK
		{
			get
			{
				return field_v_czy_analiza_OK;
			}
			set
			{
				if (field_v_czy_analiza_OK != value)
				{
					field_v_czy_analiza_OK = value;
					isDirty_v_czy_analiza_OK = true;
					if (eventUpdate_v_czy_analiza_OK != null)
					{
						eventUpdate_v_czy_analiza_OK(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_analiza_OK_String
		{
			get
			{
				return Language.Str(v_czy_analiza_OK, format_v_czy_analiza_OK);
			}
			set
			{
				v_czy_analiza_OK = Language.ValBool(value, format_v_czy_analiza_OK);
			}
		}
		/// <summary>
		/// Result of Spr_dostawce_w_analizie when the supplier position is left. A false value
		/// sends focus back to Editv_dostawca_Konto_anal_.
		/// </summary>
		public bool field_v_czy_dostawca_OK;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_dostawca_OK
		{
			get
			{
				return field_v_czy_dostawca_OK;
			}
			set
			{
				if (field_v_czy_dostawca_OK != value)
				{
					field_v_czy_dostawca_OK = value;
					isDirty_v_czy_dostawca_OK = true;
					if (eventUpdate_v_czy_dostawca_OK != null)
					{
						eventUpdate_v_czy_dostawca_OK(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_dostawca_OK_String
		{
			get
			{
				return Language.Str(v_czy_dostawca_OK, format_v_czy_dostawca_OK);
			}
			set
			{
				v_czy_dostawca_OK = Language.ValBool(value, format_v_czy_dostawca_OK);
			}
		}
		/// <summary>
		/// Holds the viewMagicSlowKth row keyed by the parent's RD_analityk_P and
		/// v_dostawca.Konto_anal_. Its NzSkr is shown next to the supplier account.
		/// </summary>
		public Model.ViewMagicSlowKth viewMagicSlowKthLink44 = new Model.ViewMagicSlowKth();
		/// <summary>
		/// Holds the tableSLOW_Branze row keyed by tableAnalizyLink19.Branza. Its Nazwa_1 is shown
		/// beside Branza.
		/// </summary>
		public Model.TableSLOW_Branze tableSLOW_BranzeLink50 = new Model.TableSLOW_Branze();
	#endregion
	
	#region 'ExecutionController'
		/// <summary>
		/// Created anew in each Run and null before that, which BindControls checks. Loading code
		/// switches its BindControls flag off, so update handlers do not push half-loaded values
		/// into the controls.
		/// </summary>
		public ExecutionControl executionControl;
	#endregion
	
	#region 'Declaration of elements'
	
		/// <summary>
		/// Each child task or program stays null until first used. Terminate and CloseForm end
		/// every one that is not null.
		/// </summary>
		public BROWSE TaskBROWSE;
		public Nastepny TaskNastepny;
		public Poprzedni TaskPoprzedni;
		public Zapotrz.Liczba_dostawcow_w_analizie.Liczba_dostawcow_w_analizie
					ProgLiczba_dostawcow_w_analizie;
		public Zapotrz.Spr_nr_analizy.Spr_nr_analizy
					ProgSpr_nr_analizy;
		public Zapotrz.Spr_dostawce_w_analizie.Spr_dostawce_w_analizie
					ProgSpr_dostawce_w_analizie;
		public Zapotrz.Spr_uprawn_do_branzy_z_analizy.Spr_uprawn_do_branzy_z_analizy
					ProgSpr_uprawn_do_branzy_z_analizy;
		public Dane_Oferty TaskDane_Oferty;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_
					ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.HelpDostawcyZRoboczego.HelpDostawcyZRoboczego
					ProgHelpDostawcyZRoboczego;
	#endregion
	
	#region 'Event declarations'
		/// <summary>
		/// The add and remove accessors of these events are synchronized on the instance.
		/// Subscribing in RegisterUpdateHandlers and unsubscribing in UnregisterUpdateHandlers
		/// therefore take the same lock.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_v_nr_analizy;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_v_index_zmian;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_v_nr_dostawcy;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_v_liczba_dostawcow;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_v_stany_w_magazynach;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_v_czy_analiza_OK;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_v_czy_dostawca_OK;
		
		/// <summary>
		/// Both year and number feed the tableAnalizy query, so a change to either reloads that row
		/// before the rebind.
		/// </summary>
		private void Update_v_nr_analizy(object sender, EventArgs e)
		{
			LoadTableRow19tableAnalizy();
			BindControls();
		}
		
		private void Update_v_rok_analizy(object sender, EventArgs e)
		{
			LoadTableRow19tableAnalizy();
			BindControls();
		}
		
		/// <summary>
		/// A new Branza on the tableAnalizy row, whenever its event fires, reloads the matching
		/// tableSLOW_Branze row. This keeps the branch name in step with the analysis row.
		/// </summary>
		private void Update_BranzaTableAnalizyLink19(object sender, EventArgs e)
		{
			LoadTableRow50tableSLOW_Branze();
			BindControls();
		}
		
		/// <summary>
		/// Only Konto_anal_ is watched here. A change to the parent's RD_analityk_P on its own does
		/// not reload the viewMagicSlowKth row until the supplier changes or a full row load runs.
		/// </summary>
		private void Update_v_dostawca(object sender, EventArgs e)
		{
			LoadTableRow44viewMagicSlowKth();
			BindControls();
		}
	#endregion
	
	#region 'Helper methods'
		/// <summary>
		/// Min and Max receive the same value, and the filter set in InitDatabase tests only the
		/// Min parameters, so the query is an exact match. For example, year Y and number 17 select
		/// the row with RokAnal = Y and NrAnalizy = 17. The null checks skip everything while no
		/// engine exists, as during TaskInitialize and after Terminate.
		/// </summary>
		private void LoadTableRow19tableAnalizy()
		{
			if (DataSource19tableAnalizy != null)
			{
				DataSource19tableAnalizy.AddQuery("RokAnalMin",
			tableAnalizyLink19.PrepareRokAnal(v_rok_analizy.Rok));
				DataSource19tableAnalizy.AddQuery("RokAnalMax",
			tableAnalizyLink19.PrepareRokAnal(v_rok_analizy.Rok));
				DataSource19tableAnalizy.AddQuery("NrAnalizyMin",
			tableAnalizyLink19.PrepareNrAnalizy(v_nr_analizy));
				DataSource19tableAnalizy.AddQuery("NrAnalizyMax",
			tableAnalizyLink19.PrepareNrAnalizy(v_nr_analizy));
			DataSource19tableAnalizy.ReinitSource();
			}
			if (DataSource19tableAnalizy != null)
			{
				// Only row 0 is read. When several rows match, the key order set in InitDatabase
				// decides which one that is.
				if (DataSource19tableAnalizy.HasRow(0))
				{
					DataRowView dataRow = DataSource19tableAnalizy.ReadRow(0);
					tableAnalizyLink19.ReadIdentity(dataRow);
					tableAnalizyLink19.ReadRokAnal(dataRow);
					tableAnalizyLink19.ReadNrAnalizy(dataRow);
					tableAnalizyLink19.ReadBranza(dataRow);
					tableAnalizyLink19.ReadZatwierdz(dataRow);
				}
				else
				{
					// With no match, the link row is cleared field by field, so the controls show
					// zeros and empty text instead of the previous row. Clearing Branza can itself
					// trigger the tableSLOW_Branze reload.
					tableAnalizyLink19.ResetIdentity();
					tableAnalizyLink19.RokAnal.Rok = 0;
					tableAnalizyLink19.NrAnalizy = 0;
					tableAnalizyLink19.Branza = 0;
					tableAnalizyLink19.Zatwierdz = false;

				}
			}
		}
		
		/// <summary>
		/// The query key is tableAnalizyLink19.Branza, so this is only meaningful after the
		/// tableAnalizy row has been loaded.
		/// </summary>
		private void LoadTableRow50tableSLOW_Branze()
		{
			if (DataSource50tableSLOW_Branze != null)
			{
				DataSource50tableSLOW_Branze.AddQuery("NrBranzyMin",
			tableSLOW_BranzeLink50.PrepareNrBranzy(tableAnalizyLink19.Branza));
				DataSource50tableSLOW_Branze.AddQuery("NrBranzyMax",
			tableSLOW_BranzeLink50.PrepareNrBranzy(tableAnalizyLink19.Branza));
			DataSource50tableSLOW_Branze.ReinitSource();
			}
			if (DataSource50tableSLOW_Branze != null)
			{
				if (DataSource50tableSLOW_Branze.HasRow(0))
				{
					DataRowView dataRow = DataSource50tableSLOW_Branze.ReadRow(0);
					tableSLOW_BranzeLink50.ReadIdentity(dataRow);
					tableSLOW_BranzeLink50.ReadNrBranzy(dataRow);
					tableSLOW_BranzeLink50.ReadNazwa(dataRow);
				}
				else
				{
					tableSLOW_BranzeLink50.ResetIdentity();
					tableSLOW_BranzeLink50.NrBranzy = 0;
					tableSLOW_BranzeLink50.Nazwa.Nazwa_1 = "";
				}
			}
		}
		
		/// <summary>
		/// The query key combines the parent's RD_analityk_P with the local supplier account. Both
		/// must be set before the call for the right name to appear.
		/// </summary>
		private void LoadTableRow44viewMagicSlowKth()
		{
			if (DataSource44viewMagicSlowKth != null)
			{
				DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMin",
			viewMagicSlowKthLink44.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMax",
			viewMagicSlowKthLink44.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource44viewMagicSlowKth.AddQuery("AnalMin",
			viewMagicSlowKthLink44.PrepareAnal(v_dostawca.Konto_anal_));
				DataSource44viewMagicSlowKth.AddQuery("AnalMax",
			viewMagicSlowKthLink44.PrepareAnal(v_dostawca.Konto_anal_));
			DataSource44viewMagicSlowKth.ReinitSource();
			}
			if (DataSource44viewMagicSlowKth != null)
			{
				if (DataSource44viewMagicSlowKth.HasRow(0))
				{
					DataRowView dataRow = DataSource44viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink44.ReadIdentity(dataRow);
					viewMagicSlowKthLink44.ReadRdAnalityk(dataRow);
					viewMagicSlowKthLink44.ReadAnal(dataRow);
					viewMagicSlowKthLink44.ReadNzSkr(dataRow);
				}
				else
				{
					// With no match, the identity is reset and the fields are emptied, so a
					// supplier that cannot be found shows a blank NzSkr rather than the previous
					// name.
					viewMagicSlowKthLink44.ResetIdentity();
					viewMagicSlowKthLink44.RdAnalityk = "";
					viewMagicSlowKthLink44.Anal = 0;
					viewMagicSlowKthLink44.NzSkr = "";
				}
			}
		}
	#endregion
	
	#region 'Register/Unregister update handlers'
		/// <summary>
		/// Changes to the lookup keys (number, year, Branza, supplier) reload their rows, and every
		/// other watched value only rebinds. Run and the end of DataInitialize call this. Each call
		/// must be paired with UnregisterUpdateHandlers, because a second += would make every
		/// handler run twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_nr_analizy += Update_v_nr_analizy;
			data_v_rok_analizy.eventUpdate_Rok += Update_v_rok_analizy;
			eventUpdate_v_index_zmian += BindControls;
			eventUpdate_v_nr_dostawcy += BindControls;
			eventUpdate_v_liczba_dostawcow += BindControls;
			tableAnalizyLink19.RokAnal.eventUpdate_Rok += BindControls;
			tableAnalizyLink19.eventUpdate_NrAnalizy +=
				BindControls;
			tableAnalizyLink19.eventUpdate_Branza +=
				Update_BranzaTableAnalizyLink19;
			tableAnalizyLink19.eventUpdate_Zatwierdz +=
				BindControls;
			data_v_dostawca.eventUpdate_Konto_anal_ += Update_v_dostawca;
			data_v_Data_oferty_dostawcy.eventUpdate_Data += BindControls;
			data_v_data_realizacji.eventUpdate_Data += BindControls;
			eventUpdate_v_stany_w_magazynach += BindControls;
			eventUpdate_v_czy_analiza_OK += BindControls;
			eventUpdate_v_czy_dostawca_OK += BindControls;
			viewMagicSlowKthLink44.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink44.eventUpdate_Anal += BindControls;
			viewMagicSlowKthLink44.eventUpdate_NzSkr += BindControls;
			tableSLOW_BranzeLink50.eventUpdate_NrBranzy +=
				BindControls;
			tableSLOW_BranzeLink50.Nazwa.eventUpdate_Nazwa_1 +=
				BindControls;
			// These subscriptions sit on the parent's own objects, so they must be removed before
			// this form goes away. Terminate does that through UnregisterUpdateHandlers.
			parent.v_OPERATOR.eventUpdate_Operator += BindControls;
			parent.eventUpdate_v_Zmiana_kryteriow_wyboru += BindControls;
			parent.eventUpdate_v_CzyWieleWzorowDok += BindControls;
		}
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. A handler added there has to be removed
		/// here too, or it keeps firing against this form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_nr_analizy -= Update_v_nr_analizy;
			data_v_rok_analizy.eventUpdate_Rok -= Update_v_rok_analizy;
			eventUpdate_v_index_zmian -= BindControls;
			eventUpdate_v_nr_dostawcy -= BindControls;
			eventUpdate_v_liczba_dostawcow -= BindControls;
			tableAnalizyLink19.RokAnal.eventUpdate_Rok -= BindControls;
			tableAnalizyLink19.eventUpdate_NrAnalizy -=
				BindControls;
			tableAnalizyLink19.eventUpdate_Branza -=
				Update_BranzaTableAnalizyLink19;
			tableAnalizyLink19.eventUpdate_Zatwierdz -=
				BindControls;
			data_v_dostawca.eventUpdate_Konto_anal_ -= Update_v_dostawca;
			data_v_Data_oferty_dostawcy.eventUpdate_Data -= BindControls;
			data_v_data_realizacji.eventUpdate_Data -= BindControls;
			eventUpdate_v_stany_w_magazynach -= BindControls;
			eventUpdate_v_czy_analiza_OK -= BindControls;
			eventUpdate_v_czy_dostawca_OK -= BindControls;
			viewMagicSlowKthLink44.eventUpdate_RdAnalityk -= BindControls;
			viewMagicSlowKthLink44.eventUpdate_Anal -= BindControls;
			viewMagicSlowKthLink44.eventUpdate_NzSkr -= BindControls;
			tableSLOW_BranzeLink50.eventUpdate_NrBranzy -=
				BindControls;
			tableSLOW_BranzeLink50.Nazwa.eventUpdate_Nazwa_1 -=
				BindControls;
			parent.v_OPERATOR.eventUpdate_Operator -= BindControls;
			parent.eventUpdate_v_Zmiana_kryteriow_wyboru -= BindControls;
			parent.eventUpdate_v_CzyWieleWzorowDok -= BindControls;
		}
	#endregion
	
	#region 'Registration of variables'
		/// <summary>
		/// Gives access to the variables by their display names. It is built in RegisterFields
		/// during construction.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set only by the property setters, cleared by ResetDirty, and read by IsDirty and by the
		/// FieldStack entries.
		/// </summary>
		public bool isDirty_v_nr_analizy;
		public bool isDirty_v_index_zmian;
		public bool isDirty_v_nr_dostawcy;
		public bool isDirty_v_liczba_dostawcow;
		public bool isDirty_v_stany_w_magazynach;
		public bool isDirty_v_czy_analiza_OK;
		public bool isDirty_v_czy_dostawca_OK;
		/// <summary>
		/// Each entry pairs a name and type with four delegates: read through the property, write
		/// through the property (dirty flag and event), write the backing field directly (neither),
		/// and read the dirty flag. The data objects and link tables register their own members in
		/// the same FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			// The raw-field delegate lets a value be restored without triggering reloads or
			// marking the variable changed.
			reflect.Register("v nr analizy", null, typeof(int),
				delegate() { return v_nr_analizy; },
				delegate(object val) { v_nr_analizy = (int) val; },
				delegate(object val) { field_v_nr_analizy = (int) val; },
				delegate() { return isDirty_v_nr_analizy; }
			);
			data_v_rok_analizy.Register(reflect,
				"v rok analizy");
			reflect.Register("v index zmian", null, typeof(string),
				delegate() { return v_index_zmian; },
				delegate(object val) { v_index_zmian = (string) val; },
				delegate(object val) { field_v_index_zmian = (string) val; },
				delegate() { return isDirty_v_index_zmian; }
			);
			reflect.Register("v nr dostawcy", null, typeof(int),
				delegate() { return v_nr_dostawcy; },
				delegate(object val) { v_nr_dostawcy = (int) val; },
				delegate(object val) { field_v_nr_dostawcy = (int) val; },
				delegate() { return isDirty_v_nr_dostawcy; }
			);
			reflect.Register("v liczba dostawcow", null, typeof(int),
				delegate() { return v_liczba_dostawcow; },
				delegate(object val) { v_liczba_dostawcow = (int) val; },
				delegate(object val) { field_v_liczba_dostawcow = (int) val; },
				delegate() { return isDirty_v_liczba_dostawcow; }
			);
			tableAnalizyLink19.RegisterRokAnal(reflect);
			tableAnalizyLink19.RegisterNrAnalizy(reflect);
			tableAnalizyLink19.RegisterBranza(reflect);
			tableAnalizyLink19.RegisterZatwierdz(reflect);
			data_v_dostawca.Register(reflect,
				"v dostawca");
			data_v_Data_oferty_dostawcy.Register(reflect,
				"v Data oferty dostawcy");
			data_v_data_realizacji.Register(reflect,
				"v data realizacji");
			reflect.Register("v stany w magazynach", null, typeof(decimal),
				delegate() { return v_stany_w_magazynach; },
				delegate(object val) { v_stany_w_magazynach = (decimal) val; },
				delegate(object val) { field_v_stany_w_magazynach = (decimal) val; },
				delegate() { return isDirty_v_stany_w_magazynach; }
			);
			reflect.Register("v czy analiza OK", null, typeof(bool),
				delegate() { return v_czy_analiza_OK; },
				delegate(object val) { v_czy_analiza_OK = (bool) val; },
				delegate(object val) { field_v_czy_analiza_OK = (bool) val; },
				delegate() { return isDirty_v_czy_analiza_OK; }
			);
			reflect.Register("v czy dostawca OK", null, typeof(bool),
				delegate() { return v_czy_dostawca_OK; },
				delegate(object val) { v_czy_dostawca_OK = (bool) val; },
				delegate(object val) { field_v_czy_dostawca_OK = (bool) val; },
				delegate() { return isDirty_v_czy_dostawca_OK; }
			);
			viewMagicSlowKthLink44.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink44.RegisterAnal(reflect);
			viewMagicSlowKthLink44.RegisterNzSkr(reflect);
			tableSLOW_BranzeLink50.RegisterNrBranzy(reflect);
			tableSLOW_BranzeLink50.RegisterNazwa(reflect);
		}
	#endregion
	
	#region 'Controls modification status primitives'
		/// <summary>
		/// Called after every row load, so values just read from the engines or copied from the
		/// parent do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_nr_analizy = false;
			v_rok_analizy.isDirty_Rok = false;
			isDirty_v_index_zmian = false;
			isDirty_v_nr_dostawcy = false;
			isDirty_v_liczba_dostawcow = false;
			v_dostawca.isDirty_Konto_anal_ = false;
			v_Data_oferty_dostawcy.isDirty_Data = false;
			v_data_realizacji.isDirty_Data = false;
			isDirty_v_stany_w_magazynach = false;
			isDirty_v_czy_analiza_OK = false;
			isDirty_v_czy_dostawca_OK = false;
			tableAnalizyLink19.ResetDirty();
			viewMagicSlowKthLink44.ResetDirty();
			tableSLOW_BranzeLink50.ResetDirty();
		}
		
		/// <summary>
		/// ORs every local flag with the flags of the data objects and link tables. Terminate and
		/// RowLoadData call RowFinalize only when this is true and the control is in editing state.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_v_nr_analizy;
			result = result || v_rok_analizy.isDirty_Rok;
			result = result || isDirty_v_index_zmian;
			result = result || isDirty_v_nr_dostawcy;
			result = result || isDirty_v_liczba_dostawcow;
			result = result || v_dostawca.isDirty_Konto_anal_;
			result = result || v_Data_oferty_dostawcy.isDirty_Data;
			result = result || v_data_realizacji.isDirty_Data;
			result = result || isDirty_v_stany_w_magazynach;
			result = result || isDirty_v_czy_analiza_OK;
			result = result || isDirty_v_czy_dostawca_OK;
			result = result || tableAnalizyLink19.IsDirty();
			result = result || viewMagicSlowKthLink44.IsDirty();
			result = result || tableSLOW_BranzeLink50.IsDirty();
			return result;
		}
		/// <summary>
		/// This constructor leaves parent null. Run, BindControls and TaskInitialize all
		/// dereference parent, so assign it before Run.
		/// </summary>
		public Wybor()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Wybor(Ceny_asortym_dla_dostawcy parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Factory used by the parent; it is equivalent to the constructor that takes the parent.
		/// </summary>
		public static Wybor Provide(
			Ceny_asortym_dla_dostawcy parentControl)
		{
			return new Wybor(parentControl);
		}
	#endregion
	
	#region 'Task skeleton'
		/// <summary>
		/// InitializeForm calls this before InitDatabase, so the setters' reload handlers find null
		/// engines and load nothing. BindControls is switched off for the copy and back on after
		/// it. RowLoadData(0) then loads the rows.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_data_realizacji.Data = parent.v_DATA_REALIZACJI.Data;
			v_nr_analizy =
				parent.v_P_NR_ANALIZY;
			v_rok_analizy.Rok =
				parent.v_P_ROK_ANALIZY.Rok;
			v_dostawca.Konto_anal_ =
				parent.v_P_DOSTAWCA.Konto_anal_;
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Pushes the four values back to the parent exactly once. IsActive guards the entry and is
		/// cleared at the end, so a repeated call from another termination path does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return ;
			}
			parent.v_DATA_REALIZACJI.Data = v_data_realizacji.Data;
			parent.v_P_NR_ANALIZY =
				v_nr_analizy;
			parent.v_P_ROK_ANALIZY.Rok =
				v_rok_analizy.Rok;
			parent.v_P_DOSTAWCA.Konto_anal_ =
				v_dostawca.Konto_anal_;
			executionControl.IsActive = false ;
		}
	#endregion
	
	#region 'Row processing functions'
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded, and
		/// recordInitControl is hidden once the row is live.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard makes this run at most once per loaded row: RowInitialize
		/// clears the flag and this method sets it. Update mode and create mode run the same three
		/// Update calls, and any other mode writes nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return ;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// The update and create branches are identical, so any change to what gets written has
			// to be made in both.
			if (executionControl.IsUpdateMode)
			{
				tableAnalizyLink19.Update();
				viewMagicSlowKthLink44.Update();
				tableSLOW_BranzeLink50.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableAnalizyLink19.Update();
				viewMagicSlowKthLink44.Update();
				tableSLOW_BranzeLink50.Update();
			}
		}
	#endregion
	
	#region 'Custom events'
		/// <summary>
		/// Triggered by EventUserAction20 and by the Dane oferty button. A running Dane_Oferty task
		/// is terminated before a new one is provided, so TaskDane_Oferty holds at most one live
		/// task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_20()
		{
			if (TaskDane_Oferty != null)
			{
				TaskDane_Oferty.Terminate();
			}
			TaskDane_Oferty = Dane_Oferty.Provide(this);
			TaskDane_Oferty.Run();
ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Triggered by EventUserAction12 and the "&lt;" button. Poprzedni starts from the current
		/// supplier, and its RET_Dostawca is copied back. If the account changes, Update_v_dostawca
		/// reloads the viewMagicSlowKth row.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_12()
		{
			TaskPoprzedni = Poprzedni.Provide(this);
			TaskPoprzedni.Run(v_dostawca.Konto_anal_);
			v_dostawca.Konto_anal_ = TaskPoprzedni.RET_Dostawca.Konto_anal_;
ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Triggered by EventUserAction11 and the "&gt;" button. It works like the "&lt;" action
		/// but runs Nastepny.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_11()
		{
			TaskNastepny = Nastepny.Provide(this);
			TaskNastepny.Run(v_dostawca.Konto_anal_);
			v_dostawca.Konto_anal_ = TaskNastepny.RET_Dostawca.Konto_anal_;
ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Triggered by EventUserAction19, the Tryb edycji button and leaving the offer date
		/// position. Any running BROWSE task is ended before a new one is started with true.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_19()
		{
			if (TaskBROWSE != null)
			{
				TaskBROWSE.Terminate();
			}
			TaskBROWSE = BROWSE.Provide(this);
			TaskBROWSE.Run(true);
ProcessKeys(true);
			ProcessKeys(true);
		}
	#endregion
	
	#region 'Data engines declarations'
		/// <summary>
		/// These engines are null until InitDatabase and set back to null by Terminate. Every
		/// loader checks for null before using them.
		/// </summary>
		private DataEngine DataSource19tableAnalizy;
		private DataEngine DataSource44viewMagicSlowKth;
		private DataEngine DataSource50tableSLOW_Branze;
		
		/// <summary>
		/// Builds each engine with the same steps: choose fields, create the table, set a filter on
		/// the @...Min parameters, order by key 1, then take the source. InitializeForm calls it,
		/// and it runs again on cancel and refresh, replacing the engines. The loaders supply the
		/// query values later.
		/// </summary>
		private void InitDatabase()
		{
			tableAnalizyLink19.SetFields("RokAnal,NrAnalizy,Branza,Zatwierdz,SyMat");
			tableAnalizyLink19.CreateTable();
// Only the Min parameters appear in the filter text. The Max parameters that the loaders add
// always carry the same value.
tableAnalizyLink19.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableAnalizyLink19.SetOrder(tableAnalizyLink19.GetKey(1, true));
			DataSource19tableAnalizy = tableAnalizyLink19.GetSource();
			viewMagicSlowKthLink44.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink44.CreateTable();
viewMagicSlowKthLink44.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink44.SetOrder(viewMagicSlowKthLink44.GetKey(1, true));
			DataSource44viewMagicSlowKth = viewMagicSlowKthLink44.GetSource();
			tableSLOW_BranzeLink50.SetFields("NrBranzy,Nazwa");
			tableSLOW_BranzeLink50.CreateTable();
tableSLOW_BranzeLink50.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
			tableSLOW_BranzeLink50.SetOrder(tableSLOW_BranzeLink50.GetKey(1, true));
			DataSource50tableSLOW_Branze = tableSLOW_BranzeLink50.GetSource();
		}
	#endregion
	
	#region 'Main functions'
	
		/// <summary>
		/// The mode character is 'M' when the parent's v_Zmiana_kryteriow_wyboru is set and 'Q'
		/// otherwise. PerformGUI becomes the flow callback, InitializeForm the setup step and
		/// Terminate the shutdown step. Handlers are registered before ShowDialog so the loads done
		/// during setup already trigger reloads.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl(
				(parent.v_Zmiana_kryteriow_wyboru ? 'M' : 'Q'), true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes this run once. OnClosed calls it, and it calls CloseForm, which may
		/// Close the form and so reach OnClosed again.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return ;
			}
			executionControl.IsTerminating = true;
			// A dirty row still in edit is written before the values go back to the parent and the
			// children are ended.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			// Values reach the parent before the child programs are terminated and before the
			// engines are dropped.
			TaskFinalize();
			if (TaskBROWSE != null)
			{
				TaskBROWSE.Terminate();
			}
			if (TaskNastepny != null)
			{
				TaskNastepny.Terminate();
			}
			if (TaskPoprzedni != null)
			{
				TaskPoprzedni.Terminate();
			}
			if (TaskDane_Oferty != null)
			{
				TaskDane_Oferty.Terminate();
			}
			if (ProgLiczba_dostawcow_w_analizie != null)
			{
				ProgLiczba_dostawcow_w_analizie.Terminate();
			}
			if (ProgSpr_nr_analizy != null)
			{
				ProgSpr_nr_analizy.Terminate();
			}
			if (ProgSpr_dostawce_w_analizie != null)
			{
				ProgSpr_dostawce_w_analizie.Terminate();
			}
			if (ProgSpr_uprawn_do_branzy_z_analizy != null)
			{
				ProgSpr_uprawn_do_branzy_z_analizy.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgHelpDostawcyZRoboczego != null)
			{
				ProgHelpDostawcyZRoboczego.Terminate();
			}
			executionControl.IsActive = false;
			// Handlers come off before CloseForm and before the link identities are reset.
			// Otherwise those steps could start reloads against engines that are being dropped.
			UnregisterUpdateHandlers();
			CloseForm();
			// Setting the engines to null makes any later loader call a no-op.
			DataSource19tableAnalizy = null;
			tableAnalizyLink19.ResetIdentity();
			DataSource44viewMagicSlowKth = null;
			viewMagicSlowKthLink44.ResetIdentity();
			DataSource50tableSLOW_Branze = null;
			tableSLOW_BranzeLink50.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set first, so the CloseForm call inside Terminate does not call Close
		/// again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes every child form that exists, then this form.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskBROWSE != null)
			{
				TaskBROWSE.CloseForm();
			}
			if (TaskNastepny != null)
			{
				TaskNastepny.CloseForm();
			}
			if (TaskPoprzedni != null)
			{
				TaskPoprzedni.CloseForm();
			}
			if (TaskDane_Oferty != null)
			{
				TaskDane_Oferty.CloseForm();
			}
			if (ProgLiczba_dostawcow_w_analizie != null)
			{
				ProgLiczba_dostawcow_w_analizie.CloseForm();
			}
			if (ProgSpr_nr_analizy != null)
			{
				ProgSpr_nr_analizy.CloseForm();
			}
			if (ProgSpr_dostawce_w_analizie != null)
			{
				ProgSpr_dostawce_w_analizie.CloseForm();
			}
			if (ProgSpr_uprawn_do_branzy_z_analizy != null)
			{
				ProgSpr_uprawn_do_branzy_z_analizy.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgHelpDostawcyZRoboczego != null)
			{
				ProgHelpDostawcyZRoboczego.CloseForm();
			}
			// Close is skipped when the form is hidden or OnClosed is already running, which
			// prevents a second close.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		/// <summary>
		/// While the form is active, a click on the form background returns focus to the control
		/// executionControl treats as current.
		/// </summary>
		private void Wybor_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads one row. First a dirty, edited row is finalized; CurrentDataRow -1 means no row
		/// has been loaded yet. Then the link rows are filled with binding off, and finally the row
		/// is bound, its flags reset and the row initialized. DisableKeys stays set during the
		/// load, so key handling cannot interleave with it.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() &&
				executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// Binding is off while DataInitialize fills the link rows, so no partly filled values
			// reach the controls.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool LdReset = false;
			executionControl.BindControls = true;

			// Binding before ResetDirty shows the loaded values. The second BindControls after
			// RowInitialize shows anything that step changed.
			if (result && !LdReset)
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
				// On failure the flags are still cleared and keys are re-enabled, and the caller
				// decides whether to terminate.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Handlers are off while the three rows are read, so reading a key does not start the
		/// per-field reloads. The order matters: the tableSLOW_Branze query uses the Branza just
		/// read from tableAnalizy.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Unregistering here and registering again at the end keeps each handler subscribed
			// exactly once.
			UnregisterUpdateHandlers();
			tableAnalizyLink19.ResetIdentity();
			viewMagicSlowKthLink44.ResetIdentity();
			tableSLOW_BranzeLink50.ResetIdentity();
			// This block uses the same exact-match query as LoadTableRow19tableAnalizy.
			if (DataSource19tableAnalizy != null)
			{
				DataSource19tableAnalizy.AddQuery("RokAnalMin",
			tableAnalizyLink19.PrepareRokAnal(v_rok_analizy.Rok));
				DataSource19tableAnalizy.AddQuery("RokAnalMax",
			tableAnalizyLink19.PrepareRokAnal(v_rok_analizy.Rok));
				DataSource19tableAnalizy.AddQuery("NrAnalizyMin",
			tableAnalizyLink19.PrepareNrAnalizy(v_nr_analizy));
				DataSource19tableAnalizy.AddQuery("NrAnalizyMax",
			tableAnalizyLink19.PrepareNrAnalizy(v_nr_analizy));
			DataSource19tableAnalizy.ReinitSource();
			}
			if (DataSource19tableAnalizy != null)
			{
				if (DataSource19tableAnalizy.HasRow(0))
				{
					DataRowView dataRow = DataSource19tableAnalizy.ReadRow(0);
					tableAnalizyLink19.ReadIdentity(dataRow);
					tableAnalizyLink19.ReadRokAnal(dataRow);
					tableAnalizyLink19.ReadNrAnalizy(dataRow);
					tableAnalizyLink19.ReadBranza(dataRow);
					tableAnalizyLink19.ReadZatwierdz(dataRow);
				}
				else
				{
					tableAnalizyLink19.ResetIdentity();
					tableAnalizyLink19.RokAnal.Rok = 0;
					tableAnalizyLink19.NrAnalizy = 0;
					tableAnalizyLink19.Branza = 0;
					tableAnalizyLink19.Zatwierdz = false;

				}
			}
			// The viewMagicSlowKth row is keyed by the parent's RD_analityk_P and the current
			// supplier account.
			if (DataSource44viewMagicSlowKth != null)
			{
				DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMin",
			viewMagicSlowKthLink44.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMax",
			viewMagicSlowKthLink44.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource44viewMagicSlowKth.AddQuery("AnalMin",
			viewMagicSlowKthLink44.PrepareAnal(v_dostawca.Konto_anal_));
				DataSource44viewMagicSlowKth.AddQuery("AnalMax",
			viewMagicSlowKthLink44.PrepareAnal(v_dostawca.Konto_anal_));
			DataSource44viewMagicSlowKth.ReinitSource();
			}
			if (DataSource44viewMagicSlowKth != null)
			{
				if (DataSource44viewMagicSlowKth.HasRow(0))
				{
					DataRowView dataRow = DataSource44viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink44.ReadIdentity(dataRow);
					viewMagicSlowKthLink44.ReadRdAnalityk(dataRow);
					viewMagicSlowKthLink44.ReadAnal(dataRow);
					viewMagicSlowKthLink44.ReadNzSkr(dataRow);
				}
				else
				{
					viewMagicSlowKthLink44.ResetIdentity();
					viewMagicSlowKthLink44.RdAnalityk = "";
					viewMagicSlowKthLink44.Anal = 0;
					viewMagicSlowKthLink44.NzSkr = "";

				}
			}
			// This block must follow the tableAnalizy block, because its key is the Branza that
			// block just set.
			if (DataSource50tableSLOW_Branze != null)
			{
				DataSource50tableSLOW_Branze.AddQuery("NrBranzyMin",
			tableSLOW_BranzeLink50.PrepareNrBranzy(tableAnalizyLink19.Branza));
				DataSource50tableSLOW_Branze.AddQuery("NrBranzyMax",
			tableSLOW_BranzeLink50.PrepareNrBranzy(tableAnalizyLink19.Branza));
			DataSource50tableSLOW_Branze.ReinitSource();
			}
			if (DataSource50tableSLOW_Branze != null)
			{
				if (DataSource50tableSLOW_Branze.HasRow(0))
				{
					DataRowView dataRow = DataSource50tableSLOW_Branze.ReadRow(0);
					tableSLOW_BranzeLink50.ReadIdentity(dataRow);
					tableSLOW_BranzeLink50.ReadNrBranzy(dataRow);
					tableSLOW_BranzeLink50.ReadNazwa(dataRow);
				}
				else
				{
					tableSLOW_BranzeLink50.ResetIdentity();
					tableSLOW_BranzeLink50.NrBranzy = 0;
					tableSLOW_BranzeLink50.Nazwa.Nazwa_1 = "";

				}
			}
			// Handlers are restored before returning, so later edits reload rows again.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Key handling starts by forwarding to the child tasks and programs. Then one key is taken
		/// and offered to each handler in turn. A handler that uses the key sets it to null, so
		/// later tests and the final SendKeys skip it. The method returns false at once when keys
		/// cannot be accepted or the buffer is empty.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Children get the chance to process their own buffered keys before this form
				// takes any.
				if (TaskBROWSE != null)
				{
					TaskBROWSE.ProcessKeys(sendKeyBack);
				}
				if (TaskNastepny != null)
				{
					TaskNastepny.ProcessKeys(sendKeyBack);
				}
				if (TaskPoprzedni != null)
				{
					TaskPoprzedni.ProcessKeys(sendKeyBack);
				}
				if (ProgLiczba_dostawcow_w_analizie != null)
				{
					ProgLiczba_dostawcow_w_analizie.ProcessKeys(
						sendKeyBack);
				}
				if (ProgSpr_nr_analizy != null)
				{
					ProgSpr_nr_analizy.ProcessKeys(sendKeyBack);
				}
				if (ProgSpr_dostawce_w_analizie != null)
				{
					ProgSpr_dostawce_w_analizie.ProcessKeys(
						sendKeyBack);
				}
				if (ProgSpr_uprawn_do_branzy_z_analizy != null)
				{
					ProgSpr_uprawn_do_branzy_z_analizy.ProcessKeys(
						sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(
						sendKeyBack);
				}
				// When keys cannot be accepted, the buffer is cleared, so queued keys are dropped
				// rather than handled later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is set while one key is handled and cleared in the finally block,
				// even when a handler throws.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				// The peek above tests for an empty buffer without consuming anything. This call
				// removes the key that gets handled.
				key = Keyboard.PoolKeyBuffer();
				// The four user actions are tested before the main program's handler. A key bound
				// to one of them is therefore handled here and not passed on.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction20))
				{
					EventCustomActivationUser_Action_20();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction12))
				{
					EventCustomActivationUser_Action_12();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11))
				{
					EventCustomActivationUser_Action_11();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction19))
				{
					EventCustomActivationUser_Action_19();
					key = null;
				}
				// The main program sees the key after the local actions and before close, cancel
				// and exit, and it can consume it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Rebuilds the engines and reloads the first row. If the load fails, the form
				// terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
				// Exit terminates the form, just as Close does above.
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Zoom acts only when the supplier editor has focus. Anywhere else the key is
				// consumed and nothing happens.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					if (Editv_dostawca_Konto_anal_.ContainsFocus ||
						this.ActiveControl == Editv_dostawca_Konto_anal_)
					{
						if (key != null)
						{
							// An account typed but not yet validated is committed first, so the
							// help program starts from what the user sees.
							if (executionControl.BindControls && Editv_dostawca_Konto_anal_.Enabled &&
		!Editv_dostawca_Konto_anal_.ReadOnly &&
		Editv_dostawca_Konto_anal_.IsUserModified)
							{
								v_dostawca.Konto_anal_ =
									(int) Editv_dostawca_Konto_anal_.Value;
							}
							// Any help program already running is ended before a new one is
							// provided.
							if (ProgHelpDostawcyZRoboczego != null)
							{
								ProgHelpDostawcyZRoboczego.Terminate();
							}
							ProgHelpDostawcyZRoboczego = Zapotrz.HelpDostawcyZRoboczego.HelpDostawcyZRoboczego.Provide(
								this);
							ProgHelpDostawcyZRoboczego.Run(
								parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P, v_dostawca.Konto_anal_,
								parent.v_nazwa_ROB.Pelny_plik);
							// Three values come back from the help: the parent's RD_analityk_P,
							// the supplier account and the parent's Pelny_plik. Setting the
							// account triggers the viewMagicSlowKth reload.
							parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P =
								ProgHelpDostawcyZRoboczego.PAR_Grupa.RD_analityk_P;
							v_dostawca.Konto_anal_ =
								ProgHelpDostawcyZRoboczego.RET_Kontrah.Konto_anal_;
							parent.v_nazwa_ROB.Pelny_plik =
								ProgHelpDostawcyZRoboczego.PAR_Plik.Pelny_plik;
ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
				// Refresh does the same as cancel: new engines, then a reload of the first row, or
				// terminate if that fails.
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
				// If the active control does not use the key itself, focus moves back by sending
				// Shift+Tab.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the control does not take the key and focus moves, a call with sendKeyBack
				// false (from ProcessCmdKey) returns true. That return marks the key as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) &&
						this.SelectNextControl(this.ActiveControl, forward : true, nested : true,
					wrap : true, tabStopOnly : true))
					{
						if (!sendKeyBack)
						{
							return true;
						}
					}
					key = null;



				}
				// Any key left over goes to the global handlers. Whatever still remains is sent
				// back to the window when sendKeyBack is true.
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
			// After the finally block, the method calls itself to take the next buffered key. A
			// single call therefore keeps going until the buffer is empty or keys cannot be
			// accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// The setup order is fixed: copy from the parent, build the engines, load row 0, run the
		/// flow, bind. If row 0 cannot be loaded, the form terminates right after the first bind.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool hasRow = true;
			InitDatabase();
			hasRow = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!hasRow)
			{
				Terminate();
			}
		}
		
		private void Wybor_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback. Each branch matches one past a control's TabIndex: 3 after
		/// Editv_rok_analizy_Rok, 29 after Editv_dostawca_Konto_anal_, 34 after
		/// Editv_Data_oferty_dostawcy_Data. The value 56, recordFinalizeControl, makes focus wrap.
		/// direction is tested to run the checks only when it is true. A false return tells the
		/// flow not to accept the move.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction,
			bool keyboard)
		{
			// This branch guards the year position, the second of the two criteria editors.
			if (tabIndex == Editv_rok_analizy_Rok.TabIndex + 1)
			{
				// This runs only when criteria may change, v_index_zmian differs from the year
				// formatted with mask 4 followed by the number formatted with mask 6, and
				// direction is true. Liczba_dostawcow_w_analizie then returns v_nr_dostawcy and
				// v_liczba_dostawcow, which EditEmpty_Name shows.
				if (parent.v_Zmiana_kryteriow_wyboru &&
					!Strings.StrEquals(v_index_zmian,
				Language.Str(v_rok_analizy.Rok, "4") + Language.Str(v_nr_analizy, "6")))
				{
					if (direction)
					{
						ProgLiczba_dostawcow_w_analizie =
					Liczba_dostawcow_w_analizie.Liczba_dostawcow_w_analizie.Provide(this);
						ProgLiczba_dostawcow_w_analizie.Run(v_rok_analizy.Rok,
					v_nr_analizy, v_dostawca.Konto_anal_, parent.v_nazwa_ROB.Pelny_plik,
					v_nr_dostawcy, v_liczba_dostawcow);
						v_rok_analizy.Rok =
					ProgLiczba_dostawcow_w_analizie.v_P_Rok.Rok;
						v_nr_analizy =
					ProgLiczba_dostawcow_w_analizie.v_P_Nr_analizy;
						v_dostawca.Konto_anal_ =
					ProgLiczba_dostawcow_w_analizie.v_P_Dostawca.Konto_anal_;
						parent.v_nazwa_ROB.Pelny_plik =
					ProgLiczba_dostawcow_w_analizie.v_P_Nazwa_ROB.Pelny_plik;
						v_nr_dostawcy =
					ProgLiczba_dostawcow_w_analizie.v_R_Nr_dostawcy.Konto_anal_;
						v_liczba_dostawcow =
					ProgLiczba_dostawcow_w_analizie.v_R_Liczba_dostawcow;
						ProcessKeys(true);
					}
				}
				// The same test is made again after the block above may have changed the year or
				// number. On a mismatch it clears the supplier account in either direction, and
				// that clearing reloads the viewMagicSlowKth row.
				if (parent.v_Zmiana_kryteriow_wyboru &&
					!Strings.StrEquals(v_index_zmian, 
				Language.Str(v_rok_analizy.Rok, "4") + Language.Str(v_nr_analizy, "6")))
				{
					v_dostawca.Konto_anal_ = 0;
				}
				// Unless the last key was Esc, a forward move runs up to three checks, each only
				// while v_czy_analiza_OK is still true. The order is Spr_nr_analizy, then
				// Spr_dostawce_w_analizie with -1 for the supplier, then
				// Spr_uprawn_do_branzy_z_analizy with the parent's operator.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
				if (direction)
				{
					if (direction)
					{
						ProgSpr_nr_analizy =
							Zapotrz.Spr_nr_analizy.Spr_nr_analizy.Provide(this);
						ProgSpr_nr_analizy.Run(v_rok_analizy.Rok, v_nr_analizy,
					v_czy_analiza_OK);
						v_rok_analizy.Rok =
					ProgSpr_nr_analizy.v_P_Rok_analizy.Rok;
						v_nr_analizy =
					ProgSpr_nr_analizy.v_P_Nr_analizy;
						v_czy_analiza_OK =
					ProgSpr_nr_analizy.v_R_Czy_znalez;
						ProcessKeys(true);
						// Each check can rewrite year and number. Every rewrite reloads the
						// tableAnalizy row, so Zatwierdz below reflects the final pair.
						if (v_czy_analiza_OK)
						{
							ProgSpr_dostawce_w_analizie =
								Zapotrz.Spr_dostawce_w_analizie.Spr_dostawce_w_analizie.Provide(this);
							ProgSpr_dostawce_w_analizie.Run(
						v_rok_analizy.Rok, v_nr_analizy, -1, v_czy_analiza_OK);
							v_rok_analizy.Rok =
						ProgSpr_dostawce_w_analizie.v_P_Rok.Rok;
							v_nr_analizy =
						ProgSpr_dostawce_w_analizie.v_P_NrAnalizy;
							v_czy_analiza_OK =
						ProgSpr_dostawce_w_analizie.v_R_Czy_znalez;
							ProcessKeys(true);
						}
						// The third check can also rewrite the parent's operator, and BindControls
						// shows that value in Editparent_v_OPERATOR_Operator.
						if (v_czy_analiza_OK)
						{
							ProgSpr_uprawn_do_branzy_z_analizy =
						Zapotrz.Spr_uprawn_do_branzy_z_analizy.Spr_uprawn_do_branzy_z_analizy.Provide(this);
							ProgSpr_uprawn_do_branzy_z_analizy.Run(v_rok_analizy.Rok,
						v_nr_analizy, parent.v_OPERATOR.Operator, v_czy_analiza_OK);
							v_rok_analizy.Rok =
						ProgSpr_uprawn_do_branzy_z_analizy.v_P_Rok_analizy.Rok;
							v_nr_analizy =
						ProgSpr_uprawn_do_branzy_z_analizy.v_P_Nr_analizy;
							parent.v_OPERATOR.Operator =
						ProgSpr_uprawn_do_branzy_z_analizy.v_P_Operator.Operator;
							v_czy_analiza_OK =
						ProgSpr_uprawn_do_branzy_z_analizy.v_R_Czy_znalez;
							ProcessKeys(true);
						}
					}
				}
				}
				// This test applies in either direction, unless the last key was Esc. It uses the
				// flag left by the checks, or the previous one when no check ran.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
				if (v_czy_analiza_OK)
				{
					// A Zatwierdz row produces a message through iKomunikat_Plus_zabezp_ before
					// the branch returns false.
					if (tableAnalizyLink19.Zatwierdz)
					{
						ProgiKomunikat_Plus_zabezp_ =
							Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run(
					"Analiza jest zatwierdzona.&Zmiana cen nie jest możliwa.");
						ProcessKeys(true);
					}
				}
				// A failed check or a Zatwierdz row clears the status line and returns false, so
				// the move away from the year position is not accepted.
				if (!v_czy_analiza_OK || tableAnalizyLink19.Zatwierdz)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
					return false ;
				}
				}
				ProcessKeys(true);
			}
			// Unless Esc was the last key and only when direction is true, Spr_dostawce_w_analizie
			// checks the supplier against the current year and number. It returns
			// v_czy_dostawca_OK and v_Data_oferty_dostawcy.
			if (tabIndex == Editv_dostawca_Konto_anal_.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
				if (direction)
				{
					if (direction)
					{
						ProgSpr_dostawce_w_analizie =
							Zapotrz.Spr_dostawce_w_analizie.Spr_dostawce_w_analizie.Provide(this);
						ProgSpr_dostawce_w_analizie.Run(
					v_rok_analizy.Rok, v_nr_analizy, v_dostawca.Konto_anal_, v_czy_dostawca_OK,
					v_Data_oferty_dostawcy.Data);
						v_rok_analizy.Rok =
					ProgSpr_dostawce_w_analizie.v_P_Rok.Rok;
						v_nr_analizy =
					ProgSpr_dostawce_w_analizie.v_P_NrAnalizy;
						v_dostawca.Konto_anal_ =
					ProgSpr_dostawce_w_analizie.v_P_Dostawca.Konto_anal_;
						v_czy_dostawca_OK =
					ProgSpr_dostawce_w_analizie.v_R_Czy_znalez;
						v_Data_oferty_dostawcy.Data =
					ProgSpr_dostawce_w_analizie.v_R_DataOfertyDostawy.Data;
						ProcessKeys(true);
						// On failure, the status line is cleared, focus goes back to the supplier
						// editor, and false is returned.
						if (!v_czy_dostawca_OK)
						{
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(Editv_dostawca_Konto_anal_);
							return false ;
						}
					}
				}
				}
				ProcessKeys(true);
			}
			// Leaving the offer date position, unless Esc, restarts BROWSE with true, as the Tryb
			// edycji action does.
			if (tabIndex == Editv_Data_oferty_dostawcy_Data.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
				if (TaskBROWSE != null)
				{
					TaskBROWSE.Terminate();
				}
				TaskBROWSE = BROWSE.Provide(this);
				TaskBROWSE.Run(true);
				ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			// PerformGUI(0, …) matches none of the branches above, whose values are 3, 29 and 34,
			// and returns true. Focus then wraps to the first tab stop.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, forward : true, nested : true,
					wrap : true, tabStopOnly : true);
			}
			return true ;
		}
		
		/// <summary>
		/// Queues the key and handles it without sending it back to the window.
		/// </summary>
		private void Wybor_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Handler-shaped wrapper, so BindControls can be subscribed to EventHandler events in
		/// RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copies the variables into the controls. It returns early before Run and whenever
		/// executionControl.BindControls is switched off during loading.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return ;
			}
			// The criteria editors and Button_ are enabled, and in the tab order, only when the
			// parent's v_Zmiana_kryteriow_wyboru is set. In select mode the editors are read-only.
			Editv_nr_analizy.Enabled = parent.v_Zmiana_kryteriow_wyboru;
			Editv_nr_analizy.TabStop = parent.v_Zmiana_kryteriow_wyboru;
			Editv_nr_analizy.ReadOnly = executionControl.IsSelectMode;
			decimal NumQLD = (decimal)(v_nr_analizy);
			Editv_nr_analizy.SetValueIfDifferent(NumQLD);
			Editv_rok_analizy_Rok.Enabled = parent.v_Zmiana_kryteriow_wyboru;
			Editv_rok_analizy_Rok.TabStop = parent.v_Zmiana_kryteriow_wyboru;
			Editv_rok_analizy_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal NumQRd = (decimal)(v_rok_analizy.Rok);
			Editv_rok_analizy_Rok.SetValueIfDifferent(NumQRd);
			// The Branza, branch name, operator and NzSkr editors get only ReadOnly and a value
			// here. Their Enabled state comes from InitializeComponent.
			EdittableAnalizyLink19_Branza.ReadOnly = executionControl.IsSelectMode;
			decimal NumQAc = (decimal)(tableAnalizyLink19.Branza);
			EdittableAnalizyLink19_Branza.SetValueIfDifferent(NumQAc);
			EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string ChrQs = (string)(tableSLOW_BranzeLink50.Nazwa.Nazwa_1);
			EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.SetTextIfDifferent(ChrQs);
			Editparent_v_OPERATOR_Operator.ReadOnly = executionControl.IsSelectMode;
			string ChrR1 = (string)(parent.v_OPERATOR.Operator);
			Editparent_v_OPERATOR_Operator.SetTextIfDifferent(ChrR1);
			Editv_dostawca_Konto_anal_.Enabled = parent.v_Zmiana_kryteriow_wyboru;
			Editv_dostawca_Konto_anal_.TabStop = parent.v_Zmiana_kryteriow_wyboru;
			Editv_dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal NumQTw = (decimal)(v_dostawca.Konto_anal_);
			Editv_dostawca_Konto_anal_.SetValueIfDifferent(NumQTw);
			EditviewMagicSlowKthLink44_NzSkr.ReadOnly = executionControl.IsSelectMode;
			string ChrTs = (string)(viewMagicSlowKthLink44.NzSkr);
			EditviewMagicSlowKthLink44_NzSkr.SetTextIfDifferent(ChrTs);
			// Two values, each formatted with mask 5 and trimmed by Strings.STrim, are joined with
			// a slash: v_nr_dostawcy before it and v_liczba_dostawcow after it.
			string ChrTzv5fzsg1 = (string)(Strings.STrim(Language.Str(v_nr_dostawcy, "5")) + "/" + Strings.STrim(Language.Str(v_liczba_dostawcow,
							"5")));
			EditEmpty_Name.SetTextIfDifferent(ChrTzv5fzsg1);
			// The offer date label, editor and the Dane oferty button are shown only when the
			// parent's v_CzyWieleWzorowDok is set.
			LabelData_oferty_dostawcy.Visible = parent.v_CzyWieleWzorowDok;
			Editv_Data_oferty_dostawcy_Data.Visible = parent.v_CzyWieleWzorowDok;
			Editv_Data_oferty_dostawcy_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime DatQ1 = (DateTime)(v_Data_oferty_dostawcy.Data);
			Editv_Data_oferty_dostawcy_Data.SetValueIfDifferent(DatQ1);
			Button_.Enabled = parent.v_Zmiana_kryteriow_wyboru;
			ButtonDane_oferty.Visible = parent.v_CzyWieleWzorowDok;
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the focused control, and clears the status line when focus really moved to a
		/// different control. Every Enter handler below follows this pattern.
		/// </summary>
		private void Editv_nr_analizy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The edit is committed only when binding is on, the editor is enabled and writable, and
		/// the user changed it. Values pushed in by BindControls are therefore never written back.
		/// Committing reloads the tableAnalizy row. The control change is then recorded and handed
		/// to ExecuteFlow.
		/// </summary>
		private void Editv_nr_analizy_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_nr_analizy.Enabled &&
		!Editv_nr_analizy.ReadOnly &&
		Editv_nr_analizy.IsUserModified)
			{
				v_nr_analizy = (int)Editv_nr_analizy.Value;
			}
			executionControl.PreviousControl = Editv_nr_analizy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		private void Editv_rok_analizy_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The year is committed through v_rok_analizy.Rok, whose event reloads the tableAnalizy
		/// row before the flow step.
		/// </summary>
		private void Editv_rok_analizy_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_rok_analizy_Rok.Enabled &&
		!Editv_rok_analizy_Rok.ReadOnly &&
		Editv_rok_analizy_Rok.IsUserModified)
			{
				v_rok_analizy.Rok = (int)Editv_rok_analizy_Rok.Value;
			}
			executionControl.PreviousControl = Editv_rok_analizy_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		private void EdittableAnalizyLink19_Branza_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// A committed Branza goes to the link row, and that change reloads the tableSLOW_Branze
		/// row through Update_BranzaTableAnalizyLink19.
		/// </summary>
		private void EdittableAnalizyLink19_Branza_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableAnalizyLink19_Branza.Enabled &&
		!EdittableAnalizyLink19_Branza.ReadOnly &&
		EdittableAnalizyLink19_Branza.IsUserModified)
			{
				tableAnalizyLink19.Branza = (int)EdittableAnalizyLink19_Branza.Value;
			}
			executionControl.PreviousControl = EdittableAnalizyLink19_Branza;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		private void EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The text goes straight into the tableSLOW_Branze link row, and RowFinalize writes it
		/// when that row is updated.
		/// </summary>
		private void EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.Enabled &&
		!EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.ReadOnly &&
		EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.IsUserModified)
			{
				tableSLOW_BranzeLink50.Nazwa.Nazwa_1 = EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.Text;
			}
			executionControl.PreviousControl = EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		private void Editparent_v_OPERATOR_Operator_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The value is written into the parent's operator. The parent's operator event, subscribed
		/// in RegisterUpdateHandlers, then rebinds this form.
		/// </summary>
		private void Editparent_v_OPERATOR_Operator_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_v_OPERATOR_Operator.Enabled &&
		!Editparent_v_OPERATOR_Operator.ReadOnly &&
		Editparent_v_OPERATOR_Operator.IsUserModified)
			{
				parent.v_OPERATOR.Operator = Editparent_v_OPERATOR_Operator.Text;
			}
			executionControl.PreviousControl = Editparent_v_OPERATOR_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		private void Editv_dostawca_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Committing the account reloads the viewMagicSlowKth row through Update_v_dostawca,
		/// before the flow reaches the supplier check in PerformGUI.
		/// </summary>
		private void Editv_dostawca_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_dostawca_Konto_anal_.Enabled &&
		!Editv_dostawca_Konto_anal_.ReadOnly &&
		Editv_dostawca_Konto_anal_.IsUserModified)
			{
				v_dostawca.Konto_anal_ = (int)Editv_dostawca_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_dostawca_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		private void EditviewMagicSlowKthLink44_NzSkr_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// NzSkr is written into the viewMagicSlowKth link row. RowFinalize includes that row in
		/// its Update calls.
		/// </summary>
		private void EditviewMagicSlowKthLink44_NzSkr_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicSlowKthLink44_NzSkr.Enabled &&
		!EditviewMagicSlowKthLink44_NzSkr.ReadOnly &&
		EditviewMagicSlowKthLink44_NzSkr.IsUserModified)
			{
				viewMagicSlowKthLink44.NzSkr = EditviewMagicSlowKthLink44_NzSkr.Text;
			}
			executionControl.PreviousControl = EditviewMagicSlowKthLink44_NzSkr;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// EditEmpty_Name is read-only display text, so its Validated handler only records the move
		/// and runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		private void Editv_Data_oferty_dostawcy_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The committed date replaces the one returned by Spr_dostawce_w_analizie until the next
		/// check runs.
		/// </summary>
		private void Editv_Data_oferty_dostawcy_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Data_oferty_dostawcy_Data.Enabled &&
		!Editv_Data_oferty_dostawcy_Data.ReadOnly &&
		Editv_Data_oferty_dostawcy_Data.IsUserModified)
			{
				v_Data_oferty_dostawcy.Data = Editv_Data_oferty_dostawcy_Data.Value;
			}
			executionControl.PreviousControl = Editv_Data_oferty_dostawcy_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// The previous control is refocused and reentry is marked before EventZoom is queued. If
		/// the supplier editor was the last control, the zoom branch of ProcessKeys finds it
		/// focused and opens the help.
		/// </summary>
		private void Button__Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventZoom);
			ProcessKeys(true);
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
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// The "&lt;" button queues EventUserAction12 after refocusing, which runs Poprzedni.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction12);
			ProcessKeys(true);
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
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// The "&gt;" button queues EventUserAction11 after refocusing, which runs Nastepny.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}
		
		private void ButtonDane_oferty_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonDane_oferty_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonDane_oferty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// The Dane oferty button queues EventUserAction20 after refocusing, which runs
		/// Dane_Oferty.
		/// </summary>
		private void ButtonDane_oferty_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction20);
			ProcessKeys(true);
		}
		
		private void ButtonTryb_edycji_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonTryb_edycji_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonTryb_edycji;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// The Tryb edycji button queues EventUserAction19 after refocusing, which restarts BROWSE.
		/// </summary>
		private void ButtonTryb_edycji_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction19);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The flow runs only when PreviousControl is not already this parking control. Leaving it
		/// again before another control is recorded does not start the flow a second time. A null
		/// source is passed.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null,
						executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to default handling. Every other key is queued and
		/// handled without being sent back. A true return stops Windows Forms from processing the
		/// key further.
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
	#endregion
	
	#region 'Windows Form Designer generated code'
		/// <summary>
		/// Releases the designer components container, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	
		private System.ComponentModel.IContainer components = null;
		
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_3;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_4;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_5;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_6;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_7;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_8;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_9;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_10;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_11;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_12;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_13;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_14;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_15;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_16;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_17;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_18;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_19;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_20;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_21;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_22;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_23;
		public KMPRuntime.UI.WideLabel
	LabelNr_analizy;
		/// <summary>
		/// Editor for v_nr_analizy, bounded from 0 to 999999. Its Validated handler commits the
		/// value and reloads the tableAnalizy row.
		/// </summary>
		public KMPRuntime.UI.NumberEditor
	Editv_nr_analizy;
		public KMPRuntime.UI.WideLabel
	LabelEmpty_Name_24;
		public KMPRuntime.UI.NumberEditor
	Editv_rok_analizy_Rok;
		public KMPRuntime.UI.WideLabel
	LabelBranza;
		public KMPRuntime.UI.NumberEditor
	EdittableAnalizyLink19_Branza;
		public KMPRuntime.UI.TextEditor
	EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1;
		public KMPRuntime.UI.WideLabel
	LabelBranzysta;
		public KMPRuntime.UI.TextEditor
	Editparent_v_OPERATOR_Operator;
		public KMPRuntime.UI.WideLabel
	LabelSymbol_dostawcy;
		public KMPRuntime.UI.NumberEditor
	Editv_dostawca_Konto_anal_;
		public KMPRuntime.UI.TextEditor
	EditviewMagicSlowKthLink44_NzSkr;
		public KMPRuntime.UI.TextEditor
	EditEmpty_Name;
		public KMPRuntime.UI.WideLabel
	LabelData_oferty_dostawcy;
		public KMPRuntime.UI.DateEditor
	Editv_Data_oferty_dostawcy_Data;
		public KMPRuntime.UI.WideButton
	Button_;
		public KMPRuntime.UI.WideButton
	ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton
	ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton
	ButtonDane_oferty;
		public KMPRuntime.UI.WideButton
	ButtonTryb_edycji;
		/// <summary>
		/// Parking control placed off-screen at -500,-500 with TabIndex 0. RowInitialize hides it,
		/// and its Validated handler starts the flow.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl
	recordInitControl;
		/// <summary>
		/// Parking control placed off-screen with TabIndex 56, above every editor. Reaching it
		/// makes PerformGUI wrap focus back to the first tab stop.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl
	recordFinalizeControl;
		/// <summary>
		/// Builds and places the controls and wires their Enter, Validated and Click handlers. The
		/// editor limits bound typed values: 999999 for the number, 9999 for the year, 99 for
		/// Branza and 9999999 for the supplier account. Among the labels, editors and buttons, only
		/// the number, year and supplier editors start with TabStop true. KeyPreview is on.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelEmpty_Name = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_2 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_3 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_4 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_5 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_6 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_7 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_8 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_9 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_10 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_11 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_12 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_13 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_14 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_15 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_16 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_17 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_18 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_19 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_20 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_21 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_22 = new
		KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_23 = new
		KMPRuntime.UI.WideLabel();
			this.LabelNr_analizy = new
		KMPRuntime.UI.WideLabel();
			this.Editv_nr_analizy = new
		KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name_24 = new
		KMPRuntime.UI.WideLabel();
			this.Editv_rok_analizy_Rok = new
		KMPRuntime.UI.NumberEditor();
			this.LabelBranza = new
		KMPRuntime.UI.WideLabel();
			this.EdittableAnalizyLink19_Branza = new
		KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1 = new
		KMPRuntime.UI.TextEditor();
			this.LabelBranzysta = new
		KMPRuntime.UI.WideLabel();
			this.Editparent_v_OPERATOR_Operator = new
		KMPRuntime.UI.TextEditor();
			this.LabelSymbol_dostawcy = new
		KMPRuntime.UI.WideLabel();
			this.Editv_dostawca_Konto_anal_ = new
		KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKthLink44_NzSkr = new
		KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new
		KMPRuntime.UI.TextEditor();
			this.LabelData_oferty_dostawcy = new
		KMPRuntime.UI.WideLabel();
			this.Editv_Data_oferty_dostawcy_Data = new
		KMPRuntime.UI.DateEditor();
			this.Button_ = new
		KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name = new
		KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new
		KMPRuntime.UI.WideButton();
			this.ButtonDane_oferty = new
		KMPRuntime.UI.WideButton();
			this.ButtonTryb_edycji = new
		KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new
		KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new
		KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "";
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "";
			// 
			// LabelEmpty_Name_2
			// 
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "";
			// 
			// LabelEmpty_Name_3
			// 
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = "";
			// 
			// LabelEmpty_Name_4
			// 
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = "";
			// 
			// LabelEmpty_Name_5
			// 
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = "";
			// 
			// LabelEmpty_Name_6
			// 
			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = "";
			// 
			// LabelEmpty_Name_7
			// 
			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = "";
			// 
			// LabelEmpty_Name_8
			// 
			this.LabelEmpty_Name_8.AllowBreak = true;
			this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_8.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
			this.LabelEmpty_Name_8.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_8.TabIndex = 0;
			this.LabelEmpty_Name_8.TabStop = false;
			this.LabelEmpty_Name_8.Text = "";
			// 
			// LabelEmpty_Name_9
			// 
			this.LabelEmpty_Name_9.AllowBreak = true;
			this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_9.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
			this.LabelEmpty_Name_9.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_9.TabIndex = 0;
			this.LabelEmpty_Name_9.TabStop = false;
			this.LabelEmpty_Name_9.Text = "";
			// 
			// LabelEmpty_Name_10
			// 
			this.LabelEmpty_Name_10.AllowBreak = true;
			this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_10.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
			this.LabelEmpty_Name_10.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_10.TabIndex = 0;
			this.LabelEmpty_Name_10.TabStop = false;
			this.LabelEmpty_Name_10.Text = "";
			// 
			// LabelEmpty_Name_11
			// 
			this.LabelEmpty_Name_11.AllowBreak = true;
			this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_11.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
			this.LabelEmpty_Name_11.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_11.TabIndex = 0;
			this.LabelEmpty_Name_11.TabStop = false;
			this.LabelEmpty_Name_11.Text = "";
			// 
			// LabelEmpty_Name_12
			// 
			this.LabelEmpty_Name_12.AllowBreak = true;
			this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_12.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
			this.LabelEmpty_Name_12.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_12.TabIndex = 0;
			this.LabelEmpty_Name_12.TabStop = false;
			this.LabelEmpty_Name_12.Text = "";
			// 
			// LabelEmpty_Name_13
			// 
			this.LabelEmpty_Name_13.AllowBreak = true;
			this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_13.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
			this.LabelEmpty_Name_13.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_13.TabIndex = 0;
			this.LabelEmpty_Name_13.TabStop = false;
			this.LabelEmpty_Name_13.Text = "";
			// 
			// LabelEmpty_Name_14
			// 
			this.LabelEmpty_Name_14.AllowBreak = true;
			this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_14.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
			this.LabelEmpty_Name_14.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_14.TabIndex = 0;
			this.LabelEmpty_Name_14.TabStop = false;
			this.LabelEmpty_Name_14.Text = "";
			// 
			// LabelEmpty_Name_15
			// 
			this.LabelEmpty_Name_15.AllowBreak = true;
			this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_15.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
			this.LabelEmpty_Name_15.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_15.TabIndex = 0;
			this.LabelEmpty_Name_15.TabStop = false;
			this.LabelEmpty_Name_15.Text = "";
			// 
			// LabelEmpty_Name_16
			// 
			this.LabelEmpty_Name_16.AllowBreak = true;
			this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_16.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
			this.LabelEmpty_Name_16.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_16.TabIndex = 0;
			this.LabelEmpty_Name_16.TabStop = false;
			this.LabelEmpty_Name_16.Text = "";
			// 
			// LabelEmpty_Name_17
			// 
			this.LabelEmpty_Name_17.AllowBreak = true;
			this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_17.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
			this.LabelEmpty_Name_17.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_17.TabIndex = 0;
			this.LabelEmpty_Name_17.TabStop = false;
			this.LabelEmpty_Name_17.Text = "";
			// 
			// LabelEmpty_Name_18
			// 
			this.LabelEmpty_Name_18.AllowBreak = true;
			this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_18.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
			this.LabelEmpty_Name_18.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_18.TabIndex = 0;
			this.LabelEmpty_Name_18.TabStop = false;
			this.LabelEmpty_Name_18.Text = "";
			// 
			// LabelEmpty_Name_19
			// 
			this.LabelEmpty_Name_19.AllowBreak = true;
			this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_19.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
			this.LabelEmpty_Name_19.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_19.TabIndex = 0;
			this.LabelEmpty_Name_19.TabStop = false;
			this.LabelEmpty_Name_19.Text = "";
			// 
			// LabelEmpty_Name_20
			// 
			this.LabelEmpty_Name_20.AllowBreak = true;
			this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_20.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
			this.LabelEmpty_Name_20.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_20.TabIndex = 0;
			this.LabelEmpty_Name_20.TabStop = false;
			this.LabelEmpty_Name_20.Text = "";
			// 
			// LabelEmpty_Name_21
			// 
			this.LabelEmpty_Name_21.AllowBreak = true;
			this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_21.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
			this.LabelEmpty_Name_21.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_21.TabIndex = 0;
			this.LabelEmpty_Name_21.TabStop = false;
			this.LabelEmpty_Name_21.Text = "";
			// 
			// LabelEmpty_Name_22
			// 
			this.LabelEmpty_Name_22.AllowBreak = true;
			this.LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_22.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
			this.LabelEmpty_Name_22.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_22.TabIndex = 0;
			this.LabelEmpty_Name_22.TabStop = false;
			this.LabelEmpty_Name_22.Text = "";
			// 
			// LabelEmpty_Name_23
			// 
			this.LabelEmpty_Name_23.AllowBreak = true;
			this.LabelEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_23.Location = new System.Drawing.Point(1, 2);
			this.LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
			this.LabelEmpty_Name_23.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_23.TabIndex = 0;
			this.LabelEmpty_Name_23.TabStop = false;
			this.LabelEmpty_Name_23.Text = "";
			// 
			// LabelNr_analizy
			// 
			this.LabelNr_analizy.AllowBreak = true;
			this.LabelNr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_analizy.Location = new System.Drawing.Point(26, 10);
			this.LabelNr_analizy.Name = "LabelNr_analizy";
			this.LabelNr_analizy.Size = new System.Drawing.Size(50, 18);
			this.LabelNr_analizy.TabIndex = 0;
			this.LabelNr_analizy.TabStop = false;
			this.LabelNr_analizy.Text = "Nr analizy";
			// 
			// Editv_nr_analizy
			// 
			this.Editv_nr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nr_analizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_nr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_nr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nr_analizy.Location = new System.Drawing.Point(82, 10);
			this.Editv_nr_analizy.Maximum = new decimal(new int[] {999999,0,0,0});
			this.Editv_nr_analizy.Minimum = new decimal(new int[] {0,0,0,0});
			this.Editv_nr_analizy.Name = "Editv_nr_analizy";
			this.Editv_nr_analizy.Size = new System.Drawing.Size(51, 18);
			this.Editv_nr_analizy.TabIndex = 1;
			this.Editv_nr_analizy.TabStop = true;
			this.Editv_nr_analizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_nr_analizy.Enter += new EventHandler(Editv_nr_analizy_Enter);
			this.Editv_nr_analizy.Validated += new EventHandler(Editv_nr_analizy_Validated);
			// 
			// LabelEmpty_Name_24
			// 
			this.LabelEmpty_Name_24.AllowBreak = true;
			this.LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_24.Location = new System.Drawing.Point(136, 10);
			this.LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
			this.LabelEmpty_Name_24.Size = new System.Drawing.Size(10, 18);
			this.LabelEmpty_Name_24.TabIndex = 0;
			this.LabelEmpty_Name_24.TabStop = false;
			this.LabelEmpty_Name_24.Text = "/";
			// 
			// Editv_rok_analizy_Rok
			// 
			this.Editv_rok_analizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_rok_analizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_rok_analizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_rok_analizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_rok_analizy_Rok.Location = new System.Drawing.Point(145, 10);
			this.Editv_rok_analizy_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
			this.Editv_rok_analizy_Rok.Minimum = new decimal(new int[] {0,0,0,0});
			this.Editv_rok_analizy_Rok.Name = "Editv_rok_analizy_Rok";
			this.Editv_rok_analizy_Rok.Size = new System.Drawing.Size(38, 18);
			this.Editv_rok_analizy_Rok.TabIndex = 2;
			this.Editv_rok_analizy_Rok.TabStop = true;
			this.Editv_rok_analizy_Rok.Enter += new EventHandler(Editv_rok_analizy_Rok_Enter);
			this.Editv_rok_analizy_Rok.Validated += new EventHandler(Editv_rok_analizy_Rok_Validated);
			// 
			// LabelBranza
			// 
			this.LabelBranza.AllowBreak = true;
			this.LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBranza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBranza.Location = new System.Drawing.Point(231, 10);
			this.LabelBranza.Name = "LabelBranza";
			this.LabelBranza.Size = new System.Drawing.Size(38, 18);
			this.LabelBranza.TabIndex = 0;
			this.LabelBranza.TabStop = false;
			this.LabelBranza.Text = "Branża";
			// 
			// EdittableAnalizyLink19_Branza
			// 
			this.EdittableAnalizyLink19_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyLink19_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableAnalizyLink19_Branza.Enabled = false;
			this.EdittableAnalizyLink19_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyLink19_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyLink19_Branza.HasPadding = true;
			this.EdittableAnalizyLink19_Branza.Location = new System.Drawing.Point(279, 10);
			this.EdittableAnalizyLink19_Branza.Maximum = new decimal(new int[] {99,0,0,0});
			this.EdittableAnalizyLink19_Branza.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableAnalizyLink19_Branza.Name = "EdittableAnalizyLink19_Branza";
			this.EdittableAnalizyLink19_Branza.Size = new System.Drawing.Size(26, 18);
			this.EdittableAnalizyLink19_Branza.TabIndex = 23;
			this.EdittableAnalizyLink19_Branza.TabStop = false;
			this.EdittableAnalizyLink19_Branza.Enter += new EventHandler(EdittableAnalizyLink19_Branza_Enter);
			this.EdittableAnalizyLink19_Branza.Validated += new EventHandler(EdittableAnalizyLink19_Branza_Validated);
			// 
			// EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1
			// 
			this.EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.Enabled = false;
			this.EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.Location = new System.Drawing.Point(308, 10);
			this.EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.Name = "EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1";
			this.EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.Size = new System.Drawing.Size(196, 18);
			this.EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.TabIndex = 53;
			this.EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.TabStop = false;
			this.EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.Enter += new EventHandler(EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1_Enter);
			this.EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1.Validated += new EventHandler(EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1_Validated);
			// 
			// LabelBranzysta
			// 
			this.LabelBranzysta.AllowBreak = true;
			this.LabelBranzysta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBranzysta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelBranzysta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBranzysta.Location = new System.Drawing.Point(556, 10);
			this.LabelBranzysta.Name = "LabelBranzysta";
			this.LabelBranzysta.Size = new System.Drawing.Size(55, 18);
			this.LabelBranzysta.TabIndex = 0;
			this.LabelBranzysta.TabStop = false;
			this.LabelBranzysta.Text = "Branżysta";
			this.LabelBranzysta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Editparent_v_OPERATOR_Operator
			// 
			this.Editparent_v_OPERATOR_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_v_OPERATOR_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_v_OPERATOR_Operator.Enabled = false;
			this.Editparent_v_OPERATOR_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_v_OPERATOR_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_v_OPERATOR_Operator.Location = new System.Drawing.Point(615, 10);
			this.Editparent_v_OPERATOR_Operator.Mask = "UUUUUUUUUU";
			this.Editparent_v_OPERATOR_Operator.Name = "Editparent_v_OPERATOR_Operator";
			this.Editparent_v_OPERATOR_Operator.Size = new System.Drawing.Size(91, 18);
			this.Editparent_v_OPERATOR_Operator.TabStop = false;
			this.Editparent_v_OPERATOR_Operator.Enter += new EventHandler(Editparent_v_OPERATOR_Operator_Enter);
			this.Editparent_v_OPERATOR_Operator.Validated += new EventHandler(Editparent_v_OPERATOR_Operator_Validated);
			// 
			// LabelSymbol_dostawcy
			// 
			this.LabelSymbol_dostawcy.AllowBreak = true;
			this.LabelSymbol_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_dostawcy.Location = new System.Drawing.Point(26, 36);
			this.LabelSymbol_dostawcy.Name = "LabelSymbol_dostawcy";
			this.LabelSymbol_dostawcy.Size = new System.Drawing.Size(88, 18);
			this.LabelSymbol_dostawcy.TabIndex = 0;
			this.LabelSymbol_dostawcy.TabStop = false;
			this.LabelSymbol_dostawcy.Text = "Symbol dostawcy";
			// 
			// Editv_dostawca_Konto_anal_
			// 
			this.Editv_dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_dostawca_Konto_anal_.HasPadding = true;
			this.Editv_dostawca_Konto_anal_.Location = new System.Drawing.Point(124, 36);
			this.Editv_dostawca_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
			this.Editv_dostawca_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
			this.Editv_dostawca_Konto_anal_.Name = "Editv_dostawca_Konto_anal_";
			this.Editv_dostawca_Konto_anal_.Size = new System.Drawing.Size(70, 18);
			this.Editv_dostawca_Konto_anal_.TabIndex = 28;
			this.Editv_dostawca_Konto_anal_.TabStop = true;
			this.Editv_dostawca_Konto_anal_.Enter += new EventHandler(Editv_dostawca_Konto_anal__Enter);
			this.Editv_dostawca_Konto_anal_.Validated += new EventHandler(Editv_dostawca_Konto_anal__Validated);
			// 
			// EditviewMagicSlowKthLink44_NzSkr
			// 
			this.EditviewMagicSlowKthLink44_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink44_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicSlowKthLink44_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink44_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicSlowKthLink44_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink44_NzSkr.Location = new System.Drawing.Point(231, 36);
			this.EditviewMagicSlowKthLink44_NzSkr.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EditviewMagicSlowKthLink44_NzSkr.Name = "EditviewMagicSlowKthLink44_NzSkr";
			this.EditviewMagicSlowKthLink44_NzSkr.Size = new System.Drawing.Size(220, 18);
			this.EditviewMagicSlowKthLink44_NzSkr.TabIndex = 48;
			this.EditviewMagicSlowKthLink44_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink44_NzSkr.Enter += new EventHandler(EditviewMagicSlowKthLink44_NzSkr_Enter);
			this.EditviewMagicSlowKthLink44_NzSkr.Validated += new EventHandler(EditviewMagicSlowKthLink44_NzSkr_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(459, 36);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(45, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			// 
			// LabelData_oferty_dostawcy
			// 
			this.LabelData_oferty_dostawcy.AllowBreak = true;
			this.LabelData_oferty_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_oferty_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_oferty_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_oferty_dostawcy.Location = new System.Drawing.Point(510, 36);
			this.LabelData_oferty_dostawcy.Name = "LabelData_oferty_dostawcy";
			this.LabelData_oferty_dostawcy.Size = new System.Drawing.Size(101, 18);
			this.LabelData_oferty_dostawcy.TabIndex = 0;
			this.LabelData_oferty_dostawcy.TabStop = false;
			this.LabelData_oferty_dostawcy.Text = "Data oferty dostawcy";
			this.LabelData_oferty_dostawcy.Visible = false;
			// 
			// Editv_Data_oferty_dostawcy_Data
			// 
			this.Editv_Data_oferty_dostawcy_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Data_oferty_dostawcy_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Data_oferty_dostawcy_Data.Enabled = false;
			this.Editv_Data_oferty_dostawcy_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Data_oferty_dostawcy_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Data_oferty_dostawcy_Data.Location = new System.Drawing.Point(614, 36);
			this.Editv_Data_oferty_dostawcy_Data.Name = "Editv_Data_oferty_dostawcy_Data";
			this.Editv_Data_oferty_dostawcy_Data.Size = new System.Drawing.Size(95, 18);
			this.Editv_Data_oferty_dostawcy_Data.TabIndex = 33;
			this.Editv_Data_oferty_dostawcy_Data.TabStop = false;
			this.Editv_Data_oferty_dostawcy_Data.Visible = false;
			this.Editv_Data_oferty_dostawcy_Data.Enter += new EventHandler(Editv_Data_oferty_dostawcy_Data_Enter);
			this.Editv_Data_oferty_dostawcy_Data.Validated += new EventHandler(Editv_Data_oferty_dostawcy_Data_Validated);
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(196, 36);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(20, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new EventHandler(Button__Click);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(128, 55);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(22, 16);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "<";
			this.ButtonEmpty_Name.Click += new EventHandler(ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(168, 55);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(22, 16);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = ">";
			this.ButtonEmpty_Name_1.Click += new EventHandler(ButtonEmpty_Name_1_Click);
			// 
			// ButtonDane_oferty
			// 
			this.ButtonDane_oferty.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDane_oferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonDane_oferty.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDane_oferty.Location = new System.Drawing.Point(615, 58);
			this.ButtonDane_oferty.Name = "ButtonDane_oferty";
			this.ButtonDane_oferty.Size = new System.Drawing.Size(96, 20);
			this.ButtonDane_oferty.TabIndex = 0;
			this.ButtonDane_oferty.TabStop = false;
			this.ButtonDane_oferty.Text = "&Dane oferty";
			this.ButtonDane_oferty.Visible = false;
			this.ButtonDane_oferty.Click += new EventHandler(ButtonDane_oferty_Click);
			// 
			// ButtonTryb_edycji
			// 
			this.ButtonTryb_edycji.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonTryb_edycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonTryb_edycji.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonTryb_edycji.Location = new System.Drawing.Point(230, 88);
			this.ButtonTryb_edycji.Name = "ButtonTryb_edycji";
			this.ButtonTryb_edycji.Size = new System.Drawing.Size(96, 23);
			this.ButtonTryb_edycji.TabIndex = 0;
			this.ButtonTryb_edycji.TabStop = false;
			this.ButtonTryb_edycji.Text = "&Tryb edycji";
			this.ButtonTryb_edycji.Click += new EventHandler(ButtonTryb_edycji_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 56;
			
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			
			// 
			// Wybor
			// 
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(720, 436);
			this.Controls.Add(this.ButtonTryb_edycji);
			this.Controls.Add(this.ButtonDane_oferty);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.Editv_Data_oferty_dostawcy_Data);
			this.Controls.Add(this.LabelData_oferty_dostawcy);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditviewMagicSlowKthLink44_NzSkr);
			this.Controls.Add(this.Editv_dostawca_Konto_anal_);
			this.Controls.Add(this.LabelSymbol_dostawcy);
			this.Controls.Add(this.Editparent_v_OPERATOR_Operator);
			this.Controls.Add(this.LabelBranzysta);
			this.Controls.Add(this.EdittableSLOW_BranzeLink50_Nazwa_Nazwa_1);
			this.Controls.Add(this.EdittableAnalizyLink19_Branza);
			this.Controls.Add(this.LabelBranza);
			this.Controls.Add(this.Editv_rok_analizy_Rok);
			this.Controls.Add(this.LabelEmpty_Name_24);
			this.Controls.Add(this.Editv_nr_analizy);
			this.Controls.Add(this.LabelNr_analizy);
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
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wybor";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Uzupełnianie cen asortymentów";
			this.Click += new EventHandler(Wybor_Click);
			this.Shown += new EventHandler(Wybor_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	#endregion
	}
}

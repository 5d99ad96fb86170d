/*
 * Runs a modal progress window that walks the parent year's Rejestr_zapotrzebowan rows whose
 * Status_R lies in a range chosen from the parent's v_ZAKRES, and fills the ROB_Symat_Namat and
 * ROB_DoBrowsa working tables for each row. Run creates the ExecutionControl and shows the dialog.
 * InitializeForm then sets the file names, the status range and the queries, and runs RowLoadData,
 * RowInitialize, RowContent and RowFinalize for each row before writing the tables by mode. Each
 * row's SyMat drives a Fenteren lookup and a ROB_Symat_Namat lookup, and the latter is built from
 * the Fenteren data when no row exists. Field update events refresh a read-only counter, and
 * Terminate is the single guarded shutdown path.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
	/// <summary>
	/// Form that holds the row buffers of the four tables, the two status bounds, and the event
	/// wiring that keeps the counter display in step with field changes.
	/// </summary>
	public class Rob_Symat_Namat: System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and null until then, which is why BindControls checks it before doing
		/// anything.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Reflection registry built by both constructors in RegisterFields, so it exists before
		/// Run is called.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Two-digit mask used by v_Status_R_Od_String for both formatting and parsing.
		/// </summary>
		private const string format_v_Status_R_Od = "##";
		public int field_v_Status_R_Od;
		/// <summary>
		/// Set by the v_Status_R_Od setter only on a real change and cleared by ResetDirty after
		/// each row load; FieldStack reads it through the delegate registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_Status_R_Od;
		
		private const string format_v_Status_R_Do = "##";
		public int field_v_Status_R_Do;
		public bool isDirty_v_Status_R_Do;
		
		/// <summary>
		/// Caller form that supplies v_ZAKRES, v_ROK, v_Plik_roboczy and vRobDoBrowsa. It must be
		/// set through the one-argument constructor or Provide before Run, because TaskInitialize
		/// and InitDatabaseNames read it.
		/// </summary>
		[ParentProgram(false, true)]
		public Przeglad_zapotrzeb_branzysta parent;
		
		/// <summary>
		/// Main source of register rows, filtered by year and status range. DataInitialize returns
		/// false once this source has no row at the requested index, and that ends the
		/// InitializeForm loop.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Lookup source, re-queried for each register row by SyMat with WyrCen fixed at 0; only
		/// row 0 of the result is read.
		/// </summary>
		private DataEngine DataSource15tableFenteren;
		/// <summary>
		/// Lookup source, re-queried for each register row by Symbol equal to the register SyMat;
		/// only row 0 is read.
		/// </summary>
		private DataEngine DataSource22tableROB_Symat_Namat;
		/// <summary>
		/// Source of the browse working table. It has no filter and is re-initialised for each
		/// record before its buffer is blanked.
		/// </summary>
		private DataEngine DataSource29tableROB_DoBrowsa;
		
		/// <summary>
		/// Row buffers holding the values of the record being processed; each Link number matches
		/// the suffix of its DataSource field.
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		public TableFenteren tableFenterenLink15 = new TableFenteren();
		public TableROB_Symat_Namat tableROB_Symat_NamatLink22 = new TableROB_Symat_Namat();
		public TableROB_DoBrowsa tableROB_DoBrowsaLink29 = new TableROB_DoBrowsa();
		
		/// <summary>
		/// Child task that Terminate and CloseForm also terminate and close when it is set.
		/// </summary>
		public browse_rob Taskbrowse_rob;
		
		private System.ComponentModel.IContainer components;
		
		public virtual string Formatv_Status_R_Od { get { return format_v_Status_R_Od; } }
		
		/// <summary>
		/// Assigning an equal value does nothing. A different value is stored, marked dirty and
		/// reported through eventUpdate_v_Status_R_Od, which RegisterUpdateHandlers routes to
		/// BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Status_R_Od
		{
			get
			{
				return field_v_Status_R_Od;
			}
			set
			{
				// Comparing first keeps repeated assignments from marking the field dirty again or
				// firing a redundant refresh.
				if(field_v_Status_R_Od != value)
				{
					field_v_Status_R_Od = value;
					isDirty_v_Status_R_Od = true;
					if(eventUpdate_v_Status_R_Od != null) { eventUpdate_v_Status_R_Od(this, null); }
				}
			}
		}
		
		/// <summary>
		/// Text view of the lower bound through the two-digit mask. Assigned text is parsed with
		/// Language.ValInt and passes through the int setter, so it marks the field dirty and
		/// raises the event in the same way.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Status_R_Od_String { get { return Language.Str(v_Status_R_Od, @format_v_Status_R_Od); } set { v_Status_R_Od = Language.ValInt(value, @format_v_Status_R_Od); } }
		
		public virtual string Formatv_Status_R_Do { get { return format_v_Status_R_Do; } }
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Status_R_Do
		{
			get
			{
				return field_v_Status_R_Do;
			}
			set
			{
				if(field_v_Status_R_Do != value)
				{
					field_v_Status_R_Do = value;
					isDirty_v_Status_R_Do = true;
					if(eventUpdate_v_Status_R_Do != null) { eventUpdate_v_Status_R_Do(this, null); }
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Status_R_Do_String { get { return Language.Str(v_Status_R_Do, @format_v_Status_R_Do); } set { v_Status_R_Do = Language.ValInt(value, @format_v_Status_R_Do); } }
		
		/// <summary>
		/// Raised only when a value actually changes; these events are subscribed and unsubscribed
		/// together with the table field events.
		/// </summary>
		public event EventHandler eventUpdate_v_Status_R_Od;
		public event EventHandler eventUpdate_v_Status_R_Do;
		
		public System.Windows.Forms.PictureBox ImageEmpty_Name;
		/// <summary>
		/// Read-only counter that shows Runtime.IterCount for this form.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen park controls at tab index 0 and 46 that mark the start and the end of a
		/// record; PerformGUI wraps back when the end control is reached.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Handles a change of the register SyMat. Both dependent lookups are redone in order:
		/// Fenteren first, because the ROB_Symat_Namat fallback copies its name and description,
		/// and then the display is refreshed.
		/// </summary>
		private void Update_SyMatTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow15tableFenteren();
			LoadTableRow22tableROB_Symat_Namat();
			BindControls();
		}
		
		/// <summary>
		/// Re-queries Fenteren for the register SyMat with WyrCen 0 and loads row 0 into
		/// tableFenterenLink15, or blanks its fields when nothing matches. The Min and Max
		/// parameters get the same value, and the filter set in InitDatabase reads only the Min
		/// ones.
		/// </summary>
		private void LoadTableRow15tableFenteren()
		{
			if(DataSource15tableFenteren != null)
			{
				DataSource15tableFenteren.AddQuery("SyMatMin" , tableFenterenLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource15tableFenteren.AddQuery("SyMatMax" , tableFenterenLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource15tableFenteren.AddQuery("WyrCenMin" , tableFenterenLink15.PrepareWyrCen(0));
				DataSource15tableFenteren.AddQuery("WyrCenMax" , tableFenterenLink15.PrepareWyrCen(0));
				DataSource15tableFenteren.ReinitSource();
			}
			// The row is read only after ReinitSource, so the parameters just set are in effect.
			if(DataSource15tableFenteren != null)
			{
				if(DataSource15tableFenteren.HasRow(0))
				{
					System.Data.DataRowView currentRow = DataSource15tableFenteren.ReadRow(0);
					tableFenterenLink15.ReadIdentity(currentRow);
					tableFenterenLink15.ReadSyMat(currentRow);
					tableFenterenLink15.ReadWyrCen(currentRow);
					tableFenterenLink15.ReadNaMat(currentRow);
					tableFenterenLink15.ReadOpis(currentRow);
					tableFenterenLink15.ReadSyGrup(currentRow);
				}
				else
				{
					// When there is no match, the text fields become empty and WyrCen becomes 0,
					// so later copies taken from this buffer carry blanks rather than the previous
					// record's values.
					tableFenterenLink15.ResetIdentity();
					tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink15.NaMat.NZ_asortymentu = "";
					tableFenterenLink15.Opis = "";
					tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = "";
				}
			}
		}
		
		/// <summary>
		/// Looks for an existing ROB_Symat_Namat row whose Symbol equals the register SyMat. When
		/// none exists, the buffer is built from the register row and the Fenteren buffer, so this
		/// must run after LoadTableRow15tableFenteren.
		/// </summary>
		private void LoadTableRow22tableROB_Symat_Namat()
		{
			if(DataSource22tableROB_Symat_Namat != null)
			{
				DataSource22tableROB_Symat_Namat.AddQuery("SymbolMin" , tableROB_Symat_NamatLink22.PrepareSymbol(tableRejestr_zapotrzebowan.SyMat));
				DataSource22tableROB_Symat_Namat.AddQuery("SymbolMax" , tableROB_Symat_NamatLink22.PrepareSymbol(tableRejestr_zapotrzebowan.SyMat));
				DataSource22tableROB_Symat_Namat.ReinitSource();
			}
			if(DataSource22tableROB_Symat_Namat != null)
			{
				if(DataSource22tableROB_Symat_Namat.HasRow(0))
				{
					System.Data.DataRowView currentRow = DataSource22tableROB_Symat_Namat.ReadRow(0);
					tableROB_Symat_NamatLink22.ReadIdentity(currentRow);
					tableROB_Symat_NamatLink22.ReadSymbol(currentRow);
					tableROB_Symat_NamatLink22.ReadNazwa_materialu(currentRow);
					tableROB_Symat_NamatLink22.ReadOpis(currentRow);
					tableROB_Symat_NamatLink22.ReadBranza(currentRow);
				}
				else
				{
					tableROB_Symat_NamatLink22.ResetIdentity();
					tableROB_Symat_NamatLink22.Symbol.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
					// The fallback name joins the trimmed NaMat and the trimmed Opis with one
					// space: for example, "ABC" and "xyz" give "ABC xyz". Opis itself is copied
					// without trimming.
					tableROB_Symat_NamatLink22.Nazwa_materialu = Strings.STrim(tableFenterenLink15.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink15.Opis);
					tableROB_Symat_NamatLink22.Opis = tableFenterenLink15.Opis;
					tableROB_Symat_NamatLink22.Branza = tableRejestr_zapotrzebowan.Branza;
				}
			}
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of every registered field. The register
		/// SyMat gets Update_SyMatTableRejestr_zapotrzebowan instead, so the lookups follow it.
		/// Each call adds one more subscription, so calls must stay paired with
		/// UnregisterUpdateHandlers, or one change would refresh several times.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowan.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap += new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap += new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Jm += new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_KodCertyfikatu += new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc += new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Branza += new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Status_R += new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
			tableFenterenLink15.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenterenLink15.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableFenterenLink15.eventUpdate_Opis += new EventHandler(BindControls);
			tableFenterenLink15.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableROB_Symat_NamatLink22.Symbol.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableROB_Symat_NamatLink22.eventUpdate_Nazwa_materialu += new EventHandler(BindControls);
			tableROB_Symat_NamatLink22.eventUpdate_Opis += new EventHandler(BindControls);
			tableROB_Symat_NamatLink22.eventUpdate_Branza += new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.eventUpdate_NrZap += new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.eventUpdate_LpZap += new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.eventUpdate_NaMat += new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.DatWysZap.eventUpdate_Data_string += new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.TermReal.eventUpdate_Data_string += new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.eventUpdate_Branza += new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.eventUpdate_StatusR += new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.IdUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
			eventUpdate_v_Status_R_Od += new System.EventHandler(BindControls);
			eventUpdate_v_Status_R_Do += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing a freshly created delegate works because
		/// delegates compare equal by target and method. Any event added there must also be removed
		/// here.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowan.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Jm -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_KodCertyfikatu -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Branza -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Status_R -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator -= new EventHandler(BindControls);
			tableFenterenLink15.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenterenLink15.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableFenterenLink15.eventUpdate_Opis -= new EventHandler(BindControls);
			tableFenterenLink15.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableROB_Symat_NamatLink22.Symbol.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableROB_Symat_NamatLink22.eventUpdate_Nazwa_materialu -= new EventHandler(BindControls);
			tableROB_Symat_NamatLink22.eventUpdate_Opis -= new EventHandler(BindControls);
			tableROB_Symat_NamatLink22.eventUpdate_Branza -= new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.eventUpdate_NrZap -= new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.eventUpdate_LpZap -= new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.eventUpdate_NaMat -= new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.DatWysZap.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.TermReal.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.eventUpdate_Branza -= new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.eventUpdate_StatusR -= new EventHandler(BindControls);
			tableROB_DoBrowsaLink29.IdUzytkownika.eventUpdate_Operator -= new EventHandler(BindControls);
			eventUpdate_v_Status_R_Od -= new System.EventHandler(BindControls);
			eventUpdate_v_Status_R_Do -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Builds the FieldStack and registers the fields of all four tables plus the two status
		/// bounds.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowan.RegisterJm(reflect);
			tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
			tableRejestr_zapotrzebowan.RegisterBranza(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
			tableFenterenLink15.RegisterSyMat(reflect);
			tableFenterenLink15.RegisterWyrCen(reflect);
			tableFenterenLink15.RegisterNaMat(reflect);
			tableFenterenLink15.RegisterOpis(reflect);
			tableFenterenLink15.RegisterSyGrup(reflect);
			tableROB_Symat_NamatLink22.RegisterSymbol(reflect);
			tableROB_Symat_NamatLink22.RegisterNazwa_materialu(reflect);
			tableROB_Symat_NamatLink22.RegisterOpis(reflect);
			tableROB_Symat_NamatLink22.RegisterBranza(reflect);
			tableROB_DoBrowsaLink29.RegisterNrZap(reflect);
			tableROB_DoBrowsaLink29.RegisterLpZap(reflect);
			tableROB_DoBrowsaLink29.RegisterSyMat(reflect);
			tableROB_DoBrowsaLink29.RegisterNaMat(reflect);
			tableROB_DoBrowsaLink29.RegisterRalviNixzt(reflect);
			tableROB_DoBrowsaLink29.RegisterDatWysZap(reflect);
			tableROB_DoBrowsaLink29.RegisterTermReal(reflect);
			tableROB_DoBrowsaLink29.RegisterSymbRej(reflect);
			tableROB_DoBrowsaLink29.RegisterBranza(reflect);
			tableROB_DoBrowsaLink29.RegisterStatusR(reflect);
			tableROB_DoBrowsaLink29.RegisterIdUzytkownika(reflect);
			// The second delegate assigns through the property and so sets the dirty flag and
			// raises the event. The third writes the backing field directly and does neither.
			reflect.Register
			( "v_Status_R_Od", null, typeof(int)
			, delegate() { return v_Status_R_Od; }
			, delegate(object val) { v_Status_R_Od = (int)val; }
			, delegate(object val) { field_v_Status_R_Od = (int)val; }
			, delegate() { return isDirty_v_Status_R_Od; }
			);
			reflect.Register
			( "v_Status_R_Do", null, typeof(int)
			, delegate() { return v_Status_R_Do; }
			, delegate(object val) { v_Status_R_Do = (int)val; }
			, delegate(object val) { field_v_Status_R_Do = (int)val; }
			, delegate() { return isDirty_v_Status_R_Do; }
			);
		}
		
		/// <summary>
		/// Clears the form's two dirty flags and each table buffer's flags, so the just-loaded
		/// record becomes the clean baseline.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Status_R_Od = false;
			isDirty_v_Status_R_Do = false;
			tableRejestr_zapotrzebowan.ResetDirty();
			tableFenterenLink15.ResetDirty();
			tableROB_Symat_NamatLink22.ResetDirty();
			tableROB_DoBrowsaLink29.ResetDirty();
		}
		
		/// <summary>
		/// Factory equivalent to the one-argument constructor.
		/// </summary>
		public static Rob_Symat_Namat Provide(Przeglad_zapotrzeb_branzysta parentControl)
		{
			return new Rob_Symat_Namat(parentControl);
		}
		
		/// <summary>
		/// Leaves parent null; parent has to be assigned before Run.
		/// </summary>
		public Rob_Symat_Namat()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Rob_Symat_Namat(Przeglad_zapotrzeb_branzysta parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Chooses the status range from parent.v_ZAKRES: 1 gives 0 to 6, 2 gives 7 to 12, and any
		/// other value gives 0 to 99. Binding is switched off while the setters raise their update
		/// events, so BindControls returns early instead of refreshing in the middle of setup.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Status_R_Od = parent.v_ZAKRES == 2 ? 7 : 0;
			v_Status_R_Do = parent.v_ZAKRES == 1 ? 6 : parent.v_ZAKRES == 2 ? 12 : 99;
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Takes effect at most once per activation, because the first call clears IsActive and
		/// later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive) { return; }
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Copies the current register row into the ROB_DoBrowsa buffer that DataInitialize has
		/// just blanked. It also clears FinalizeRecord so that RowFinalize runs for this record.
		/// InitializeForm writes the buffer after RowFinalize.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			tableROB_DoBrowsaLink29.NrZap = tableRejestr_zapotrzebowan.NrZap;
			tableROB_DoBrowsaLink29.LpZap = tableRejestr_zapotrzebowan.LpZap;
			tableROB_DoBrowsaLink29.SyMat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
			// NaMat is the only value taken from the Fenteren lookup rather than from the register
			// row; it is blank when no Fenteren row matched.
			tableROB_DoBrowsaLink29.NaMat = tableFenterenLink15.NaMat.NZ_asortymentu;
			tableROB_DoBrowsaLink29.RalviNixzt.Konto_anal_ = tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
			tableROB_DoBrowsaLink29.DatWysZap.Data_string = tableRejestr_zapotrzebowan.DatWysZap.Data_string;
			tableROB_DoBrowsaLink29.TermReal.Data_string = tableRejestr_zapotrzebowan.TermReal.Data_string;
			tableROB_DoBrowsaLink29.SymbRej.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
			tableROB_DoBrowsaLink29.Branza = tableRejestr_zapotrzebowan.Branza;
			tableROB_DoBrowsaLink29.StatusR = tableRejestr_zapotrzebowan.Status_R;
			recordInitControl.Visible = false;
			tableROB_DoBrowsaLink29.IdUzytkownika.Operator = tableRejestr_zapotrzebowan.IDUzytkownika.Operator;
			// Processes any keys queued while the record was being prepared and sends back those
			// that stay unhandled.
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			// Gives queued keys a chance to be handled between the start and the end of the
			// record.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard makes this run once per record. The loop calls it, and the
		/// later call from Terminate returns at once unless RowInitialize has reset the flag in
		/// between.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord) { return; }
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Points both working tables at the parent's file paths after STrim. The calls are made on
		/// the types, and Run resets both once the dialog has closed. InitializeForm calls this
		/// before InitDatabase.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Symat_Namat.SetSource(Strings.STrim(parent.v_Plik_roboczy.Pelny_plik));
			TableROB_DoBrowsa.SetSource(Strings.STrim(parent.vRobDoBrowsa.Pelny_plik));
		}
		
		/// <summary>
		/// Declares the fields, filter and order of each table and opens the sources. Only the
		/// register source gets its parameters here: the lookups are parameterised for each row,
		/// and the browse source has none. Cancel and View_Refresh call this again, and it reads
		/// the status bounds that TaskInitialize has already set.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("Rok,SyMat,NrZap,LpZap,RalviNixzt,DatWysZap,TermReal,Jm,KodCertyfikatu,Ilosc,SymbRej,Branza,Status_R,IDUzytkownika");
			tableRejestr_zapotrzebowan.CreateTable();
			// On integers, Status_R > Od - 1 and Status_R < Do + 1 form an inclusive range: with
			// Od 7 and Do 12, statuses 7 through 12 pass.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND ((Status_R > (@v_Status_R_Od - 1)) AND (Status_R < (@v_Status_R_Do + 1)))");
			// A custom sort chosen on the execution control takes precedence; otherwise the
			// table's key 1 sets the order.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if(DataSourcetableRejestr_zapotrzebowan != null)
			{
				// The year comes from the parent. RokMax gets the same value, but the filter reads
				// only RokMin.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin" , tableRejestr_zapotrzebowan.PrepareRok(parent.v_ROK.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax" , tableRejestr_zapotrzebowan.PrepareRok(parent.v_ROK.Rok));
				// The int bounds are passed by value, so the query keeps the values they hold at
				// this call until InitDatabase runs again.
				DataSourcetableRejestr_zapotrzebowan.Add("v_Status_R_Od", v_Status_R_Od);
				DataSourcetableRejestr_zapotrzebowan.Add("v_Status_R_Do", v_Status_R_Do);
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
			tableFenterenLink15.SetFields("SyMat,WyrCen,NaMat,Opis,SyGrup");
			tableFenterenLink15.CreateTable();
			tableFenterenLink15.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
			// Fenteren is ordered by its key 2, so when several rows share the SyMat and WyrCen,
			// the first row in that order is the one used.
			tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2, true));
			DataSource15tableFenteren = tableFenterenLink15.GetSource();
			tableROB_Symat_NamatLink22.SetFields("Symbol,Nazwamaterialu,Opis,Branza");
			tableROB_Symat_NamatLink22.CreateTable();
			tableROB_Symat_NamatLink22.SetWhereFilter("(Symbol = @SymbolMin)");
			tableROB_Symat_NamatLink22.SetOrder(tableROB_Symat_NamatLink22.GetKey(1, true));
			DataSource22tableROB_Symat_Namat = tableROB_Symat_NamatLink22.GetSource();
			tableROB_DoBrowsaLink29.SetFields("NrZap,LpZap,SyMat,NaMat,RalviNixzt,DatWysZap,TermReal,SymbRej,Branza,StatusR,IdUzytkownika");
			tableROB_DoBrowsaLink29.CreateTable();
			// With an empty filter, the browse source is opened with no restriction.
			tableROB_DoBrowsaLink29.SetWhereFilter("");
			tableROB_DoBrowsaLink29.SetOrder(tableROB_DoBrowsaLink29.GetKey(1, true));
			DataSource29tableROB_DoBrowsa = tableROB_DoBrowsaLink29.GetSource();
		}
		
		/// <summary>
		/// Entry point. It sets PerformGUI as the flow, InitializeForm as the init step and
		/// Terminate as the terminate step, subscribes the update events and shows the form
		/// modally. The working-table sources are reset only after ShowDialog returns.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			TableROB_Symat_Namat.ResetSource();
			TableROB_DoBrowsa.ResetSource();
		}
		
		/// <summary>
		/// Single shutdown path. IsTerminating blocks re-entry, which happens because CloseForm may
		/// close the form and OnClosed then calls Terminate again. The record and the task are
		/// finalized first, then the child task, and the handlers are removed before CloseForm so
		/// that no field event refreshes a closing form. The sources are dropped last.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating) { return; }
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if(Taskbrowse_rob != null) { Taskbrowse_rob.Terminate(); }
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
			DataSource15tableFenteren = null;
			tableFenterenLink15.ResetIdentity();
			DataSource22tableROB_Symat_Namat = null;
			tableROB_Symat_NamatLink22.ResetIdentity();
			DataSource29tableROB_DoBrowsa = null;
			tableROB_DoBrowsaLink29.ResetIdentity();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if(Taskbrowse_rob != null) { Taskbrowse_rob.CloseForm(); }
			// Closes the form only when it is visible and the call does not come from inside
			// OnClosed.
			if(Visible && !executionControl.IsOnClosed) { Close(); }
		}
		
		private void Rob_Symat_Namat_Click (object sender, EventArgs e)
		{
			// While the task is active, a click on the form returns focus to the control the
			// execution control tracks as current.
			if(executionControl.IsActive) { executionControl.FocusCurrent(); }
		}
		
		/// <summary>
		/// Loads record RowNumber with keys disabled and binding off, then records it as the
		/// current row. On success it binds, marks the loaded values clean, re-enables keys and
		/// binds again. On failure it only clears the dirty flags and re-enables keys. A false
		/// result ends the InitializeForm loop and makes Cancel or View_Refresh terminate the form.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool isRecordInit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool f_cont = false;
			executionControl.BindControls = true;
			if(isRecordInit && !f_cont)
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
		
		/// <summary>
		/// Fills all four buffers for one record with the update handlers detached, so the many
		/// assignments neither refresh the display nor re-run the SyMat lookups. Every exit path
		/// attaches the handlers again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, the register row is read from the source, and the two lookups
			// then run on its SyMat the same way Update_SyMatTableRejestr_zapotrzebowan runs them.
			if(!executionControl.IsCreateMode)
			{
				// Select existing row.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink15.ResetIdentity();
				tableROB_Symat_NamatLink22.ResetIdentity();
				tableROB_DoBrowsaLink29.ResetIdentity();
				// A missing source or a missing row at this index means there is no more data, so
				// the method returns false after restoring the handlers.
				if(DataSourcetableRejestr_zapotrzebowan == null) { RegisterUpdateHandlers(); return false; }
				if(!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				System.Data.DataRowView T_tableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(T_tableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadRok(T_tableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadSyMat(T_tableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadNrZap(T_tableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadLpZap(T_tableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadRalviNixzt(T_tableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadDatWysZap(T_tableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadTermReal(T_tableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadJm(T_tableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadKodCertyfikatu(T_tableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadIlosc(T_tableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadSymbRej(T_tableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadBranza(T_tableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadStatus_R(T_tableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadIDUzytkownika(T_tableRejestr_zapotrzebowan);
				if(DataSource15tableFenteren != null)
				{
					DataSource15tableFenteren.AddQuery("SyMatMin" , tableFenterenLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource15tableFenteren.AddQuery("SyMatMax" , tableFenterenLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource15tableFenteren.AddQuery("WyrCenMin" , tableFenterenLink15.PrepareWyrCen(0));
					DataSource15tableFenteren.AddQuery("WyrCenMax" , tableFenterenLink15.PrepareWyrCen(0));
					DataSource15tableFenteren.ReinitSource();
				}
				if(DataSource15tableFenteren != null)
				{
					if(DataSource15tableFenteren.HasRow(0))
					{
						System.Data.DataRowView T_tableFenteren = DataSource15tableFenteren.ReadRow(0);
						tableFenterenLink15.ReadIdentity(T_tableFenteren);
						tableFenterenLink15.ReadSyMat(T_tableFenteren);
						tableFenterenLink15.ReadWyrCen(T_tableFenteren);
						tableFenterenLink15.ReadNaMat(T_tableFenteren);
						tableFenterenLink15.ReadOpis(T_tableFenteren);
						tableFenterenLink15.ReadSyGrup(T_tableFenteren);
					}
					else
					{
						tableFenterenLink15.ResetIdentity();
						tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink15.NaMat.NZ_asortymentu = "";
						tableFenterenLink15.Opis = "";
						tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = "";
					}
				}
				if(DataSource22tableROB_Symat_Namat != null)
				{
					DataSource22tableROB_Symat_Namat.AddQuery("SymbolMin" , tableROB_Symat_NamatLink22.PrepareSymbol(tableRejestr_zapotrzebowan.SyMat));
					DataSource22tableROB_Symat_Namat.AddQuery("SymbolMax" , tableROB_Symat_NamatLink22.PrepareSymbol(tableRejestr_zapotrzebowan.SyMat));
					DataSource22tableROB_Symat_Namat.ReinitSource();
				}
				if(DataSource22tableROB_Symat_Namat != null)
				{
					if(DataSource22tableROB_Symat_Namat.HasRow(0))
					{
						System.Data.DataRowView T_tableROB_Symat_Namat = DataSource22tableROB_Symat_Namat.ReadRow(0);
						tableROB_Symat_NamatLink22.ReadIdentity(T_tableROB_Symat_Namat);
						tableROB_Symat_NamatLink22.ReadSymbol(T_tableROB_Symat_Namat);
						tableROB_Symat_NamatLink22.ReadNazwa_materialu(T_tableROB_Symat_Namat);
						tableROB_Symat_NamatLink22.ReadOpis(T_tableROB_Symat_Namat);
						tableROB_Symat_NamatLink22.ReadBranza(T_tableROB_Symat_Namat);
					}
					else
					{
						tableROB_Symat_NamatLink22.ResetIdentity();
						tableROB_Symat_NamatLink22.Symbol.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
						tableROB_Symat_NamatLink22.Nazwa_materialu = Strings.STrim(tableFenterenLink15.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink15.Opis);
						tableROB_Symat_NamatLink22.Opis = tableFenterenLink15.Opis;
						tableROB_Symat_NamatLink22.Branza = tableRejestr_zapotrzebowan.Branza;
					}
				}
				// The browse source is re-initialised and its buffer blanked; RowInitialize then
				// fills the buffer from this record.
				if(DataSource29tableROB_DoBrowsa != null)
				{
					DataSource29tableROB_DoBrowsa.ReinitSource();
				}
				tableROB_DoBrowsaLink29.NrZap = 0;
				tableROB_DoBrowsaLink29.LpZap = 0;
				tableROB_DoBrowsaLink29.SyMat.SY_asortymentu_Z = "";
				tableROB_DoBrowsaLink29.NaMat = "";
				tableROB_DoBrowsaLink29.RalviNixzt.Konto_anal_ = 0;
				tableROB_DoBrowsaLink29.DatWysZap.Data_string = "";
				tableROB_DoBrowsaLink29.TermReal.Data_string = "";
				tableROB_DoBrowsaLink29.SymbRej.K_Kod_ze_slownika = "";
				tableROB_DoBrowsaLink29.Branza = 0;
				tableROB_DoBrowsaLink29.StatusR = 0;
				tableROB_DoBrowsaLink29.IdUzytkownika.Operator = "";
			}
			else
			{
				// Create new row.
				tableRejestr_zapotrzebowan.ResetIdentity();
				// Create mode blanks every register field instead of reading a row, so both
				// lookups run with an empty SyMat.
				tableFenterenLink15.ResetIdentity();
				tableROB_Symat_NamatLink22.ResetIdentity();
				tableROB_DoBrowsaLink29.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
				tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
				tableRejestr_zapotrzebowan.TermReal.Data_string = "";
				tableRejestr_zapotrzebowan.Jm = "";
				tableRejestr_zapotrzebowan.KodCertyfikatu = "";
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.Branza = 0;
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.IDUzytkownika.Operator = "";
				if(DataSource15tableFenteren != null)
				{
					DataSource15tableFenteren.AddQuery("SyMatMin" , tableFenterenLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource15tableFenteren.AddQuery("SyMatMax" , tableFenterenLink15.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource15tableFenteren.AddQuery("WyrCenMin" , tableFenterenLink15.PrepareWyrCen(0));
					DataSource15tableFenteren.AddQuery("WyrCenMax" , tableFenterenLink15.PrepareWyrCen(0));
					DataSource15tableFenteren.ReinitSource();
				}
				if(DataSource15tableFenteren != null)
				{
					if(DataSource15tableFenteren.HasRow(0))
					{
						System.Data.DataRowView T_tableFenteren = DataSource15tableFenteren.ReadRow(0);
						tableFenterenLink15.ReadIdentity(T_tableFenteren);
						tableFenterenLink15.ReadSyMat(T_tableFenteren);
						tableFenterenLink15.ReadWyrCen(T_tableFenteren);
						tableFenterenLink15.ReadNaMat(T_tableFenteren);
						tableFenterenLink15.ReadOpis(T_tableFenteren);
						tableFenterenLink15.ReadSyGrup(T_tableFenteren);
					}
					else
					{
						tableFenterenLink15.ResetIdentity();
						tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink15.NaMat.NZ_asortymentu = "";
						tableFenterenLink15.Opis = "";
						tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = "";
					}
				}
				if(DataSource22tableROB_Symat_Namat != null)
				{
					DataSource22tableROB_Symat_Namat.AddQuery("SymbolMin" , tableROB_Symat_NamatLink22.PrepareSymbol(tableRejestr_zapotrzebowan.SyMat));
					DataSource22tableROB_Symat_Namat.AddQuery("SymbolMax" , tableROB_Symat_NamatLink22.PrepareSymbol(tableRejestr_zapotrzebowan.SyMat));
					DataSource22tableROB_Symat_Namat.ReinitSource();
				}
				if(DataSource22tableROB_Symat_Namat != null)
				{
					if(DataSource22tableROB_Symat_Namat.HasRow(0))
					{
						System.Data.DataRowView T_tableROB_Symat_Namat = DataSource22tableROB_Symat_Namat.ReadRow(0);
						tableROB_Symat_NamatLink22.ReadIdentity(T_tableROB_Symat_Namat);
						tableROB_Symat_NamatLink22.ReadSymbol(T_tableROB_Symat_Namat);
						tableROB_Symat_NamatLink22.ReadNazwa_materialu(T_tableROB_Symat_Namat);
						tableROB_Symat_NamatLink22.ReadOpis(T_tableROB_Symat_Namat);
						tableROB_Symat_NamatLink22.ReadBranza(T_tableROB_Symat_Namat);
					}
					else
					{
						tableROB_Symat_NamatLink22.ResetIdentity();
						tableROB_Symat_NamatLink22.Symbol.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
						tableROB_Symat_NamatLink22.Nazwa_materialu = Strings.STrim(tableFenterenLink15.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink15.Opis);
						tableROB_Symat_NamatLink22.Opis = tableFenterenLink15.Opis;
						tableROB_Symat_NamatLink22.Branza = tableRejestr_zapotrzebowan.Branza;
					}
				}
				if(DataSource29tableROB_DoBrowsa != null)
				{
					DataSource29tableROB_DoBrowsa.ReinitSource();
				}
				tableROB_DoBrowsaLink29.NrZap = 0;
				tableROB_DoBrowsaLink29.LpZap = 0;
				tableROB_DoBrowsaLink29.SyMat.SY_asortymentu_Z = "";
				tableROB_DoBrowsaLink29.NaMat = "";
				tableROB_DoBrowsaLink29.RalviNixzt.Konto_anal_ = 0;
				tableROB_DoBrowsaLink29.DatWysZap.Data_string = "";
				tableROB_DoBrowsaLink29.TermReal.Data_string = "";
				tableROB_DoBrowsaLink29.SymbRej.K_Kod_ze_slownika = "";
				tableROB_DoBrowsaLink29.Branza = 0;
				tableROB_DoBrowsaLink29.StatusR = 0;
				tableROB_DoBrowsaLink29.IdUzytkownika.Operator = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles queued keys one at a time. Keys are cleared when input cannot be accepted.
		/// Otherwise one key is taken from the buffer and offered to the main program, then checked
		/// against the Close, Cancel, Exit, View_Refresh and field-navigation events. A key still
		/// unhandled goes to the global handler and is sent back when sendKeyBack is true. The
		/// trailing recursive call repeats this until the buffer is empty.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				// Keys stay disabled while one key is processed; the finally block re-enables them
				// on every exit, including the early returns.
				executionControl.DisableKeys = true;
				string processedKey = Keyboard.PeekKeyBuffer();
				// Peeking first lets an empty buffer end the recursion without consuming anything.
				if(string.IsNullOrEmpty(processedKey)) { return false; }
				
				processedKey = Keyboard.PoolKeyBuffer();
				// Setting processedKey to null once the key is handled stops the later checks from
				// acting on the same key.
				if(Main_Program.Main_Program.This.ProcessKeys(processedKey, this)) { processedKey = null; }
				
				if(Keyboard.IsEventKey(processedKey, EventDefs.EventClose))
				{
					// Perform Close event action.
					Terminate();
					processedKey = null;
				}
				
				if(Keyboard.IsEventKey(processedKey, EventDefs.EventCancel))
				{
					// Perform Cancel event action.
					InitDatabase();
					// Cancel rebuilds the queries and reloads from row 0, and terminates the form
					// when no row is left.
					if(RowLoadData(0))
					{
						// Re-bind controls to DataRows.
						BindControls();
					}
					else
					{
						// Terminate() and not only CloseForm() because this is a modal window and AutoUpdate methods will not run automatically.
						Terminate();
					}
					processedKey = null;
				}
				
				if(Keyboard.IsEventKey(processedKey, EventDefs.EventExit))
				{
					// Perform Exit event action.
					Terminate();
					processedKey = null;
				}
				
				if(Keyboard.IsEventKey(processedKey, EventDefs.EventViewRefresh))
				{
					// Perform View_Refresh event action.
					InitDatabase();
					// View_Refresh performs the same reload as Cancel.
					if(RowLoadData(0))
					{
						// Re-bind controls to DataRows.
						BindControls();
					}
					else
					{
						// Terminate() and not only CloseForm() because this is a modal window and AutoUpdate methods will not run automatically.
						Terminate();
					}
					processedKey = null;
				}
				
				if(Keyboard.IsEventKey(processedKey, EventDefs.EventPreviousField))
				{
					// Perform Previous_Field event action.
					if(!Keyboard.AcceptsKey(processedKey, this.ActiveControl))
					{
						// Shift+Tab is sent only when the active control does not consume the key
						// itself.
						Keyboard.SendShiftTabKey();
					}
					processedKey = null;
				}
				
				if(Keyboard.IsEventKey(processedKey, EventDefs.EventNextField))
				{
					// Perform Next_Field event action.
					if(!Keyboard.AcceptsKey(processedKey, this.ActiveControl))
					{
						// Moves focus forward with wrap-around. On the form's own key path, where
						// sendKeyBack is false, a successful move reports the key as handled.
						if(SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if(!sendKeyBack) { return true; }
						}
					}
					processedKey = null;
				}
				
				// The global handler either consumes the key or returns what should still be
				// passed on.
				processedKey = GlobalEventHandler.HandleGlobalEvents(processedKey);
				if(sendKeyBack && processedKey != null) { Keyboard.SendKeys(processedKey); }
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to the next queued key and stops when the buffer is empty or input cannot
			// be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Init step: the form is put on the form stack, then the working files, the status range
		/// and the queries are set in that order, each step needing the previous one. Then, from
		/// index 0 until RowLoadData fails, each record goes through the row steps and the writes
		/// for the current mode. Finally the form terminates, leaves the stack and closes if still
		/// visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			for(int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode) { tableRejestr_zapotrzebowan.Insert(); tableFenterenLink15.Update(); tableROB_Symat_NamatLink22.Write(); tableROB_DoBrowsaLink29.Write(); }
				if(executionControl.IsUpdateMode) { tableRejestr_zapotrzebowan.Update(); tableFenterenLink15.Update(); tableROB_Symat_NamatLink22.Write(); tableROB_DoBrowsaLink29.Write(); }
				// Select mode leaves the register and Fenteren untouched and writes only the two
				// working tables.
				if(executionControl.IsSelectMode) { tableROB_Symat_NamatLink22.Write(); tableROB_DoBrowsaLink29.Write(); }
				if(executionControl.IsDeleteMode) { tableRejestr_zapotrzebowan.Delete(); tableFenterenLink15.Update(); tableROB_Symat_NamatLink22.Write(); tableROB_DoBrowsaLink29.Write(); }
				executionControl.ApplicationEvents();
			}
			Terminate();
			// The removal from the form stack comes after Terminate and matches the Add at the
			// start.
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if(Visible) { Close(); }
		}
		
		private void Rob_Symat_Namat_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback. Reaching the end-of-record park control (tab index 46) runs the flow
		/// again from index 0 and moves focus to the first tab stop, which wraps the cursor to the
		/// start. Every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Process exit actions before exiting the control.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Rob_Symat_Namat_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Wrapper with the EventHandler signature, so that field update events can drive the
		/// refresh.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Refreshes the display, but does nothing before Run creates the execution control or
		/// while binding is off. Otherwise it hides the control box, reloads the image, and writes
		/// Runtime.IterCount as a decimal to the counter only when the value differs.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null) { return; }
			if(!executionControl.BindControls) { return; }
			this.ControlBox = false;
			ImageEmpty_Name.Image = KMPRuntime.Lang.External.LoadBitmap("@infra.CZEKAJ");
			decimal value = (decimal)Runtime.IterCount(this);
			EditEmpty_Name.SetValueIfDifferent(value);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Records the entered control, and clears the status line when focus has moved to a
			// different control.
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// After validation, the counter is kept as the previous control and the flow runs from
			// it to the newly active control.
			executionControl.PreviousControl = ((System.Windows.Forms.Control)this.EditEmpty_Name);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = ((System.Windows.Forms.Control)sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys flagged to be ignored go straight to the default handling. Other keys are queued
		/// and processed without being sent back: true stops further handling of the key, while
		/// false lets Windows process it normally.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on explicit disposal, not during finalization.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the fixed layout: a disabled, read-only counter with the range 0 to 999999, an
		/// image box beside it, and two park controls at -500,-500 that can hold focus without
		/// being seen. KeyPreview lets the form see keys before its controls do, and the window
		/// opens at the manual position 1,340.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// ImageEmpty_Name
			// 
			this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
			this.ImageEmpty_Name.Location = new System.Drawing.Point(200, 0);
			this.ImageEmpty_Name.Name = "ImageEmpty_Name";
			this.ImageEmpty_Name.Size = new System.Drawing.Size(50, 52);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(9, 11);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(149, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 46;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Rob_Symat_Namat
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(252, 60);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.ImageEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(1, 340);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Rob_Symat_Namat";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Informacja";
			this.Click += new System.EventHandler(this.Rob_Symat_Namat_Click);
			this.Shown += new System.EventHandler(this.Rob_Symat_Namat_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

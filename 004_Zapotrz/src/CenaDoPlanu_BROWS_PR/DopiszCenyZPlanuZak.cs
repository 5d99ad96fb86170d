/*
 * Runs a modal form that walks every row of the purchase plan (tablePlan_Zakupow) for the parent's
 * year and a SyMat range, and brings the plan's price into the price table
 * (tableCenyDoPlanuLink7). Run builds the ExecutionControl, which calls InitializeForm.
 * InitializeForm opens both data sources and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize, then saves each row according to the current mode. For each plan row, the matching
 * price row is looked up by year and SyMat, and v_jest_cena records whether one was found. When a
 * positive plan price has no price row, the Zapisz_CeneDoPlanu_PROC subprogram is run for it. A
 * higher plan price overwrites the price row's price, date and N1.
 */
namespace Zapotrz.CenaDoPlanu_BROWS_PR
{
	using System;
	using System.Collections;
	using System.Data;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Zapotrz.Model;
	using Zapotrz.Zapisz_CeneDoPlanu_PROC;

	/// <summary>
	/// DopiszCenyZPlanuZak class provides the user interface for the WINDOW "DopiszCenyZPlanuZak".
	/// </summary>
	public class DopiszCenyZPlanuZak : System.Windows.Forms.Form
	{
		/// <summary>
		/// Format string for v_jest_cena. Formatv_jest_cena returns it, and v_jest_cena_String
		/// passes the same literal to Language.
		/// </summary>
		private const string format_v_jest_cena = "X";

		/// <summary>
		/// Plan row being processed. DataInitialize fills it from DataSourcetablePlan_Zakupow, and
		/// the edit controls show its SyMat and Cena.wartosc.
		/// </summary>
		public Model.TablePlan_Zakupow                     tablePlan_Zakupow = new Model.TablePlan_Zakupow();
		/// <summary>
		/// Price row linked to the current plan row by parent year and plan SyMat. When no row
		/// matches, it holds a blank record with a zero price.
		/// </summary>
		public Model.TableCenyDoPlanu                      tableCenyDoPlanuLink7 = new Model.TableCenyDoPlanu();
		/// <summary>
		/// Created in Run, so it is null until then. BindControls checks for that null, but most
		/// other members expect Run to have happened first.
		/// </summary>
		public ExecutionControl                     executionControl;
		/// <summary>
		/// Field registry built in RegisterFields. It exposes the plan fields, v_jest_cena and the
		/// price fields by name.
		/// </summary>
		public FieldStack                           reflect;
		/// <summary>
		/// True when the linked price row was found in the database for the current plan row.
		/// </summary>
		public bool                                 field_v_jest_cena;
		/// <summary>
		/// Set when v_jest_cena actually changes value. ResetDirty clears it after each row load.
		/// </summary>
		public bool                                 isDirty_v_jest_cena;

		/// <summary>
		/// Supplies v_Rok.Rok, the year used in every query. InitDatabase and the price lookups
		/// dereference it, so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public CenaDoPlanu_BROWS_PR parent;

		/// <summary>
		/// Plan data source, opened in InitDatabase. It stays null if GetSource returns null, and
		/// DataInitialize then reports no rows.
		/// </summary>
		public DataEngine                            DataSourcetablePlan_Zakupow;
		/// <summary>
		/// Price data source. It is re-queried with the current year and SyMat for every plan row.
		/// </summary>
		private DataEngine                            DataSource7tableCenyDoPlanu;
		/// <summary>
		/// Created only in RowInitialize, for a positive plan price with no price row. ProcessKeys,
		/// CloseForm and Terminate check it for null before use.
		/// </summary>
		public Zapotrz.Zapisz_CeneDoPlanu_PROC.Zapisz_CeneDoPlanu_PROC ProgZapisz_CeneDoPlanu_PROC;

		private System.ComponentModel.IContainer components;
		public WideLabel                            LabelIndeks;
		public TextEditor                           EdittablePlan_Zakupow_SyMat;
		public WideLabel                            LabelCena;
		public NumberEditor                         EdittablePlan_Zakupow_Cena_wartosc;
		/// <summary>
		/// recordInitControl and recordFinalizeControl are placed at -500,-500, off the visible
		/// client area, and serve as tab positions marking the start and end of a record.
		/// </summary>
		public CursorParkControl                    recordInitControl;
		public CursorParkControl                    recordFinalizeControl;

		/// <summary>
		/// Format used with v_jest_cena when it is converted to and from text.
		/// </summary>
		public virtual string Formatv_jest_cena
		{ get { return format_v_jest_cena; } }

		/// <summary>
		/// Raises the update event and sets the dirty flag only on a real change, so assigning the
		/// same value twice fires one event. While DataInitialize has the handlers unregistered,
		/// the event reaches no BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_cena
		{
			set
			{
				if ( field_v_jest_cena != value )
				{
					field_v_jest_cena = value;
					isDirty_v_jest_cena = true;
					eventUpdate_v_jest_cena?.Invoke(this, null);
				}
			}

			get
			{ return field_v_jest_cena; }
		}

		/// <summary>
		/// Text form of v_jest_cena, converted through Language with the "X" format.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_cena_String
		{
			set
			{
				 v_jest_cena = Language.ValBool(value, "X", null, false);
			}

			get
			{ return Language.Str(v_jest_cena, "X"); }
		}

		/// <summary>
		/// Raised by the v_jest_cena setter. RegisterUpdateHandlers subscribes BindControls to it.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_cena;

		/// <summary>
		/// Form constructor.
		/// </summary>
		public DopiszCenyZPlanuZak (
		) : base()
		{
			// Controls must exist before RegisterFields and any later BindControls touch them.
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Parent form constructor.
		/// </summary>
		public DopiszCenyZPlanuZak (
			CenaDoPlanu_BROWS_PR parentControl
		) : base()
		{
			// parent is assigned here, before the FieldStack is built. InitDatabase and the price
			// lookups read parent.v_Rok later.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers the data-update handlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Every field change of both records redraws the controls through BindControls. A
			// SyMat change instead goes to Update_SyMatTablePlan_Zakupow, which also reloads the
			// linked price row.
			tablePlan_Zakupow.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_SyMat += new EventHandler(Update_SyMatTablePlan_Zakupow);
			tablePlan_Zakupow.Cena.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_DataCeny += new EventHandler(BindControls);
			tablePlan_Zakupow.N2.eventUpdate_wartosc += new EventHandler(BindControls);
			eventUpdate_v_jest_cena += new EventHandler(BindControls);
			tableCenyDoPlanuLink7.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableCenyDoPlanuLink7.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableCenyDoPlanuLink7.eventUpdate_DataObowiazujeOD_DataCeny += new EventHandler(BindControls);
			tableCenyDoPlanuLink7.Cena.eventUpdate_Cena += new EventHandler(BindControls);
			tableCenyDoPlanuLink7.N1.eventUpdate_wartosc += new EventHandler(BindControls);
		}

		/// <summary>
		/// Unregisters the data-update handlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removes exactly the handlers added in RegisterUpdateHandlers. DataInitialize calls
			// the pair around bulk field loading so the loads raise no redraws or reloads.
			tablePlan_Zakupow.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_SyMat -= new EventHandler(Update_SyMatTablePlan_Zakupow);
			tablePlan_Zakupow.Cena.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_DataCeny -= new EventHandler(BindControls);
			tablePlan_Zakupow.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
			eventUpdate_v_jest_cena -= new EventHandler(BindControls);
			tableCenyDoPlanuLink7.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableCenyDoPlanuLink7.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableCenyDoPlanuLink7.eventUpdate_DataObowiazujeOD_DataCeny -= new EventHandler(BindControls);
			tableCenyDoPlanuLink7.Cena.eventUpdate_Cena -= new EventHandler(BindControls);
			tableCenyDoPlanuLink7.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registers the fields for reflection.
		/// </summary>
		private void RegisterFields()
		{
			// Plan fields are registered first, then the form's own flag, then the price fields.
			reflect = new FieldStack(this, false);
			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterSyMat(reflect);
			tablePlan_Zakupow.RegisterCena(reflect);
			tablePlan_Zakupow.RegisterDataCeny(reflect);
			tablePlan_Zakupow.RegisterN2(reflect);
			// The flag gets two setters. The first goes through the property, raising the event
			// and setting dirty. The second writes the backing field directly, with no event and
			// no dirty flag.
			reflect.Register("v-jest cena", null, typeof(bool),
				new FieldStack.GetValue(() => v_jest_cena),
				new FieldStack.SetValue(val => { v_jest_cena = (bool)val; }),
				new FieldStack.SetValue(val => { field_v_jest_cena = (bool)val; }),
				new FieldStack.IsDirty(() => isDirty_v_jest_cena));
			tableCenyDoPlanuLink7.RegisterRok(reflect);
			tableCenyDoPlanuLink7.RegisterSymat(reflect);
			tableCenyDoPlanuLink7.RegisterDataObowiazujeOD_DataCeny(reflect);
			tableCenyDoPlanuLink7.RegisterCena(reflect);
			tableCenyDoPlanuLink7.RegisterN1(reflect);
		}

		/// <summary>
		/// Clears the dirty flags.
		/// </summary>
		private void ResetDirty()
		{
			// Clears the form flag and both records, so a freshly loaded row starts clean.
			isDirty_v_jest_cena = false;
			tablePlan_Zakupow.ResetDirty();
			tableCenyDoPlanuLink7.ResetDirty();
		}

		/// <summary>
		/// Provisions the program.
		/// </summary>
		public static DopiszCenyZPlanuZak Provide(CenaDoPlanu_BROWS_PR parentControl)
		{
			// Factory used by the parent program. It always supplies the parent.
			return new DopiszCenyZPlanuZak(parentControl);
		}

		/// <summary>
		/// Finalizes the task.
		/// </summary>	
		public virtual void TaskFinalize()
		{
			// Runs once: later calls see IsActive already false and return.
			if ( !executionControl.IsActive ) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Record prefix: transfers the plan price to the price list.
		/// </summary>	
		public virtual void RowInitialize()
		{
			// Re-arms RowFinalize, whose guard lets it act only once per record.
			executionControl.FinalizeRecord = false;
			// The subprogram runs only for a positive plan price whose price row was not found.
			// For example, price 0 or an existing price row skips it.
			if ( tablePlan_Zakupow.Cena.wartosc > 0 && !v_jest_cena )
			{
				ProgZapisz_CeneDoPlanu_PROC = Zapotrz.Zapisz_CeneDoPlanu_PROC.Zapisz_CeneDoPlanu_PROC.Provide(this);
				// Passes the parent year, SyMat, plan price, price date and N2. The next four
				// lines copy the subprogram's P_ results back into the parent year and the plan
				// row.
				ProgZapisz_CeneDoPlanu_PROC.Run(parent.v_Rok.Rok, tablePlan_Zakupow.SyMat, tablePlan_Zakupow.Cena.wartosc, tablePlan_Zakupow.DataCeny, tablePlan_Zakupow.N2.wartosc);
				parent.v_Rok.Rok = ProgZapisz_CeneDoPlanu_PROC.P_RokPlanu.Rok;
				tablePlan_Zakupow.SyMat = ProgZapisz_CeneDoPlanu_PROC.P_Symat.SY_asortymentu_Z;
				tablePlan_Zakupow.Cena.wartosc = ProgZapisz_CeneDoPlanu_PROC.P_Cena.Cena;
				tablePlan_Zakupow.DataCeny = ProgZapisz_CeneDoPlanu_PROC.P_Data_Obowiazuje_OD.Data;
				// Processes keys queued while the subprogram ran.
				ProcessKeys(true);
			}
			// Hides the record-start tab position before the row is edited.
			recordInitControl.Visible = false;
			// Overwrites the price row only with a larger positive plan price. For example, plan
			// 12.50 over a stored 10.00 writes 12.50 with the plan's date and N2; a stored 15.00
			// is left as it is. A missing price row was blanked to 0, so any positive plan price
			// is written into it.
			if ( tablePlan_Zakupow.Cena.wartosc > 0 && tablePlan_Zakupow.Cena.wartosc > tableCenyDoPlanuLink7.Cena.Cena )
			{
				tableCenyDoPlanuLink7.Cena.Cena = tablePlan_Zakupow.Cena.wartosc;
				tableCenyDoPlanuLink7.DataObowiazujeOD_DataCeny = tablePlan_Zakupow.DataCeny;
				tableCenyDoPlanuLink7.N1.wartosc = tablePlan_Zakupow.N2.wartosc;
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Record main processing.
		/// </summary>	
		public virtual void RowContent()
		{
			// No per-row logic beyond draining the keyboard buffer.
			ProcessKeys(true);
		}

		/// <summary>
		/// Identifies the last user-data input cycle.
		/// </summary>	
		public virtual void RowFinalize()
		{
			// The FinalizeRecord guard makes a second call in the same record, such as the one
			// from Terminate, a no-op.
			if ( executionControl.FinalizeRecord ) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}


		/// <summary>
		/// Initializes database datasources.
		/// </summary>	
		private void InitDatabase()
		{
			// Restores the mode before the sources are rebuilt, so a refresh after Cancel or
			// ViewRefresh starts from the saved mode.
			executionControl.RestoreCurrentMode();
			// START - BLOCK Table/Temporaries
			tablePlan_Zakupow.SetFields("Rok,SyMat,Cena,DataCeny,N2,LpZapisu");
			tablePlan_Zakupow.CreateTable();
			// Selects one year. Each SyMat bound is skipped when its option parameter equals 1, so
			// the range can be open on either side.
			tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND ((@SyMatMinOption = 1) OR ((SyMat >= @SyMatMin))) AND ((@SyMatMaxOption = 1) OR ((SyMat <= @SyMatMax)))");
			// A custom sort from the execution control overrides the plan table's key 5.
			tablePlan_Zakupow.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(5, true)));
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			if ( DataSourcetablePlan_Zakupow != null )
			{
				DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.v_Rok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.v_Rok.Rok));
				// The SyMat bounds are added with AddOption, not AddQuery, pairing them with the
				// option flags in the filter. The upper bound is nineteen '9' characters followed
				// by '8'.
				DataSourcetablePlan_Zakupow.AddOption("SyMatMin", tablePlan_Zakupow.PrepareSyMat("0"));
				DataSourcetablePlan_Zakupow.AddOption("SyMatMax", tablePlan_Zakupow.PrepareSyMat(Strings.Repeat("9", 19) + "8"));
				// Only the plan source is executed here.
				DataSourcetablePlan_Zakupow.InitSource();
			}
			// END - BLOCK Table/Temporaries
			// START - BLOCK Table/Temporaries
			tableCenyDoPlanuLink7.SetFields("Rok,Symat,DataObowiazujeOD_DataCeny,Cena,N1");
			// The price source is created without parameters. DataInitialize and
			// LoadTableRow7tableCenyDoPlanu add year and SyMat and re-query it per plan row.
			tableCenyDoPlanuLink7.CreateTable();
			// At most the first matching row (index 0) is used, in the order of key 1.
			tableCenyDoPlanuLink7.SetWhereFilter("(Rok = @RokMin) AND (Symat = @SymatMin)");
			tableCenyDoPlanuLink7.SetOrder(tableCenyDoPlanuLink7.GetKey(1, true));
			DataSource7tableCenyDoPlanu = tableCenyDoPlanuLink7.GetSource();
			// END - BLOCK Table/Temporaries
		}

		/// <summary>
		/// Runs the program.
		/// </summary>
		public virtual void Run()
		{
			// Wires the flow, form-init and terminate callbacks before ShowDialog. Handlers are
			// registered first so the records drive BindControls during the session.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Reloads the linked price record when SyMat changes.
		/// </summary>	
		private void Update_SyMatTablePlan_Zakupow(Object sender, EventArgs e)
		{
			// Reload comes before redraw, so the controls show the price row of the new SyMat.
			LoadTableRow7tableCenyDoPlanu();
			BindControls();
		}

		/// <summary>
		/// Loads the record (or creates a blank record).
		/// </summary>	
		private void LoadTableRow7tableCenyDoPlanu()
		{
			// START - TABLE USAGE
			if ( DataSource7tableCenyDoPlanu != null )
			{
				// RokMax and SymatMax equal the minimums, though the filter only references
				// @RokMin and @SymatMin.
				DataSource7tableCenyDoPlanu.AddQuery("RokMin", tableCenyDoPlanuLink7.PrepareRok(parent.v_Rok.Rok));
				DataSource7tableCenyDoPlanu.AddQuery("RokMax", tableCenyDoPlanuLink7.PrepareRok(parent.v_Rok.Rok));
				DataSource7tableCenyDoPlanu.AddQuery("SymatMin", tableCenyDoPlanuLink7.PrepareSymat(tablePlan_Zakupow.SyMat));
				DataSource7tableCenyDoPlanu.AddQuery("SymatMax", tableCenyDoPlanuLink7.PrepareSymat(tablePlan_Zakupow.SyMat));
				DataSource7tableCenyDoPlanu.ReinitSource();
			}
			// END - TABLE USAGE
			// START - TABLE USAGE
			if ( DataSource7tableCenyDoPlanu != null )
			{
				// Found: the whole price row is copied and v_jest_cena becomes true. Not found: a
				// blank record keyed to the parent year and plan SyMat, with price and N1 of 0,
				// and v_jest_cena false.
				if ( DataSource7tableCenyDoPlanu.HasRow(0) )
				{
					DataRowView _rowData = DataSource7tableCenyDoPlanu.ReadRow(0);
					tableCenyDoPlanuLink7.ReadIdentity(_rowData);
					tableCenyDoPlanuLink7.ReadRok(_rowData);
					tableCenyDoPlanuLink7.ReadSymat(_rowData);
					tableCenyDoPlanuLink7.ReadDataObowiazujeOD_DataCeny(_rowData);
					tableCenyDoPlanuLink7.ReadCena(_rowData);
					tableCenyDoPlanuLink7.ReadN1(_rowData);
					v_jest_cena = true;
				}
				else
				{
					tableCenyDoPlanuLink7.ResetIdentity();
					tableCenyDoPlanuLink7.Rok.Rok = parent.v_Rok.Rok;
					tableCenyDoPlanuLink7.Symat.SY_asortymentu_Z = tablePlan_Zakupow.SyMat;
					tableCenyDoPlanuLink7.DataObowiazujeOD_DataCeny = tableCenyDoPlanuLink7.DataObowiazujeOD_DataCeny;
					tableCenyDoPlanuLink7.Cena.Cena = 0;
					tableCenyDoPlanuLink7.N1.wartosc = 0;
					v_jest_cena = false;
				}
			}
			// END - TABLE USAGE
		}

		/// <summary>
		/// Terminates the task.
		/// </summary>	
		public virtual void Terminate()
		{
			// Re-entry guard. Terminate is reached from OnClosed, ProcessKeys, InitializeForm and
			// failed refreshes, and may be called while a previous call is still closing the form.
			if ( executionControl.IsTerminating ) return;
			executionControl.IsTerminating = true;
			// Order matters: finish the row and task, stop the subprogram, then unregister
			// handlers and close. Data sources are dropped last, after nothing can bind to them.
			RowFinalize();
			TaskFinalize();
			if ( ProgZapisz_CeneDoPlanu_PROC != null ) ProgZapisz_CeneDoPlanu_PROC.Terminate();
			executionControl.IsActive = false;
			// Handlers go before CloseForm, so closing raises no BindControls on the
			// half-torn-down records.
			UnregisterUpdateHandlers();
			CloseForm();
			// START - BLOCK Table/Temporaries
			DataSourcetablePlan_Zakupow = null;
			tablePlan_Zakupow.ResetIdentity();
			// END - BLOCK Table/Temporaries
			// START - BLOCK Table/Temporaries
			DataSource7tableCenyDoPlanu = null;
			tableCenyDoPlanuLink7.ResetIdentity();
			// END - BLOCK Table/Temporaries
		}

		/// <summary>
		/// Terminates the task when the form closes.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate, so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent window before the base close logic runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the form and its subprograms.
		/// </summary>
		public virtual void CloseForm()
		{
			// Subprogram form is closed first. This form closes only when it is visible and not
			// already inside OnClosed.
			if ( ProgZapisz_CeneDoPlanu_PROC != null ) ProgZapisz_CeneDoPlanu_PROC.CloseForm();
			if ( Visible && !executionControl.IsOnClosed ) Close();
		}

		/// <summary>
		/// Focus GUI upon window activation.
		/// </summary>	
		private void DopiszCenyZPlanuZak_Click(Object sender, EventArgs e)
		{
			// Clicks only refocus while the task is active, so a finished form ignores them.
			if ( executionControl.IsActive )
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads current row data.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are suspended while DataInitialize fills the records. The controls
			// are then bound once with keys still disabled and once after they are re-enabled.
			executionControl.DisableKeys = true;
			bool _result;
			executionControl.BindControls = false;
			_result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// A false result, an empty source or past the last row, ends the row loop in
			// InitializeForm and makes Cancel or ViewRefresh terminate.
			if ( _result )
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
		/// Initializes all data sources.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so loading fields raises no redraws or SyMat reloads. Every
			// return path re-registers them.
			UnregisterUpdateHandlers();
			// Outside create mode, the row comes from the plan source by index. In create mode,
			// the plan record is blanked instead, with Rok 0, empty SyMat, zero price and N2, and
			// the initial date.
			if ( !executionControl.IsCreateMode )
			{
				// START - BLOCK Table/Temporaries
				tablePlan_Zakupow.ResetIdentity();
				tableCenyDoPlanuLink7.ResetIdentity();
				if ( DataSourcetablePlan_Zakupow == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				// RowNumber past the last row returns false. This is the normal end of the
				// InitializeForm loop.
				if ( !DataSourcetablePlan_Zakupow.HasRow(RowNumber) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView _rowData = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(_rowData);
				tablePlan_Zakupow.ReadRok(_rowData);
				tablePlan_Zakupow.ReadSyMat(_rowData);
				tablePlan_Zakupow.ReadCena(_rowData);
				tablePlan_Zakupow.ReadDataCeny(_rowData);
				tablePlan_Zakupow.ReadN2(_rowData);
				// END - BLOCK Table/Temporaries
				// START - TABLE USAGE
				if ( DataSource7tableCenyDoPlanu != null )
				{
					// The price lookup uses the plan SyMat just read, so it must follow the plan
					// reads.
					DataSource7tableCenyDoPlanu.AddQuery("RokMin", tableCenyDoPlanuLink7.PrepareRok(parent.v_Rok.Rok));
					DataSource7tableCenyDoPlanu.AddQuery("RokMax", tableCenyDoPlanuLink7.PrepareRok(parent.v_Rok.Rok));
					DataSource7tableCenyDoPlanu.AddQuery("SymatMin", tableCenyDoPlanuLink7.PrepareSymat(tablePlan_Zakupow.SyMat));
					DataSource7tableCenyDoPlanu.AddQuery("SymatMax", tableCenyDoPlanuLink7.PrepareSymat(tablePlan_Zakupow.SyMat));
					DataSource7tableCenyDoPlanu.ReinitSource();
				}
				// END - TABLE USAGE
				// START - TABLE USAGE
				if ( DataSource7tableCenyDoPlanu != null )
				{
					// Same found/blank handling as LoadTableRow7tableCenyDoPlanu. Setting
					// v_jest_cena here sets its dirty flag, but RowLoadData clears it afterwards.
					if ( DataSource7tableCenyDoPlanu.HasRow(0) )
					{
						DataRowView _linkRowData = DataSource7tableCenyDoPlanu.ReadRow(0);
						tableCenyDoPlanuLink7.ReadIdentity(_linkRowData);
						tableCenyDoPlanuLink7.ReadRok(_linkRowData);
						tableCenyDoPlanuLink7.ReadSymat(_linkRowData);
						tableCenyDoPlanuLink7.ReadDataObowiazujeOD_DataCeny(_linkRowData);
						tableCenyDoPlanuLink7.ReadCena(_linkRowData);
						tableCenyDoPlanuLink7.ReadN1(_linkRowData);
						v_jest_cena = true;
					}
					else
					{
						tableCenyDoPlanuLink7.ResetIdentity();
						tableCenyDoPlanuLink7.Rok.Rok = parent.v_Rok.Rok;
						tableCenyDoPlanuLink7.Symat.SY_asortymentu_Z = tablePlan_Zakupow.SyMat;
						tableCenyDoPlanuLink7.DataObowiazujeOD_DataCeny = tableCenyDoPlanuLink7.DataObowiazujeOD_DataCeny;
						tableCenyDoPlanuLink7.Cena.Cena = 0;
						tableCenyDoPlanuLink7.N1.wartosc = 0;
						v_jest_cena = false;
					}
				}
				// END - TABLE USAGE
			}
			else
			{
				// START - BLOCK Table/Temporaries
				tablePlan_Zakupow.ResetIdentity();
				tableCenyDoPlanuLink7.ResetIdentity();
				// END - BLOCK Table/Temporaries
				// START - BLOCK Table/Temporaries
				tablePlan_Zakupow.Rok = 0;
				tablePlan_Zakupow.SyMat = "";
				tablePlan_Zakupow.Cena.wartosc = 0;
				tablePlan_Zakupow.DataCeny = Dates.InitialDate;
				tablePlan_Zakupow.N2.wartosc = 0;
				// END - BLOCK Table/Temporaries
				// START - TABLE USAGE
				if ( DataSource7tableCenyDoPlanu != null )
				{
					// In create mode the lookup runs with the blank SyMat "".
					DataSource7tableCenyDoPlanu.AddQuery("RokMin", tableCenyDoPlanuLink7.PrepareRok(parent.v_Rok.Rok));
					DataSource7tableCenyDoPlanu.AddQuery("RokMax", tableCenyDoPlanuLink7.PrepareRok(parent.v_Rok.Rok));
					DataSource7tableCenyDoPlanu.AddQuery("SymatMin", tableCenyDoPlanuLink7.PrepareSymat(tablePlan_Zakupow.SyMat));
					DataSource7tableCenyDoPlanu.AddQuery("SymatMax", tableCenyDoPlanuLink7.PrepareSymat(tablePlan_Zakupow.SyMat));
					DataSource7tableCenyDoPlanu.ReinitSource();
				}
				// END - TABLE USAGE
				// START - TABLE USAGE
				if ( DataSource7tableCenyDoPlanu != null )
				{
					if ( DataSource7tableCenyDoPlanu.HasRow(0) )
					{
						DataRowView _rowData = DataSource7tableCenyDoPlanu.ReadRow(0);
						tableCenyDoPlanuLink7.ReadIdentity(_rowData);
						tableCenyDoPlanuLink7.ReadRok(_rowData);
						tableCenyDoPlanuLink7.ReadSymat(_rowData);
						tableCenyDoPlanuLink7.ReadDataObowiazujeOD_DataCeny(_rowData);
						tableCenyDoPlanuLink7.ReadCena(_rowData);
						tableCenyDoPlanuLink7.ReadN1(_rowData);
						v_jest_cena = true;
					}
					else
					{
						tableCenyDoPlanuLink7.ResetIdentity();
						tableCenyDoPlanuLink7.Rok.Rok = parent.v_Rok.Rok;
						tableCenyDoPlanuLink7.Symat.SY_asortymentu_Z = tablePlan_Zakupow.SyMat;
						tableCenyDoPlanuLink7.DataObowiazujeOD_DataCeny = tableCenyDoPlanuLink7.DataObowiazujeOD_DataCeny;
						tableCenyDoPlanuLink7.Cena.Cena = 0;
						tableCenyDoPlanuLink7.N1.wartosc = 0;
						v_jest_cena = false;
					}
				}
				// END - TABLE USAGE
			}
			// Handlers are restored only after both records are complete, so later edits redraw
			// and reload normally.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Processes keyboard events.
		/// </summary>	
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally always re-enables keys, including when an early return leaves the try.
			try
			{
				// The subprogram drains its keys first.
				if ( ProgZapisz_CeneDoPlanu_PROC != null ) ProgZapisz_CeneDoPlanu_PROC.ProcessKeys(sendKeyBack);
				// When the form cannot take keys, the whole buffer is discarded and false is
				// returned.
				if ( !executionControl.CanAcceptKeys(this, recordInitControl) )
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string _keyStr = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursive draining at the bottom of the method.
				if ( string.IsNullOrEmpty(_keyStr) ) return false;
				// Takes the key peeked above. If the main program handles it, the key becomes null
				// and no form event is matched.
				_keyStr = Keyboard.PoolKeyBuffer();
				if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys(_keyStr, this) )
					_keyStr = null;
				// Close and Exit terminate the form. Cancel and ViewRefresh rebuild both sources
				// and reload row 0, terminating if that row does not exist.
				if ( Keyboard.IsEventKey(_keyStr, EventDefs.EventClose) )
				{
					Terminate();
					_keyStr = null;
				}
				if ( Keyboard.IsEventKey(_keyStr, EventDefs.EventCancel) )
				{
					// START - BLOCK Table/Temporaries
					InitDatabase();
					if ( RowLoadData(0) )
						BindControls();
					else Terminate();
					// END - BLOCK Table/Temporaries
					_keyStr = null;
				}
				if ( Keyboard.IsEventKey(_keyStr, EventDefs.EventExit) )
				{
					Terminate();
					_keyStr = null;
				}
				if ( Keyboard.IsEventKey(_keyStr, EventDefs.EventViewRefresh) )
				{
					// START - BLOCK Table/Temporaries
					InitDatabase();
					if ( RowLoadData(0) )
						BindControls();
					else Terminate();
					// END - BLOCK Table/Temporaries
					_keyStr = null;
				}
				// Moves focus backwards with Shift+Tab unless the active control consumes the key
				// itself.
				if ( Keyboard.IsEventKey(_keyStr, EventDefs.EventPreviousField) )
				{
					if ( !Keyboard.AcceptsKey(_keyStr,ActiveControl) ) Keyboard.SendShiftTabKey();
					_keyStr = null;
				}
				if ( Keyboard.IsEventKey(_keyStr, EventDefs.EventNextField) )
				{
					// Returns true, so ProcessCmdKey swallows the key, only when focus actually
					// moved and the key is not being sent back.
					if ( !Keyboard.AcceptsKey(_keyStr,ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack ) return true;
					_keyStr = null;
				}
				// A key left unhandled goes to the global handler. When sendKeyBack is set,
				// whatever remains is re-sent to the window.
				_keyStr = GlobalEventHandler.HandleGlobalEvents(_keyStr);
				if ( sendKeyBack && _keyStr != null ) Keyboard.SendKeys(_keyStr);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to process the next buffered key. The recursion stops at an empty buffer,
			// at a rejected key, or at a Next Field key that moved focus.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Initializes data form.
		/// </summary>
		private void InitializeForm()
		{
			// The execution control is on the global form stack for the whole loop and removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass per plan row, from 0 until RowLoadData finds no row.
			for ( int _j = 0; RowLoadData(_j); _j ++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Saving depends on mode. Create inserts the plan row, Update updates it, and
				// Delete deletes it, while the price row is updated in all three.
				if ( executionControl.IsCreateMode )
				{ // SQL.AddRow / SQL.Append
					tablePlan_Zakupow.Insert();
					tableCenyDoPlanuLink7.Update();
				}
				if ( executionControl.IsUpdateMode )
				{ // SQL.UpdateRow
					tablePlan_Zakupow.Update();
					tableCenyDoPlanuLink7.Update();
				}
				if ( executionControl.IsDeleteMode )
				{ // SQL.DelRow
					tablePlan_Zakupow.Delete();
					tableCenyDoPlanuLink7.Update();
				}
				// Lets the application process pending events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate is guarded, so this call does nothing if a key event already terminated
			// the form.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if ( Visible ) Close();
		}

		/// <summary>
		/// Form shown handler.
		/// </summary>
		private void DopiszCenyZPlanuZak_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Provides the GUI processing (controls' functionality).
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the end tab position (recordFinalizeControl, TabIndex 16) wraps to the
			// start. The nested call with 0 matches nothing and returns true, and
			// SelectNextControl then focuses the first tab stop.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Receives and computes key-down events.
		/// </summary>
		private void DopiszCenyZPlanuZak_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Keys are queued before processing and are not sent back to the control.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Prototype method for binding controls-to-data.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			// Event-handler form of BindControls, used for all field-update subscriptions.
			BindControls();
		}

		/// <summary>
		/// Binds controls-to-data internally.
		/// </summary>
		private void BindControls()
		{
			// Does nothing before Run creates executionControl or while RowLoadData has binding
			// suspended.
			if ( executionControl == null || !executionControl.BindControls ) return;
			Text = "Zapisanie cen z planu zakupów";
			// Both editors are read-only in select mode.
			EdittablePlan_Zakupow_SyMat.ReadOnly = executionControl.IsSelectMode;
			// START - Field/Temporaries
			string newValue1 = tablePlan_Zakupow.SyMat;
			// Values are written only when they differ from what the control shows.
			EdittablePlan_Zakupow_SyMat.SetTextIfDifferent(newValue1);
			// END - Field/Temporaries
			EdittablePlan_Zakupow_Cena_wartosc.ReadOnly = executionControl.IsSelectMode;
			// START - Field/Temporaries
			decimal newValue2 = tablePlan_Zakupow.Cena.wartosc;
			EdittablePlan_Zakupow_Cena_wartosc.SetValueIfDifferent(newValue2);
			// END - Field/Temporaries
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Control Enter event triggers context help if initiated.
		/// </summary>
		private void EdittablePlan_Zakupow_SyMat_Enter(object sender, System.EventArgs e)
		{
			// Records the focused control. The status line is cleared only when focus moved to a
			// different control.
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Control Validated event transfers control-to-data.
		/// </summary>
		private void EdittablePlan_Zakupow_SyMat_Validated(object sender, System.EventArgs e)
		{
			// Copies back only genuine user edits on an enabled, editable control while binding is
			// on, so programmatic text changes never overwrite the record.
			if ( executionControl.BindControls && EdittablePlan_Zakupow_SyMat.Enabled && !EdittablePlan_Zakupow_SyMat.ReadOnly && EdittablePlan_Zakupow_SyMat.IsUserModified )
			{
				tablePlan_Zakupow.SyMat = EdittablePlan_Zakupow_SyMat.Text;
			}
			executionControl.PreviousControl = EdittablePlan_Zakupow_SyMat;
			executionControl.CurrentControl = ActiveControl;
			// After focus moves, the execution flow runs from the validated control to the newly
			// active one.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Control Enter event triggers context help if initiated.
		/// </summary>
		private void EdittablePlan_Zakupow_Cena_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Control Validated event transfers control-to-data.
		/// </summary>
		private void EdittablePlan_Zakupow_Cena_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Same conditions as the SyMat editor before the typed price enters the plan record.
			if ( executionControl.BindControls && EdittablePlan_Zakupow_Cena_wartosc.Enabled && !EdittablePlan_Zakupow_Cena_wartosc.ReadOnly && EdittablePlan_Zakupow_Cena_wartosc.IsUserModified )
			{
				tablePlan_Zakupow.Cena.wartosc = EdittablePlan_Zakupow_Cena_wartosc.Value;
			}
			executionControl.PreviousControl = EdittablePlan_Zakupow_Cena_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Control Validate event initiates the C/JN flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only when leaving the record-start position for the first time. A
			// repeated validation with the same previous control is ignored.
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				// A null source tells ExecuteFlow the move starts at the record's beginning rather
				// than from an editor.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Control Enter event triggers context help if initiated.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Receives system-key events and interprets via ProcessKeys.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the keyboard layer marks to skip go straight to the default handling.
			if ( Keyboard.IgnoreNextKey(keyData) ) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// Keys that ProcessKeys reports as handled are consumed. All others continue to normal
			// Windows Forms processing.
			if ( ProcessKeys(false) ) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Releases designer components only on explicit disposal.
			if ( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out the form's controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelIndeks = new KMPRuntime.UI.WideLabel();
			this.EdittablePlan_Zakupow_SyMat = new KMPRuntime.UI.TextEditor();
			this.LabelCena = new KMPRuntime.UI.WideLabel();
			this.EdittablePlan_Zakupow_Cena_wartosc = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelIndeks
			// 
			this.LabelIndeks.AllowBreak = true;
			this.LabelIndeks.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIndeks.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks.Location = new System.Drawing.Point(15, 13);
			this.LabelIndeks.Name = "LabelIndeks";
			this.LabelIndeks.Size = new System.Drawing.Size(35, 13);
			this.LabelIndeks.TabIndex = 0;
			this.LabelIndeks.TabStop = false;
			this.LabelIndeks.Text = "Indeks";
			// 
			// EdittablePlan_Zakupow_SyMat
			// 
			this.EdittablePlan_Zakupow_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittablePlan_Zakupow_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_SyMat.Location = new System.Drawing.Point(55, 13);
			this.EdittablePlan_Zakupow_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittablePlan_Zakupow_SyMat.Name = "EdittablePlan_Zakupow_SyMat";
			this.EdittablePlan_Zakupow_SyMat.Size = new System.Drawing.Size(149, 16);
			this.EdittablePlan_Zakupow_SyMat.TabIndex = 2;
			this.EdittablePlan_Zakupow_SyMat.TabStop = true;
			this.EdittablePlan_Zakupow_SyMat.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_SyMat_Enter);
			this.EdittablePlan_Zakupow_SyMat.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_SyMat_Validated);
			// 
			// LabelCena
			// 
			this.LabelCena.AllowBreak = true;
			this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena.Location = new System.Drawing.Point(20, 39);
			this.LabelCena.Name = "LabelCena";
			this.LabelCena.Size = new System.Drawing.Size(30, 13);
			this.LabelCena.TabIndex = 0;
			this.LabelCena.TabStop = false;
			this.LabelCena.Text = "Cena";
			// 
			// EdittablePlan_Zakupow_Cena_wartosc
			// 
			this.EdittablePlan_Zakupow_Cena_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Cena_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittablePlan_Zakupow_Cena_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_Zakupow_Cena_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_Cena_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Cena_wartosc.Location = new System.Drawing.Point(55, 39);
			this.EdittablePlan_Zakupow_Cena_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittablePlan_Zakupow_Cena_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittablePlan_Zakupow_Cena_wartosc.Name = "EdittablePlan_Zakupow_Cena_wartosc";
			this.EdittablePlan_Zakupow_Cena_wartosc.Size = new System.Drawing.Size(145, 15);
			this.EdittablePlan_Zakupow_Cena_wartosc.TabIndex = 3;
			this.EdittablePlan_Zakupow_Cena_wartosc.TabStop = true;
			this.EdittablePlan_Zakupow_Cena_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_Cena_wartosc.ThousandsSeparator = true;
			this.EdittablePlan_Zakupow_Cena_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Cena_wartosc_Enter);
			this.EdittablePlan_Zakupow_Cena_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Cena_wartosc_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 16;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// DopiszCenyZPlanuZak
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(258, 67);
			this.Controls.Add(this.EdittablePlan_Zakupow_Cena_wartosc);
			this.Controls.Add(this.LabelCena);
			this.Controls.Add(this.EdittablePlan_Zakupow_SyMat);
			this.Controls.Add(this.LabelIndeks);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "DopiszCenyZPlanuZak";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "DopiszCenyZPlanuZak";
			this.Click += new System.EventHandler(this.DopiszCenyZPlanuZak_Click);
			this.Shown += new System.EventHandler(this.DopiszCenyZPlanuZak_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

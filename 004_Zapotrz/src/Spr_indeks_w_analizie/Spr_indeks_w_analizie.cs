/*
 * Checks whether a material index occurs in one analysis, identified by year and analysis number,
 * and shows a message when it does not. Run sets up an execution context on FormStack and builds a
 * filtered query over TableAnalizy in InitDatabase. It then loads through RowLoadData and
 * DataInitialize, which bind the three parameter values and set v_R_Czy_znalez from whether a row
 * came back. While handlers are attached, changing the year, number or index re-runs the same
 * lookup. TaskFinalize shows the not-found message through iKomunikat_Plus_zabezp_, and Terminate
 * detaches handlers and releases the data source.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;



namespace Zapotrz.Spr_indeks_w_analizie
{
	public class Spr_indeks_w_analizie
	{
		/// <summary>
		/// Format used when converting the analysis number to and from text in
		/// v_P_NrAnalizy_String.
		/// </summary>
		private const string format_v_P_NrAnalizy = "######";

		/// <summary>
		/// Format used by v_R_Czy_znalez_String to convert the found flag to and from text.
		/// </summary>
		private const string format_v_R_Czy_znalez = "X";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		public int field_v_P_NrAnalizy;

		/// <summary>
		/// Set by the v_P_NrAnalizy setter on a real change and cleared by ResetDirty; FieldStack
		/// reads it through the delegate registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_P_NrAnalizy;

		public bool field_v_R_Czy_znalez;

		public bool isDirty_v_R_Czy_znalez;

		[ParentProgram(true, true)]
		public object parent = null;

		/// <summary>
		/// Query builder and row buffer for the analysis table; after a lookup it holds the matched
		/// row's fields, or zero and empty values when nothing matched.
		/// </summary>
		public TableAnalizy tableAnalizyLink5 = new TableAnalizy();

		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; both lookup methods skip all
		/// database work while it is null.
		/// </summary>
		private DataEngine DataSource5tableAnalizy = null;

		/// <summary>
		/// Created only in TaskFinalize when no row matched; Terminate, CloseForm and ProcessKeys
		/// forward to it only when it is set.
		/// </summary>
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;

		private DataRok data_v_P_Rok = new DataRok();

		/// <summary>
		/// Backing delegate for eventUpdate_v_P_NrAnalizy; RegisterUpdateHandlers attaches
		/// Update_v_P_NrAnalizy to it directly.
		/// </summary>
		private EventHandler eventHandler_v_P_NrAnalizy = null;

		private CalreVik_asortymentu_Z data_v_P_SyMat = new CalreVik_asortymentu_Z();

		private EventHandler eventHandler_v_R_Czy_znalez = null;

		public Spr_indeks_w_analizie()
		{
			this.RegisterFields();
		}

		public Spr_indeks_w_analizie(object parentControl)
		{
			this.parent = parentControl;
			// Both constructors end in RegisterFields, so the FieldStack exists before any field
			// is read by name.
			this.RegisterFields();
		}

		public virtual DataRok v_P_Rok
		{
			get
			{
				return this.data_v_P_Rok;
			}
		}

		public virtual string Formatv_P_NrAnalizy
		{
			get
			{
				return "######";
			}
		}

		public virtual int v_P_NrAnalizy
		{
			get
			{
				return this.field_v_P_NrAnalizy;
			}
			set
			{
				// Assigning the current value does nothing: no dirty flag, no event, so no
				// repeated lookup.
				if (this.field_v_P_NrAnalizy != value)
				{
					this.field_v_P_NrAnalizy = value;
					this.isDirty_v_P_NrAnalizy = true;
					if (this.eventHandler_v_P_NrAnalizy != null)
					{
						this.eventHandler_v_P_NrAnalizy(this, null);
					}
				}
			}
		}
		// v_P_NrAnalizy


		public virtual string v_P_NrAnalizy_String
		{
			get
			{
				return Language.Str(this.v_P_NrAnalizy, format_v_P_NrAnalizy);
			}
			set
			{
				this.v_P_NrAnalizy = Language.ValInt(value, format_v_P_NrAnalizy, null, 0);
			}
		}
		// v_P_NrAnalizy_String


		public virtual CalreVik_asortymentu_Z v_P_SyMat
		{
			get
			{
				return this.data_v_P_SyMat;
			}
		}
		// v_P_SyMat


		public virtual string Formatv_R_Czy_znalez
		{
			get
			{
				return format_v_R_Czy_znalez;
			}
		}
		// Formatv_R_Czy_znalez


		public virtual bool v_R_Czy_znalez
		{
			get
			{
				return this.field_v_R_Czy_znalez;
			}
			set
			{
				if (this.field_v_R_Czy_znalez != value)
				{
					this.field_v_R_Czy_znalez = value;
					this.isDirty_v_R_Czy_znalez = true;
					if (this.eventHandler_v_R_Czy_znalez != null)
					{
						this.eventHandler_v_R_Czy_znalez(this, null);
					}
				}
			}
		}
		// v_R_Czy_znalez


		public virtual string v_R_Czy_znalez_String
		{
			get
			{
				return Language.Str((object)this.v_R_Czy_znalez, format_v_R_Czy_znalez);
			}
			set
			{
				this.v_R_Czy_znalez = Language.ValBool(value, format_v_R_Czy_znalez, null, false);
			}
		}
		// v_R_Czy_znalez_String


		public event EventHandler eventUpdate_v_P_NrAnalizy
		{
			// Synchronized accessors lock the instance while combining delegates, so concurrent
			// subscribe and unsubscribe calls do not lose handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.eventHandler_v_P_NrAnalizy = (EventHandler)Delegate.Combine(this.eventHandler_v_P_NrAnalizy, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.eventHandler_v_P_NrAnalizy = (EventHandler)Delegate.Remove(this.eventHandler_v_P_NrAnalizy, value);
			}
		}
		// eventUpdate_v_P_NrAnalizy


		public event EventHandler eventUpdate_v_R_Czy_znalez
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.eventHandler_v_R_Czy_znalez = (EventHandler)Delegate.Combine(this.eventHandler_v_R_Czy_znalez, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.eventHandler_v_R_Czy_znalez = (EventHandler)Delegate.Remove(this.eventHandler_v_R_Czy_znalez, value);
			}
		}
		// eventUpdate_v_R_Czy_znalez


		private void Update_v_P_Rok(object sender, EventArgs e)
		{
			// Each of the three parameter handlers re-runs the full lookup, so changing any one
			// key refreshes the buffer and v_R_Czy_znalez.
			this.LoadTableRow5tableAnalizy();
		}
		// Update_v_P_Rok


		private void Update_v_P_NrAnalizy(object sender, EventArgs e)
		{
			this.LoadTableRow5tableAnalizy();
		}
		// Update_v_P_NrAnalizy


		private void Update_v_P_SyMat(object sender, EventArgs e)
		{
			this.LoadTableRow5tableAnalizy();
		}
		// Update_v_P_SyMat


		private void LoadTableRow5tableAnalizy()
		{
			if (this.DataSource5tableAnalizy != null)
			{
				// Min and Max are bound to the same value, and the filter from InitDatabase names
				// only the Min parameters, so this is an exact match on all three keys. Example:
				// year Y, number 12 and index X select only rows with RokAnal Y, NrAnalizy 12 and
				// SyMat X.
				this.DataSource5tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink5.PrepareRokAnal((decimal)this.v_P_Rok.Rok));
				this.DataSource5tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink5.PrepareRokAnal((decimal)this.v_P_Rok.Rok));
				this.DataSource5tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink5.PrepareNrAnalizy((decimal)this.v_P_NrAnalizy));
				this.DataSource5tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink5.PrepareNrAnalizy((decimal)this.v_P_NrAnalizy));
				this.DataSource5tableAnalizy.AddQuery("SyMatMin", this.tableAnalizyLink5.PrepareSyMat(this.v_P_SyMat.SY_asortymentu_Z));
				this.DataSource5tableAnalizy.AddQuery("SyMatMax", this.tableAnalizyLink5.PrepareSyMat(this.v_P_SyMat.SY_asortymentu_Z));
				// Re-executes the query with the new parameter values before row 0 is checked.
				this.DataSource5tableAnalizy.ReinitSource();
			}
			if (this.DataSource5tableAnalizy != null)
			{
				// Only row 0 is used; the order set in InitDatabase decides which row that is when
				// several match.
				if (this.DataSource5tableAnalizy.HasRow(0))
				{
					DataRowView data_row = this.DataSource5tableAnalizy.ReadRow(0);
					this.tableAnalizyLink5.ReadIdentity(data_row);
					this.tableAnalizyLink5.ReadRokAnal(data_row);
					this.tableAnalizyLink5.ReadNrAnalizy(data_row);
					this.tableAnalizyLink5.ReadSyMat(data_row);
					this.v_R_Czy_znalez = true;
					return;
				}
				// With no match the buffer is cleared to zero and empty string, so values from an
				// earlier lookup are not left in the registered table fields.
				this.tableAnalizyLink5.ResetIdentity();
				this.tableAnalizyLink5.RokAnal.Rok = 0;
				this.tableAnalizyLink5.NrAnalizy = 0;
				this.tableAnalizyLink5.SyMat = "";
				this.v_R_Czy_znalez = false;
			}
		}
		// LoadTableRow5tableAnalizy


		private void RegisterUpdateHandlers()
		{
			this.v_P_Rok.eventUpdate_Rok += new EventHandler(this.Update_v_P_Rok);
			// Attaches to the backing delegate directly rather than through the event accessor, so
			// this path takes no lock.
			this.eventHandler_v_P_NrAnalizy += new EventHandler(this.Update_v_P_NrAnalizy);
			this.v_P_SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_v_P_SyMat);
		}
		// RegisterUpdateHandlers


		private void UnregisterUpdateHandlers()
		{
			// Removing a new delegate instance works because delegate removal matches on target
			// and method.
			this.v_P_Rok.eventUpdate_Rok -= new EventHandler(this.Update_v_P_Rok);
			this.eventHandler_v_P_NrAnalizy -= new EventHandler(this.Update_v_P_NrAnalizy);
			this.v_P_SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_v_P_SyMat);
		}
		// UnregisterUpdateHandlers


		private void RegisterFields()
		{
			// FieldStack exposes each field under its spaced name; the year and index objects
			// register their own entries.
			this.reflect = new FieldStack(this, true);
			this.data_v_P_Rok.Register(this.reflect, "v-P Rok");
			this.reflect.Register("v-P NrAnalizy", null, typeof(int), delegate
			{
				return this.v_P_NrAnalizy;
			}, delegate(object val)
			{
				this.v_P_NrAnalizy = (int)val;
			}, delegate(object val)
			{
				// The third delegate writes the backing field without the setter, so it sets no
				// dirty flag and raises no update event.
				this.field_v_P_NrAnalizy = (int)val;
			}, () => this.isDirty_v_P_NrAnalizy);
			this.data_v_P_SyMat.Register(this.reflect, "v-P SyMat");
			this.reflect.Register("v-R Czy znalez", null, typeof(bool), delegate
			{
				return this.v_R_Czy_znalez;
			}, delegate(object val)
			{
				this.v_R_Czy_znalez = (bool)val;
			}, delegate(object val)
			{
				this.field_v_R_Czy_znalez = (bool)val;
			}, () => this.isDirty_v_R_Czy_znalez);
			this.tableAnalizyLink5.RegisterRokAnal(this.reflect);
			this.tableAnalizyLink5.RegisterNrAnalizy(this.reflect);
			this.tableAnalizyLink5.RegisterSyMat(this.reflect);
		}
		// RegisterFields


		private void ResetDirty()
		{
			// Called after every load, so values that were just read count as unchanged.
			this.v_P_Rok.isDirty_Rok = false;
			this.isDirty_v_P_NrAnalizy = false;
			this.v_P_SyMat.isDirty_SY_asortymentu_Z = false;
			this.isDirty_v_R_Czy_znalez = false;
			this.tableAnalizyLink5.ResetDirty();
		}
		// ResetDirty


		public static Spr_indeks_w_analizie Provide(object parentControl)
		{
			return new Spr_indeks_w_analizie(parentControl);
		}
		// Provide


		private void TaskFinalize()
		{
			if (!this.v_R_Czy_znalez)
			{
				this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				// The message joins the analysis number and year with a slash, each formatted with
				// its own format code.
				this.ProgiKomunikat_Plus_zabezp_.Run("Indeks materiałowy nie występuje w analizie nr " + Language.Str(this.v_P_NrAnalizy, "2P0Z0") + "/" + Language.Str(this.v_P_Rok.Rok, "4P0Z0"));
			}
		}
		// TaskFinalize


		private void InitDatabase()
		{
			// The where filter names the parameters that both lookup methods bind before each
			// ReinitSource.
			this.tableAnalizyLink5.SetFields("RokAnal,NrAnalizy,SyMat");
			this.tableAnalizyLink5.CreateTable();
			this.tableAnalizyLink5.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
			this.tableAnalizyLink5.SetOrder(this.tableAnalizyLink5.GetKey(1, true));
			this.DataSource5tableAnalizy = this.tableAnalizyLink5.GetSource();
		}
		// InitDatabase


		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.RegisterUpdateHandlers();
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			int row = 0;
			// If CurrentDataRow is -1 at the start, the first call loads row 0, returns true and
			// sets CurrentDataRow to 0, so the second call returns false and the body runs once.
			while (this.RowLoadData(row))
			{
				// Create, update and delete modes all write the table buffer back with Update.
				if (this.executionControl.IsCreateMode)
				{
					this.tableAnalizyLink5.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableAnalizyLink5.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableAnalizyLink5.Update();
				}
				this.executionControl.ApplicationEvents();
				row++;
			}
			// TaskFinalize runs before Terminate, because Terminate shuts down the message program
			// that TaskFinalize may create.
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		// Run


		public virtual void Run(int? Paramv_P_Rok, int? Paramv_P_NrAnalizy, string Paramv_P_SyMat, bool? Paramv_R_Czy_znalez)
		{
			if (Paramv_P_Rok.HasValue)
			{
				// Arguments go into backing fields, so no setter runs and no lookup fires before
				// Run; a null argument keeps the current value.
				this.v_P_Rok.field_Rok = Paramv_P_Rok.Value;
			}
			if (Paramv_P_NrAnalizy.HasValue)
			{
				this.field_v_P_NrAnalizy = Paramv_P_NrAnalizy.Value;
			}
			// The index is written on every call, null included, after passing through ZeroStr
			// with the index format.
			this.v_P_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_SyMat, this.v_P_SyMat.FormatSY_asortymentu_Z);
			if (Paramv_R_Czy_znalez.HasValue)
			{
				this.field_v_R_Czy_znalez = Paramv_R_Czy_znalez.Value;
			}
			this.Run();
		}
		// Run


		public virtual void Terminate()
		{
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			// Handlers are detached before the data source is dropped, so later parameter changes
			// no longer trigger lookups.
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSource5tableAnalizy = null;
			this.tableAnalizyLink5.ResetIdentity();
		}
		// Terminate


		public virtual void CloseForm()
		{
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
		}
		// CloseForm


		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading and are re-enabled on every return path.
			this.executionControl.DisableKeys = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize returns true whether or not a row matched; v_R_Czy_znalez carries the
			// match result.
			bool loaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (loaded)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		// RowLoadData


		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so parameter changes made during the load do not start a
			// nested lookup; they are re-attached before returning.
			this.UnregisterUpdateHandlers();
			this.tableAnalizyLink5.ResetIdentity();
			if (this.DataSource5tableAnalizy != null)
			{
				this.DataSource5tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink5.PrepareRokAnal((decimal)this.v_P_Rok.Rok));
				this.DataSource5tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink5.PrepareRokAnal((decimal)this.v_P_Rok.Rok));
				this.DataSource5tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink5.PrepareNrAnalizy((decimal)this.v_P_NrAnalizy));
				this.DataSource5tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink5.PrepareNrAnalizy((decimal)this.v_P_NrAnalizy));
				this.DataSource5tableAnalizy.AddQuery("SyMatMin", this.tableAnalizyLink5.PrepareSyMat(this.v_P_SyMat.SY_asortymentu_Z));
				this.DataSource5tableAnalizy.AddQuery("SyMatMax", this.tableAnalizyLink5.PrepareSyMat(this.v_P_SyMat.SY_asortymentu_Z));
				this.DataSource5tableAnalizy.ReinitSource();
			}
			if (this.DataSource5tableAnalizy != null)
			{
				if (this.DataSource5tableAnalizy.HasRow(0))
				{
					DataRowView data_row = this.DataSource5tableAnalizy.ReadRow(0);
					this.tableAnalizyLink5.ReadIdentity(data_row);
					this.tableAnalizyLink5.ReadRokAnal(data_row);
					this.tableAnalizyLink5.ReadNrAnalizy(data_row);
					this.tableAnalizyLink5.ReadSyMat(data_row);
					this.v_R_Czy_znalez = true;
				}
				else
				{
					this.tableAnalizyLink5.ResetIdentity();
					this.tableAnalizyLink5.RokAnal.Rok = 0;
					this.tableAnalizyLink5.NrAnalizy = 0;
					this.tableAnalizyLink5.SyMat = "";
					this.v_R_Czy_znalez = false;
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		// DataInitialize


		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the message program when it exists; the result is always false either
			// way.
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		// ProcessKeys
	}
}

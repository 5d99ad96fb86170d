/*
 * Looks up one row of the analysis table by year and analysis number, records in v_R_Czy_znalez
 * whether it exists, and shows a message when it does not. Run registers the change handlers,
 * pushes its ExecutionControl onto FormStack, builds the filtered data source in InitDatabase,
 * then loads through RowLoadData and DataInitialize. When the year or number is changed later
 * through its setter, the same lookup runs again in LoadTableRow4tableAnalizy. TaskFinalize then
 * reacts to the found flag, and Terminate detaches the handlers and drops the data source.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Spr_nr_analizy {
	public class Spr_nr_analizy
	{
		private const string format_v_P_Nr_analizy = "######";
		private const string format_v_R_Czy_znalez = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public int field_v_P_Nr_analizy;
		public bool isDirty_v_P_Nr_analizy;
		public bool field_v_R_Czy_znalez;
		public bool isDirty_v_R_Czy_znalez;
		[ParentProgram(true, true)]
		public Object parent;
		/// <summary>
		/// Null until InitDatabase and again after Terminate; while it is null, both load paths
		/// skip the query and leave v_R_Czy_znalez unchanged.
		/// </summary>
		DataEngine DataSource4tableAnalizy;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public TableAnalizy tableAnalizyLink4 = new TableAnalizy();
		private DataRok data_v_P_Rok_analizy = new DataRok();
		public Spr_nr_analizy ()
		{
			RegisterFields();
		}
		
		public Spr_nr_analizy (Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		#region data
		public virtual DataRok v_P_Rok_analizy {
			get {
				return data_v_P_Rok_analizy;
			}
		}
		
		/// <summary>
		/// The setter acts only on a real change: setting the current value again neither marks the
		/// field dirty nor raises the event, so no reload happens.
		/// </summary>
		public virtual int v_P_Nr_analizy {
			get {
				return field_v_P_Nr_analizy;
			}
			set {
				if (field_v_P_Nr_analizy != value)
				{
					field_v_P_Nr_analizy = value;
					isDirty_v_P_Nr_analizy = true;
					if (eventUpdate_v_P_Nr_analizy != null)
						eventUpdate_v_P_Nr_analizy(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_P_Nr_analizy;
		
		public virtual string Formatv_P_Nr_analizy {
			get { return format_v_P_Nr_analizy; }
		}
		
		public virtual string v_P_Nr_analizy_String {
			get { return Language.Str(v_P_Nr_analizy, format_v_P_Nr_analizy); }
			set { v_P_Nr_analizy = Language.ValInt(value, format_v_P_Nr_analizy, null, 0); }
		}
		public virtual bool v_R_Czy_znalez {
			get {
				return field_v_R_Czy_znalez;
			}
			set {
				if (field_v_R_Czy_znalez != value)
				{
					field_v_R_Czy_znalez = value;
					isDirty_v_R_Czy_znalez = true;
					if (eventUpdate_v_R_Czy_znalez != null)
						eventUpdate_v_R_Czy_znalez(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_R_Czy_znalez;
		
		public virtual string Formatv_R_Czy_znalez {
			get { return format_v_R_Czy_znalez; }
		}
		
		public virtual string v_R_Czy_znalez_String {
			get { return Language.Str(v_R_Czy_znalez, format_v_R_Czy_znalez); }
			set { v_R_Czy_znalez = Language.ValBool(value, format_v_R_Czy_znalez, null, false); }
		}

		#endregion data
		
		#region handlers
		private void Update_v_P_Rok_analizy(Object sender, EventArgs e)
		{
			// Raised when the year changes while the handlers are registered, so the found flag
			// follows the new key.
			LoadTableRow4tableAnalizy();
		}
		
		private void Update_v_P_Nr_analizy(Object sender, EventArgs e)
		{
			LoadTableRow4tableAnalizy();
		}
		
		#endregion handlers
		/// <summary>
		/// Sets all four query parameters from the current year and number, re-runs the source, and
		/// copies the first row into tableAnalizyLink4. When no row matches, it clears the link's
		/// year and number to 0 and sets the found flag to false.
		/// </summary>
		private void LoadTableRow4tableAnalizy()
		{
			if (DataSource4tableAnalizy != null)
			{
				// Min and Max receive the same value, and the where filter from InitDatabase reads
				// only the Min parameters, so the lookup is an exact match on both keys.
				DataSource4tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink4.PrepareRokAnal(v_P_Rok_analizy.Rok));
				DataSource4tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink4.PrepareRokAnal(v_P_Rok_analizy.Rok));
				DataSource4tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink4.PrepareNrAnalizy(v_P_Nr_analizy));
				DataSource4tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink4.PrepareNrAnalizy(v_P_Nr_analizy));
				DataSource4tableAnalizy.ReinitSource();
			}
			if (DataSource4tableAnalizy != null)
			{
				if (DataSource4tableAnalizy.HasRow(0))
				{
					System.Data.DataRowView data = DataSource4tableAnalizy.ReadRow(0);
					tableAnalizyLink4.ReadIdentity(data);
					tableAnalizyLink4.ReadRokAnal(data);
					tableAnalizyLink4.ReadNrAnalizy(data);
					v_R_Czy_znalez = true;
				}
				else
				{
					tableAnalizyLink4.ResetIdentity();
					tableAnalizyLink4.RokAnal.Rok = 0;
					tableAnalizyLink4.NrAnalizy = 0;
					v_R_Czy_znalez = false;
				}
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			// Removal in UnregisterUpdateHandlers works with a fresh delegate because delegates
			// compare equal by target and method.
			v_P_Rok_analizy.eventUpdate_Rok += new EventHandler(Update_v_P_Rok_analizy);
			eventUpdate_v_P_Nr_analizy += new EventHandler(Update_v_P_Nr_analizy);
		}
		
		private void UnregisterUpdateHandlers()
		{
			v_P_Rok_analizy.eventUpdate_Rok -= new EventHandler(Update_v_P_Rok_analizy);
			eventUpdate_v_P_Nr_analizy -= new EventHandler(Update_v_P_Nr_analizy);
		}
		
		/// <summary>
		/// Both constructors call this. Each field is registered with a getter, a setter that goes
		/// through the property and so can raise events, a raw setter that writes the backing field
		/// only, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_P_Rok_analizy.Register(reflect, "v-P Rok analizy");
			reflect.Register("v-P Nr analizy", null, typeof(int),
				delegate() { return v_P_Nr_analizy; },
				delegate(object val) { v_P_Nr_analizy = (int) val; },
				delegate(object val) { field_v_P_Nr_analizy = (int) val; },
				delegate() { return isDirty_v_P_Nr_analizy; } );
			reflect.Register("v-R Czy znalez", null, typeof(bool),
				delegate() { return v_R_Czy_znalez; },
				delegate(object val) { v_R_Czy_znalez = (bool) val; },
				delegate(object val) { field_v_R_Czy_znalez = (bool) val; },
				delegate() { return isDirty_v_R_Czy_znalez; } );
			tableAnalizyLink4.RegisterRokAnal(reflect);
			tableAnalizyLink4.RegisterNrAnalizy(reflect);
		}
		
		private void ResetDirty()
		{
			// Clears every dirty flag after a load, so the loaded values do not look like edits.
			v_P_Rok_analizy.isDirty_Rok = false;
			isDirty_v_P_Nr_analizy = false;
			isDirty_v_R_Czy_znalez = false;
tableAnalizyLink4.ResetDirty();
		}
		
		public static Spr_nr_analizy Provide(Object parentControl)
		{
			return new Spr_nr_analizy(parentControl);
		}
		
		/// <summary>
		/// Runs only when the lookup found nothing. It creates the message program on first need,
		/// and Terminate and CloseForm later check that reference for null.
		/// </summary>
		private void TaskFinalize()
		{
			if (!(v_R_Czy_znalez == (bool) true))
			{
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy numer analizy.");
			}
		}
		
		/// <summary>
		/// Must run before any load, because it creates DataSource4tableAnalizy. The query returns
		/// only RokAnal, NrAnalizy and SyMat, ordered by key 1.
		/// </summary>
		private void InitDatabase()
		{
			tableAnalizyLink4.SetFields("RokAnal,NrAnalizy,SyMat");
			tableAnalizyLink4.CreateTable();
			tableAnalizyLink4.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableAnalizyLink4.SetOrder(tableAnalizyLink4.GetKey(1, true));
			DataSource4tableAnalizy = tableAnalizyLink4.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// If CurrentDataRow starts at -1, the call for row 0 loads and sets it to 0, and the
			// call for row 1 then returns false, so the body runs once.
			for (int RowPosition = 0; RowLoadData(RowPosition); RowPosition++)
			{
				if (executionControl.IsCreateMode)
					tableAnalizyLink4.Update();
				if (executionControl.IsUpdateMode)
					tableAnalizyLink4.Update();
				if (executionControl.IsDeleteMode)
					tableAnalizyLink4.Update();
				executionControl.ApplicationEvents();
			}
			// TaskFinalize comes before Terminate, which would otherwise close and drop the
			// message program before it could be shown.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Parameters are written straight into the backing fields, so no dirty flag or update
		/// event is raised before Run performs the first lookup itself.
		/// </summary>
		public virtual void Run(int? Paramv_P_Rok_analizy, int? Paramv_P_Nr_analizy, bool? Paramv_R_Czy_znalez)
		{
			if (Paramv_P_Rok_analizy != null) v_P_Rok_analizy.field_Rok = (int) Paramv_P_Rok_analizy;
			if (Paramv_P_Nr_analizy != null) field_v_P_Nr_analizy = (int) Paramv_P_Nr_analizy;
			if (Paramv_R_Czy_znalez != null) field_v_R_Czy_znalez = (bool) Paramv_R_Czy_znalez;
			Run();
		}
		
		/// <summary>
		/// Unregistering here balances the RegisterUpdateHandlers call in Run and the
		/// re-registration at the end of DataInitialize.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource4tableAnalizy = null;
tableAnalizyLink4.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		
		/// <summary>
		/// Returns false without loading once CurrentDataRow is not -1. Otherwise it loads, stores
		/// the row number and clears dirty flags, and keys are disabled only while this runs.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool data = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (data)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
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
		/// Repeats the lookup of LoadTableRow4tableAnalizy with the change handlers detached, so a
		/// field update during loading cannot start a nested reload. It returns true whether or not
		/// a row was found, and the result is carried by v_R_Czy_znalez instead.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableAnalizyLink4.ResetIdentity();
			if (DataSource4tableAnalizy != null)
			{
				DataSource4tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink4.PrepareRokAnal(v_P_Rok_analizy.Rok));
				DataSource4tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink4.PrepareRokAnal(v_P_Rok_analizy.Rok));
				DataSource4tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink4.PrepareNrAnalizy(v_P_Nr_analizy));
				DataSource4tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink4.PrepareNrAnalizy(v_P_Nr_analizy));
				DataSource4tableAnalizy.ReinitSource();
			}
			if (DataSource4tableAnalizy != null)
			{
				if (DataSource4tableAnalizy.HasRow(0))
				{
					System.Data.DataRowView data = DataSource4tableAnalizy.ReadRow(0);
					tableAnalizyLink4.ReadIdentity(data);
					tableAnalizyLink4.ReadRokAnal(data);
					tableAnalizyLink4.ReadNrAnalizy(data);
					v_R_Czy_znalez = true;
				}
				else
				{
					tableAnalizyLink4.ResetIdentity();
					tableAnalizyLink4.RokAnal.Rok = 0;
					tableAnalizyLink4.NrAnalizy = 0;
					v_R_Czy_znalez = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Forwards keys to the message program if one was created, and always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

/*
 * Looks up one row of the branch dictionary by branch number, and one analysis row by branch, year
 * and analysis number. It sets the found flag from the analysis lookup and shows a message through
 * the message program when no analysis matches. Run pushes the execution control onto FormStack
 * and configures both tables. It then loads data through RowLoadData and DataInitialize, finalizes
 * and terminates. While update handlers are registered, changing branch, year or analysis number
 * through the properties re-queries the affected table at once. The dirty flags record changes
 * until ResetDirty runs after each row load.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Spr_analiza_z_branzy
{
	public class Spr_analiza_z_branzy
	{
		/// <summary>
		/// Masks passed to Language.Str, ValInt and ValBool by the matching _String properties to
		/// convert each value to and from text.
		/// </summary>
		private const string format_v_P_Branza = "##";
		private const string format_v_P_Nr_analizy = "######";
		private const string format_v_R_Czy_znalez = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each value field has a dirty flag that its property setter raises on a real change;
		/// ResetDirty clears them all, and FieldStack reads them through the lambdas in
		/// RegisterFields.
		/// </summary>
		public int field_v_P_Branza;
		public bool isDirty_v_P_Branza;
		public int field_v_P_Nr_analizy;
		public bool isDirty_v_P_Nr_analizy;
		public bool field_v_R_Czy_znalez;
		public bool isDirty_v_R_Czy_znalez;
		[ParentProgram(true,true)] public object parent;
		private DataEngine DataSource5tableSLOW_Branze;
		private DataEngine DataSource9tableAnalizy;
		/// <summary>
		/// Created only in TaskFinalize; Terminate, CloseForm and ProcessKeys forward to it only
		/// when it is not null.
		/// </summary>
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// Link objects hold the currently loaded row's columns, which RegisterFields exposes
		/// through reflect, and they also build the query parameters.
		/// </summary>
		public TableSLOW_Branze tableSLOW_BranzeLink5 = new TableSLOW_Branze();
		public TableAnalizy tableAnalizyLink9 = new TableAnalizy();
		private DataRok data_v_P_Rok_analizy = new DataRok();
		/// <summary>
		/// Backing delegates for the three update events; RegisterUpdateHandlers adds this class's
		/// own reload handlers to the first two directly.
		/// </summary>
		private EventHandler bwzk;
		private EventHandler bwzl;
		private EventHandler bwzm;

		/// <summary>
		/// Both constructors call RegisterFields, so reflect is ready before Run or any FieldStack
		/// access.
		/// </summary>
		public Spr_analiza_z_branzy ()
		{
			RegisterFields ();
		}

		public Spr_analiza_z_branzy (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		// Operators
		public virtual string Formatv_P_Branza
		{
			get
			{
				return format_v_P_Branza;
			}
		}

		public virtual int v_P_Branza
		{
			get
			{
				return field_v_P_Branza;
			}
			set
			{
				// Assigning the current value does nothing: with field 5, setting 5 raises no
				// dirty flag and no event, while setting 6 marks dirty and invokes bwzk.
				if (field_v_P_Branza != value) {
					field_v_P_Branza = value;
					isDirty_v_P_Branza = true;
					if (bwzk != null) {
						bwzk (this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_P_Branza
		{
			add
			{
				bwzk = (EventHandler)Delegate.Combine (bwzk, value);
			}
			remove
			{
				bwzk = (EventHandler)Delegate.Remove (bwzk, value);
			}
		}

		public virtual string v_P_Branza_String
		{
			get
			{
				return Language.Str (v_P_Branza, format_v_P_Branza);
			}
			set
			{
				v_P_Branza = Language.ValInt (value, format_v_P_Branza);
			}
		}

		public virtual DataRok v_P_Rok_analizy
		{
			get
			{
				return data_v_P_Rok_analizy;
			}
		}

		public virtual string Formatv_P_Nr_analizy
		{
			get
			{
				return format_v_P_Nr_analizy;
			}
		}

		public virtual int v_P_Nr_analizy
		{
			get
			{
				return field_v_P_Nr_analizy;
			}
			set
			{
				if (field_v_P_Nr_analizy != value) {
					field_v_P_Nr_analizy = value;
					isDirty_v_P_Nr_analizy = true;
					if (bwzl != null) {
						bwzl (this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_P_Nr_analizy
		{
			add
			{
				bwzl = (EventHandler)Delegate.Combine (bwzl, value);
			}
			remove
			{
				bwzl = (EventHandler)Delegate.Remove (bwzl, value);
			}
		}

		public virtual string v_P_Nr_analizy_String
		{
			get
			{
				return Language.Str (v_P_Nr_analizy, format_v_P_Nr_analizy);
			}
			set
			{
				v_P_Nr_analizy = Language.ValInt (value, format_v_P_Nr_analizy);
			}
		}

		public virtual string Formatv_R_Czy_znalez
		{
			get
			{
				return format_v_R_Czy_znalez;
			}
		}

		public virtual bool v_R_Czy_znalez
		{
			get
			{
				return field_v_R_Czy_znalez;
			}
			set
			{
				if (field_v_R_Czy_znalez != value) {
					field_v_R_Czy_znalez = value;
					isDirty_v_R_Czy_znalez = true;
					if (bwzm != null) {
						bwzm (this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_R_Czy_znalez
		{
			add
			{
				bwzm = (EventHandler)Delegate.Combine (bwzm, value);
			}
			remove
			{
				bwzm = (EventHandler)Delegate.Remove (bwzm, value);
			}
		}

		public virtual string v_R_Czy_znalez_String
		{
			get
			{
				return Language.Str (v_R_Czy_znalez, format_v_R_Czy_znalez);
			}
			set
			{
				v_R_Czy_znalez = Language.ValBool (value, format_v_R_Czy_znalez);
			}
		}

		/// <summary>
		/// Branch takes part in both lookups, so both tables are reloaded; year and analysis number
		/// filter only the analysis table.
		/// </summary>
		private void Update_v_P_Branza (object sender, EventArgs e)
		{
			LoadTableRow5tableSLOW_Branze ();
			LoadTableRow9tableAnalizy ();
		}

		private void Update_v_P_Rok_analizy (object sender, EventArgs e)
		{
			LoadTableRow9tableAnalizy ();
		}

		private void Update_v_P_Nr_analizy (object sender, EventArgs e)
		{
			LoadTableRow9tableAnalizy ();
		}

		// Subroutines / functions
		private void LoadTableRow5tableSLOW_Branze ()
		{
			if (DataSource5tableSLOW_Branze != null) {
				DataSource5tableSLOW_Branze.AddQuery ("NrBranzyMin", tableSLOW_BranzeLink5.PrepareNrBranzy (v_P_Branza));
				DataSource5tableSLOW_Branze.AddQuery ("NrBranzyMax", tableSLOW_BranzeLink5.PrepareNrBranzy (v_P_Branza));
				DataSource5tableSLOW_Branze.ReinitSource ();
			}
			if ( DataSource5tableSLOW_Branze != null ) {
				if (DataSource5tableSLOW_Branze.HasRow (0)) {
					DataRowView rowData = DataSource5tableSLOW_Branze.ReadRow (0);
					tableSLOW_BranzeLink5.ReadIdentity (rowData);
					tableSLOW_BranzeLink5.ReadNrBranzy (rowData);
					tableSLOW_BranzeLink5.ReadNazwa (rowData);
				} else {
					tableSLOW_BranzeLink5.ResetIdentity ();
					tableSLOW_BranzeLink5.NrBranzy = 0;
					tableSLOW_BranzeLink5.Nazwa.Nazwa_1 = "";
				}
			}
		}

		/// <summary>
		/// The result drives v_R_Czy_znalez: true when row 0 exists, false otherwise, with the key
		/// columns zeroed; the setter fires eventUpdate_v_R_Czy_znalez only when the flag actually
		/// changes.
		/// </summary>
		private void LoadTableRow9tableAnalizy ()
		{
			if (DataSource9tableAnalizy != null) {
				DataSource9tableAnalizy.AddQuery ("BranzaMin", tableAnalizyLink9.PrepareBranza (v_P_Branza));
				DataSource9tableAnalizy.AddQuery ("BranzaMax", tableAnalizyLink9.PrepareBranza (v_P_Branza));
				DataSource9tableAnalizy.AddQuery ("RokAnalMin", tableAnalizyLink9.PrepareRokAnal (v_P_Rok_analizy.Rok));
				DataSource9tableAnalizy.AddQuery ("RokAnalMax", tableAnalizyLink9.PrepareRokAnal (v_P_Rok_analizy.Rok));
				DataSource9tableAnalizy.AddQuery ("NrAnalizyMin", tableAnalizyLink9.PrepareNrAnalizy (v_P_Nr_analizy));
				DataSource9tableAnalizy.AddQuery ("NrAnalizyMax", tableAnalizyLink9.PrepareNrAnalizy (v_P_Nr_analizy));
				DataSource9tableAnalizy.ReinitSource ();
			}
			if ( DataSource9tableAnalizy != null ) {
				if (DataSource9tableAnalizy.HasRow (0)) {
					DataRowView rowData = DataSource9tableAnalizy.ReadRow (0);
					tableAnalizyLink9.ReadIdentity (rowData);
					tableAnalizyLink9.ReadBranza (rowData);
					tableAnalizyLink9.ReadRokAnal (rowData);
					tableAnalizyLink9.ReadNrAnalizy (rowData);
					v_R_Czy_znalez = true;
				} else {
					tableAnalizyLink9.ResetIdentity ();
					tableAnalizyLink9.Branza = 0;
					tableAnalizyLink9.RokAnal.Rok = 0;
					tableAnalizyLink9.NrAnalizy = 0;
					v_R_Czy_znalez = false;
				}
			}
		}
		
		/// <summary>
		/// Must be paired with UnregisterUpdateHandlers; calling it twice without unregistering
		/// would subscribe each handler twice and run every reload twice.
		/// </summary>
		private void RegisterUpdateHandlers ()
		{
			bwzk += Update_v_P_Branza;
			this.v_P_Rok_analizy.eventUpdate_Rok += Update_v_P_Rok_analizy;
			bwzl += Update_v_P_Nr_analizy;
		}

		private void UnregisterUpdateHandlers ()
		{
			bwzk -= Update_v_P_Branza;
			this.v_P_Rok_analizy.eventUpdate_Rok -= Update_v_P_Rok_analizy;
			bwzl -= Update_v_P_Nr_analizy;
		}
		
		/// <summary>
		/// Each entry gives FieldStack a name, a getter, a setter that goes through the property
		/// (dirty flag and event), a raw setter that writes the field silently, and a dirty probe.
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			reflect.Register ("v-P Branza", null, typeof(int),
				() => { return this.v_P_Branza; },
				val => { this.v_P_Branza = (int)val; },
				val => { this.field_v_P_Branza = (int)val; },
				() => isDirty_v_P_Branza);
			// The year lives in a DataRok object, which registers its own field under this name.
			this.data_v_P_Rok_analizy.Register (reflect, "v-P Rok analizy");
			reflect.Register ("v-P Nr analizy", null, typeof(int),
				() => { return this.v_P_Nr_analizy; },
				val => { this.v_P_Nr_analizy = (int)val; },
				val => { this.field_v_P_Nr_analizy = (int)val; },
				() => isDirty_v_P_Nr_analizy);
			reflect.Register ("v-R Czy znalez", null, typeof(bool),
				() => { return this.v_R_Czy_znalez; },
				val => { this.v_R_Czy_znalez = (bool)val; },
				val => { this.field_v_R_Czy_znalez = (bool)val; },
				() => isDirty_v_R_Czy_znalez);
			tableSLOW_BranzeLink5.RegisterNrBranzy (reflect);
			tableSLOW_BranzeLink5.RegisterNazwa (reflect);
			tableAnalizyLink9.RegisterBranza (reflect);
			tableAnalizyLink9.RegisterRokAnal (reflect);
			tableAnalizyLink9.RegisterNrAnalizy (reflect);
		}
		
		/// <summary>
		/// Runs after every RowLoadData pass, so dirty flags only reflect changes made after the
		/// row was loaded.
		/// </summary>
		private void ResetDirty ()
		{
			isDirty_v_P_Branza = false;
			this.v_P_Rok_analizy.isDirty_Rok = false;
			isDirty_v_P_Nr_analizy = false;
			isDirty_v_R_Czy_znalez = false;
			tableSLOW_BranzeLink5.ResetDirty ();
			tableAnalizyLink9.ResetDirty ();
		}

		public static Spr_analiza_z_branzy Provide (object parentControl)
		{
			return new Spr_analiza_z_branzy(parentControl);
		}

		/// <summary>
		/// A message appears only when no analysis was found: with branch 7 it names branch 7 and
		/// its dictionary name, with branch 0 it reports an empty analysis, and with a negative
		/// branch it shows nothing.
		/// </summary>
		private void TaskFinalize ()
		{
			if ( ! (v_R_Czy_znalez) && v_P_Branza > 0) {
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide (this);
				ProgiKomunikat_Plus_zabezp_.Run("Analiza zapotrzebowań nie dotyczy branży:" + "&" + Language.Str(v_P_Branza,"2P0Z0") + " " + tableSLOW_BranzeLink5.Nazwa.Nazwa_1);
			}
			if ( ! (v_R_Czy_znalez) && v_P_Branza == 0) {
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide (this);
				ProgiKomunikat_Plus_zabezp_.Run("Analiza jest pusta");
			}
		}

		/// <summary>
		/// Order matters: fields, table creation, filter and sort order must be set before
		/// GetSource, and the data sources stay null until this runs.
		/// </summary>
		private void InitDatabase ()
		{
			// Tables input/output configuration
			this.tableSLOW_BranzeLink5.SetFields ("NrBranzy,Nazwa");
this.tableSLOW_BranzeLink5.CreateTable ();
			this.tableSLOW_BranzeLink5.SetWhereFilter ("(NrBranzy = @NrBranzyMin)");
this.tableSLOW_BranzeLink5.SetOrder (this.tableSLOW_BranzeLink5.GetKey(1,true));
			this.tableAnalizyLink9.SetFields ("Branza,RokAnal,NrAnalizy,SyMat");
this.tableAnalizyLink9.CreateTable ();
			this.tableAnalizyLink9.SetWhereFilter ("(Branza = @BranzaMin) AND (RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
this.tableAnalizyLink9.SetOrder (this.tableAnalizyLink9.GetKey(3,true));
			// Customized I/O
			DataSource5tableSLOW_Branze = tableSLOW_BranzeLink5.GetSource ();
			DataSource9tableAnalizy = tableAnalizyLink9.GetSource ();
		}

		/// <summary>
		/// Handlers are registered before InitDatabase, but the loaders skip work while the sources
		/// are null, so no query runs before the tables are configured.
		/// </summary>
		public virtual void Run ()
		{
			// Actions to initialize task
			executionControl = new ExecutionControl('M',true,true,true,true);
			RegisterUpdateHandlers ();
			FormStack.Stack.Add (executionControl);
			// Initialize databases
			InitDatabase ();
			// Loop through database
			int RowNumber = 0;
			// Each pass writes both tables back through Update in create, update or delete mode,
			// then lets the execution control process application events.
			while (RowLoadData(RowNumber)) {
				if ( executionControl.IsCreateMode) {
					tableSLOW_BranzeLink5.Update ();
					tableAnalizyLink9.Update ();
				}
				if ( executionControl.IsUpdateMode) {
					tableSLOW_BranzeLink5.Update ();
					tableAnalizyLink9.Update ();
				}
				if ( executionControl.IsDeleteMode) {
					tableSLOW_BranzeLink5.Update ();
					tableAnalizyLink9.Update ();
				}
				executionControl.ApplicationEvents();
				++RowNumber;
			}
			// TaskFinalize must run before Terminate, because Terminate resets the loaded table
			// identities and closes the message program.
			TaskFinalize ();
			Terminate ();

			FormStack.Stack.Remove (executionControl);
		}

		/// <summary>
		/// A null argument keeps the current value. Values are written to the backing fields, so no
		/// update event fires and no dirty flag is set: Run(3, null, 12, null) sets branch 3 and
		/// number 12 and keeps the year and found flag.
		/// </summary>
		public virtual void Run (int? Paramv_P_Branza, int? Paramv_P_Rok_analizy, int? Paramv_P_Nr_analizy, bool? Paramv_R_Czy_znalez)
		{
			// Parameter initialization
			if ( Paramv_P_Branza != null ) field_v_P_Branza = (int)Paramv_P_Branza;
			if ( Paramv_P_Rok_analizy != null ) this.v_P_Rok_analizy.field_Rok = (int)Paramv_P_Rok_analizy;
			if ( Paramv_P_Nr_analizy != null ) field_v_P_Nr_analizy = (int)Paramv_P_Nr_analizy;
			if ( Paramv_R_Czy_znalez != null ) field_v_R_Czy_znalez = (bool)Paramv_R_Czy_znalez;
			// Main subroutine call
			Run ();
		}

		/// <summary>
		/// Nulling the data sources makes later property changes skip querying, since both loaders
		/// check for null first.
		/// </summary>
		public virtual void Terminate ()
		{
			// Actions to terminate task
			if ( ProgiKomunikat_Plus_zabezp_ != null ) { ProgiKomunikat_Plus_zabezp_.Terminate (); }
			UnregisterUpdateHandlers ();
			CloseForm ();
			DataSource5tableSLOW_Branze = null;
			tableSLOW_BranzeLink5.ResetIdentity ();
			DataSource9tableAnalizy = null;
			tableAnalizyLink9.ResetIdentity ();
		}

		public virtual void CloseForm ()
		{
			// Actions to close all forms
			if ( ProgiKomunikat_Plus_zabezp_ != null ) { ProgiKomunikat_Plus_zabezp_.CloseForm (); }
		}

		public virtual bool RowLoadData (int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool result, exitButton = true;
			// exitButton is always true here, so the outcome depends on CurrentDataRow: after the
			// first call records row 0, the next call sees 0 and returns false, which ends Run's
			// loop after a single pass.
			if ( (executionControl.CurrentDataRow != -1) && exitButton) {
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize as shown returns true, so this path ends with ResetDirty and true.
			result = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if ( result ) {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			// Cleanup
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are removed while both lookups run and are added back at the end, keeping
		/// exactly one subscription of each. The queries repeat those of the two LoadTableRow
		/// methods against the current parameter values.
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			// Global variables and definitions
			UnregisterUpdateHandlers ();
			// Identities are cleared first so a failed lookup cannot leave the previous row's
			// identity in place.
			tableSLOW_BranzeLink5.ResetIdentity ();
			tableAnalizyLink9.ResetIdentity ();
			if (DataSource5tableSLOW_Branze != null) {
				DataSource5tableSLOW_Branze.AddQuery ("NrBranzyMin", tableSLOW_BranzeLink5.PrepareNrBranzy (v_P_Branza));
				DataSource5tableSLOW_Branze.AddQuery ("NrBranzyMax", tableSLOW_BranzeLink5.PrepareNrBranzy (v_P_Branza));
				DataSource5tableSLOW_Branze.ReinitSource ();
			}
			if ( DataSource5tableSLOW_Branze != null ) {
				if (DataSource5tableSLOW_Branze.HasRow (0)) {
					DataRowView rowData = DataSource5tableSLOW_Branze.ReadRow (0);
					tableSLOW_BranzeLink5.ReadIdentity (rowData);
					tableSLOW_BranzeLink5.ReadNrBranzy (rowData);
					tableSLOW_BranzeLink5.ReadNazwa (rowData);
				} else {
					tableSLOW_BranzeLink5.ResetIdentity ();
					tableSLOW_BranzeLink5.NrBranzy = 0;
					tableSLOW_BranzeLink5.Nazwa.Nazwa_1 = "";
				}
			}
			if (DataSource9tableAnalizy != null) {
				DataSource9tableAnalizy.AddQuery ("BranzaMin", tableAnalizyLink9.PrepareBranza (v_P_Branza));
				DataSource9tableAnalizy.AddQuery ("BranzaMax", tableAnalizyLink9.PrepareBranza (v_P_Branza));
				DataSource9tableAnalizy.AddQuery ("RokAnalMin", tableAnalizyLink9.PrepareRokAnal (v_P_Rok_analizy.Rok));
				DataSource9tableAnalizy.AddQuery ("RokAnalMax", tableAnalizyLink9.PrepareRokAnal (v_P_Rok_analizy.Rok));
				DataSource9tableAnalizy.AddQuery ("NrAnalizyMin", tableAnalizyLink9.PrepareNrAnalizy (v_P_Nr_analizy));
				DataSource9tableAnalizy.AddQuery ("NrAnalizyMax", tableAnalizyLink9.PrepareNrAnalizy (v_P_Nr_analizy));
				DataSource9tableAnalizy.ReinitSource ();
			}
			if ( DataSource9tableAnalizy != null ) {
				if (DataSource9tableAnalizy.HasRow (0)) {
					DataRowView rowData = DataSource9tableAnalizy.ReadRow (0);
					tableAnalizyLink9.ReadIdentity (rowData);
					tableAnalizyLink9.ReadBranza (rowData);
					tableAnalizyLink9.ReadRokAnal (rowData);
					tableAnalizyLink9.ReadNrAnalizy (rowData);
					v_R_Czy_znalez = true;
				} else {
					tableAnalizyLink9.ResetIdentity ();
					tableAnalizyLink9.Branza = 0;
					tableAnalizyLink9.RokAnal.Rok = 0;
					tableAnalizyLink9.NrAnalizy = 0;
					v_R_Czy_znalez = false;
				}
			}
			RegisterUpdateHandlers ();
			return true;
		}

		/// <summary>
		/// Key handling is forwarded to the message program when it exists; this class itself never
		/// reports a key as handled.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			if ( ProgiKomunikat_Plus_zabezp_ != null ) { ProgiKomunikat_Plus_zabezp_.ProcessKeys (sendKeyBack); }
			return false;
		}
	}
}

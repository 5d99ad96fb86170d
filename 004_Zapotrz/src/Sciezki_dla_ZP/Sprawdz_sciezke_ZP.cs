/*
 * Checks whether the Sciezki table holds a row whose logical name is "ZpDir". When it does not,
 * runs the Sciezki_programu_PR program, shows a message through iKomunikat_Plus_zabezp_ and queues
 * the close-application event. Run puts its ExecutionControl on FormStack and calls InitDatabase
 * to set up the filtered source. RowLoadData then calls DataInitialize, which runs the query and
 * records the outcome in v_zn_ZpDir, and RowInitialize acts on that flag. Terminate, CloseForm and
 * ProcessKeys pass through only to the subprograms that RowInitialize actually created.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using View = Zapotrz.Model;
using Data = System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Sciezki_programu_PR;
using Zapotrz.iKomunikat_Plus_zabezp_;

namespace Zapotrz.Sciezki_dla_ZP
{
	public class Sprawdz_sciezke_ZP
	{
		/// <summary>
		/// Format used by v_zn_ZpDir_String when converting the flag to and from text with
		/// Language.Str and ValBool.
		/// </summary>
		private const String format_v_zn_ZpDir = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		
/* Program fields:*/
		public Boolean field_v_zn_ZpDir;

		/// <summary>
		/// Set by the v_zn_ZpDir setter only on a real change and cleared by ResetDirty after each
		/// row load, so it reports changes made after DataInitialize has run.
		/// </summary>
		public Boolean isDirty_v_zn_ZpDir;

		[ParentProgram(false, true)]
		public Sciezki_dla_ZP parent = null;
		
		public View.TableSciezki tableSciezkiLink1 = new View.TableSciezki();
		/// <summary>
		/// Built once by InitDatabase. While it is null, DataInitialize skips both the query and
		/// the flag update, so v_zn_ZpDir keeps its previous value (false by default).
		/// </summary>
		private DataEngine DataSource1tableSciezki;
		public Zapotrz.Sciezki_programu_PR.Sciezki_programu_PR ProgSciezki_programu_PR;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Sprawdz_sciezke_ZP()
		{
			RegisterFields();
		}
		
		public Sprawdz_sciezke_ZP(Sciezki_dla_ZP parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
/* Field properties:*/
		public virtual String Formatv_zn_ZpDir
		{
			get
			{
				return format_v_zn_ZpDir;
			}
		}

		public event EventHandler eventUpdate_v_zn_ZpDir;
				
		public virtual Boolean v_zn_ZpDir
		{
			get
			{
				return field_v_zn_ZpDir;
			}
			
			set
			{
				// Assigning the value already held does nothing: no dirty mark and no event.
				if (field_v_zn_ZpDir != value)
				{
					this.field_v_zn_ZpDir =value;
					this.isDirty_v_zn_ZpDir = true;
					
					if (eventUpdate_v_zn_ZpDir != null) eventUpdate_v_zn_ZpDir(this, null);
				}
			}
		}
		
		public virtual String v_zn_ZpDir_String
		{
			get { return Language.Str(v_zn_ZpDir, format_v_zn_ZpDir); }
			set { v_zn_ZpDir = Language.ValBool(value, format_v_zn_ZpDir); }
		}

		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			// Registers the flag with two setters: the first goes through the property (dirty flag
			// and event), the second writes the backing field directly without either.
			reflect.Register("v zn ZpDir", null, typeof(Boolean),
				new FieldStack.GetValue(() => { return v_zn_ZpDir; }),
				new FieldStack.SetValue((val) => { v_zn_ZpDir = (Boolean)val; }),
				new FieldStack.SetValue((val) => { field_v_zn_ZpDir = (Boolean)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_zn_ZpDir; }));
			tableSciezkiLink1.RegisterNazwa_Logiczna(reflect);
		}

		private void ResetDirty()
		{
			isDirty_v_zn_ZpDir = false;
			tableSciezkiLink1.ResetDirty();
		}
		
		public static Sprawdz_sciezke_ZP Provide(Sciezki_dla_ZP parentControl)
		{
			return new Sprawdz_sciezke_ZP(parentControl);
		}
		
		private void RowInitialize()
		{
			// v_zn_ZpDir is false here when DataInitialize found no "ZpDir" row, and also when no
			// data source existed to query.
			if (!v_zn_ZpDir)
			{
				ProgSciezki_programu_PR = Zapotrz.Sciezki_programu_PR.Sciezki_programu_PR.Provide(this);
				ProgSciezki_programu_PR.Run();
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Należy uruchomić program jeszcze raz.");
				// Puts the close-application event on the keyboard queue after the message has
				// been shown.
				Keyboard.KeyPut(EventDefs.EventCloseApplication);
			}
		}
		
		private void InitDatabase()
		{
			tableSciezkiLink1.SetFields("id_num,NazwaLogiczna");
			tableSciezkiLink1.CreateTable();
			// Only the Min parameter appears in the filter, so rows must match the logical name
			// exactly; DataInitialize still supplies a Max value with the same text.
			tableSciezkiLink1.SetWhereFilter("(NazwaLogiczna = @NazwaLogicznaMin)");
			tableSciezkiLink1.SetOrder(tableSciezkiLink1.GetKey(2));
			DataSource1tableSciezki = tableSciezkiLink1.GetSource();
		}
		public virtual void Run()
		{
			// Mode 'M' is used, and the create, update and delete branches in the loop all call
			// Update, so the table call is the same whichever mode flag is set.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData ends the loop on its second call, so the body runs at most once per Run.
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableSciezkiLink1.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableSciezkiLink1.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSciezkiLink1.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			// Removed only after Terminate, so subprograms are ended while this control is still
			// on the stack.
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// Close subforms
			if (ProgSciezki_programu_PR != null) ProgSciezki_programu_PR.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
}

		public virtual void CloseForm()
		{
			// Close subforms
			if (ProgSciezki_programu_PR != null) ProgSciezki_programu_PR.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadDataOK;
			bool exitFlag = true;
			// exitFlag is always true, so any call made after a row has been loaded returns false.
			// Starting from CurrentDataRow -1, the call for row 0 loads and sets CurrentDataRow to
			// 0, and the call for row 1 ends the loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitFlag)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loadDataOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (loadDataOK)
			{
				// Clears the dirty flags so the values just read, including v_zn_ZpDir, become the
				// unchanged baseline.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
/*Table Sciezki.Sciezki_dla_ZP*/
			tableSciezkiLink1.ResetIdentity();
			
			if (DataSource1tableSciezki != null)
			{
				// Both bounds get the same prepared "ZpDir" value, and ReinitSource re-runs the
				// query with them on every call rather than once in InitDatabase.
				DataSource1tableSciezki.AddQuery("NazwaLogicznaMin", tableSciezkiLink1.PrepareNazwa_Logiczna("ZpDir"));
				DataSource1tableSciezki.AddQuery("NazwaLogicznaMax", tableSciezkiLink1.PrepareNazwa_Logiczna("ZpDir"));
				DataSource1tableSciezki.ReinitSource();
			}
			if (DataSource1tableSciezki != null)
			{
				// Only row 0 is checked, whatever RowNumber is. Finding it sets v_zn_ZpDir true;
				// otherwise the identity and name are blanked and the flag is set false.
				if (DataSource1tableSciezki.HasRow(0))
				{
					var DataRow1tableSciezki = DataSource1tableSciezki.ReadRow(0);
					tableSciezkiLink1.ReadIdentity(DataRow1tableSciezki);
					tableSciezkiLink1.ReadNazwa_Logiczna(DataRow1tableSciezki);
					v_zn_ZpDir = true;
				}
				else
				{
					tableSciezkiLink1.ResetIdentity();
					tableSciezkiLink1.Nazwa_Logiczna = "";
					v_zn_ZpDir = false;
				}
			}
			// Returns true even when no row was found; the absence is reported only through
			// v_zn_ZpDir.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key handling to each subprogram that exists, ignores their results and
			// always returns false.
			if (ProgSciezki_programu_PR != null) ProgSciezki_programu_PR.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}

	}
}

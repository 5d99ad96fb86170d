/*
 * Builds an archive file name from the KTemp column of the first row of a view, the lowercased
 * current user name and ".ar", and updates the parent's program settings depending on whether that
 * file exists. When it exists, Czytaj_Linie_1 reads a number from it into v_NR_Archiwum and the
 * file is deleted. iUstaw_sciezki_PROG_PROC then turns the parent's P_PROGRAM and that number into
 * a new P_PROGRAM and number. When it does not exist, iArchiwum_obs_STARTOWY_PROC turns the
 * parent's P_Naz_log_STER and P_PROGRAM into new values, and the parent's v_Czy_EXIT_ARCHIWUM is
 * set. Run calls InitDatabase before the loop because DataInitialize reads KTemp through the
 * source it builds.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
using FieldStack = KMPRuntime.Lang.FieldStack;
using KMPRuntime.Report;
using TextOutputForm = KMPRuntime.Report.TextOutputForm;
using KMPRuntime.Database;
using System.Data;
using System.Windows.Forms;
using ParentProgramAttribute = KMPRuntime.Attribute.ParentProgramAttribute;

namespace Zapotrz._S_T_A_R_T_O_W_Y
{
	public class Archiwum
	{
		// Model fields
		public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink0 = new Zapotrz.Model.ViewMagicAdmParam();
		private Zapotrz.Model.DataPelny_plik data_v_Plik_ARCH = new Zapotrz.Model.DataPelny_plik();
		// Control variables
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		// Data fields
		private const string format_v_Czy_jest_plik_A = "X";
		public bool field_v_Czy_jest_plik_A = false;
		private const string format_v_NR_Archiwum = "XX";
		/// <summary>
		/// Initialised through ZeroStr with format "XX", so it starts in the same normalised form
		/// the setter stores.
		/// </summary>
		public string field_v_NR_Archiwum = Language.ZeroStr("", format_v_NR_Archiwum);
		// Changed Record fields
		public bool isDirty_v_Czy_jest_plik_A = false;
		public bool isDirty_v_NR_Archiwum = false;
		// Source fields
		private KMPRuntime.Database.DataEngine DataSource0viewMagicAdmParam;
		// Control fields
		[ParentProgram()]
		public _S_T_A_R_T_O_W_Y parent;
		// Sub-programs
		public Czytaj_Linie_1 TaskCzytaj_Linie_1;
		public Zapotrz.iUstaw_sciezki_PROG_PROC.iUstaw_sciezki_PROG_PROC ProgiUstaw_sciezki_PROG_PROC;
		public Zapotrz.iArchiwum_obs_STARTOWY_PROC.iArchiwum_obs_STARTOWY_PROC ProgiArchiwum_obs_STARTOWY_PROC;
		// Repeater fields
		public event EventHandler eventUpdate_v_Czy_jest_plik_A;
		public event EventHandler eventUpdate_v_NR_Archiwum;

		public Archiwum()
		{
			RegisterFields();
		}

		/// <summary>
		/// RowInitialize reads and writes P_PROGRAM, P_Naz_log_STER and v_Czy_EXIT_ARCHIWUM on
		/// parent, so Run needs an instance built with a parent, as Provide does.
		/// </summary>
		public Archiwum(_S_T_A_R_T_O_W_Y parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// -----------------------------------------------------------------------------
		// PROPERTIES
		// -----------------------------------------------------------------------------

		public virtual Zapotrz.Model.DataPelny_plik v_Plik_ARCH
		{
			get
			{
				return data_v_Plik_ARCH;
			}
		}

		public virtual string Formatv_Czy_jest_plik_A
		{
			get
			{
				return format_v_Czy_jest_plik_A;
			}
		}

		public virtual bool v_Czy_jest_plik_A
		{
			get
			{
				return field_v_Czy_jest_plik_A;
			}
			set
			{
				if (field_v_Czy_jest_plik_A != value)
				{
					field_v_Czy_jest_plik_A = value;
					isDirty_v_Czy_jest_plik_A = true;
				if (eventUpdate_v_Czy_jest_plik_A != null)
				{
					eventUpdate_v_Czy_jest_plik_A(this, null);
				}
				}
			}
		}

		public virtual string v_Czy_jest_plik_A_String
		{
			get
			{
				return Language.Str(v_Czy_jest_plik_A, format_v_Czy_jest_plik_A);
			}
			set
			{
				v_Czy_jest_plik_A = Language.ValBool(value, format_v_Czy_jest_plik_A);
			}
		}

		public virtual string Formatv_NR_Archiwum
		{
			get
			{
				return format_v_NR_Archiwum;
			}
		}

		public virtual string v_NR_Archiwum
		{
			get
			{
				return field_v_NR_Archiwum;
			}
			set
			{
				// Both sides are normalised with ZeroStr and "XX" before comparing, so a value
				// that normalises to the stored one changes nothing and raises no event.
				if (field_v_NR_Archiwum != Language.ZeroStr(value, format_v_NR_Archiwum))
				{
					field_v_NR_Archiwum = Language.ZeroStr(value, format_v_NR_Archiwum);
					isDirty_v_NR_Archiwum = true;
				if (eventUpdate_v_NR_Archiwum != null)
				{
					eventUpdate_v_NR_Archiwum(this, null);
				}
				}
			}
		}

		// -----------------------------------------------------------------------------
		// INIT & RESET
		// -----------------------------------------------------------------------------

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			// Source fields
			viewMagicAdmParamLink0.RegisterKTemp(reflect);
			// Model fields
			data_v_Plik_ARCH.Register(reflect, "v-Plik ARCH");
			// Data fields
			reflect.Register("v-Czy jest plik A", null, typeof(Boolean), () => v_Czy_jest_plik_A, val => v_Czy_jest_plik_A = (Boolean) val, val => field_v_Czy_jest_plik_A = (Boolean) val, () => isDirty_v_Czy_jest_plik_A);
			// The first setter goes through the property (normalising, dirty mark, event); the
			// second stores the raw string with no ZeroStr, dirty mark or event.
			reflect.Register("v-NR Archiwum", null, typeof(String), () => v_NR_Archiwum, val => v_NR_Archiwum = (String) val, val => field_v_NR_Archiwum = (String) val, () => isDirty_v_NR_Archiwum);
		}

		private void ResetDirty()
		{
			// Model fields
			v_Plik_ARCH.isDirty_Pelny_plik = false;
			// Data fields
			isDirty_v_Czy_jest_plik_A = false;
			isDirty_v_NR_Archiwum = false;
			// Source fields
			viewMagicAdmParamLink0.ResetDirty();
		}

		public static Archiwum Provide(_S_T_A_R_T_O_W_Y parentControl)
		{
			return new Archiwum(parentControl);
		}

		// -----------------------------------------------------------------------------
		// DATA
		// -----------------------------------------------------------------------------

		private void RowInitialize()
		{
			// Example: KTemp " dir/ " and user name "Abc" give "dir/abc.ar"; only the user name is
			// lowercased, and when KTemp was read as "" the name is just the user name plus ".ar".
			v_Plik_ARCH.Pelny_plik = Strings.STrim((viewMagicAdmParamLink0.KTemp)) + Strings.STrim(Users.User(0)).ToLower() + ".ar";
			v_Czy_jest_plik_A = Files.Exists(Strings.STrim(v_Plik_ARCH.Pelny_plik));
			if (v_Czy_jest_plik_A == true)
			{
				// Reading must come before the delete: Czytaj_Linie_1 opens the file by
				// parent.v_Plik_ARCH.Pelny_plik, closes it at the end of its Run, and writes the
				// number it read into v_NR_Archiwum through its parent reference.
				TaskCzytaj_Linie_1 = Czytaj_Linie_1.Provide(this);
				TaskCzytaj_Linie_1.Run();
				Files.Delete(Strings.STrim(v_Plik_ARCH.Pelny_plik));
				// The number goes in as an argument and the result P_1_Bie_2_Nast_3_Pop comes back
				// through the v_NR_Archiwum setter, so it is normalised with "XX" again and marked
				// dirty if it changed.
				ProgiUstaw_sciezki_PROG_PROC = Zapotrz.iUstaw_sciezki_PROG_PROC.iUstaw_sciezki_PROG_PROC.Provide(this);
				ProgiUstaw_sciezki_PROG_PROC.Run(parent.P_PROGRAM, v_NR_Archiwum);
				parent.P_PROGRAM = ProgiUstaw_sciezki_PROG_PROC.P_Nazwa_programu;
				v_NR_Archiwum = ProgiUstaw_sciezki_PROG_PROC.P_1_Bie_2_Nast_3_Pop;
			}
			// This is a second test, not an else, so it re-reads the property after the first
			// branch has run.
			if (v_Czy_jest_plik_A == false)
			{
				ProgiArchiwum_obs_STARTOWY_PROC = Zapotrz.iArchiwum_obs_STARTOWY_PROC.iArchiwum_obs_STARTOWY_PROC.Provide(this);
				ProgiArchiwum_obs_STARTOWY_PROC.Run(parent.P_Naz_log_STER, parent.P_PROGRAM);
				parent.P_Naz_log_STER = ProgiArchiwum_obs_STARTOWY_PROC.P_Nazwa_Logiczna;
				parent.P_PROGRAM = ProgiArchiwum_obs_STARTOWY_PROC.P_Program;
				// The parent's exit flag is set only on this path.
				parent.v_Czy_EXIT_ARCHIWUM = true;
			}
		}

		// -----------------------------------------------------------------------------
		// INIT
		// -----------------------------------------------------------------------------

		private void InitDatabase()
		{
			// Only KTemp and KluczUniq are fetched, with an empty filter and ordering by key 1;
			// GetSource comes last so the source is built with these settings.
			viewMagicAdmParamLink0.SetFields("KTemp,KluczUniq");
			viewMagicAdmParamLink0.CreateTable();
			viewMagicAdmParamLink0.SetWhereFilter("");
			viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
			DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
		}

		// -----------------------------------------------------------------------------

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				// Each of the three mode flags that is true triggers its own Update of the view;
				// if none is true the view is not written.
				if (executionControl.IsCreateMode)
				{
					viewMagicAdmParamLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					viewMagicAdmParamLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					viewMagicAdmParamLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// -----------------------------------------------------------------------------

		public virtual void Terminate()
		{
			// Terminate tasks
			if (TaskCzytaj_Linie_1 != null)
			{
				// Children are stopped in creation order and only if created. After CloseForm, the
				// source reference is dropped and the view identity reset; Run calls InitDatabase
				// again each time, so a later Run rebuilds the source.
				TaskCzytaj_Linie_1.Terminate();
			}
			if (ProgiUstaw_sciezki_PROG_PROC != null)
			{
				ProgiUstaw_sciezki_PROG_PROC.Terminate();
			}
			if (ProgiArchiwum_obs_STARTOWY_PROC != null)
			{
				ProgiArchiwum_obs_STARTOWY_PROC.Terminate();
			}

			CloseForm();
			DataSource0viewMagicAdmParam = null;
			viewMagicAdmParamLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			// Close tasks
			if (TaskCzytaj_Linie_1 != null)
			{
				TaskCzytaj_Linie_1.CloseForm();
			}
			if (ProgiUstaw_sciezki_PROG_PROC != null)
			{
				ProgiUstaw_sciezki_PROG_PROC.CloseForm();
			}
			if (ProgiArchiwum_obs_STARTOWY_PROC != null)
			{
				ProgiArchiwum_obs_STARTOWY_PROC.CloseForm();
			}
		}

		// -----------------------------------------------------------------------------
		// ROW LOAD DATA
		// -----------------------------------------------------------------------------

		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// firstRow is true, so once the first call has set CurrentDataRow to 0 the next call
			// returns false and the loop makes one pass.
			bool firstRow = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (firstRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool rowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (rowLoaded == true)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		// -----------------------------------------------------------------------------
		// DATA INITIALIZE
		// -----------------------------------------------------------------------------

		private Boolean DataInitialize(int RowNumber)
		{
			// Identity is cleared before each read, so when no row is found nothing from an
			// earlier load remains.
			viewMagicAdmParamLink0.ResetIdentity();
			if (DataSource0viewMagicAdmParam != null)
			{
				DataSource0viewMagicAdmParam.ReinitSource();
			}
			if (DataSource0viewMagicAdmParam != null)
			{
				// Only row 0 is used. If the source has no row, KTemp becomes "". If the source is
				// null, neither branch runs and KTemp keeps its previous value.
				if (DataSource0viewMagicAdmParam.HasRow(0))
				{
					System.Data.DataRowView DataRecord0viewMagicAdmParam = (System.Data.DataRowView) DataSource0viewMagicAdmParam.ReadRow(0);
					// Source fields
					viewMagicAdmParamLink0.ReadIdentity(DataRecord0viewMagicAdmParam);
					viewMagicAdmParamLink0.ReadKTemp(DataRecord0viewMagicAdmParam);
				}
				else
				{
					viewMagicAdmParamLink0.ResetIdentity();
					viewMagicAdmParamLink0.KTemp = "";
				}
			}
			// Always true, so the loop gets its row even when the view held no data.
			return true;
		}

		// -----------------------------------------------------------------------------
		// PROCESS KEYS (TRUE = EXIT)
		// -----------------------------------------------------------------------------

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Process keys on tasks
			if (TaskCzytaj_Linie_1 != null)
			{
				// Child return values are ignored, and this program never asks to exit.
				TaskCzytaj_Linie_1.ProcessKeys(sendKeyBack);
			}
			if (ProgiUstaw_sciezki_PROG_PROC != null)
			{
				ProgiUstaw_sciezki_PROG_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiArchiwum_obs_STARTOWY_PROC != null)
			{
				ProgiArchiwum_obs_STARTOWY_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

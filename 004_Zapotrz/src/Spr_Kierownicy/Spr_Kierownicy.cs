/*
 * Walks the rows of tableRalvinixzBHP selected by the PSystan account value and starts a
 * Czy_jest_kierownik task for each row. At the end, if v_Lista_stkosz_bez_kierown is not blank, it
 * shows that list with PKomunikat through iKomunikat_Plus_zabezp_ and copies it to
 * Ret_ListaBrakow. Run pushes a new ExecutionControl onto FormStack, then calls TaskInitialize and
 * InitDatabase, loops RowLoadData and RowInitialize with mode-dependent Insert/Update/Delete, and
 * finishes with TaskFinalize and Terminate. Every field is registered by name in the FieldStack
 * reflect, and each string property keeps a dirty flag that ResetDirty clears after each row is
 * read.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Spr_Kierownicy
{
	public class Spr_Kierownicy
	{
		/// <summary>
		/// Created anew by each Run and null before then, so InitDatabase, RowLoadData and
		/// DataInitialize must only be reached through Run.
		/// </summary>
		public ExecutionControl executionControl;
		private const String format_PKomunikat = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private const String format_Ret_ListaBrakow = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		private const String format_v_Lista_stkosz_bez_kierown = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		/// Built by RegisterFields from both constructors; the registered names contain spaces,
		/// such as "Ret ListaBrakow", rather than the member names.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set only by the matching property setter when the normalised value changes, and cleared
		/// by ResetDirty after every row load.
		/// </summary>
		public Boolean isDirty_PKomunikat;
		public Boolean isDirty_Ret_ListaBrakow;
		public Boolean isDirty_v_Lista_stkosz_bez_kierown;
		public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHP = new Zapotrz.Model.TableRalvinixzBHP();
		[ParentProgram(true, true)]
		public object parent;
		public DataEngine DataSourcetableRalvinixzBHP;
		/// <summary>
		/// Replaced by a fresh instance for every row in RowInitialize; Terminate, CloseForm and
		/// ProcessKeys act on whichever instance it holds at that moment.
		/// </summary>
		public Czy_jest_kierownik TaskCzy_jest_kierownik;
		/// <summary>
		/// Stays null unless TaskFinalize finds a non-blank list, which is why every use of it is
		/// guarded by a null check.
		/// </summary>
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Spr_Kierownicy()
		{
			this.RegisterFields();
		}

		public Spr_Kierownicy(object parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual Zapotrz.Model.DataKonto_anal_ PSystan
		{
			get
			{
				return this.data_PSystan;
			}
		}
		private Zapotrz.Model.DataKonto_anal_ data_PSystan = new Zapotrz.Model.DataKonto_anal_();
		public virtual String FormatPKomunikat
		{
			get
			{
				return format_PKomunikat;
			}
		}
		public event EventHandler eventUpdate_PKomunikat;
		public String field_PKomunikat = Language.ZeroStr("", format_PKomunikat);
		public virtual String PKomunikat
		{
			get
			{
				return this.field_PKomunikat;
			}
			set
			{
				// The incoming value is compared after ZeroStr normalisation, so an assignment
				// that normalises to the current content neither marks the field dirty nor raises
				// the event.
				if (this.field_PKomunikat != Language.ZeroStr(value, format_PKomunikat))
				{
					this.field_PKomunikat = Language.ZeroStr(value, format_PKomunikat);
					this.isDirty_PKomunikat = true;
					if (this.eventUpdate_PKomunikat != null)
						this.eventUpdate_PKomunikat(this, null);
				}
			}
		}
		public virtual Zapotrz.Model.DataOperator Ret_Id_Uzytkownika
		{
			get
			{
				return this.data_Ret_Id_Uzytkownika;
			}
		}
		private Zapotrz.Model.DataOperator data_Ret_Id_Uzytkownika = new Zapotrz.Model.DataOperator();
		public virtual String FormatRet_ListaBrakow
		{
			get
			{
				return format_Ret_ListaBrakow;
			}
		}
		public event EventHandler eventUpdate_Ret_ListaBrakow;
		public String field_Ret_ListaBrakow = Language.ZeroStr("", format_Ret_ListaBrakow);
		public virtual String Ret_ListaBrakow
		{
			get
			{
				return this.field_Ret_ListaBrakow;
			}
			set
			{
				if (this.field_Ret_ListaBrakow != Language.ZeroStr(value, format_Ret_ListaBrakow))
				{
					this.field_Ret_ListaBrakow = Language.ZeroStr(value, format_Ret_ListaBrakow);
					this.isDirty_Ret_ListaBrakow = true;
					if (this.eventUpdate_Ret_ListaBrakow != null)
						this.eventUpdate_Ret_ListaBrakow(this, null);
				}
			}
		}
		public virtual String Formatv_Lista_stkosz_bez_kierown
		{
			get
			{
				return format_v_Lista_stkosz_bez_kierown;
			}
		}
		public event EventHandler eventUpdate_v_Lista_stkosz_bez_kierown;
		public String field_v_Lista_stkosz_bez_kierown = Language.ZeroStr("", format_v_Lista_stkosz_bez_kierown);
		public virtual String v_Lista_stkosz_bez_kierown
		{
			get
			{
				return this.field_v_Lista_stkosz_bez_kierown;
			}
			set
			{
				if (this.field_v_Lista_stkosz_bez_kierown != Language.ZeroStr(value, format_v_Lista_stkosz_bez_kierown))
				{
					this.field_v_Lista_stkosz_bez_kierown = Language.ZeroStr(value, format_v_Lista_stkosz_bez_kierown);
					this.isDirty_v_Lista_stkosz_bez_kierown = true;
					if (this.eventUpdate_v_Lista_stkosz_bez_kierown != null)
						this.eventUpdate_v_Lista_stkosz_bez_kierown(this, null);
				}
			}
		}
		/// <summary>
		/// Each Register call passes the name, a null, the type, a getter, a setter through the
		/// property (which raises the update event), a setter that writes the backing field
		/// directly, and a dirty-flag reader.
		/// </summary>
		void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
			this.data_PSystan.Register(this.reflect, "PSystan");
			this.reflect.Register
			(
				"PKomunikat",
				null,
				typeof(String),
				new KMPRuntime.Lang.FieldStack.GetValue(delegate () {return this.PKomunikat;}),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {this.PKomunikat = (String)val;}),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {this.field_PKomunikat = (String)val;}),
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {return this.isDirty_PKomunikat;})
			);
			this.data_Ret_Id_Uzytkownika.Register(this.reflect, "Ret Id Uzytkownika");
			this.reflect.Register
			(
				"Ret ListaBrakow",
				null,
				typeof(String),
				new KMPRuntime.Lang.FieldStack.GetValue(delegate () {return this.Ret_ListaBrakow;}),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {this.Ret_ListaBrakow = (String)val;}),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {this.field_Ret_ListaBrakow = (String)val;}),
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {return this.isDirty_Ret_ListaBrakow;})
			);
			this.reflect.Register
			(
				"v_Lista stkosz bez kierown",
				null,
				typeof(String),
				new KMPRuntime.Lang.FieldStack.GetValue(delegate () {return this.v_Lista_stkosz_bez_kierown;}),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {this.v_Lista_stkosz_bez_kierown = (String)val;}),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {this.field_v_Lista_stkosz_bez_kierown = (String)val;}),
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {return this.isDirty_v_Lista_stkosz_bez_kierown;})
			);
			// The table's three columns join the same FieldStack, so table values and the task's
			// own fields are reachable by name side by side.
			this.tableRalvinixzBHP.RegisterOkres(this.reflect);
			this.tableRalvinixzBHP.RegisterSyZak(this.reflect);
			this.tableRalvinixzBHP.RegisterSyRalviNixz(this.reflect);
		}

		/// <summary>
		/// Clears the task's own flags and the flags on the PSystan and Ret_Id_Uzytkownika data
		/// objects, then delegates to the table for its columns.
		/// </summary>
		void ResetDirty()
		{
			this.PSystan.isDirty_Konto_anal_ = false;
			this.isDirty_PKomunikat = false;
			this.Ret_Id_Uzytkownika.isDirty_Operator = false;
			this.isDirty_Ret_ListaBrakow = false;
			this.isDirty_v_Lista_stkosz_bez_kierown = false;
			this.tableRalvinixzBHP.ResetDirty();
		}

		public static Spr_Kierownicy Provide(object parentControl)
		{
			return new Spr_Kierownicy(parentControl);
		}

		/// <summary>
		/// The list is emptied on every run, while PKomunikat gets its default text only when the
		/// caller supplied a blank message; for example, "   " trims to "" and is replaced.
		/// </summary>
		void TaskInitialize()
		{
			this.v_Lista_stkosz_bez_kierown = "";
			if (Strings.StrEquals(Strings.STrim(this.PKomunikat), ""))
			{
				this.PKomunikat = "Lista stanowisk kosztów bez użytkownika-kierownika ";
			}
		}
		/// <summary>
		/// With PKomunikat "Header " and a list "  A, B ", the message shown is "Header A, B", and
		/// Ret_ListaBrakow receives "A, B".
		/// </summary>
		void TaskFinalize()
		{
			if (!Strings.StrEquals(Strings.STrim(this.v_Lista_stkosz_bez_kierown), ""))
			{
				this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				this.ProgiKomunikat_Plus_zabezp_.Run(Strings.STrim(this.PKomunikat) + " " + Strings.STrim(this.v_Lista_stkosz_bez_kierown));
				this.Ret_ListaBrakow = Strings.STrim(this.v_Lista_stkosz_bez_kierown);
			}
		}
		void RowInitialize()
		{
			// Runs once per loaded row, after RowLoadData has read that row's columns into
			// tableRalvinixzBHP.
			this.TaskCzy_jest_kierownik = Czy_jest_kierownik.Provide(this);
			this.TaskCzy_jest_kierownik.Run();
		}

		void InitDatabase()
		{
			// Restores the execution mode before the table is set up, because DataInitialize and
			// the loop in Run branch on that mode.
			this.executionControl.RestoreCurrentMode();

			this.tableRalvinixzBHP.SetFields("Okres,SyZak,SyRalviNixz");

			this.tableRalvinixzBHP.CreateTable();
			// The option value 1 short-circuits the filter to every row; otherwise only the row
			// whose SyRalviNixz equals SyRalviNixzMin passes. The two AddOption calls below supply
			// both parameters.
			this.tableRalvinixzBHP.SetWhereFilter("((@SyRalviNixzMinOption = 1) OR " +
			"((SyRalviNixz = @SyRalviNixzMin)))");
			// A custom sort set on the execution control takes precedence over the table's first
			// key.
			this.tableRalvinixzBHP.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableRalvinixzBHP.GetKey(1, true)));
			this.DataSourcetableRalvinixzBHP = this.tableRalvinixzBHP.GetSource();

			// When no data source is returned, no options are added and DataInitialize returns
			// false outside create mode, so the row loop ends at once.
			if (this.DataSourcetableRalvinixzBHP != null)
			{
				// The condition passed is whether PSystan.Konto_anal_ is greater than zero; what
				// CondValue yields when it is not is decided inside Language.
				this.DataSourcetableRalvinixzBHP.AddOption("SyRalviNixzMin", tableRalvinixzBHP.PrepareSyRalviNixz(Language.CondValue((this.PSystan.Konto_anal_ > (0)), this.PSystan.Konto_anal_)));
				// SyRalviNixzMax is given the same value as the minimum, but the where filter above
				// never refers to it.
				this.DataSourcetableRalvinixzBHP.AddOption("SyRalviNixzMax", tableRalvinixzBHP.PrepareSyRalviNixz(Language.CondValue((this.PSystan.Konto_anal_ > (0)), this.PSystan.Konto_anal_)));
				this.DataSourcetableRalvinixzBHP.InitSource();
			}
		}
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			// RowNumber starts at 0 and the loop stops on the first call where RowLoadData returns
			// false.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				// The three mode checks are independent ifs, so every mode flag that is set has
				// its table operation run for the same row.
				if (this.executionControl.IsCreateMode)
				{
					this.tableRalvinixzBHP.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableRalvinixzBHP.Update();
				}

				if (this.executionControl.IsDeleteMode)
				{
					this.tableRalvinixzBHP.Delete();
				}

				this.executionControl.ApplicationEvents();
			}
			// TaskFinalize runs before Terminate so the message task it may create is still
			// terminated along with the per-row task.
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		/// <summary>
		/// A null ParamPSystan keeps the existing account value; the message is written to the
		/// backing field, so no update event fires and no dirty flag is set.
		/// </summary>
		public virtual void Run(Nullable<int> ParamPSystan, String ParamPKomunikat)
		{
			if (ParamPSystan.HasValue) this.PSystan.field_Konto_anal_ = (int)ParamPSystan;
			this.field_PKomunikat = Language.ZeroStr(ParamPKomunikat, FormatPKomunikat);
			this.Run();
		}
		/// <summary>
		/// The return parameters are only stored before Run; TaskFinalize overwrites
		/// Ret_ListaBrakow only when the list is non-blank.
		/// </summary>
		public virtual void Run(Nullable<int> ParamPSystan, String ParamPKomunikat, String ParamRet_Id_Uzytkownika, String ParamRet_ListaBrakow)
		{
			if (ParamPSystan.HasValue) this.PSystan.field_Konto_anal_ = (int)ParamPSystan;
			this.field_PKomunikat = Language.ZeroStr(ParamPKomunikat, FormatPKomunikat);
			this.Ret_Id_Uzytkownika.field_Operator = Language.ZeroStr(ParamRet_Id_Uzytkownika, Ret_Id_Uzytkownika.FormatOperator);
			this.field_Ret_ListaBrakow = Language.ZeroStr(ParamRet_ListaBrakow, FormatRet_ListaBrakow);
			this.Run();
		}
		/// <summary>
		/// Child tasks are terminated first, then CloseForm closes them again, the data source
		/// reference is dropped and the table identity is reset.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskCzy_jest_kierownik != null)
			{
				this.TaskCzy_jest_kierownik.Terminate();
			}

			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			this.CloseForm();
			this.DataSourcetableRalvinixzBHP = null;
			this.tableRalvinixzBHP.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (this.TaskCzy_jest_kierownik != null)
			{
				this.TaskCzy_jest_kierownik.CloseForm();
			}

			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
		}
		/// <summary>
		/// DisableKeys is raised while a row loads and lowered on every return path; a pending Esc
		/// is ignored while CurrentDataRow is -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool formado;
			bool escape = false;
			escape = escape || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (escape)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}

			}
			formado = this.DataInitialize(RowNumber);
			// CurrentDataRow is updated even when no row was read, so a later call can honour Esc.
			this.executionControl.CurrentDataRow = RowNumber;
			if (formado)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode a row is read only if the source exists and has that row number. In
		/// create mode the columns are zeroed and true is returned for every row number, so the
		/// loop in Run then ends only through the Esc check.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			if (!this.executionControl.IsCreateMode)
			{
				this.tableRalvinixzBHP.ResetIdentity();
				if (this.DataSourcetableRalvinixzBHP == null)
				{
					return false;
				}

				if (!this.DataSourcetableRalvinixzBHP.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView dataTable = this.DataSourcetableRalvinixzBHP.ReadRow(RowNumber);
				this.tableRalvinixzBHP.ReadIdentity(dataTable);
				this.tableRalvinixzBHP.ReadOkres(dataTable);
				this.tableRalvinixzBHP.ReadSyZak(dataTable);
				this.tableRalvinixzBHP.ReadSyRalviNixz(dataTable);
			}
			else
			{
				this.tableRalvinixzBHP.ResetIdentity();
				this.tableRalvinixzBHP.Okres.Rok = 0;
				this.tableRalvinixzBHP.SyZak.SY_zakladu_Z = 0;
				this.tableRalvinixzBHP.SyRalviNixz.Konto_anal_ = 0;
			}

			return true;
		}
		/// <summary>
		/// Forwards the key handling to whichever child tasks exist and always reports false to the
		/// caller.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskCzy_jest_kierownik != null)
			{
				this.TaskCzy_jest_kierownik.ProcessKeys(sendKeyBack);
			}

			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}

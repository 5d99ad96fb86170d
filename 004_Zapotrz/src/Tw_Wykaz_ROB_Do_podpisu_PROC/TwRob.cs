/*
 * Walks the rows of tableUpowaznieniDoPodpisu that pass its filter, in order, and sets v_ZMIANA
 * from each row's Operator followed by its Zakres. On the first row, and on any row where that
 * value changed, it runs TW_ListaDoAkceptacji_PROC with the row's values and the parent's flags,
 * then writes the results back to the row and the parent. If any run reports records,
 * parent.RET_Sa_Podpisy is set, and after the loop Przepisz_do_OZT runs. Run must create
 * executionControl before anything else uses it, and it binds the two static ROB table sources for
 * the whole loop.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC
{
	public class TwRob
	{
		[ParentProgram(false, true)]
		public Tw_Wykaz_ROB_Do_podpisu_PROC parent;
		public DataEngine DataSourcetableUpowaznieniDoPodpisu;
		public ExecutionControl executionControl;
		/// <summary>
		/// Starts as the empty string normalised through the 50-character format, so the setter's
		/// equality check compares like with like.
		/// </summary>
		public string field_v_ZMIANA = Language.ZeroStr("", format_v_ZMIANA);
		public bool isDirty_v_ZMIANA = false;
		private const string format_v_ZMIANA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_ZMIANA
		{
			get
			{
				return format_v_ZMIANA;
			}
		}
		public virtual string v_ZMIANA
		{
			get
			{
				return field_v_ZMIANA;
			}
			set
			{
				// The incoming value is normalised before the comparison, so an assignment that
				// normalises to the current value leaves the dirty flag and the event untouched.
				if (!field_v_ZMIANA.Equals(Language.ZeroStr(value, format_v_ZMIANA)))
				{
					field_v_ZMIANA = Language.ZeroStr(value, format_v_ZMIANA);
					isDirty_v_ZMIANA = true;
					if (eventUpdate_v_ZMIANA != null) eventUpdate_v_ZMIANA(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_ZMIANA;
		public bool field_v_POM_Sa_zapisy = false;
		public bool isDirty_v_POM_Sa_zapisy = false;
		private const string format_v_POM_Sa_zapisy = "X";
		public virtual string Formatv_POM_Sa_zapisy
		{
			get
			{
				return format_v_POM_Sa_zapisy;
			}
		}
		public virtual bool v_POM_Sa_zapisy
		{
			get
			{
				return field_v_POM_Sa_zapisy;
			}
			set
			{
				if (!field_v_POM_Sa_zapisy.Equals(value))
				{
					field_v_POM_Sa_zapisy = value;
					isDirty_v_POM_Sa_zapisy = true;
					if (eventUpdate_v_POM_Sa_zapisy != null) eventUpdate_v_POM_Sa_zapisy(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the flag, converted through the one-character format; parsing passes false
		/// as ValBool's fallback argument.
		/// </summary>
		public virtual string v_POM_Sa_zapisy_String
		{
			get
			{
				return Language.Str(v_POM_Sa_zapisy, format_v_POM_Sa_zapisy);
			}
			set
			{
				v_POM_Sa_zapisy = Language.ValBool(value, format_v_POM_Sa_zapisy, null, false);
			}
		}
		public event EventHandler eventUpdate_v_POM_Sa_zapisy;
		public FieldStack reflect;
		public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
        public Przepisz_do_OZT TaskPrzepisz_do_OZT;
        public Zapotrz.TW_ListaDoAkceptacji_PROC.TW_ListaDoAkceptacji_PROC ProgTW_ListaDoAkceptacji_PROC;
        public TwRob()
        {
			RegisterFields();
		}
		public TwRob(Tw_Wykaz_ROB_Do_podpisu_PROC parentControl)
        {
			parent = parentControl;
			RegisterFields();
		}

        /// <summary>
        /// Both handlers keep v_ZMIANA equal to Operator followed by Zakres whenever either part is
        /// edited while the handlers are attached.
        /// </summary>
        void Update_OperatorTableUpowaznieniDoPodpisu(object sender, EventArgs e)
        {
            v_ZMIANA = tableUpowaznieniDoPodpisu.Operator.Operator + tableUpowaznieniDoPodpisu.Zakres;
        }

        void Update_ZakresTableUpowaznieniDoPodpisu(object sender, EventArgs e)
        {
            v_ZMIANA = tableUpowaznieniDoPodpisu.Operator.Operator + tableUpowaznieniDoPodpisu.Zakres;
        }

        void RegisterUpdateHandlers()
        {
            tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator += new EventHandler(Update_OperatorTableUpowaznieniDoPodpisu);
            tableUpowaznieniDoPodpisu.eventUpdate_Zakres += new EventHandler(Update_ZakresTableUpowaznieniDoPodpisu);
        }

        void UnregisterUpdateHandlers()
        {
            tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator -= new EventHandler(Update_OperatorTableUpowaznieniDoPodpisu);
            tableUpowaznieniDoPodpisu.eventUpdate_Zakres -= new EventHandler(Update_ZakresTableUpowaznieniDoPodpisu);
        }

        void RegisterFields()
        {
			// Each registration supplies a getter, a setter through the property (which marks it
			// dirty and fires its event), a raw setter that bypasses dirty tracking, and a dirty
			// query.
			reflect = new FieldStack(this, false);
			tableUpowaznieniDoPodpisu.RegisterOperator(reflect);
			tableUpowaznieniDoPodpisu.RegisterZakres(reflect);
			reflect.Register(
				"v-ZMIANA",
				null,
				typeof(string),
				delegate { return v_ZMIANA; },
				delegate(object val) { v_ZMIANA = (string)val; },
				delegate(object val) { field_v_ZMIANA = (string)val; },
				delegate { return isDirty_v_ZMIANA; }
			);
			reflect.Register(
				"v-POM Sa zapisy",
				null,
				typeof(bool),
				delegate { return v_POM_Sa_zapisy; },
				delegate(object val) { v_POM_Sa_zapisy = (bool)val; },
				delegate(object val) { field_v_POM_Sa_zapisy = (bool)val; },
				delegate { return isDirty_v_POM_Sa_zapisy; }
			);
		}
        /// <summary>
        /// Clears the dirty flags after each row, so a flag seen on the next row means that row
        /// changed the value.
        /// </summary>
        void ResetDirty()
        {
			isDirty_v_ZMIANA = false;
			isDirty_v_POM_Sa_zapisy = false;
			tableUpowaznieniDoPodpisu.ResetDirty();
		}
        public static TwRob Provide(Tw_Wykaz_ROB_Do_podpisu_PROC parentControl)
        {
			return new Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC.TwRob(parentControl);
		}
        /// <summary>
        /// Runs Przepisz_do_OZT only when the parent's RET_Sa_Podpisy flag is true. That flag is
        /// never cleared here, so a value the parent already held also triggers the run.
        /// </summary>
        void TaskFinalize()
        {
            if (parent.RET_Sa_Podpisy)
            {
                TaskPrzepisz_do_OZT = Przepisz_do_OZT.Provide(this);
                TaskPrzepisz_do_OZT.Run();
            }
        }
        void ChangeInitialize_field_v_ZMIANAPREFIX()
        {
            ProgTW_ListaDoAkceptacji_PROC = Zapotrz.TW_ListaDoAkceptacji_PROC.TW_ListaDoAkceptacji_PROC.Provide(this);
            // Passes the row's Zakres and Operator, the fixed range 0 to 99999 and the current
            // flags. The outputs below then overwrite the row fields, which fires the update
            // handlers, and the parent flags.
            ProgTW_ListaDoAkceptacji_PROC.Run(tableUpowaznieniDoPodpisu.Zakres,0,99999,tableUpowaznieniDoPodpisu.Operator.Operator,"",false,parent.v_CzyBazaUprawnieniDoPodpisu_,parent.v_CzyCenyBrutto_,v_POM_Sa_zapisy,false);
            tableUpowaznieniDoPodpisu.Zakres = ProgTW_ListaDoAkceptacji_PROC.P_Jaki_OPERATOR;
            tableUpowaznieniDoPodpisu.Operator.Operator = ProgTW_ListaDoAkceptacji_PROC.P_Operator.Operator;
            parent.v_CzyBazaUprawnieniDoPodpisu_ = ProgTW_ListaDoAkceptacji_PROC.P_CzyBazaUprawnien_PAR;
            parent.v_CzyCenyBrutto_ = ProgTW_ListaDoAkceptacji_PROC.P_Czy_Ceny_Brutto_PAR;
            v_POM_Sa_zapisy = ProgTW_ListaDoAkceptacji_PROC.RET_Sa_rekordy;
            // Only sets RET_Sa_Podpisy to true and never back to false, so one row with records is
            // enough for TaskFinalize.
            if (v_POM_Sa_zapisy)
            {
                parent.RET_Sa_Podpisy = true;
            }
        }
        void InitDatabaseNames()
        {
			// Binds static sources that other code reads, which is why Run resets both of them
			// after the loop.
			Zapotrz.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_z_Typem.Pelny_plik));
			Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.PRET_Nazwa_Pliku_OZT.Pelny_plik));
		}
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
			tableUpowaznieniDoPodpisu.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
			tableUpowaznieniDoPodpisu.CreateTable();
			// A row passes when @OperatorMinOption is 1 or its Operator equals @OperatorMin. Rows
			// with Zakres 'R' never pass.
			tableUpowaznieniDoPodpisu.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Zakres <> 'R')");
			tableUpowaznieniDoPodpisu.SetOrder((executionControl.IsCustomSort == true) ? executionControl.CustomSort : tableUpowaznieniDoPodpisu.GetKey(1,true));
			DataSourcetableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisu.GetSource();
			if (DataSourcetableUpowaznieniDoPodpisu != null)
            {
				// OperatorMin and OperatorMax both receive the current user's name in upper case,
				// prepared by the table.
				DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorMin",tableUpowaznieniDoPodpisu.PrepareOperator(Users.User(0).ToUpper()));
				DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorMax",tableUpowaznieniDoPodpisu.PrepareOperator(Users.User(0).ToUpper()));
				DataSourcetableUpowaznieniDoPodpisu.InitSource();
			}
		}
		public virtual void Run()
        {
			// Must come first, because InitDatabase, RowLoadData and DataInitialize all read
			// executionControl.
			executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// Stops when RowLoadData returns false, either because no row remains or because Esc
			// was pressed.
			for (int row=0; RowLoadData(row); row++)
            {
				reflect.UndoRecordData();
				reflect.RedoRecordData();
				// Example: rows with Operator "AB" and Zakres "Z", then "AB" and "Z", then "AB"
				// and "Y" give "ABZ", "ABZ" and "ABY". The first and third rows run the
				// sub-program, and the second is skipped because the setter saw no change.
				if (row == 0 || isDirty_v_ZMIANA)
                {
					ChangeInitialize_field_v_ZMIANAPREFIX();
				}
				// Also clears the dirty flag raised when the sub-program's outputs were written
				// back, so only the next row's read decides the next check.
				ResetDirty();
				reflect.MemorizeRecordData();
                if (executionControl.IsCreateMode)
                {
                    tableUpowaznieniDoPodpisu.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUpowaznieniDoPodpisu.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUpowaznieniDoPodpisu.Delete();
                }
				executionControl.ApplicationEvents();
			}
			// Termination comes before removing the control from FormStack and resetting the
			// static sources, so child programs still see them while they close.
			this.TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			Zapotrz.Model.TableROB_Ogolny_z_Typem.ResetSource();
			Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem.ResetSource();
		}
		/// <summary>
		/// Shuts down any child programs that were started and detaches the update handlers. It
		/// then closes forms, drops the data source and clears the table's identity.
		/// </summary>
		public virtual void Terminate()
        {
			if (TaskPrzepisz_do_OZT != null) TaskPrzepisz_do_OZT.Terminate();
			if (ProgTW_ListaDoAkceptacji_PROC != null) ProgTW_ListaDoAkceptacji_PROC.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisu.ResetIdentity();
		}
		public virtual void CloseForm()
        {
			if (TaskPrzepisz_do_OZT != null) TaskPrzepisz_do_OZT.CloseForm();
			if (ProgTW_ListaDoAkceptacji_PROC != null) ProgTW_ListaDoAkceptacji_PROC.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
        {
			// Keys stay disabled while a row loads, and every return path turns them back on.
			executionControl.DisableKeys = true;
			bool returnValue;
			bool poolEsc = false;
			poolEsc = poolEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Esc is checked only once CurrentDataRow is no longer -1. After that, an Esc press
			// ends the loop before the next row is read.
			if (executionControl.CurrentDataRow != -1)
            {
				if (poolEsc)
                {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			returnValue = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when no row was found.
			executionControl.CurrentDataRow = RowNumber;
			if (returnValue)
            {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
        bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are read or cleared, so they do not fire for each
            // field. v_ZMIANA is then set once explicitly, and the handlers are reattached on
            // every exit path.
            UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode == false)
            {
                tableUpowaznieniDoPodpisu.ResetIdentity();
                // Without a source or a row at this index, the method reports false, which ends
                // the loop in Run.
                if (DataSourcetableUpowaznieniDoPodpisu == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowView = DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
                tableUpowaznieniDoPodpisu.ReadIdentity(rowView);
                tableUpowaznieniDoPodpisu.ReadOperator(rowView);
                tableUpowaznieniDoPodpisu.ReadZakres(rowView);
                v_ZMIANA = tableUpowaznieniDoPodpisu.Operator.Operator + tableUpowaznieniDoPodpisu.Zakres;
            }
            else
            {
                tableUpowaznieniDoPodpisu.ResetIdentity();
                tableUpowaznieniDoPodpisu.Operator.Operator = "";
                tableUpowaznieniDoPodpisu.Zakres = "";
                v_ZMIANA = tableUpowaznieniDoPodpisu.Operator.Operator + tableUpowaznieniDoPodpisu.Zakres;
            }
            RegisterUpdateHandlers();
            return true;
        }
		/// <summary>
		/// Forwards keys to any running child programs and always reports false itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
        {
			if (TaskPrzepisz_do_OZT != null) TaskPrzepisz_do_OZT.ProcessKeys(sendKeyBack);
			if (ProgTW_ListaDoAkceptacji_PROC != null) ProgTW_ListaDoAkceptacji_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

/*
 * Returns the selected requisition to its issuer after the user confirms. TaskInitialize stores
 * the confirmation in v_POM_Log_. InitDatabase then opens the register rows whose Rok and NrZap
 * match the parent's N1 and N2. Each loaded row has its status reset to 0 and its acceptance date,
 * operator and person cleared before it is written in the current mode. A declined confirmation
 * stops the loop before any row is written. TaskFinalize always notifies the register operator and
 * replaces the parent's OperRej with the operator chosen there, but posts the view refresh only
 * when the user confirmed.
 */
using System;
using System.Data;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;


using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	public class ZwrotDo_Wydawcy
	{
		private const string format_v_POM_Log_ = "X";
//Fields
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing value of v_POM_Log_, the confirmation answer; writing it directly skips the
		/// dirty flag and the event.
		/// </summary>
		public bool field_v_POM_Log_;
		public bool isDirty_v_POM_Log_;
		public event EventHandler eventUpdate_v_POM_Log_;
//Components
		 [ParentProgram(false, true)] 	public Zapotrz.Lista_procesy_do_akcep_PROC.Brows parent;
		/// <summary>
		/// Working copy of one register row; its registered columns feed the field stack, and the
		/// row is written back through this object.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
//Programs
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc;
//Main

		public ZwrotDo_Wydawcy()
		{
			RegisterFields();
		}

		public ZwrotDo_Wydawcy(Zapotrz.Lista_procesy_do_akcep_PROC.Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_POM_Log_ { get { return format_v_POM_Log_; } }

		public virtual bool v_POM_Log_
		{
			get
			{
				return field_v_POM_Log_;
			}
			set
			{
				// Only a real change marks the field dirty and raises the event.
				if(field_v_POM_Log_ != value)
				{
					field_v_POM_Log_ = value;
					isDirty_v_POM_Log_ = true;
					if(eventUpdate_v_POM_Log_ != null) eventUpdate_v_POM_Log_(this, null);
				}
			}
		}

		public virtual string v_POM_Log__String
		{
			get
			{
				return Language.Str(v_POM_Log_, format_v_POM_Log_);
			}
			set
			{
				v_POM_Log_ = Language.ValBool(value, format_v_POM_Log_);
			}
		}


//internal Methods

		private void RegisterFields()
		{
			reflect = new FieldStack(this);

			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);

			// Getter, setter through the property, raw setter and dirty query, in the same shape
			// as the table columns registered above.
			reflect.Register("v-POM Log ?", null, typeof(bool),
				delegate () { return v_POM_Log_; },
				delegate (object val) { v_POM_Log_ = (bool)val; },
				delegate (object val) { field_v_POM_Log_ = (bool)val; },
				delegate () { return isDirty_v_POM_Log_; }
			);
		}

		private void ResetDirty()
		{
			isDirty_v_POM_Log_	=	false;
			// Clears the table's dirty state as well, so each row starts clean after it is loaded.
			tableRejestr_zapotrzebowan.ResetDirty();
		}

		public static ZwrotDo_Wydawcy Provide(Zapotrz.Lista_procesy_do_akcep_PROC.Brows parentControl)
		{
			return new ZwrotDo_Wydawcy(parentControl);
		}

		private void TaskInitialize() //Initialize task parameters
		{
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			// The dialog starts from the current answer, which is false unless changed before Run.
			ProgiTN_decyzja.Run("Czy mam wykonać ?", v_POM_Log_);
			v_POM_Log_ = ProgiTN_decyzja.Odpowiedz;
		}

		private void TaskFinalize() //Finalize task event
		{
			ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
			// The number shown and passed is NrWniosku when it is positive, otherwise NrZap; for
			// example, NrWniosku 0 and NrZap 57 put 57 in both places. This runs even when the
			// user declined.
			ProgPowiadomOper_Typ_Tyt_Tresc.Run(parent.tableRejestr_zapotrzebowanLink30.OperRej, "9", "Wniosek nr " + Language.Str((parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0) ? parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.tableRejestr_zapotrzebowanLink30.NrZap, "####") + " odesłał " + Strings.STrim(Users.User(1).ToUpper()), "", (int)parent.tableROB_Ogolny_z_Typem.N1.Obroty, (parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0) ? parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.tableRejestr_zapotrzebowanLink30.NrZap);
			// The operator returned by the notification program replaces OperRej on the parent's
			// linked register row.
			parent.tableRejestr_zapotrzebowanLink30.OperRej = ProgPowiadomOper_Typ_Tyt_Tresc.P_Operator.Operator;

			if (v_POM_Log_ == true)
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}

		private void RowInitialize() //Initialize row event
		{

			// RowLoadData returns false when the answer is false, so inside the loop this test
			// always holds.
			if (v_POM_Log_ == true)
			{
				tableRejestr_zapotrzebowan.Status_R = 0;
			}

			// These fields are cleared on every processed row, which removes the previous
			// acceptance.
			tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";

			tableRejestr_zapotrzebowan.OperAkcept.Operator = "";

			tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
		}

		private void InitDatabase()
		{
		//Set updated fields
			executionControl.RestoreCurrentMode();

			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,Status_R,DataAkcept,OperAkcept,Osoba_Akceptuje,LpZap");

		//Create data tables
			tableRejestr_zapotrzebowan.CreateTable();

		//Set filtering and sorting
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			// A custom sort from the control wins; otherwise the order is the table's key 1.
			tableRejestr_zapotrzebowan.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
		//Prepare data sources

			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			// Without a source no parameters are set, and DataInitialize then returns false, so no
			// row is processed outside create mode.
			if(DataSourcetableRejestr_zapotrzebowan != null)
			{
				// Both bounds come from the parent's N1 and N2, so the filter selects the
				// requisition the parent holds.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.tableROB_Ogolny_z_Typem.N2.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.tableROB_Ogolny_z_Typem.N2.Obroty));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}

//Public Methods

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
			// The control's mode decides whether the prepared row is inserted, updated or deleted.
			if (executionControl.IsCreateMode) tableRejestr_zapotrzebowan.Insert();
				if (executionControl.IsUpdateMode) tableRejestr_zapotrzebowan.Update();
				if (executionControl.IsDeleteMode) tableRejestr_zapotrzebowan.Delete();
				executionControl.ApplicationEvents();
			}

			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if(ProgPowiadomOper_Typ_Tyt_Tresc != null) ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
			CloseForm();

			DataSourcetableRejestr_zapotrzebowan =  null;
			// Clears the source and the table identity after the child programs are closed.
			tableRejestr_zapotrzebowan.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if(ProgPowiadomOper_Typ_Tyt_Tresc != null) ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber) //Load data of one row to form fields
		{
			executionControl.DisableKeys = true;

			// The row is read before the abort test, so DataInitialize runs even when the loop
			// then stops.
			bool Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// A declined confirmation or a pending Esc aborts the load; otherwise the loop ends
			// when DataInitialize finds no row.
			bool loadAborted = (!v_POM_Log_);;
			loadAborted = loadAborted || Keyboard.PoolEscKey();

			if (Result && (!loadAborted))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) //Initialize data event
		{
			if (!executionControl.IsCreateMode)
			{
				// Identity is reset first, so a missing row leaves no identity from the previous
				// row.
				tableRejestr_zapotrzebowan.ResetIdentity();

				if (DataSourcetableRejestr_zapotrzebowan == null) return false;
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) return false;

				DataRowView Row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);

				tableRejestr_zapotrzebowan.ReadIdentity(Row);
				tableRejestr_zapotrzebowan.ReadRok(Row);
				tableRejestr_zapotrzebowan.ReadNrZap(Row);
				tableRejestr_zapotrzebowan.ReadStatus_R(Row);
				tableRejestr_zapotrzebowan.ReadDataAkcept(Row);
				tableRejestr_zapotrzebowan.ReadOperAkcept(Row);
				tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(Row);

			}
			else
			{
				// In create mode no row is read: the fields start at zero or empty and true is
				// returned, so the loop goes on until it is aborted.
				tableRejestr_zapotrzebowan.ResetIdentity();

				tableRejestr_zapotrzebowan.Rok = 0;

				tableRejestr_zapotrzebowan.NrZap = 0;

				tableRejestr_zapotrzebowan.Status_R = 0;

				tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";

				tableRejestr_zapotrzebowan.OperAkcept.Operator = "";

				tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) //Manual process keys event
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgPowiadomOper_Typ_Tyt_Tresc != null) ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

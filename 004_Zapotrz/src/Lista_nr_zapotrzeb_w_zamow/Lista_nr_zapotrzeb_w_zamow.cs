/*
 * Runs a batch pass over the analysis records of one supplier order: the supplier account, order
 * year and order number select which rows the pass reads. Run pushes a mode 'M' execution control
 * onto the form stack and fills the yearly period from the Daj_Rok_PROC program. It then opens an
 * ordered, filtered source and loads rows one at a time into tableAnalizy, starting the REJZAP
 * task for each row. For each row it inserts, updates or deletes as the current mode allows. At
 * the end it shortens the collected request list and tears everything down in Terminate before
 * popping the control.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Lista_nr_zapotrzeb_w_zamow
{
	public class Lista_nr_zapotrzeb_w_zamow
	{
		/// <summary>
		/// Row buffer shared with RegisterFields, InitDatabase and DataInitialize; each loaded row
		/// overwrites its fields in place.
		/// </summary>
		public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private Zapotrz.Model.DataKonto_anal_ data_v_P_Dostawca = new Zapotrz.Model.DataKonto_anal_();
		private Zapotrz.Model.DataRok data_v_P_Rok_zamow = new Zapotrz.Model.DataRok();
		private const string format_v_P_Nr_zamow = "######";
		public int field_v_P_Nr_zamow;
		public bool isDirty_v_P_Nr_zamow;
		private const string format_v_R_Lista_NrZap = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_R_Lista_NrZap = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_R_Lista_NrZap;
		private const string format_v_R_NrUmowyUE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_R_NrUmowyUE = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_R_NrUmowyUE;
		private Zapotrz.Model.DataRok data_v_OKRES_BHP = new Zapotrz.Model.DataRok();
		/// <summary>
		/// Set only by the one-argument constructor or Provide; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		public DataEngine DataSourcetableAnalizy;
		public REJZAP TaskREJZAP;
		public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
		/// <summary>
		/// The Synchronized attribute applies to the generated add and remove accessors, so
		/// subscribing locks this instance.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_v_P_Nr_zamow;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_v_R_Lista_NrZap;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_v_R_NrUmowyUE;
		public Lista_nr_zapotrzeb_w_zamow()
		{
			RegisterFields();
		}
		public Lista_nr_zapotrzeb_w_zamow(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual Zapotrz.Model.DataKonto_anal_ v_P_Dostawca
		{
			get { return data_v_P_Dostawca; }
		}
		
		public virtual Zapotrz.Model.DataRok v_P_Rok_zamow
		{
			get { return data_v_P_Rok_zamow; }
		}
		
		public virtual string Formatv_P_Nr_zamow
		{
			get { return format_v_P_Nr_zamow; }
		}
		
		public virtual int v_P_Nr_zamow
		{
			get { return field_v_P_Nr_zamow; }
			set
			{
				// Raises the event and sets the dirty flag only on a real change; assigning the
				// current value does nothing.
				if (field_v_P_Nr_zamow != value)
				{
					field_v_P_Nr_zamow = value;
					isDirty_v_P_Nr_zamow = true;
					if (eventUpdate_v_P_Nr_zamow != null)
						eventUpdate_v_P_Nr_zamow(this, null);
				}
			}
		}
		public virtual string v_P_Nr_zamow_String
		{
			get
			{
				return Language.Str(v_P_Nr_zamow, format_v_P_Nr_zamow);
			}
			// Parsing goes through the same "######" format used for display, and the result flows
			// through the int setter, so events fire only if the number changes.
			set
			{
				v_P_Nr_zamow = Language.ValInt(value, format_v_P_Nr_zamow, null, 0);
			}
		}
		public virtual string Formatv_R_Lista_NrZap
		{
			get { return format_v_R_Lista_NrZap; }
		}
		
		public virtual string v_R_Lista_NrZap
		{
			get { return field_v_R_Lista_NrZap; }
			set
			{
				// The new value is normalized with ZeroStr against the field format before
				// comparing, so two inputs that normalize alike count as no change.
				if (field_v_R_Lista_NrZap != Language.ZeroStr(value, format_v_R_Lista_NrZap))
				{
					field_v_R_Lista_NrZap = Language.ZeroStr(value, format_v_R_Lista_NrZap);
					isDirty_v_R_Lista_NrZap = true;
					if (eventUpdate_v_R_Lista_NrZap != null)
						eventUpdate_v_R_Lista_NrZap(this, null);
				}
			}
		}
		public virtual string Formatv_R_NrUmowyUE
		{
			get { return format_v_R_NrUmowyUE; }
		}
		
		public virtual string v_R_NrUmowyUE
		{
			get { return field_v_R_NrUmowyUE; }
			set
			{
				if (field_v_R_NrUmowyUE != Language.ZeroStr(value, format_v_R_NrUmowyUE))
				{
					field_v_R_NrUmowyUE = Language.ZeroStr(value, format_v_R_NrUmowyUE);
					isDirty_v_R_NrUmowyUE = true;
					if (eventUpdate_v_R_NrUmowyUE != null)
						eventUpdate_v_R_NrUmowyUE(this, null);
				}
			}
		}
		public virtual Zapotrz.Model.DataRok v_OKRES_BHP
		{
			get { return data_v_OKRES_BHP; }
		}
		/// <summary>
		/// Each name is bound to four delegates: a getter, a setter through the property (dirty
		/// flag plus event), a raw setter straight to the backing field, and a dirty-flag reader.
		/// Table columns and the period year are registered on the same FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_P_Dostawca.Register(reflect, "v-P Dostawca");
			data_v_P_Rok_zamow.Register(reflect, "v-P Rok zamow");
			reflect.Register("v-P Nr zamow", null, typeof(int), () => v_P_Nr_zamow, val => v_P_Nr_zamow = (int) val, val => field_v_P_Nr_zamow = (int) val, () => isDirty_v_P_Nr_zamow);
			reflect.Register("v-R Lista NrZap", null, typeof(string), () => v_R_Lista_NrZap, val => v_R_Lista_NrZap = (string) val, val => field_v_R_Lista_NrZap = (string) val, () => isDirty_v_R_Lista_NrZap);
			reflect.Register("v-R NrUmowyUE", null, typeof(string), () => v_R_NrUmowyUE, val => v_R_NrUmowyUE = (string) val, val => field_v_R_NrUmowyUE = (string) val, () => isDirty_v_R_NrUmowyUE);
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterRokZamow(reflect);
			tableAnalizy.RegisterNrZamow(reflect);
			tableAnalizy.RegisterSyMat(reflect);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterLpAnaliz(reflect);
			data_v_OKRES_BHP.Register(reflect, "v OKRES BHP");
		}
		/// <summary>
		/// Clears every dirty flag, including those inside the data holders and the table, so each
		/// loaded row starts unchanged.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Dostawca.isDirty_Konto_anal_ = false;
			v_P_Rok_zamow.isDirty_Rok = false;
			isDirty_v_P_Nr_zamow = false;
			isDirty_v_R_Lista_NrZap = false;
			isDirty_v_R_NrUmowyUE = false;
			v_OKRES_BHP.isDirty_Rok = false;
			tableAnalizy.ResetDirty();
		}
		public static Lista_nr_zapotrzeb_w_zamow Provide(object parentControl)
		{
			return new Lista_nr_zapotrzeb_w_zamow(parentControl);
		}
		private void TaskInitialize()
		{
			// The child program works on the current period year, and its returned year replaces
			// it before the database is opened.
			ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
			ProgDaj_Rok_PROC.Run(v_OKRES_BHP.Rok);
			v_OKRES_BHP.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
		}
		private void TaskFinalize()
		{
			// Keeps the left part of the list, one character shorter than its trimmed length. For
			// "12,15," the trimmed length is 6, so 5 characters are kept and the result is
			// "12,15".
			v_R_Lista_NrZap = Strings.LeftSubstring(v_R_Lista_NrZap, Strings.SLength(Strings.STrim(v_R_Lista_NrZap)) - 1);
		}
		private void RowInitialize()
		{
			// A new REJZAP task is provided and run for every row, replacing the previous
			// reference.
			TaskREJZAP = REJZAP.Provide(this);
			TaskREJZAP.Run();
		}
		private void InitDatabase()
		{
			// The mode must be restored before the create/update/delete checks in Run and the
			// create check in DataInitialize read it.
			executionControl.RestoreCurrentMode();
			tableAnalizy.SetFields("Dostawca,RokZamow,NrZamow,SyMat,RokAnal,NrAnalizy,LpAnaliz");
			tableAnalizy.CreateTable();
			// Only exact matches on all three order parameters are selected; the filter names just
			// the Min parameters.
			tableAnalizy.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
			// A custom sort from the execution control wins; otherwise the order comes from
			// tableAnalizy.GetKey(7, true).
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(7, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				// Each Max parameter gets the same value as its Min partner.
				DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(v_P_Rok_zamow.Rok));
				DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow(v_P_Rok_zamow.Rok));
				DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow(v_P_Nr_zamow));
				DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow(v_P_Nr_zamow));
				DataSourcetableAnalizy.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData both fills the buffer for RowNumber and decides whether the loop goes
			// on; the first false result ends the pass.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
					tableAnalizy.Insert();
				if (executionControl.IsUpdateMode)
					tableAnalizy.Update();
				if (executionControl.IsDeleteMode)
					tableAnalizy.Delete();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Non-null numbers are written to the backing fields, so no dirty flags or events result.
		/// A null number keeps the earlier value, while both strings are assigned even when null is
		/// passed.
		/// </summary>
		public virtual void Run(int? Paramv_P_Dostawca, int? Paramv_P_Rok_zamow, int? Paramv_P_Nr_zamow, string Paramv_R_Lista_NrZap, string Paramv_R_NrUmowyUE)
		{
			if (Paramv_P_Dostawca.HasValue) v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
			if (Paramv_P_Rok_zamow.HasValue) v_P_Rok_zamow.field_Rok = Paramv_P_Rok_zamow.Value;
			if (Paramv_P_Nr_zamow.HasValue) field_v_P_Nr_zamow = Paramv_P_Nr_zamow.Value;
			field_v_R_Lista_NrZap = Language.ZeroStr(Paramv_R_Lista_NrZap, Formatv_R_Lista_NrZap);
			field_v_R_NrUmowyUE = Language.ZeroStr(Paramv_R_NrUmowyUE, Formatv_R_NrUmowyUE);
			Run();
		}
		/// <summary>
		/// Child programs are terminated before forms close. The data source reference is then
		/// dropped, so a later DataInitialize outside create mode returns false.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskREJZAP != null)
				TaskREJZAP.Terminate();
			if (ProgDaj_Rok_PROC != null)
				ProgDaj_Rok_PROC.Terminate();
			CloseForm();
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (TaskREJZAP != null)
				TaskREJZAP.CloseForm();
			if (ProgDaj_Rok_PROC != null)
				ProgDaj_Rok_PROC.CloseForm();
		}
		/// <summary>
		/// Keys stay disabled while the row loads. Both branches clear dirty flags and re-enable
		/// keys; they differ only in the returned value.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool isDataRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Close = false;
			if (isDataRow && !Close)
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
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode a row is read from the source by index, and the identity is
			// cleared first so the buffer never keeps a previous row's identity.
			if (!executionControl.IsCreateMode)
			{
				tableAnalizy.ResetIdentity();
				if (DataSourcetableAnalizy == null) return false;
				if (!DataSourcetableAnalizy.HasRow(RowNumber)) return false;
				DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);
				tableAnalizy.ReadIdentity(row);
				tableAnalizy.ReadDostawca(row);
				tableAnalizy.ReadRokZamow(row);
				tableAnalizy.ReadNrZamow(row);
				tableAnalizy.ReadSyMat(row);
				tableAnalizy.ReadRokAnal(row);
				tableAnalizy.ReadNrAnalizy(row);
				tableAnalizy.ReadLpAnaliz(row);
			}
			else
			{
				// In create mode nothing is read: the buffer is blanked to zeros and an empty
				// SyMat, and the method still reports a row.
				tableAnalizy.ResetIdentity();
				tableAnalizy.Dostawca.Konto_anal_ = 0;
				tableAnalizy.RokZamow.Rok = 0;
				tableAnalizy.NrZamow = 0;
				tableAnalizy.SyMat = "";
				tableAnalizy.RokAnal.Rok = 0;
				tableAnalizy.NrAnalizy = 0;
				tableAnalizy.LpAnaliz = 0;
			}
			return true;
		}
		/// <summary>
		/// Forwards the key state to both child programs when they exist and always returns false
		/// itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskREJZAP != null)
				TaskREJZAP.ProcessKeys(sendKeyBack);
			if (ProgDaj_Rok_PROC != null)
				ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
			return false;
		} 
		
	}
}
